/*
 * Builds command frames for an IR remote over a serial link and sends them through
 * SerialTools.frm1. Choosing an .irini file loads the code format and header code, and the header
 * is split into two fields whenever its text changes. POWER looks its key code up in that file,
 * the other key buttons hand fixed codes to another form, and Send_Ir sends whatever code is
 * typed. IR_Romote_Send_Command fills a text template with format, header and command values,
 * shows the result in the status bar and passes it on. Saving writes the current settings back to
 * the chosen file, or to a default file when none is chosen.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using SuperSerialTools;
using System.IO;

namespace SuperSerialTools
{
    public partial class IR_Romote_Controller : Form
    {
        /// <summary>
        /// InitializeComponent must run first so that every control exists before the instance is
        /// published through the static Form field.
        /// </summary>
        public IR_Romote_Controller()
        {
            InitializeComponent();
            Form = this;
        }
        /// <summary>
        /// Closing this window returns SerialTools.frm1 to the normal window state.
        /// </summary>
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            SerialTools.frm1.WindowState = System.Windows.Forms.FormWindowState.Normal;
        }
        /// <summary>
        /// Holds the most recently constructed instance, since every constructor call overwrites
        /// it.
        /// </summary>
        public static IR_Romote_Controller Form;

        private int x;
        private int y;
        private int x1;
        private int y1;

        public IR_Romote_Controller Form23 = null;
        /// <summary>
        /// iriniFileName and iriniPath stay null until a file is chosen in Inifile_Click; only
        /// iriniPath is used for reading and writing.
        /// </summary>
        string iriniFileName = null;
        
        /// <summary>
        /// The two header fields that go into the frame, rebuilt by HEADER_CODE_Click from the
        /// header text box.
        /// </summary>
        string IrHEADER_CODE1 = string.Empty;
        string IrHEADER_CODE2 = string.Empty;
        string HEADER_CODE=null;
        string iriniPath = null;
        /// <summary>
        /// Lets the user pick a configuration file and loads its IR_SETTING values into the form.
        /// </summary>
        private void Inifile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "红外配置文件(*.irini)|*.irini|All Files(*.*)|*.*";        //过滤文件类型及类型相应                        
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                iriniFileName = Path.GetFileName(ofd.FileName);
                iriniPath = ofd.FileName;
                // Once label3 holds more than the bare prefix, IR_Romoter reads key codes from
                // this file and saving writes to it instead of the default file.
                label3.Text = "配置文件：" + iriniFileName;//文件名      
                // CodeFormat is set before Header_Code so that the TextChanged handler fired by
                // the next line already splits the header under the loaded format.
                this.CodeFormat.Text = INIFILE.Profile.LoadProfilefile(iriniPath, "IR_SETTING", "CodeFormat");
                this.Header_Code.Text = INIFILE.Profile.LoadProfilefile(iriniPath, "IR_SETTING", "HEADER_CODE");
                // Called directly because TextChanged does not fire when the loaded header matches
                // the current text, and the split must still follow the newly loaded format.
                HEADER_CODE_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs on every Header_Code TextChanged and after a file load; it reads CodeFormat at that
        /// moment, so picking another format later does not re-split an already entered header.
        /// </summary>
        private void HEADER_CODE_Click(object sender, EventArgs e)
        {
            HEADER_CODE = stringFormat(Header_Code.Text);
            // For Konka the whole header becomes the second field and the first is fixed, for
            // example "1E" gives "00" and "1E".
            if (CodeFormat.Text == "Konka")
            {
                IrHEADER_CODE1 = "00";
                IrHEADER_CODE2 = HEADER_CODE;
            }
            else
            {
                // Other formats split after two characters: "20DF" gives "20" and "DF", "20 DF"
                // gives "20" and " DF" (trimmed when sent), "20" gives "20" and an empty second
                // field, and "5" gives "5" and an empty second field.
                IrHEADER_CODE1 = HEADER_CODE.Length >= 2 ? HEADER_CODE.Substring(0, 2) : HEADER_CODE;
                IrHEADER_CODE2 = HEADER_CODE.Length >= 2 ? HEADER_CODE.Substring(2) : string.Empty;
            }
        }

        /// <summary>
        /// Looks up KEY in the IR_CODE section of the chosen file and sends only the first
        /// comma-separated field.
        /// </summary>
        private void IR_Romoter(string KEY)
        {
            // Does nothing until a configuration file has been chosen, because label3 keeps only
            // its prefix until then.
            if (label3.Text == "配置文件：") return;
            string Code = INIFILE.Profile.LoadProfilefile(iriniPath, "IR_CODE", KEY);
            // Entries are saved as "code,x,y", so for "0x14,12,104" the first field "0x14" is sent
            // and stringFormat later reduces it to "14".
            string[] CodeArray = Code.Split(',');
            IR_Romote_Send_Command(CodeArray[0]);
        }

        /// <summary>
        /// Fills the frame template and sends it; with format NEC, header "20DF" and code "14" the
        /// frame becomes "AA A7 05 01 20 DF 14 FF".
        /// </summary>
        public void IR_Romote_Send_Command(string IRCode)
        {
            // Nothing is built or shown unless SerialTools.frm1.SerialTools_frm1() returns true.
            if (!SerialTools.frm1.SerialTools_frm1()) return;
            //组成发送给主控制板红外控制指令的通用格式
            string strSend = "AA A7 05 Format HEADER_CODE1 HEADER_CODE2 Command FF";
            //替换指令部分
            strSend = strSend.Replace("Command", stringFormat(IRCode.Trim()));
            //替换Format部分
            strSend = strSend.Replace("Format", Code_Format());
            //替换HEADER_CODE1部分
            // Until HEADER_CODE_Click has run, both header fields are empty, as for an empty
            // header.
            strSend = strSend.Replace("HEADER_CODE1", IrHEADER_CODE1.Trim());
            //替换HEADER_CODE2部分
            strSend = strSend.Replace("HEADER_CODE2", IrHEADER_CODE2.Trim());
            //发送数据
            Command.Text = "发送命令：" + strSend;
            // The status bar text is set before sending, so it shows the frame even when the send
            // itself fails.
            SerialTools.frm1.Send_Command(strSend);
        }
        /// <summary>
        /// Maps the selected format to its two-digit frame field; matching is exact and
        /// case-sensitive, which is why "sony" is spelled as in the drop-down items.
        /// </summary>
        string Code_Format()
        {
            switch (CodeFormat.Text)
            {
                case "NEC":
                    return "01";
                case "Samsung":
                    return "02";
                case "Konka":
                    return "03";
                case "sony":
                    return "04";
                case "RC5":
                    return "05";
                // No selection, or any text not in the list, yields "00".
                default:
                    return "00";
            }
        }

        /// <summary>
        /// POWER is the only key button here whose code comes from the configuration file.
        /// </summary>
        private void POWER_Click(object sender, EventArgs e)
        {
            IR_Romoter("POWER");
        }

        /// <summary>
        /// Hands its fixed code to the IR_Romote_Send_Command of the instance in
        /// WebosSerialTool.Webos_SerialTool.Form, so the frame is built with that form's format and
        /// header rather than this form's.
        /// </summary>
        private void INPUT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0B");
        }


        private void ARC_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("79");
        }

        
        Boolean BeginDraged = false;//是否开始拖动控件对象
        

        private void button_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void button_MouseMove(object sender, MouseEventArgs e)
        {
        }


        /// <summary>
        /// Trims the text, turns half-width and full-width commas into spaces and removes the
        /// lowercase "0x" prefix, so " 0x20,0x11 " becomes "20 11"; an uppercase "0X" is left in
        /// place.
        /// </summary>
        string stringFormat(string str)//字符串转换为可用状态
        {
            //去掉字符串中的所有半角逗号、全角逗号和"0x"
            return str.Trim().Replace(',', ' ').Replace('，', ' ').Replace("0x", "");
        }

        /// <summary>
        /// The digit and key buttons below all pass a fixed code to the same WebosSerialTool
        /// instance as INPUT_Click does.
        /// </summary>
        private void ONE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("11");
        }

        private void TWO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("12");
        }

        private void THREE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("13");
        }

        private void FOUR_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("14");
        }

        private void FIVE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("15");
        }

        private void SIX_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("16");
        }

        private void SEVEN_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("17");
        }

        private void EIGHT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("18");
        }

        private void NINE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("19");
        }

        private void ZERO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("10");
        }

        private void RGB_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D5");
        }

        private void TV_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D6");
        }

        private void AV1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("5A");
        }

        private void AV2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D0");
        }

        private void AV3_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D1");
        }

        private void COMP1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("BF");
        }

        private void COMP2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D4");
        }

        private void HDMI1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("CE");
        }

        private void HDMI2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("CC");
        }

        private void HDMI3_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("E9");
        }

        private void HDMI4_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("DA");
        }

        private void INSTART_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FB");
        }

        private void MENU_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("43");
        }

        private void EXIT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("5B");
        }

        private void UP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("40");
        }

        private void DOWN_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("41");
        }

        private void LIFT_Click(object sender, EventArgs e)
        {
            // Some codes are a single character such as "7"; this form adds no padding, so
            // whatever receives them gets the code exactly as written here.
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7");
        }

        private void RIGHT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("6");
        }

        private void OK_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("44");
        }

        private void VOLUME_PLUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("2");
        }

        private void VOLUME_MINUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("3");
        }

        private void MUTE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("9");
        }

        private void INSTOP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FA");
        }

        private void CHANNEL_PLUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0");
        }

        private void CHANNEL_MINUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("1");
        }

        private void PSM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("4D");
        }

        private void P_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FC");
        }

        private void SM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FD");
        }

        private void SSM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("52");
        }

        private void PIP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("60");
        }

        private void TEXT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("20");
        }

        private void CAP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("39");
        }

        private void MPX_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0A");
        }

        private void INFO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("AA");
        }

        private void STILL_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("65");
        }

        private void HDMIHOT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("A6");
        }

        private void USBHOT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("EE");
        }

        private void SMPLINK_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7E");
        }

        private void Play_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B0");
        }

        private void PAUSE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("BA");
        }

        private void TILT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("F9");
        }

        private void EYE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("95");
        }

        private void PREVIOUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B2");
        }

        private void NEXT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B3");
        }

        private void HOME_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7C");
        }

        /// <summary>
        /// Shared by the 保存 menu item and the 保存 button; it writes the format, the header and a
        /// POWER entry.
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no file chosen, every value is written to IR_Romote.irini in the application
            // base directory, and its path is shown.
            if(label3.Text == "配置文件：")
            {
                string file = AppDomain.CurrentDomain.BaseDirectory + "IR_Romote.irini";
                INIFILE.Profile.SaveProfilefile(file, "IR_SETTING", "CodeFormat", this.CodeFormat.Text);
                INIFILE.Profile.SaveProfilefile(file, "IR_SETTING", "HEADER_CODE", this.Header_Code.Text);
                MessageBox.Show(file);
                // The POWER entry stores the code plus the button's current position, for example
                // "0x14,12,104" with the designer location, and IR_Romoter reads back only the
                // first field.
                INIFILE.Profile.SaveProfilefile(file,"IR_CODE","POWER", "0x14," + POWER.Location.X.ToString() + "," + POWER.Location.Y.ToString());

            }
            else
            {
                // With a file chosen, the same three values go to iriniPath, and the path is
                // written to the console rather than shown in a message box.
                INIFILE.Profile.SaveProfilefile(iriniPath, "IR_SETTING", "CodeFormat", this.CodeFormat.Text);
                INIFILE.Profile.SaveProfilefile(iriniPath, "IR_SETTING", "HEADER_CODE", this.Header_Code.Text);
                Console.WriteLine(iriniPath);
                INIFILE.Profile.SaveProfilefile(iriniPath, "IR_CODE", "POWER", "0x14," + POWER.Location.X.ToString() + "," + POWER.Location.Y.ToString());
            }
        }

        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends a code typed by hand, using this form's own format and header fields.
        /// </summary>
        private void Send_Ir_Click(object sender, EventArgs e)
        {
            // Only an empty box is skipped; text made only of spaces passes this check and ends up
            // as an empty command field.
            if(Send_Ir_Code.Text != string.Empty)
            {
                IR_Romote_Send_Command(stringFormat(Send_Ir_Code.Text));
            }
        }
    }
}
