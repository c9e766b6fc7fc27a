using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using SuperSerialTools;

namespace Sql_Database
{
    /// <summary>
    /// SQL Server helpers shared by the tool windows. The tables the windows query are in
    /// Schema.sql beside this file.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// A new connection that is not opened yet; the caller opens and closes it.
        /// </summary>
        public static SqlConnection CreateConnection(string connectionString)
        {
            return new SqlConnection(connectionString);
        }

        /// <summary>
        /// Fills a DataSet from the query over frm1's connection string for the database. The table
        /// is named after the one in the query's FROM, so "select * from option ..." gives "option".
        /// </summary>
        public static DataSet CreateDataSet(string selectCommandText, string database)
        {
            DataSet data = new DataSet();
            using (SqlConnection con = CreateConnection(SerialTools.frm1.Get_ConString(database)))
            {
                SqlDataAdapter adapter = new SqlDataAdapter(selectCommandText, con);
                Match table = Regex.Match(selectCommandText, @"\bfrom\s+\[?(\w+)", RegexOptions.IgnoreCase);
                adapter.Fill(data, table.Success ? table.Groups[1].Value : "Table");
            }
            return data;
        }
    }
}
