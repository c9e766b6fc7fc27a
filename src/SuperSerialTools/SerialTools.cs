/*
 * Main window of the tool. It loads Profile, copies twenty description and command pairs from
 * Profile's static fields into text boxes by reflection, and on close writes them back and saves.
 * Send_Command turns spaced hex into bytes on sp1 and Str_Return_Command polls for the ASCII
 * reply. The replyPending flag they share makes a send drain any unread reply before it discards
 * input. The WEE2 region fills the option boxes from the OPT_Data table or from the option
 * profiles, and menu handlers open each tool window through OpenTool, which keeps one live
 * instance in that window's static Form field.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using INIFILE;

namespace SuperSerialTools
{
    /// <summary>
    /// 主窗口：串口、常用命令和 WEE2 参数，各工具窗口都通过 frm1 使用它。
    /// </summary>
    public partial class SerialTools : Form
    {
        /// <summary>
        /// Assigned in the constructor after InitializeComponent, so it is null until the first
        /// window is built, and each later construction replaces it.
        /// </summary>
        public static SerialTools frm1;
        /// <summary>
        /// First index into OPT_Data.Tool_Option_WEE2_data. Vby1LVDS_CheckedChanged sets it from
        /// WEE.Text; it keeps its previous value when the text matches no case or when 自定义 is
        /// selected.
        /// </summary>
        public int ChipType;

        public SerialTools()
        {
            // Loaded before the loop below reads Profile's txtDesc and txtCmd fields, so the boxes
            // show the saved values.
            Profile.LoadProfile();
            InitializeComponent();
            frm1 = this;
            // For each i from 1 to 20, a control named txtDescN or txtCmdN in groupBoxCommand must
            // exist together with a public static string field of the same name on Profile. If
            // either is missing, the lookup yields null and construction throws.
            for (int i = 1; i <= 20; i++)
            {
                groupBoxCommand.Controls["txtDesc" + i].Text = (string)typeof(Profile).GetField("txtDesc" + i).GetValue(null);
                groupBoxCommand.Controls["txtCmd" + i].Text = (string)typeof(Profile).GetField("txtCmd" + i).GetValue(null);
            }
        }

        /// <summary>
        /// Mirrors the constructor's loop in the other direction, copying all twenty pairs into
        /// Profile before SaveProfile, so the text in the boxes is what gets persisted.
        /// </summary>
        private void SerialTools_FormClosed(object sender, FormClosedEventArgs e)
        {
            for (int i = 1; i <= 20; i++)
            {
                typeof(Profile).GetField("txtDesc" + i).SetValue(null, groupBoxCommand.Controls["txtDesc" + i].Text);
                typeof(Profile).GetField("txtCmd" + i).SetValue(null, groupBoxCommand.Controls["txtCmd" + i].Text);
            }
            Profile.SaveProfile();
        }

        #region 串口
        /// <summary>
        /// 发送以空格分隔的十六进制字节，如 "41 48 20 30 30 20 66 66 0D"；先丢弃未读的输入，
        /// 使随后读到的回复属于这一帧。上一帧的回复没有被读走时，先等它到齐再丢弃，
        /// 否则它可能在丢弃之后才到，被当作这一帧的回复（如写参数后紧接着读 CRC）。
        /// </summary>
        public void Send_Command(string command)
        {
            // Tokens are split on spaces with empty entries dropped, so doubled spaces are
            // harmless. Each token is parsed as base 16, so "41 48 0D" becomes 0x41, 0x48, 0x0D. A
            // token that is not hex or exceeds FF throws before anything is discarded or written.
            string[] tokens = command.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[tokens.Length];
            for (int i = 0; i < tokens.Length; i++)
            {
                data[i] = Convert.ToByte(tokens[i], 16);
            }
            if (replyPending)
            {
                // The drained reply is dropped, and this call clears replyPending itself.
                Str_Return_Command();
            }
            sp1.DiscardInBuffer();
            sp1.Write(data, 0, data.Length);
            // Set only after Write returns, so the next Send_Command, or a caller's
            // Str_Return_Command, consumes this frame's reply.
            replyPending = true;
        }

        /// <summary>
        /// True from a send until the next read; Send_Command and Str_Return_Command share it, and
        /// it is the only state linking them.
        /// </summary>
        private bool replyPending;

        /// <summary>
        /// 读取主板对刚发送帧的回复（ASCII）。最多等待 ReadTimeout，回复开始后停顿即结束；没有回复时为空。
        /// </summary>
        public string Str_Return_Command()
        {
            // Cleared at entry, so a read that times out empty still counts as having consumed the
            // reply.
            replyPending = false;
            string text = "";
            int waited = 0;
            int quiet = 0;
            // Polls every 10 ms and stops at ReadTimeout, or once some text has arrived and 60 ms
            // pass without more. A reply arriving in one chunk at 30 ms ends the loop at 90 ms. A
            // ReadTimeout of zero or less, including SerialPort.InfiniteTimeout, skips the loop
            // and returns an empty string.
            while (waited < sp1.ReadTimeout && (text.Length == 0 || quiet < 60))
            {
                Thread.Sleep(10);
                waited += 10;
                quiet += 10;
                if (sp1.BytesToRead > 0)
                {
                    // ReadExisting decodes with the port's Encoding and the text is appended, so a
                    // reply split across polls is joined; each arrival restarts the quiet count.
                    text += sp1.ReadExisting();
                    quiet = 0;
                }
            }
            return text;
        }

        /// <summary>
        /// 串口已打开时返回 true；否则打开串口设置窗口并返回 false。
        /// </summary>
        public bool SerialTools_frm1()
        {
            // Opening the settings window does not wait for the user, so the result is false even
            // then and callers must stop. The main window is not minimized in this case.
            if (sp1.IsOpen)
            {
                return true;
            }
            SerialsttingForm.Serialsetting.Form = OpenTool(SerialsttingForm.Serialsetting.Form, false);
            return false;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // The part of the sender's name after "btnSend" is the index, so a button named
            // btnSend7 sends txtCmd7.
            string index = ((Button)sender).Name.Substring("btnSend".Length);
            string command = groupBoxCommand.Controls["txtCmd" + index].Text.Trim();
            // Because of the short-circuit, an empty command returns before the port check, so no
            // settings window opens for a blank box.
            if (command.Length == 0 || !SerialTools_frm1())
            {
                return;
            }
            // Hex parse errors and port errors both end in the message box. On success the reply,
            // or an empty string, replaces the text in txtReceive.
            try
            {
                Send_Command(command);
                txtReceive.Text = Str_Return_Command();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }
        #endregion

        /// <summary>
        /// Appends the database name to fixed server and login parts; the tests open their own
        /// connections with it.
        /// </summary>
        public string Get_ConString(string database)
        {
            return "server=personal.example;user=sa;pwd=YOUR_PASSWORD;Database=" + database;
        }

        #region WEE2 参数
        /// <summary>
        /// 按方案和区域填入 OPT_Data 的参数；自定义时读取 Tool_option.ini。
        /// </summary>
        public void Vby1LVDS_CheckedChanged(object sender, EventArgs e)
        {
            // Loads both option profiles instead of using the table, and returns before ChipType
            // or the boxes are set from OPT_Data.
            if (region.Text == "自定义")
            {
                Profile.LoadSerialTools_OptionProfile();
                Profile.LoadSerialToolsIsntatOptionProfile();
                return;
            }
            switch (WEE.Text)
            {
                case "WEE1.0 4K": ChipType = (int)OPT_Data.Chip_Type.WEE1UHD; break;
                case "WEE1.0 2K": ChipType = (int)OPT_Data.Chip_Type.WEE1FHD; break;
                case "K8LP UHD": ChipType = (int)OPT_Data.Chip_Type.K8LPUHD; break;
                case "K8AP FHD": ChipType = (int)OPT_Data.Chip_Type.K8APFHD; break;
                case "K8HP OLED 55": ChipType = (int)OPT_Data.Chip_Type.K8HPUHD_55; break;
                case "K8HP OLED 65": ChipType = (int)OPT_Data.Chip_Type.K8HPUHD_65; break;
                // An unknown scheme leaves ChipType and the option boxes as they were.
                default: return;
            }
            int area;
            switch (region.Text)
            {
                case "中国": area = (int)OPT_Data.Area_Wee2.China; break;
                case "欧洲": area = (int)OPT_Data.Area_Wee2.EU; break;
                case "中东": area = (int)OPT_Data.Area_Wee2.MEA; break;
                case "拉美": area = (int)OPT_Data.Area_Wee2.LA; break;
                case "北美": area = (int)OPT_Data.Area_Wee2.US; break;
                case "亚太": area = (int)OPT_Data.Area_Wee2.ASIA; break;
                case "独联体": area = (int)OPT_Data.Area_Wee2.CIS; break;
                // An unknown region returns after ChipType has already been updated, leaving the
                // boxes unchanged.
                default: return;
            }
            // Indexes the table as [chip, area, field], and all seven boxes come from one
            // chip-and-area row. For example, K8LP UHD with 欧洲 reads [K8LPUHD, EU, option1]
            // through [K8LPUHD, EU, Tool_CRC].
            Tool_option1.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option4];
            Tool_option5.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option5];
            Tool_option6.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.option6];
            Tool_CRC.Text = OPT_Data.Tool_Option_WEE2_data[ChipType, area, (int)OPT_Data.Tool_option.Tool_CRC];
        }

        private void btnSaveOption_Click(object sender, EventArgs e)
        {
            // Saves through the two profile methods whose Load counterparts the 自定义 branch calls.
            Profile.SaveSerialTools_OptionProfile();
            Profile.SaveSerialToolsIsntatOptionProfile();
        }
        #endregion

        #region 菜单
        /// <summary>
        /// 窗口不存在或已关闭时新建并居中显示（工具窗口打开时本窗口最小化），否则激活已有窗口。
        /// </summary>
        private T OpenTool<T>(T form, bool minimize) where T : Form, new()
        {
            // A disposed form counts as absent, so after the user closes a tool the next call
            // builds a new one. Callers store the return value back into the static field, which
            // is what keeps a single instance.
            if (form == null || form.IsDisposed)
            {
                form = new T();
                // Set before Show so the first placement uses it.
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Show();
                if (minimize)
                {
                    // Every menu tool except 串口设置 passes true; SerialTools_frm1 also passes false.
                    WindowState = FormWindowState.Minimized;
                }
            }
            else
            {
                // An existing window is only brought forward; the main window is not minimized on
                // this path.
                form.Activate();
            }
            return form;
        }

        private void 串口设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SerialsttingForm.Serialsetting.Form = OpenTool(SerialsttingForm.Serialsetting.Form, false);
        }

        private void webosSerialToolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form = OpenTool(WebosSerialTool.Webos_SerialTool.Form, true);
        }

        private void webosSerialToolWEE2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialToolWEE2.Form = OpenTool(WebosSerialTool.Webos_SerialToolWEE2.Form, true);
        }

        private void 白平衡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WhiteBalanc.WhiteBalance.Form = OpenTool(WhiteBalanc.WhiteBalance.Form, true);
        }

        private void 主板设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Boardsetting.Form = OpenTool(Boardsetting.Form, true);
        }

        private void 红外遥控ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IR_Romote_Controller.Form = OpenTool(IR_Romote_Controller.Form, true);
        }

        private void 用户遥控器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            USERIRRomote.IR_Romote_Controller.Form = OpenTool(USERIRRomote.IR_Romote_Controller.Form, true);
        }

        private void 资料管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OrderQuerytool.Form = OpenTool(OrderQuerytool.Form, true);
        }

        private void 检查更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opening or activating 资料管理 first ensures OrderQuerytool.Form exists before
            // newswVersion is called on it with the executable's file name.
            资料管理ToolStripMenuItem_Click(sender, e);
            OrderQuerytool.Form.newswVersion(Path.GetFileName(Application.ExecutablePath));
        }
        #endregion
    }
}
