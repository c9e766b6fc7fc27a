/*
 * A Windows Forms form that looks up sample records and area codes in SQL Server and edits
 * software-name text on a third tab. Each query handler picks a connection string from the
 * Database_comboBox text, opens a new connection into the shared con field, and reads rows one by
 * one through dtReader into a ListView. It then closes both. Pressing Return on the tab control
 * runs the query of the selected tab. The database choice is read from datafile.ini when the form
 * loads and written back as "1", "2" or "0" when it closes. newswVersion compares a version row in
 * the database with the running assembly's version and opens an upload form when the stored one is
 * higher.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sql_Database;
using System.Data.SqlClient;
using System.Text;

namespace SuperSerialTools
{
    public partial class OrderQuerytool : Form
    {
        /// <summary>
        /// Shared by every query method; each call replaces it with a new connection and closes it
        /// again before returning.
        /// </summary>
        private SqlConnection con;
        /// <summary>
        /// Shared reader; each query assigns it, drains it and closes it before closing con.
        /// </summary>
        private SqlDataReader dtReader;
        private string SqlDataeditor;
        /// <summary>
        /// Holds the assembly version as "Major.Minor.Build.Revision"; newswVersion parses this
        /// field.
        /// </summary>
        public string softwareVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        public string Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// Points at the most recently constructed instance, set in the constructor.
        /// </summary>
        public static OrderQuerytool Form;
        /// <summary>
        /// Replaced by a new IniFile each time the comboBox2 selection changes.
        /// </summary>
        private static INIFILE.IniFile _file;
        public string InIReadonlyOption = null;
        public OrderQuerytool()
        {
            InitializeComponent();

            // Set after InitializeComponent, so anything reaching the form through Form finds its
            // controls already created.
            Form = this;//为当前form添加form属性
        }

        /// <summary>
        /// Loads the whole sample_management table, newest ID first. The query has no filter, so
        /// the text boxes on this tab do not change the rows shown.
        /// </summary>
        public void Query_tool_Click(object sender, EventArgs e)
        {
            string selectCommandText = null;
            string connectionString = null;

            //订单查询数据库选择
            switch (Database_comboBox.Text)
            {
                case "阿里云":
                    connectionString = "server=cloudhost.example;user=clouduser;pwd=YOUR_PASSWORD;Database=cloud_db";
                    break;
                case "个人云":
                    connectionString = "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=Order-management";
                    break;
                // Any text outside the two items falls back to the same database as "个人云".
                default:
                    connectionString = "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=Order-management";
                    break;
            }


            con = Database.CreateConnection(connectionString);
            // If Open fails, a message is shown and the method returns before the list is cleared,
            // so earlier results stay visible.
            try
            {
                con.Open();
            }
            catch (Exception)
            {
                MessageBox.Show("网络不通！", "Error");
                return;
            }

            // Clear removes columns as well as items, so the columns are added again on every
            // query. A new column needs both a Columns.Add here and a reader field at the same
            // position in the row array below.
            this.listViewOrder_managementInfo.Clear();
            this.listViewOrder_managementInfo.Columns.Add("ID", "序号", 40);
            this.listViewOrder_managementInfo.Columns.Add("SNNumber", "SN号", 150);
            this.listViewOrder_managementInfo.Columns.Add("Customercode", "客户代码", 60);
            this.listViewOrder_managementInfo.Columns.Add("CustomerOrder", "客户订单号", 80);
            this.listViewOrder_managementInfo.Columns.Add("Area_Option", "区域码", 60);
            this.listViewOrder_managementInfo.Columns.Add("Model_Name", "机型名", 140);
           
            this.listViewOrder_managementInfo.Columns.Add("Tool_option1", "Tool_option1", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_option2", "Tool_option2", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_option3", "Tool_option3", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_option4", "Tool_option4", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_option5", "Tool_option5", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_option6", "Tool_option6", 90);
            this.listViewOrder_managementInfo.Columns.Add("Tool_CRC", "Tool_CRC", 85);

            this.listViewOrder_managementInfo.Columns.Add("BrandNametext", "品牌", 100);
            this.listViewOrder_managementInfo.Columns.Add("ManufacturerNametext", "生厂商", 100);
            this.listViewOrder_managementInfo.Columns.Add("pakVersiontext", "pak版本", 100);
           
            this.listViewOrder_managementInfo.Columns.Add("orderdate", "orderdate", 120);
            StringBuilder builder = new StringBuilder("select * from sample_management ");   
            // Concatenation gives "select * from sample_management  ORDER BY ID desc".
            selectCommandText = builder + " ORDER BY ID desc";           
            SqlDataAdapter adapter = new SqlDataAdapter(selectCommandText, con);
            dtReader = adapter.SelectCommand.ExecuteReader();
            while (dtReader.Read())
            {
                // ToString turns a DBNull field into an empty cell; a column name missing from the
                // table makes the indexer throw.
                ListViewItem item = new ListViewItem(
                  new string[]{
                    dtReader["ID"].ToString(),
                    dtReader["SNNumber"].ToString(),
                    dtReader["Customercode"].ToString(),
                    dtReader["CustomerOrder"].ToString(),
                    dtReader["Area_Option"].ToString(),
                    dtReader["Model_Name"].ToString(),

                    dtReader["Tool_option1"].ToString(),
                    dtReader["Tool_option2"].ToString(),
                    dtReader["Tool_option3"].ToString(),
                    dtReader["Tool_option4"].ToString(),
                    dtReader["Tool_option5"].ToString(),
                    dtReader["Tool_option6"].ToString(),
                    dtReader["Tool_CRC"].ToString(),
                    dtReader["BrandNametext"].ToString(),
                    dtReader["ManufacturerNametext"].ToString(),
                    dtReader["pakVersiontext"].ToString(),
                    dtReader["orderdate"].ToString()
                   
                    });
                listViewOrder_managementInfo.Items.Add(item);
            }
            dtReader.Close();
            con.Close();
        }
        /// <summary>
        /// Shared by both ListViews. It copies the text of the double-clicked cell to the clipboard
        /// and shows a 1.5-second balloon from the tray icon.
        /// </summary>
        private void MouseLeftDouble(object sender, MouseEventArgs e)
        {
            // A double-click with the right button copies nothing.
            if (e.Button == MouseButtons.Right) return;

            ListView lstView = (ListView)sender;
            ListViewItem lsi = lstView.GetItemAt(e.X, e.Y);
            ListViewItem.ListViewSubItem ss = lsi.GetSubItemAt(e.X, e.Y);
            String str = ss.Text;
            try
            {
                // Clipboard failures are caught below and shown in a message box instead of
                // escaping the handler.
                Clipboard.SetDataObject(str);
                notifyIcon1.Visible = true;
                String strMsg = String.Format("内容【{0}】已经复制到剪贴板", str);
                notifyIcon1.ShowBalloonTip(1500, "提示", strMsg, ToolTipIcon.Info);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Searches the area-code table for the chosen WEE version, matching on country names, area
        /// code or default frequency.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string tableName = null;
            string connectionString = null;
            // Only an empty box is rejected here; whitespace-only text passes and is handled at
            // the Trim check below.
            if (国家区域名称.Text == string.Empty)
            {
                MessageBox.Show("请输入国家/地区", "Error");
                return;
            }
            // The body picks the table and the connection string. An unrecognised WEE text returns
            // from inside the loop, before any connection is created.
            do
            {
                switch (WebOS_WEE.Text)
                {
                    case "1.WEE 1.0":
                        tableName = "areaoption";
                        break;
                    case "2.WEE 2.0":
                        tableName = "areaoption_wee2";
                        break;
                    // The combo box starts with the text "All", which lands here; the user must
                    // choose a version, or click the tab page so tabPage2_Click sets one.
                    default:
                        MessageBox.Show("Database_name", "Error");
                        return;
                }

                //区域码数据库选择
                switch (Database_comboBox.Text)
                {
                    case "阿里云":
                        connectionString = "server=cloudhost.example;user=clouduser;pwd=YOUR_PASSWORD;Database=cloud_db";
                        break;
                    case "个人云":
                        connectionString = "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=areaoption";
                        break;
                    default:
                        connectionString = "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=areaoption";
                        break;
                }

                con = Database.CreateConnection(connectionString);
            } while (string.IsNullOrEmpty(con.ToString()));

            try
            {
                con.Open();
            }
            catch (Exception)
            {
                MessageBox.Show("网络不通！", "Error");
                return;
            }

            this.listViewAllAreaOptionInfo.Clear();
            this.listViewAllAreaOptionInfo.Columns.Add("Id", "序号", 40);
            this.listViewAllAreaOptionInfo.Columns.Add("Country_cn", "国家/区域", 90);
            this.listViewAllAreaOptionInfo.Columns.Add("Dest_Market", "英文名", 80);
            this.listViewAllAreaOptionInfo.Columns.Add("Area_Option", "区域码", 50);
            this.listViewAllAreaOptionInfo.Columns.Add("Tuner_system", "电视制式", 110);
            this.listViewAllAreaOptionInfo.Columns.Add("DVR_Ready", "刻录", 100);
            this.listViewAllAreaOptionInfo.Columns.Add("CI_AP_Key", "CI_AP", 50);
            this.listViewAllAreaOptionInfo.Columns.Add("CI_ECP_AP_Key", "CI_ECP", 50);
            this.listViewAllAreaOptionInfo.Columns.Add("Default_County", "默认频点", 60);
            this.listViewAllAreaOptionInfo.Columns.Add("HW_country_tuner", "硬件配置", 170);

            // The table name comes only from the two fixed values in the switch above, never from
            // typed text.
            StringBuilder builder = new StringBuilder("select * from "+ tableName);
            List<string> list = new List<string>();
            SqlDataAdapter adapter;
            // "*" leaves the builder without a where clause, so the whole table is returned.
            if (国家区域名称.Text == "*")
            {
            }
            else
            {

                // Whitespace-only input adds no conditions, so it also returns every row.
                if (国家区域名称.Text.Trim().Length > 0)
                {
                    list.Add(" Country_cn like @likeText");
                    list.Add(" Dest_Market like @likeText");
                    // Example: input " China " becomes @likeText "%China%" and @text "China". A
                    // row matches if Country_cn or Dest_Market contains China, or if Area_Option
                    // or Default_County equals China exactly.
                    list.Add(" Area_Option = @text");
                    list.Add(" Default_County = @text");
                }
                if (list.Count > 0)
                {
                    builder.Append(" where " + string.Join(" or ", list.ToArray()));
                }
            }
            adapter = new SqlDataAdapter(builder.ToString(), con);
            // Both parameters are added even when the where clause is absent; a parameter the
            // query does not reference leaves the result unchanged.
            adapter.SelectCommand.Parameters.AddWithValue("@likeText", "%" + 国家区域名称.Text.Trim() + "%");
            adapter.SelectCommand.Parameters.AddWithValue("@text", 国家区域名称.Text.Trim());

            dtReader = adapter.SelectCommand.ExecuteReader();

            while (dtReader.Read())
            {
                // The last column joins HW_Option_country and HW_option_tuner with a space; the
                // column key HW_country_tuner is not a field name.
                ListViewItem item = new ListViewItem(
                   new string[]{
                    (dtReader["Id"].ToString()),
                    (dtReader["Country_cn"].ToString()),
                    (dtReader["Dest_Market"].ToString()),
                    (dtReader["Area_Option"].ToString()),
                    (dtReader["Tuner_system"].ToString()),
                    (dtReader["DVR_Ready"].ToString()),
                    (dtReader["CI_AP_Key"].ToString()),
                    (dtReader["CI_ECP_AP_Key"].ToString()),
                    (dtReader["Default_County"].ToString()),
                    (dtReader["HW_Option_country"].ToString() + " " + dtReader["HW_option_tuner"].ToString()),
                    });
                listViewAllAreaOptionInfo.Items.Add(item);
            }
            dtReader.Close();
            con.Close();

        }

        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Return runs the query of the selected tab, matched by the tab's Text. Renaming a tab
        /// breaks this dispatch, and the "母片软件" tab has no case, so Return does nothing there.
        /// </summary>
        private void tabControl1_KeyUP(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                switch (母片软件.SelectedTab.Text)
                {
                    case "样品查询":
                        Query_tool_Click(sender, e);
                        break;
                    case "区域码查询":
                        button1_Click(sender, e);
                        break;

                }
            }
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
        }

        public void updater()
        {
        }
        /// <summary>
        /// Checks whether the database holds a newer version of the named program and, if so, shows
        /// the upload form. The name "updater.exe" goes to updater() instead.
        /// </summary>
        public void newswVersion(string softwarename)
        {
            string storedVersion = null;
            string connectionString = null;
            if (softwarename == "updater.exe")
            {
                updater();
                return;
            }
            // Always reads the areaoption database on the personal server, whatever the
            // Database_comboBox says.
            connectionString = "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=areaoption";
            
            con = Database.CreateConnection(connectionString);
            try
            {
                con.Open();
            }
            catch (Exception)
            {
                MessageBox.Show("网络不通！", "Error");
                return;
            }
            StringBuilder builder = new StringBuilder("select * from softwareVersion  where name=@name");
            SqlDataAdapter adapter = new SqlDataAdapter(builder.ToString(), con);
            adapter.SelectCommand.Parameters.AddWithValue("@name", softwarename ?? string.Empty);
            dtReader = adapter.SelectCommand.ExecuteReader();
            while (dtReader.Read())
            {
                // Each of the four parts is padded to five digits, so Major 1, Minor 2, Build 10,
                // revision 4 gives "00001000020001000004" and a part of more digits cannot
                // outweigh an earlier part. If several rows match the name, the last one read wins.
                storedVersion = dtReader["Major"].ToString().PadLeft(5, '0') + dtReader["Minor"].ToString().PadLeft(5, '0') + dtReader["Build"].ToString().PadLeft(5, '0') + dtReader["revision"].ToString().PadLeft(5, '0');
            }
            dtReader.Close();
            con.Close();
            // No row for this program: there is no newer version to offer.
            if (storedVersion == null)
            {
                return;
            }
            // Twenty digits fit within decimal's range; a non-numeric version field makes Parse
            // throw FormatException.
            decimal stored = decimal.Parse(storedVersion);

            string version = softwareVersion.Replace('.', ' ');
            string[] parts = version.Split(' ');
            version = "";
            for (int i = 0; i < parts.Length; i++)
            {
                version = version.Insert(version.Length, parts[i].PadLeft(5, '0'));
            }
            decimal current = decimal.Parse(version);

            // Only a strictly higher stored version opens the form; equal or older does nothing.
            if (stored > current)
            {
            upload updateForm = new upload();
            updateForm.Show();
            }
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void OrderQuerytoolMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon brings this form to the front.
            Activate();
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
            // Clicking the page body selects WEE 1.0, so a search can run without picking a
            // version by hand.
            WebOS_WEE.Text = "1.WEE 1.0";
        }
        private void Read_only_Click(object sender, EventArgs e)
        {
            // Locks both text boxes and replaces the name text with a fixed literal;
            // Update_name_Click unlocks them.
            SW_Name_Text.ReadOnly = true;
            Other_Text.ReadOnly = true;
            SW_Name_Text.Text = "Read_only_Click";
        }

        private void Update_name_Click(object sender, EventArgs e)
        {
            SW_Name_Text.ReadOnly = false;
            Other_Text.ReadOnly = false;
        }

        /// <summary>
        /// On each change it reopens datafile.ini from the program's base directory and loads
        /// Orderinfo/Customercode into both boxes. Which item is selected does not change what is
        /// read; a missing key gives "".
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            string iniPath = System.AppDomain.CurrentDomain.BaseDirectory;
            _file = new INIFILE.IniFile(iniPath + "datafile.ini");
            string sector = "Orderinfo";
            SW_Name_Text.Text= _file.ReadString(sector, "Customercode", "");
            Other_Text.Text = _file.ReadString(sector, "Customercode", "");
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Load handler: "1" selects 阿里云; "2", a missing value or anything else selects 个人云.
        /// </summary>
        private void Database_comboBox_SelectedIndexChanged_load(object sender, EventArgs e)
        {
            string databaseOption = INIFILE.Profile.LoadProfile("datafile.ini", "Database", "DatabaseOption");
            switch (databaseOption)
            {
                case "1":
                    Database_comboBox.Text = "阿里云";
                    break;
                case "2":
                    Database_comboBox.Text = "个人云";
                    break;
                default:
                    Database_comboBox.Text = "个人云";
                    break;
            }
        }
        /// <summary>
        /// Saves the choice for the next Load. Typed text outside the list is saved as "0", which
        /// loads back as 个人云.
        /// </summary>
        private void Querytool_Closed(object sender, FormClosedEventArgs e)
        {
            string databaseOption = null;

            //订单查询数据库选择
            switch (Database_comboBox.Text)
            {
                case "阿里云":
                    databaseOption = "1";
                    break;
                case "个人云":
                    databaseOption = "2";
                    break;
                default:
                    databaseOption = "0";
                    break;
            }

            INIFILE.Profile.SaveProfile("datafile.ini", "Database", "DatabaseOption", databaseOption);
        }
    }
}
