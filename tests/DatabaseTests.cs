/*
 * Checks the database features of 资料管理 and both Webos windows against the SQL server that
 * tests/run starts. Sql seeds and reads rows with the connection string the main window builds.
 * Logins counts new logins in the server's log to show whether a job returned its connections to
 * the pool. ServerDown stops the server around an action and then restarts it. Handlers are called
 * through Ui, and the tests check list columns, text boxes and the dialogs shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebosSerialTool;
using Xunit;

namespace SuperSerialTools.Tests
{
    /// <summary>
    /// The database jobs against the SQL Server stand-in (stubs/sqlserver), which tests/run starts.
    /// Each test puts the rows it needs into the stand-in's database itself.
    /// </summary>
    public class DatabaseTests
    {
        internal static object Sql(string text, params object[] values)
        {
            using (SqlConnection con = new SqlConnection(Ui.Main.Get_ConString("areaoption")))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(text, con);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The server's log, four folders above the test output. Readers record its length first
        /// and parse only what was appended after that.
        /// </summary>
        static readonly string Log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/run/sqlserver.log");

        /// <summary>
        /// Runs the job on an empty pool, then opens a connection to the same database; returns how
        /// many logins the stand-in took meanwhile. A connection the job closed went back to the
        /// pool and serves that open; one it left open makes the open log in anew.
        /// </summary>
        static int Logins(Action job)
        {
            // Starting with no pooled connections means every login counted belongs to the job or
            // to the probe below.
            SqlConnection.ClearAllPools();
            long start = new FileInfo(Log).Length;
            job();
            // The probe reuses a pooled connection if the job closed one. For a job with one
            // connection, closing it gives 1 login in all, while leaving it open gives 2.
            using (SqlConnection con = new SqlConnection(Ui.Main.Get_ConString("areaoption")))
            {
                con.Open();
            }
            using (FileStream f = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                f.Seek(start, SeekOrigin.Begin);
                // FileShare.ReadWrite lets the file be read while the server keeps it open for
                // writing; logins are counted as lines containing " login,".
                return new StreamReader(f).ReadToEnd().Split('\n').Count(l => l.Contains(" login,"));
            }
        }

        /// <summary>Runs the action with the SQL Server stand-in stopped, then starts it again.</summary>
        static void ServerDown(Action action)
        {
            // The bracketed [s] keeps the pattern from matching the bash command line that carries
            // it, so pkill does not kill this shell. The loop then waits until the server process
            // is gone.
            Bash("pkill -f 'python3 [s]erver.py'; while pgrep -f 'python3 [s]erver.py' >/dev/null; do sleep 0.1; done");
            try
            {
                action();
            }
            finally
            {
                // Restarted in finally so a failing assertion does not leave later tests without a
                // server; clearing the pools drops connections made before the stop.
                Bash("../../../../stubs/sqlserver/start >/dev/null");
                SqlConnection.ClearAllPools();
            }
        }

        static void Bash(string command)
        {
            // The command is wrapped in double quotes for bash -c, so it must not contain double
            // quotes itself. Relative paths resolve from the test output folder, and the call
            // blocks until bash exits.
            Process.Start(new ProcessStartInfo("bash", "-c \"" + command + "\"") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory }).WaitForExit();
        }

        static Form Open(string item)
        {
            Ui.Call(Ui.Main, item + "ToolStripMenuItem_Click");
            // Any item other than webosSerialTool gives the WEE2 window.
            return item == "webosSerialTool" ? (Form)Webos_SerialTool.Form : Webos_SerialToolWEE2.Form;
        }

        static List<string> Column(ListView list, int column)
        {
            // Index 0 is the item's own text, so column 1 is the second field.
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToList();
        }

        [Fact]
        public void SampleQueryListsNewestFirstFromEitherDatabaseOnEnterAndCopiesACell()
        {
            // Two rows with different dates; the list must show the later one, SN-B, first.
            Sql("delete from sample_management; insert into sample_management (ID, SNNumber, Model_Name, orderdate) "
                + "values (1, 'SN-A', '43LM', '2024-01-02'), (2, 'SN-B', '55UK', '2024-03-04')");
            Ui.Call(Ui.Main, "资料管理ToolStripMenuItem_Click");
            OrderQuerytool q = OrderQuerytool.Form;
            ListView list = Ui.Get<ListView>(q, "listViewOrder_managementInfo");
            // Both database choices must give the same list here, and pressing Enter on the tab
            // runs the query without showing a dialog.
            foreach (string database in new[] { "个人云", "阿里云" })
            {
                Ui.Set(q, "Database_comboBox", database);
                // The list is cleared before each query so the assertion sees only that query's
                // rows.
                list.Clear();
                Assert.Empty(Ui.Dialogs(() => Ui.Call(q, "tabControl1_KeyUP", q, new KeyEventArgs(Keys.Return))));
                Assert.Equal(new[] { "SN-B", "SN-A" }, Column(list, 1));
            }
            Assert.Equal("55UK", list.Items[0].SubItems[5].Text);
            // The query must leave its reader and its connection closed.
            Assert.True(Ui.Get<SqlDataReader>(q, "dtReader").IsClosed);
            Assert.Equal(ConnectionState.Closed, Ui.Get<SqlConnection>(q, "con").State);

            System.Drawing.Rectangle cell = list.Items[1].SubItems[5].Bounds;
            // A double click inside column 5 of row 1 copies that cell, 43LM, to the clipboard.
            Assert.Empty(Ui.Dialogs(() => Ui.Call(q, "MouseLeftDouble", list, new MouseEventArgs(MouseButtons.Left, 2, cell.X + 5, cell.Y + 5, 0))));
            Assert.Equal("43LM", Clipboard.GetText());
            // Mono's tray icon would close its balloon from the finalizer, after X is gone.
            Ui.Get<NotifyIcon>(q, "notifyIcon1").Visible = false;
            q.Close();
        }

        [Fact]
        public void AreaQueryPicksTheTableByWeeVersionLikeOnNamesExactOnCodes()
        {
            // The WEE 1.0 table gets two rows and the WEE 2.0 table gets one, so the result shows
            // which table the version choice read.
            Sql("delete from areaoption; delete from areaoption_wee2; "
                + "insert into areaoption (Id, Country_cn, Dest_Market, Area_Option, Default_County, HW_Option_country, HW_option_tuner) "
                + "values (1, '法国', 'France', '0x1A', 'FR', 'EU', 'DVB-T2'), (2, '德国', 'Germany', '0x2B', 'DE', 'EU', 'DVB-C'); "
                + "insert into areaoption_wee2 (Id, Country_cn, Dest_Market, Area_Option) values (7, '法国', 'France', '0x9F')");
            Ui.Call(Ui.Main, "资料管理ToolStripMenuItem_Click");
            OrderQuerytool q = OrderQuerytool.Form;
            ListView list = Ui.Get<ListView>(q, "listViewAllAreaOptionInfo");
            // Selects the tab whose Enter query searches area codes.
            Ui.Get<TabControl>(q, "母片软件").SelectedIndex = 1;
            Func<string, string, List<string>> search = (wee, text) =>
            {
                Ui.Set(q, "WebOS_WEE", wee);
                Ui.Set(q, "国家区域名称", text);
                list.Clear();
                Assert.Empty(Ui.Dialogs(() => Ui.Call(q, "tabControl1_KeyUP", q, new KeyEventArgs(Keys.Return))));
                return Column(list, 3);
            };
            // Names match by substring, so ran finds France only. Codes match exactly, so 0x2B
            // finds its row and 0x2 finds none, and * lists every row.
            Assert.Equal(new[] { "0x1A" }, search("1.WEE 1.0", "ran"));
            // Column 9 joins HW_Option_country and HW_option_tuner with a space.
            Assert.Equal("EU DVB-T2", list.Items[0].SubItems[9].Text);
            Assert.Equal(new[] { "0x2B" }, search("1.WEE 1.0", "0x2B"));
            Assert.Empty(search("1.WEE 1.0", "0x2"));
            Assert.Equal(new[] { "0x1A", "0x2B" }, search("1.WEE 1.0", "*"));
            // WEE 2.0 reads areaoption_wee2, where 法国 has the code 0x9F.
            Assert.Equal(new[] { "0x9F" }, search("2.WEE 2.0", "法国"));
            Assert.True(Ui.Get<SqlDataReader>(q, "dtReader").IsClosed);
            Assert.Equal(ConnectionState.Closed, Ui.Get<SqlConnection>(q, "con").State);

            Ui.Set(q, "国家区域名称", "");
            // button1 refuses an empty name with a message.
            Assert.Equal(new[] { "请输入国家/地区" }, Ui.Dialogs(() => Ui.Call(q, "button1_Click")));
            Ui.Set(q, "国家区域名称", "France");
            Ui.Set(q, "WebOS_WEE", "All");
            // With the version set to All, button1 shows a single message instead of a result.
            Assert.Equal(new[] { "Database_name" }, Ui.Dialogs(() => Ui.Call(q, "button1_Click")));
            q.Close();
        }

        [Fact]
        public void CheckForUpdateOpensTheUploadWindowOnlyForANewerVersion()
        {
            string name = Path.GetFileName(Application.ExecutablePath);
            // The version compared is that of the assembly holding OrderQuerytool.
            Version v = typeof(OrderQuerytool).Assembly.GetName().Version;
            Sql("delete from softwareVersion where name = @p0", name);
            // With no row for this name, checking opens neither a dialog nor an upload window.
            Assert.Empty(Ui.Dialogs(() => Ui.Call(Ui.Main, "检查更新ToolStripMenuItem_Click")));
            Assert.Empty(Application.OpenForms.OfType<upload>());
            // An older version whose later parts have more digits, then the same, then a newer one.
            foreach (Version stored in new[] { new Version(v.Major - 1, 99, 99, 99), v, new Version(v.Major, v.Minor, v.Build, v.Revision + 1) })
            {
                Sql("delete from softwareVersion where name = @p0; insert into softwareVersion values (@p0, @p1, @p2, @p3, @p4)",
                    name, stored.Major, stored.Minor, stored.Build, stored.Revision);
                Assert.Empty(Ui.Dialogs(() => Ui.Call(Ui.Main, "检查更新ToolStripMenuItem_Click")));
                // Older and equal versions open nothing, so at most one upload window exists when
                // the loop ends.
                Assert.Equal(stored > v ? 1 : 0, Application.OpenForms.OfType<upload>().Count());
            }
            Application.OpenForms.OfType<upload>().Single().Close();
            OrderQuerytool.Form.Close();
        }

        [Theory]
        [InlineData("webosSerialTool", "areaoption")]
        [InlineData("webosSerialToolWEE2", "areaoption_wee2")]
        public void AreaCodeByCountryOrItsEnglishName(string item, string table)
        {
            // The table name comes only from InlineData and is joined into the batch text.
            Sql("delete from " + table + "; insert into " + table + " (Id, Country_cn, Dest_Market, Area_Option) values (1, '法国', 'France', '0x1A')");
            Form w = Open(item);
            // Surrounding spaces are trimmed, and the English market name matches as well as the
            // Chinese one.
            Ui.Set(w, "国家OR地区", " France ");
            Assert.Empty(Ui.Dialogs(() => Ui.Call(w, "GET_areaoption_Click")));
            Assert.Equal("0x1A", Ui.Text(w, "Area_Option"));
            // One login means the lookup returned its connection to the pool for the probe to
            // reuse.
            Assert.Equal(1, Logins(() => Ui.Call(w, "GET_areaoption_Click")));
            Ui.Set(w, "国家OR地区", "");
            Assert.Equal(new[] { "请输入国家/地区" }, Ui.Dialogs(() => Ui.Call(w, "GET_areaoption_Click")));
            // An empty input shows the message and clears the code box.
            Assert.Equal("", Ui.Text(w, "Area_Option"));
            w.Close();
        }

        [Theory]
        [InlineData("webosSerialTool")]
        [InlineData("webosSerialToolWEE2")]
        public void SaveToolOptionInsertsThenUpdatesTheRowOfTheSameSerial(string item)
        {
            // Starting from an empty table, the first save inserts a row.
            Sql("delete from Tool_option");
            Form w = Open(item);
            Ui.Set(w, "Serial_Number", "SN-T1");
            Ui.Set(w, "Tool_option1", "1111");
            Ui.Set(w, "BrandNametext", "LG");
            Assert.Equal(new[] { "保存成功!" }, Ui.Dialogs(() => Ui.Call(w, "btnSaveTool_option_Click")));
            Ui.Set(w, "Tool_option1", "2222");
            // Saving again with the same serial reports 数据已存在！ and updates the row. One row
            // remains, with ID 0, the new option value and the brand.
            Assert.StartsWith("数据已存在！", Ui.Dialogs(() => Ui.Call(w, "btnSaveTool_option_Click")).Single());
            Assert.Equal("0 2222 LG 1", Sql("select ID || ' ' || Tool_option1 || ' ' || BrandName || ' ' || count(*) from Tool_option"));
            // The lookup's connection, then the save's, and the update's beside it.
            Assert.Equal(2, Logins(() => Ui.Dialogs(() => Ui.Call(w, "btnSaveTool_option_Click"))));
            // With the server down: the web check's two warnings, then 网络不通 for the save itself,
            // whose connection fails at its first query when it comes from the pool, else at Open.
            ServerDown(() =>
            {
                Assert.Equal(3, Ui.Dialogs(() => Ui.Call(w, "btnSaveTool_option_Click")).Count);
                SqlConnection.ClearAllPools();
                Assert.Equal(3, Ui.Dialogs(() => Ui.Call(w, "btnSaveTool_option_Click")).Count);
            });
            w.Close();
        }

        [Theory]
        [InlineData("webosSerialTool")]
        [InlineData("webosSerialToolWEE2")]
        public void QueryReadsTheKeysOfTheSerialFromItsSoTable(string item)
        {
            // The SO table name holds a hyphen, hence the brackets; its columns are the keys the
            // window reads for a serial.
            Sql("drop table if exists [SO-77]; create table [SO-77] (sn_num, MAC, WIDEVINE, HDCP22, ESN, CI_AP, CI_ECP, MODEL_NAME); "
                + "insert into [SO-77] values ('SN9', 'mac.bin', 'wv.bin', 'hdcp.bin', 'esn.bin', 'ci.bin', 'ecp.bin', 'model.bin')");
            Form w = Open(item);
            Ui.Set(w, "SOTable", "SO-77");
            Ui.Set(w, "Serial_Number", "SN9");
            Assert.Empty(Ui.Dialogs(() => Ui.Call(w, "Query_Click")));
            // MAC_KEY, label_SN, widevinekey and ModelNamebin show the MAC file, the serial, the
            // Widevine file and the model-name file of the matching row.
            Assert.Equal("mac.bin SN9 wv.bin model.bin", string.Join(" ", new[] { "MAC_KEY", "label_SN", "widevinekey", "ModelNamebin" }.Select(f => Ui.Text(w, f))));
            Ui.Set(w, "SOTable", "SO-none");
            // A missing table reports 查询错误！ in a single message.
            Assert.StartsWith("查询错误！", Ui.Dialogs(() => Ui.Call(w, "Query_Click")).Single());
            // A successful and a failing query together make one login, so both return their
            // connection to the pool, including the failing one.
            Assert.Equal(1, Logins(() => Ui.Dialogs(() =>
            {
                Ui.Set(w, "SOTable", "SO-77");
                Ui.Call(w, "Query_Click");
                Ui.Set(w, "SOTable", "SO-none");
                Ui.Call(w, "Query_Click");
            })));
            Ui.Set(w, "Serial_Number", "");
            // An empty serial is refused with a message before any query runs.
            Assert.Equal(new[] { "请输入SN序列号" }, Ui.Dialogs(() => Ui.Call(w, "Query_Click")));
            w.Close();
        }

        [Theory]
        [InlineData("webosSerialTool")]
        [InlineData("webosSerialToolWEE2")]
        public void EditLoadsOptionRowOneIntoTheTextBoxes(string item)
        {
            // editer_Click reads the row with ID 1 of the option table.
            Sql("delete from [option]; insert into [option] (ID, Tool_option1, Model_Name, BrandName, ManufacturerName, pakVersion) "
                + "values (1, '3333', '65NANO', 'LG', 'LGE', 'pak7')");
            Form w = Open(item);
            Assert.Empty(Ui.Dialogs(() => Ui.Call(w, "editer_Click")));
            // The brand value goes to BrandNametext; the control named BrandName keeps its 品牌
            // text.
            Assert.Equal("3333 65NANO LG LGE pak7 品牌", string.Join(" ", new[] { "Tool_option1", "Model_Name", "BrandNametext",
                "ManufacturerNametext", "pakVersiontext", "BrandName" }.Select(f => Ui.Text(w, f))));
            w.Close();
        }
    }
}
