using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Data.SqlClient;
using System.IO;
using System.IO.Ports;
using Microsoft.Win32;
using SuperSerialTools;

namespace WebosSerialTool
{
	/// <summary>
	/// Holds every control and handler of the window; the serial port, the settings window and the
	/// remote-control window belong to other classes and are reached through their static frm1 and
	/// Form fields.
	/// </summary>
	public class Webos_SerialTool : System.Windows.Forms.Form
	{
        public static Webos_SerialTool Form = null;
        public Webos_SerialTool form2 = null;
        /// <summary>
        /// Query text: the constructor, LoadOptionRow and btnSavedata_Click each assign it before
        /// it is read, while btnSaveTool_option_Click declares a local of the same name that hides
        /// it.
        /// </summary>
        private string selectCommandText;
        /// <summary>
        /// ID last passed to LoadOptionRow; it is null until that method runs.
        /// </summary>
        private string tempNumber;
        /// <summary>
        /// Index of the last built-in area preset applied, stored by the area methods and read by
        /// Vby1LVDS_CheckedChanged to apply that preset again. Being static, it carries over to a
        /// new instance of the form. 255 is only the starting value and falls to that handler's
        /// default branch unless an OPT_Data.area member equals it.
        /// </summary>
        static int Intregion_SelectedIndex = 255;
        /// <summary>
        /// True between the start and end frames of a white-balance session.
        /// StartWhiteBalance_Click toggles it, FinishWhiteBalance_Click clears it,
        /// WhiteBalanceSend_Click reads it to decide whether to send the start frame, and
        /// Main_FormClosed reads it to end an open session. Static, so all instances share one
        /// value.
        /// </summary>
        static bool WhiteBalancState = false;
        /// <summary>
        /// Set by Pvr_SelectedIndexChanged and read by backLight_SelectedIndexChanged to pick the
        /// ON or OFF row of OPT_Data.Option6_data. It starts false, so a backlight change before
        /// any Pvr choice uses the OFF row.
        /// </summary>
        static bool PVRState = false;
        /// <summary>
        /// Written only by the six option-box TextChanged handlers; Area_Option and the gain boxes
        /// leave it alone. Send_All_Command_Click reads it before writing.
        /// </summary>
        static bool IsMatchText = false;
        protected internal string strPicturePath;
        #region  Command Code
        /// <summary>
        /// Each value is the decimal form of a byte that the frames below spell as hex text: 65 is
        /// 0x41, the first byte of every option and area frame, 32 is 0x20, which the frames place
        /// between groups, 13 is 0x0D, the last byte of each sent frame, and 66, 67, 70, 71, 74, 80
        /// and 72 equal the codes 42, 43, 46, 47, 4a, 50 and 48 that the option and area handlers
        /// send. The handlers write those codes as literal strings, so changing a constant here
        /// does not change a frame.
        /// </summary>
        public const int T_option = 65;
        public const int T_space = 32;
        public const int T_Enter = 13;
        public const int Tool_opt1 = 66;
        public const int Tool_opt2 = 67;
        public const int Tool_opt3 = 70;
        public const int Tool_opt4 = 71;
        public const int Tool_opt5 = 74;
        public const int Tool_opt6 = 80;
        public const int Tool_optarea = 72;
        #endregion
        #region Tool Option 
        public System.Windows.Forms.TextBox Tool_option1;
        public System.Windows.Forms.TextBox Tool_option2;
        public System.Windows.Forms.TextBox Tool_option3;
        public System.Windows.Forms.TextBox Tool_option4;
        public System.Windows.Forms.TextBox Tool_option5;
        public System.Windows.Forms.TextBox Tool_option6;
        public System.Windows.Forms.TextBox Tool_CRC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Tool_optionSave;
        private System.Windows.Forms.Label dis_Tool_CRC;
        private System.Windows.Forms.Label Value16_6;
        private System.Windows.Forms.Label Value16_5;
        private System.Windows.Forms.Label Value16_4;
        private System.Windows.Forms.Label Value16_3;
        private System.Windows.Forms.Label Value16_2;
        private System.Windows.Forms.Label Value16_1;
        private System.Windows.Forms.Button Tool_optioncalculate;
        private System.Windows.Forms.Label Tips;
        private System.Windows.Forms.Button ToolOPT1_button;
        private System.Windows.Forms.Button ToolOPT2_button;
        private System.Windows.Forms.Button ToolOPT4_button;
        private System.Windows.Forms.Button ToolOPT3_button;
        private System.Windows.Forms.Button ToolOPT6_button;
        private System.Windows.Forms.Button ToolOPT5_button;
        private System.Windows.Forms.Button Get_Model_Name;
        public System.Windows.Forms.TextBox Model_Name;
        private System.Windows.Forms.Button Moden_Send;
        private System.Windows.Forms.Button Serial_Number_Send;
        public System.Windows.Forms.TextBox Serial_Number;
        private System.Windows.Forms.Button Get_Serial_Number;
        private System.Windows.Forms.Button Area_OptionSend;
        public System.Windows.Forms.TextBox Area_Option;
        private System.Windows.Forms.Button Get_Area_Option;
        private System.Windows.Forms.Button GetAllOption;
        private System.Windows.Forms.Button Send_All_Command;
        private System.Windows.Forms.CheckBox Vby1LVDS;
        private System.Windows.Forms.Label label17;
        #endregion
        #region Read button
        private System.Windows.Forms.Button ToolOPT6_Read;
        private System.Windows.Forms.Button ToolOPT5_Read;
        private System.Windows.Forms.Button ToolOPT4_Read;
        private System.Windows.Forms.Button ToolOPT3_Read;
        private System.Windows.Forms.Button ToolOPT2_Read;
        private System.Windows.Forms.Button ToolOPT1_Read;
        #endregion
        #region IR Romote
        private System.Windows.Forms.GroupBox GroupIrBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.TextBox IrKeyCode;
        private System.Windows.Forms.Button IRKEY;
        private System.Windows.Forms.Button INSTOP;
        private System.Windows.Forms.Button ADJ;
        private System.Windows.Forms.Button INSTART;
        private System.Windows.Forms.Button EXIT;
        private System.Windows.Forms.Button PowerOnly;
        #endregion
        #region backLight CheckeBox
        private System.Windows.Forms.ComboBox region;
        private System.Windows.Forms.ComboBox backLight;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox Pvr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox KEY_Box;
        #endregion
        #region BrandName ManufacturerName
        private System.Windows.Forms.Button passwd;
        public System.Windows.Forms.TextBox BrandNametext;
        private System.Windows.Forms.Button BrandName;
        public System.Windows.Forms.TextBox ManufacturerNametext;
        private System.Windows.Forms.Button ManufacturerName;
        private System.Windows.Forms.Button pakVersion;
        public System.Windows.Forms.TextBox pakVersiontext;
        private System.Windows.Forms.Button pak;
        private System.Windows.Forms.Button ImportChannelMap;
        private System.Windows.Forms.Button exportChannelMap;
        private System.Windows.Forms.Button Model_Name_Build;
        private System.Windows.Forms.Button Importdata; 
       
        #endregion
        #region WhiteBalance
        private System.Windows.Forms.GroupBox WhiteBalancegroup;
        private System.Windows.Forms.Button Get_WhiteBalance_data;
        private System.Windows.Forms.Button startWhiteBalance;
        private System.Windows.Forms.Button Cool;
        private System.Windows.Forms.Button Warm;
        private System.Windows.Forms.Button Medium;
        private System.Windows.Forms.Button WhiteBalanceSave;
        private System.Windows.Forms.Button WhiteBalanceSend;
        private System.Windows.Forms.Button WhiteBalanceReset;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox CoolBlueGain;
        public System.Windows.Forms.TextBox WarmBlueGain;
        public System.Windows.Forms.TextBox MediumBlueGain;
        public System.Windows.Forms.TextBox CoolGreenGain;
        public System.Windows.Forms.TextBox WarmGreenGain;
        public System.Windows.Forms.TextBox MediumGreenGain;
        public System.Windows.Forms.TextBox CoolRedGain;
        public System.Windows.Forms.TextBox WarmRedGain;
        public System.Windows.Forms.TextBox MediumRedGain;
        #endregion
        /// <summary>
        /// Every ttl script line ends with newlinespace, so each line after the first starts with
        /// four spaces; when the box is empty the ttl methods add one first so the first line is
        /// indented as well.
        /// </summary>
        private string newlinespace = "\r\n    ";
        private string newline = "\r\n";        
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox Model_Name_checkBox;
        private System.Windows.Forms.CheckBox Serial_Number_checkBox; // enable model & sn id
        private System.Windows.Forms.Button button2;
        public System.Windows.Forms.TextBox 国家OR地区;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.Button editer;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button WhiteBalancttl;
        private System.Windows.Forms.Button INFO;
        private System.Windows.Forms.Button Optionttlsend;
        private System.Windows.Forms.Button CI_ECP_APpath;
        private System.Windows.Forms.Label CI_ECP_APkey;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button CI_APpath;
        private System.Windows.Forms.Label CI_APkey;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button HDCP2path;
        private System.Windows.Forms.Button ESN_Numpath;
        private System.Windows.Forms.Button widevinepath;
        private System.Windows.Forms.Button MACpath;
        private System.Windows.Forms.Label HDCP2key;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label ESN_Numkey;
        private System.Windows.Forms.Label ESNNum;
        private System.Windows.Forms.Label widevinekey;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label MAC_KEY;
        private System.Windows.Forms.Label MACKEY;
        private System.Windows.Forms.Button cleanbutton;
        private System.Windows.Forms.Button GetCI_ECP_AP;
        private System.Windows.Forms.Button GetCI_AP;
        private System.Windows.Forms.Button GetHDCP2;
        private System.Windows.Forms.Button GetESN_Num;
        private System.Windows.Forms.Button Getwidevine;
        private System.Windows.Forms.Button GetMAC;
        private System.Windows.Forms.Button Query;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox SOTable;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox KEYPATH;
        public System.Windows.Forms.TextBox sntextBox;
        private System.Windows.Forms.Label label_SN;
        private System.Windows.Forms.Button ttlReceive_file;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button ModelNamepath;
        private System.Windows.Forms.Label ModelNamebin;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.RichTextBox ttlReceive;
        #region ID 
        /// <summary>
        /// Result of the last Server_Connection_Status call; static, so it survives between calls
        /// and between instances.
        /// </summary>
        static bool ServerConnectionStatus=false;
        #endregion 

        
        /// <summary>
        /// Serial number found by the last GET_date_Click. btnSaveTool_option_Click and
        /// btnSavedata_Click compare it with a fixed value to choose between the Tool_option and
        /// Tool_option_sample tables. It keeps its old value when a lookup finds no row or cannot
        /// run.
        /// </summary>
        string data_TableName="";   
        private System.Windows.Forms.Button SO_find;
        /// <summary>
        /// Key passed to frm1.Get_ConString and to Sql_Database.Database.CreateDataSet; every
        /// database method here uses it.
        /// </summary>
        string Databasename = "areaoption";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Pairs the name IRKEY with the frame template that IRKEY_Click and IR_Romote_Send_Command
        /// build, where Command stands for the key's bytes.
        /// </summary>
        private string[,] Command_data={ 
                {
                    "IRKEY",		                                //TEST_ITEM		
				    "4D 43 20 30 30 20 Command 0D"			        //ROI,ONFF
                } 
        };
        
        #region Start Form 
		public Webos_SerialTool()
		{
			// InitializeComponent must come first: it creates every control, and its Text
			// assignments already run the TextChanged handlers. The designer's placeholder "Value"
			// fails the digit check, so the option write buttons begin disabled until Load fills
			// the boxes with numbers.
			InitializeComponent();
            MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedSingle;
			// tempNumber is still null here and string concatenation treats null as empty, so the
			// text ends in ID=''.
			selectCommandText = "select * from option where ID='" + tempNumber + "'";
		}

        /// <summary>
        /// Returns true only when the shared port frm1.sp1 is open. Otherwise it makes sure one
        /// settings window is on screen, creating it when none exists or the last one has been
        /// disposed (closing a shown form disposes it) and activating it when it is still open,
        /// then returns false so the calling handler stops before sending. sender and e are not
        /// used; the parameterless overload below does the same work.
        /// </summary>
        public bool SerialTools_frm1(object sender, EventArgs e)
        {
            if (!SuperSerialTools.SerialTools.frm1.sp1.IsOpen)
            {
                if (SerialsttingForm.Serialsetting.Form == null)
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                    SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    SerialsttingForm.Serialsetting.Form.Show();
                    return false;
                }
                else
                {
                    if (SerialsttingForm.Serialsetting.Form.IsDisposed)
                    {
                        SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                        SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                        SerialsttingForm.Serialsetting.Form.Show();
                        return false;
                    }
                    else
                    {
                        SerialsttingForm.Serialsetting.Form.Activate();
                        return false;
                    }
                }
            }
            return true;
        }

        private void Tool_Option_Load(object sender, System.EventArgs e)
        {
            Tips.Text = "";
            // The designer leaves this box unchecked, so setting it raises
            // Vby1LVDS_CheckedChanged, which applies the stored preset with 4K values before any
            // area is chosen; on the first form instance that stored index is still its starting
            // value 255.
            Vby1LVDS.Checked = true;
            // Selecting item 0, 欧洲, raises region2_SelectedIndexChanged, which already runs
            // Tool_option_reset. The explicit call after it matters for option 6: on that second
            // pass backLight and Pvr already hold indexes 12 and 0, so their handlers do not run
            // and option 6 keeps the area table's value instead of the Option6_data entry.
            region.SelectedIndex = 0;
            Tool_option_reset(sender, e);
            // Runs both checkbox handlers once so the send buttons match the designer's unchecked
            // boxes; CheckedChanged would not fire until a user clicks.
            Model_Name_checkBoxChanged(sender, e);
            Serial_Number_checkBoxChanged(sender, e);
            // KEYPATH comes from the key section of Tool_option.ini here and is written back by
            // Main_FormClosed.
            KEYPATH.Text = INIFILE.Profile.LoadProfile("Tool_option.ini", "key", "KEYPATH");
        }

        private void Tool_Optiondiy_Load(object sender, System.EventArgs e)
        {
            // Fills the boxes from the two ini profiles. Each assignment runs that box's
            // TextChanged handler, which may write a hint to Tips, so Tips is cleared only after
            // both loads.
            INIFILE.Profile.LoadTool_OptionProfile(this);
            INIFILE.Profile.LoadIsntatOptionProfile(this);
            Tips.Text = "";
        }


        /// <summary>
        /// Same port check and settings-window handling as the overload above, for callers with no
        /// event arguments, such as IR_Romote_Send_Command and Send_Balance_Command.
        /// </summary>
        public bool SerialTools_frm1()
        {
            // 串口状态检查
            if (!SuperSerialTools.SerialTools.frm1.sp1.IsOpen)
            {
                if (SerialsttingForm.Serialsetting.Form == null)
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                    SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    SerialsttingForm.Serialsetting.Form.Show();
                    return false;
                }
                else
                {
                    if (SerialsttingForm.Serialsetting.Form.IsDisposed)
                    {
                        SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                        SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                        SerialsttingForm.Serialsetting.Form.Show();
                        return false;
                    }
                    else
                    {
                        SerialsttingForm.Serialsetting.Form.Activate();
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion
        #region IR romote
        public void IR_Romote_Send_Command(string IRCode)
        {
            // Checked here as well as in the click handlers, so passwd_Click, which sends four
            // codes without a check of its own, still stops at each code while the port is closed.
            if (!SerialTools_frm1())
            {
                return;
            }
            string tempDataCmd;
            string data = "";
            string OutputStr = "4D 43 20 30 30 20 Command 0D";
            byte[] byStr;
            // Each character of the trimmed code becomes its ASCII byte, and that byte is written
            // as hex: the code FE becomes the tokens 46 45, so the frame sent is 4D 43 20 30 30 20
            // 46 45 0D. Encoding.ASCII turns characters outside ASCII into '?', which is 3f.
            byStr = System.Text.Encoding.ASCII.GetBytes(IRCode.Trim());   //str为16进制，char ch为10进制数据
            for (int i = 0; i < byStr.Length; i++)
            {
                tempDataCmd = Convert.ToString(byStr[i], 16);
                // Inserting at i * 3 is an append, since every earlier token takes three
                // characters, two hex digits and a space. That holds because printable ASCII bytes
                // are 0x20 or more and always give two digits.
                data = data.Insert(i * 3, tempDataCmd + " ");

            }
            // Trim drops the last token's trailing space before the text replaces Command; an
            // empty code leaves nothing between the header and 0D.
            OutputStr = OutputStr.Replace("Command", data.Trim());

            // Send only: no reply is read or discarded here.
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);
        }
        #endregion
        #region Tool Option 
        private void Main_FormClosed(object sender, System.EventArgs e)
        {
            SuperSerialTools.SerialTools.frm1.WindowState = FormWindowState.Normal;
            // An open white-balance session is ended by sending its end frame. If the port is
            // closed by now, FinishWhiteBalance_Click only raises the settings window, and the
            // static WhiteBalancState stays true for the next instance.
            if (WhiteBalancState)
            {
                FinishWhiteBalance_Click(sender, e);
            }
            // Written to the same ini key that Tool_Option_Load reads, so the last chosen key
            // folder survives a restart.
            INIFILE.Profile.SaveProfile("Tool_option.ini", "key", "KEYPATH", KEYPATH.Text);
        }

        private void Clean_Click(object sender, System.EventArgs e)
        {
            // Empty text passes the digit checks, so clearing the option boxes enables their write
            // buttons, sets IsMatchText false and, through option 4's handler, selects Sevenkey in
            // KEY_Box. Tips is cleared last because those handlers write to it.
            Tool_option1.Text = "";
            Tool_option2.Text = "";
            Tool_option3.Text = "";
            Tool_option4.Text = "";
            Tool_option5.Text = "";
            Tool_option6.Text = "";
            Tool_CRC.Text = "";
            Value16_1.Text = "";
            Value16_2.Text = "";
            Value16_3.Text = "";
            Value16_4.Text = "";
            Value16_5.Text = "";
            Value16_6.Text = "";
            dis_Tool_CRC.Text = "";
            Tips.Text = "";
        }

        private void Tool_option_reset(object sender, System.EventArgs e)
        {
            // Applies the preset for the area named in the region list. Each built-in branch fills
            // the option boxes from OPT_Data, then sets backLight to item 12, which is 85, and Pvr
            // to ON, or OFF for 北美. Those two settings raise their handlers only when the index
            // actually changes, and then option 6 is replaced by the Option6_data entry; if the
            // indexes were already set, option 6 keeps the area table's value.
            switch (region.Text)
            {
                case "欧洲":
                    Europe_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 0;
                    break;
                case "中东":
                    MID_East_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 0;
                    break;
                case "拉美":
                    LatinAmerica_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 0;
                    break;
                case "北美":
                    NorthAmerica_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 1;
                    break;
                case "亚洲":
                    Asia_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 0;
                    break;
                // 澳洲 takes the MID_East preset.
                case "澳洲":
                    MID_East_Click(sender, e);
                    backLight.SelectedIndex = 12;
                    Pvr.SelectedIndex = 0;
                    break;
                case "自定义":
                    // 自定义 loads the ini profiles instead and leaves backLight, Pvr and the stored
                    // area index untouched, so Vby1LVDS_CheckedChanged still refers to the last
                    // built-in preset.
                    Tool_Optiondiy_Load(sender, e);
                    break;
                // region is a drop-down list, so this branch runs only when no item is selected
                // and the text is empty.
                default:
                    MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        private void Tool_option_calculate(object sender, System.EventArgs e)
        {
            Tips.Text = "";
            // Options 1 to 4 go through Int16, so text above 32767 throws OverflowException and
            // empty text throws FormatException; options 5 and 6 use Int64. The result is
            // lowercase hex without padding, so 200 shows as c8. Editing a box afterwards puts its
            // decimal text back in the label, because each TextChanged handler copies the text
            // there.
            Value16_1.Text = System.Convert.ToString(Convert.ToInt16(Tool_option1.Text), 16);
            Value16_2.Text = System.Convert.ToString(Convert.ToInt16(Tool_option2.Text), 16);
            Value16_3.Text = System.Convert.ToString(Convert.ToInt16(Tool_option3.Text), 16);
            Value16_4.Text = System.Convert.ToString(Convert.ToInt16(Tool_option4.Text), 16);
            Value16_5.Text = System.Convert.ToString(Convert.ToInt64(Tool_option5.Text), 16);
            Value16_6.Text = System.Convert.ToString(Convert.ToInt64(Tool_option6.Text), 16);
            // The CRC label gets the text as it is, with no hex conversion.
            dis_Tool_CRC.Text = Tool_CRC.Text;
        }

        private void Tool_option1_TextChanged(object sender, System.EventArgs e)
        {
            // The pattern allows the empty string, so a cleared box counts as valid and its write
            // button stays enabled.
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            if (reg1.IsMatch(Tool_option1.Text))
            {
                ToolOPT1_button.Enabled = true;
                // The label shows the decimal text until Tool_option_calculate turns it into hex.
                Value16_1.Text = Tool_option1.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT1_button.Enabled = false;
                IsMatchText = true;
            }
        }

        private void Tool_option2_TextChanged(object sender, System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            // Same rule as the first box, for option 2 and ToolOPT2_button.
            if (reg1.IsMatch(Tool_option2.Text))
            {
                ToolOPT2_button.Enabled = true;
                Value16_2.Text = Tool_option2.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT2_button.Enabled = false;
                IsMatchText = true;
            }
        }

        private void Tool_option3_TextChanged(object sender, System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            if (reg1.IsMatch(Tool_option3.Text))
            {
                ToolOPT3_button.Enabled = true;
                Value16_3.Text = Tool_option3.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT3_button.Enabled = false;
                IsMatchText = true;
            }
        }

        private void Tool_option4_TextChanged(object sender, System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            // On failure this handler returns before the KEY_Box switch, so the key list keeps its
            // last choice while the text is not a number.
            if (reg1.IsMatch(Tool_option4.Text))
            {
                ToolOPT4_button.Enabled = true;
                Value16_4.Text = Tool_option4.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT4_button.Enabled = false;
                IsMatchText = true;
                return;
            }

            // KEY_Box is a drop-down list, so setting its Text selects an item and fires
            // Key_SelectedIndexChanged, which writes the matching code back into this box. For 64
            // to 67 that write repeats the same text and raises nothing. Any other number, or an
            // empty box, selects Sevenkey without that write, so the typed value stays.
            switch (Tool_option4.Text)
            {
                case "65":
                    KEY_Box.Text = "Onekey";
                    break;
                case "64":
                    KEY_Box.Text = "Joystick";
                    break;
                case "67":
                    KEY_Box.Text = "Sevenkey";
                    break;
                case "66":
                    KEY_Box.Text = "Ninekey";
                    break;
                default:
                    KEY_Box.SelectedIndexChanged -= Key_SelectedIndexChanged;
                    KEY_Box.Text = "Sevenkey";
                    KEY_Box.SelectedIndexChanged += Key_SelectedIndexChanged;
                    break;
            }
        }

        private void Tool_option5_TextChanged(object sender, System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            // The designer also sets ToolOPT5_button disabled, so that button stays off until this
            // handler sees digits.
            if (reg1.IsMatch(Tool_option5.Text))
            {
                ToolOPT5_button.Enabled = true;
                Value16_5.Text = Tool_option5.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT5_button.Enabled = false;
                IsMatchText = true;
            }
        }

        private void Tool_option6_TextChanged(object sender, System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            if (reg1.IsMatch(Tool_option6.Text))
            {
                ToolOPT6_button.Enabled = true;
                Value16_6.Text = Tool_option6.Text;
                Tips.Text = "";
                IsMatchText = false;
            }
            else
            {
                Tips.Text = "请输入数字";
                ToolOPT6_button.Enabled = false;
                IsMatchText = true;
            }
        }

        private void Tool_CRC_TextChanged(object sender, System.EventArgs e)
        {
            // Tool_CRC is read-only in the designer, so the label follows only values put there by
            // code: device reads, presets, profile loads and LoadOptionRow.
            dis_Tool_CRC.Text = Tool_CRC.Text;
        }

        #region Model ID SN ID 
        private void Area_Option_textChanged(object sender, System.EventArgs e)
        {
            // Only the send button and Tips follow this check; IsMatchText is left alone. An empty
            // box passes here, but Area_Option_Send itself refuses empty text.
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            if (reg1.IsMatch(Area_Option.Text))
            {
                Area_OptionSend.Enabled = true;
                Tips.Text = "";
            }
            else
            {
                Tips.Text = "请输入数字";
                Area_OptionSend.Enabled = false;
            }
        }


        //白平衡 
        private void White_Balance_textChanged(object sender, System.EventArgs e)
        {
            // One handler serves all nine gain boxes and checks every one, so a single non-digit
            // box keeps WhiteBalanceSend disabled until it is corrected. Empty boxes pass, and
            // Convert.ToInt64 in Send_Balance_Command throws FormatException for them.
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
            if ((reg.IsMatch(MediumRedGain.Text)) && (reg.IsMatch(MediumGreenGain.Text)) && (reg.IsMatch(MediumBlueGain.Text))
                && (reg.IsMatch(WarmRedGain.Text)) && (reg.IsMatch(WarmGreenGain.Text)) && (reg.IsMatch(WarmBlueGain.Text))
                && (reg.IsMatch(CoolRedGain.Text)) && (reg.IsMatch(CoolGreenGain.Text)) && (reg.IsMatch(CoolBlueGain.Text)))
            {
                WhiteBalanceSend.Enabled = true;
                Tips.Text = "";
            }
            else
            {
                Tips.Text = "请输入数字";
                WhiteBalanceSend.Enabled = false;
            }
        }
        private void Model_Name_checkBoxChanged(object sender, System.EventArgs e)
        {
            // Only the write button follows the checkbox; the Model_Name box stays editable
            // because reads, Model_Name_Build and the database methods use it.
            if (Model_Name_checkBox.Checked)
            {
                Moden_Send.Enabled = true;
            }
            else
            {
                Moden_Send.Enabled = false;
            }
        }
        private void Serial_Number_checkBoxChanged(object sender, System.EventArgs e)
        {
            // Unlike the model-name box, the serial-number box is disabled along with its button,
            // though code such as SN_Click and the sntextBox mirror can still set its text.
            if (Serial_Number_checkBox.Checked)
            {
                Serial_Number_Send.Enabled = true;
                Serial_Number.Enabled = true;
            }
            else
            {
                Serial_Number_Send.Enabled = false;
                Serial_Number.Enabled = false;
            }
        }
       
        private void Serial_Number_Changed(object sender, System.EventArgs e)
        {
            // sntextBox and Serial_Number mirror each other. The echo ends after one bounce
            // because the second write sets the same text, which raises no TextChanged.
            sntextBox.Text = Serial_Number.Text;
        }

        private void Serial_Number2_Changed(object sender, System.EventArgs e)
        {
            // Typing in sntextBox therefore also changes the serial number used by Query_Click,
            // the database methods and Serial_NumberSend.
            Serial_Number.Text = sntextBox.Text;
        }
        #endregion

        private void IrKeyCode_textChanged(object sender, System.EventArgs e)
        {
            // Only hex digits are allowed, so a typed 0x prefix fails; the window shows 0x as a
            // separate label in front of the box. Empty text passes.
            System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[a-fA-F0-9]*$");
            if (reg1.IsMatch(IrKeyCode.Text))
            {
                IRKEY.Enabled = true;
                Tips.Text = "";
            }
            else
            {
                Tips.Text = "输入不正确（16进制去掉“0x”）";
                IRKEY.Enabled = false;
            }
        }

        private void Tool_Option_Save(object sender, System.EventArgs e)
        {
            // The all-filled check guards only SaveTool_OptionProfile. SaveIsntatOptionProfile and
            // the database save below run even after the warning.
            if (Tool_option1.Text.Trim() != "" && Tool_option2.Text.Trim() != "" && Tool_option3.Text.Trim() != "" && Tool_option4.Text.Trim() != "" && Tool_option5.Text.Trim() != "" && Tool_option6.Text.Trim() != "")
            {
                INIFILE.Profile.SaveTool_OptionProfile(this);
            }
            else
            {
                MessageBox.Show("数据不完全，请验证！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            INIFILE.Profile.SaveIsntatOptionProfile(this);

            btnSaveTool_option_Click(sender,e);
        }

        private void White_Balance_Save(object sender, System.EventArgs e)
        {
            // Unlike WhiteBalanceSave_Click, which saves without a check, this refuses to save
            // while any gain box is blank; text of only spaces counts as blank because of Trim.
            if (MediumRedGain.Text.Trim() != "" && MediumGreenGain.Text.Trim() != "" && MediumBlueGain.Text.Trim() != "" && WarmRedGain.Text.Trim() != "" && WarmGreenGain.Text.Trim() != "" && WarmBlueGain.Text.Trim() != "" && CoolRedGain.Text.Trim() != "" && CoolGreenGain.Text.Trim() != "" && CoolBlueGain.Text.Trim() != "")
            {
                INIFILE.Profile.SaveWhiteBalanceProfile(this);
            }
            else
            {
                MessageBox.Show("数据不完全，请验证！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region Read/Write Command
        public void Tool_Send_Command(string command, string Data)
        {
            string tempDataCmd;
            //01-5a内有效，toolOption只有8个bit，固取32位；10 AA BB CC DD EE FF 0D
            string OutputStr = "41 command 20 Data01 Data02 20 Data11 Data12 20 Data21 Data22 20 Data31 Data32 20 Data41 Data42 0D";
            // Data is decimal text; Int64 parsing throws FormatException on empty or non-digit
            // text, and the result is lowercase hex without leading zeros.
            string data = System.Convert.ToString(Convert.ToInt64(Data), 16);
            OutputStr = OutputStr.Replace("command", command);
            // Left-pads to ten hex digits, one per placeholder. For 200, c8 becomes 00000000c8,
            // and the frame for option 1 is 41 42 20 30 30 20 30 30 20 30 30 20 30 30 20 63 38 0D.
            for (int i = data.Length; i < 10; i++)
            {
                data = data.Insert(0, "0");
            }
            for (int i = 0; i < data.Length; i++)
            {
                tempDataCmd = System.Convert.ToString(data[i]);
                byte[] byStr = System.Text.Encoding.ASCII.GetBytes(tempDataCmd.Trim());
                // Each hex digit is sent as its ASCII code written in hex: '0' gives 30 and 'c'
                // gives 63, lowercase because Convert.ToString produced lowercase digits.
                tempDataCmd = Convert.ToString(byStr[0], 16);

                switch (i)
                {
                    case 0:
                        OutputStr = OutputStr.Replace("Data01", tempDataCmd);
                        break;
                    case 1:
                        OutputStr = OutputStr.Replace("Data02", tempDataCmd);
                        break;
                    case 2:
                        OutputStr = OutputStr.Replace("Data11", tempDataCmd);
                        break;
                    case 3:
                        OutputStr = OutputStr.Replace("Data12", tempDataCmd);
                        break;
                    case 4:
                        OutputStr = OutputStr.Replace("Data21", tempDataCmd);
                        break;
                    case 5:
                        OutputStr = OutputStr.Replace("Data22", tempDataCmd);
                        break;
                    case 6:
                        OutputStr = OutputStr.Replace("Data31", tempDataCmd);
                        break;
                    case 7:
                        OutputStr = OutputStr.Replace("Data32", tempDataCmd);
                        break;
                    case 8:
                        OutputStr = OutputStr.Replace("Data41", tempDataCmd);
                        break;
                    case 9:
                        OutputStr = OutputStr.Replace("Data42", tempDataCmd);
                        break;
                    // Reached only when the value needs more than ten hex digits, that is 16^10 or
                    // more. The message shows once per extra digit, the first ten digits fill the
                    // placeholders and the rest are not sent.
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }            
            // Nothing is read back here; each single-option send handler reads the CRC afterwards,
            // and Send_All_Command_Click reads it once after all six writes.
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);

        }

        private string Read_Command_String(string str)
        {
            //OK000002e700 
            string info = null;
            // An empty or null reply returns the text "null", which then lands in the option box.
            if ((str == null) || (str == string.Empty)) //判空
                return "null";
            try
            {
                // A reply shorter than 7 characters makes this Substring throw; the catch only
                // shows the message and leaves info null.
                info = str.Substring(5, 2); //substring(5,2)截取所带字符串//string.substring(num, len)从num位置开始，往后截取Len长度数
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }// 返回OK

            if (info == "OK")
            {
                System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[a-fA-F0-9]*$");
                // A reply of 13 or more characters is read as eight hex digits from position 7, so
                // 000002e7 gives 743. A shorter one is read as four digits, which needs at least
                // 11 characters for Substring(7, 4).
                if (str.Length > 12)
                {
                    string Tool_Str = str.Substring(7, 8);
                    if (reg1.IsMatch(Tool_Str))
                    {
                        // Convert.ToInt64 reads the eight digits as an unsigned 32-bit value, so
                        // digits from 80000000 up stay positive.
                        return Convert.ToInt64(Tool_Str, 16).ToString();
                    }
                }
                else
                {
                    string Other_Str = str.Substring(7, 4);
                    if (reg1.IsMatch(Other_Str))
                    {
                        // Four digits fit Int32: 00c8 gives 200.
                        return Convert.ToInt32(Other_Str, 16).ToString();
                    }
                }
                // Returned when the digits at position 7 are not hex. Every text this method
                // returns other than a number fails the option boxes' digit check, so after a
                // failed read the write button is disabled and Tips asks for digits.
                return "unknow";
            }
            // Returned when characters 5 and 6 are not OK, including after the caught Substring
            // error.
            return "获取失败";
        }

        private void ToolOPT1_Read_Click(object sender, System.EventArgs e)
        {
            // Read flow shared by the option, CRC and area reads: send a fixed frame whose second
            // byte is the code the matching write uses (42 here, as in ToolOPT1_Send), take the
            // reply from Str_Return_Command and parse it. This read, unlike the others, does not
            // call DiscardInBuffer afterwards.
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 42 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);//读取数据
            Tool_option1.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
        }

        private void ToolOPT1_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("42", Tool_option1.Text);
            // Reads the CRC straight after the write so Tool_CRC and its label show the device's
            // value for the new option set.
            GET_Tool_CRC(sender, e);
        }

        private void ToolOPT2_Read_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 43 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_option2.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            // Drops what is still in the port's receive buffer so it is not taken as part of the
            // next reply.
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
            //丢弃来自串行驱动程序的接收缓冲区的数据 
        }

        private void ToolOPT2_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("43", Tool_option2.Text);
            GET_Tool_CRC(sender, e);
        }

        private void ToolOPT3_Read_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 46 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_option3.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void ToolOPT3_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("46", Tool_option3.Text);
            GET_Tool_CRC(sender, e);
        }

        private void ToolOPT4_Read_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 47 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_option4.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void ToolOPT4_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("47", Tool_option4.Text);
            GET_Tool_CRC(sender, e);
        }

        private void ToolOPT5_Read_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 4a 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_option5.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void ToolOPT5_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("4a", Tool_option5.Text);
            GET_Tool_CRC(sender, e);
        }

        private void ToolOPT6_Read_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            String T_Data_01 = "41 50 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_option6.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void ToolOPT6_Send(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            Tool_Send_Command("50", Tool_option6.Text);
            GET_Tool_CRC(sender, e);
        }

        private void GET_Tool_CRC(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // CRC read frame, with code 5A in the same layout as the option reads.
            String T_Data_01 = "41 5A 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Tool_CRC.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void GET_All_ToolOPT(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Runs every read in turn: six options, CRC, area, model name, serial number, brand,
            // manufacturer and pak version. Each called handler checks the port again, so if it
            // closes midway the remaining reads return early.
            GetAllOption.Text = "获取中...";
            Tool_option1.ForeColor = Color.Red;
            ToolOPT1_Read_Click(sender, e);
            Tool_option1.ForeColor = Color.Black;
            Tool_option2.ForeColor = Color.Red;
            ToolOPT2_Read_Click(sender, e);
            Tool_option2.ForeColor = Color.Black;
            Tool_option3.ForeColor = Color.Red;
            ToolOPT3_Read_Click(sender, e);
            Tool_option3.ForeColor = Color.Black;
            Tool_option4.ForeColor = Color.Red;
            ToolOPT4_Read_Click(sender, e);
            Tool_option4.ForeColor = Color.Black;
            Tool_option5.ForeColor = Color.Red;
            ToolOPT5_Read_Click(sender, e);
            Tool_option5.ForeColor = Color.Black;
            Tool_option6.ForeColor = Color.Red;
            ToolOPT6_Read_Click(sender, e);
            Tool_option6.ForeColor = Color.Black;
            Tool_CRC.ForeColor = Color.Red;
            GET_Tool_CRC(sender, e);
            Tool_CRC.ForeColor = Color.Black;
            Area_Option.ForeColor = Color.Red;
            Area_Option_Click(sender, e);
            Area_Option.ForeColor = Color.Black;
            Model_Name.ForeColor = Color.Red;
            ModenName_Click(sender, e);
            Model_Name.ForeColor = Color.Black;
            Serial_Number.ForeColor = Color.Red;
            SN_Click(sender, e);
            Serial_Number.ForeColor = Color.Black;
            BrandName_Click(sender, e);
            ManufacturerName_Click(sender, e);
            pakVersion_Click(sender, e);
            GetAllOption.Text = "重新获取";
        }

        private void ModenName_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Model-name and serial-number replies go into the boxes as raw text, without
            // Read_Command_String. Setting Model_Name runs Model_Name_TextChanged, and setting
            // Serial_Number copies the text into sntextBox.
            string T_Data_01 = "A1 94 73 62 0D";
            Model_Name.ForeColor = Color.Black;
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Model_Name.Text = SuperSerialTools.SerialTools.frm1.Str_Return_Command();
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();        }

        private void SN_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string T_Data_01 = "A1 94 73 61 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Serial_Number.Text = SuperSerialTools.SerialTools.frm1.Str_Return_Command();
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        public void Area_Option_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Area read with code 48; a reply of 12 characters or fewer is parsed as four hex
            // digits by Read_Command_String.
            string T_Data_01 = "41 48 20 30 30 20 66 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            Area_Option.Text = Read_Command_String(SuperSerialTools.SerialTools.frm1.Str_Return_Command());
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void Area_Option_Send(object sender, System.EventArgs e)
        {
            // The empty check uses the raw text; Send_All_Command_Click, which also calls this
            // method, skips an empty box before calling.
            if (Area_Option.Text == string.Empty)
            {            
                MessageBox.Show("请输入区域码", "区域码为空", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string tempDataCmd = "";
            // PANEL（48）-》区域码0-425 00 01 AE (4bit)
            string T_Data_01 = "41 48 20 30 30 20 Data01 Data02 20 Data11 Data12  0D";
            // Int16 limits the code to 32767. It is written as four hex digits, each as its ASCII
            // code: 425 is 1a9, padded to 01a9, giving 41 48 20 30 30 20 30 31 20 61 39  0D.
            string data = System.Convert.ToString(Convert.ToInt16(Area_Option.Text), 16);
            while (data.Length < 4)
            {
                data = data.Insert(0, "0");
            }
            for (int i = 0; i < data.Length; i++)
            {
                tempDataCmd = System.Convert.ToString(data[i]);
                byte[] byStr = System.Text.Encoding.ASCII.GetBytes(tempDataCmd.Trim());
                tempDataCmd = Convert.ToString(byStr[0], 16);
                switch (i)
                {
                    case 0:
                        T_Data_01 = T_Data_01.Replace("Data01", tempDataCmd);
                        break;
                    case 1:
                        T_Data_01 = T_Data_01.Replace("Data02", tempDataCmd);
                        break;
                    case 2:
                        T_Data_01 = T_Data_01.Replace("Data11", tempDataCmd);
                        break;
                    case 3:
                        T_Data_01 = T_Data_01.Replace("Data12", tempDataCmd);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            // The finished frame is also written to the console.
            Console.WriteLine("Command =  " + T_Data_01);
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
        }

        private void PomerOnly_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Sends the IR key code FE; IR_Romote_Send_Command checks the port a second time.
            IR_Romote_Send_Command("FE");
        }

        public void Model_Name_Send(object sender, System.EventArgs e)
        {
            // The empty check is on the untrimmed text, so a name of only spaces passes, the frame
            // carries no name bytes and the length is 84 hex, 132 plus 0.
            if (Model_Name.Text == string.Empty)
            {
                MessageBox.Show("请输入机型名", "机型名为空", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string tempDataCmd;
            string data = "";
            string OutputStr = "A0 Length 73 62 command 0D";
            byte[] byStr;
            byStr = System.Text.Encoding.ASCII.GetBytes(Model_Name.Text.Trim());   //str为16进制，char ch为10进制数据
            for (int i = 0; i < byStr.Length; i++)
            {
                tempDataCmd = Convert.ToString(byStr[i], 16);
                data = data.Insert(i * 3, tempDataCmd + " ");

            }
            OutputStr = OutputStr.Replace("command", data.Trim());
            // The length is 132 plus the byte count of the trimmed text that is sent. For "AB12"
            // the length is 136 = 88 hex, and the frame is A0 88 73 62 41 42 31 32 0D.
            OutputStr = OutputStr.Replace("Length", Convert.ToString(132 + byStr.Length, 16));//计算数据长度
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);

        }

        public void Serial_NumberSend(object sender, System.EventArgs e)
        {
            // As with the model name, only the raw text is checked for empty;
            // Send_All_Command_Click calls this only when the box is filled and its checkbox
            // ticked.
            if (Serial_Number.Text == string.Empty)
            {
                MessageBox.Show("请输入SN号", "SN号为空", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string tempDataCmd;
            string data = "";
            string OutputStr = "A0 Length 73 61 command 0D";
            byte[] byStr;
            byStr = System.Text.Encoding.ASCII.GetBytes(Serial_Number.Text.Trim());   //str为16进制，char ch为10进制数据
            for (int i = 0; i < byStr.Length; i++)
            {
                tempDataCmd = Convert.ToString(byStr[i], 16);
                data = data.Insert(i * 3, tempDataCmd + " ");

            }
            OutputStr = OutputStr.Replace("command", data.Trim());
            // Same length rule as the model name: 132 plus the byte count sent, in hex.
            OutputStr = OutputStr.Replace("Length", Convert.ToString(132 + byStr.Length, 16));//计算数据长度
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);
        }

        private void Exit_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Sends the IR key code 5B.
            IR_Romote_Send_Command("5B");
        }

        private void Send_All_Command_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // IsMatchText only tells of the box changed last, so all six texts are checked too.
            if (IsMatchText || !System.Text.RegularExpressions.Regex.IsMatch(Tool_option1.Text + Tool_option2.Text + Tool_option3.Text + Tool_option4.Text + Tool_option5.Text + Tool_option6.Text, @"^[0-9]*$"))
            {
                MessageBox.Show("Error：输入参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // All six options are written back to back and the CRC is read once at the end,
            // whereas each single-option send reads it after its own write.
            Send_All_Command.Text = "发送中...";
            Tool_option1.ForeColor = Color.Red;
            Tool_Send_Command("42", Tool_option1.Text);
            Tool_option1.ForeColor = Color.Black;
            Tool_option2.ForeColor = Color.Red;
            Tool_Send_Command("43", Tool_option2.Text);
            Tool_option2.ForeColor = Color.Black;
            Tool_option3.ForeColor = Color.Red;
            Tool_Send_Command("46", Tool_option3.Text);
            Tool_option3.ForeColor = Color.Black;
            Tool_option4.ForeColor = Color.Red;
            Tool_Send_Command("47", Tool_option4.Text);
            Tool_option4.ForeColor = Color.Black;
            Tool_option5.ForeColor = Color.Red;
            Tool_Send_Command("4a", Tool_option5.Text);
            Tool_option5.ForeColor = Color.Black;
            Tool_option6.ForeColor = Color.Red;
            Tool_Send_Command("50", Tool_option6.Text);
            Tool_option6.ForeColor = Color.Black;
            Tool_CRC.ForeColor = Color.Red;
            GET_Tool_CRC(sender, e);
            Tool_CRC.ForeColor = Color.Black;
            // Area, model name and serial number are added only when filled in; model name and
            // serial number also need their checkboxes ticked. Each of those send methods checks
            // the port again.
            if (Area_Option.Text != string.Empty)
            {
                Area_Option.ForeColor = Color.Red;
                Area_Option_Send(sender, e);
                Area_Option.ForeColor = Color.Black;
            }
            if ((Model_Name.Text != string.Empty) && (Model_Name_checkBox.Checked))
            {
                Model_Name.ForeColor = Color.Red;
                Model_Name_Send(sender, e);
                Model_Name.ForeColor = Color.Black;
            }
            if ((Serial_Number.Text != string.Empty) && (Serial_Number_checkBox.Checked))
            {
                Serial_Number.ForeColor = Color.Red;
                Serial_NumberSend(sender, e);
                Serial_Number.ForeColor = Color.Black;
            }
            Send_All_Command.Text = "重新发送";
        }
        #endregion
        #region Tool_option reset
        // 点击默认按钮时就，自动恢复为这些值
        private void Europe_Click(object sender, System.EventArgs e)
        {
            // Clean_Click runs first so the hex labels and Tips start empty. Every assignment
            // below runs that box's TextChanged handler, which enables its write button again, and
            // setting option 4 also moves KEY_Box to the matching key type.
            Clean_Click(sender, e);
            Tool_option1.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option4];
            // The checkbox switches only option 5 and the CRC between the 4K row and the _LVDS
            // row; options 1 to 4 and 6 always come from the base row.
            if (Vby1LVDS.Checked)
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            else
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe_LVDS, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe_LVDS, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            Tool_option6.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Europe, (int)OPT_Data.Tool_option.option6];
            // Stores the base area, not its _LVDS member, so Vby1LVDS_CheckedChanged can run this
            // method again when the checkbox changes.
            Intregion_SelectedIndex = (int)OPT_Data.area.Europe;
        }

        private void MID_East_Click(object sender, System.EventArgs e)
        {
            // Same steps as Europe_Click with the MID_East rows; Tool_option_reset also uses this
            // preset for 澳洲.
            Clean_Click(sender, e); 
            Tool_option1.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option4];
            if (Vby1LVDS.Checked)
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            else
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East_LVDS, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East_LVDS, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            Tool_option6.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.MID_East, (int)OPT_Data.Tool_option.option6];
            Intregion_SelectedIndex = (int)OPT_Data.area.MID_East;
        }

        private void LatinAmerica_Click(object sender, System.EventArgs e)
        {
            // Same steps as Europe_Click with the LatinAmerica rows.
            Clean_Click(sender, e);  
            Tool_option1.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option4];
            if (Vby1LVDS.Checked)
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            else
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica_LVDS, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica_LVDS, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            Tool_option6.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.LatinAmerica, (int)OPT_Data.Tool_option.option6];
            Intregion_SelectedIndex = (int)OPT_Data.area.LatinAmerica;
        }

        private void NorthAmerica_Click(object sender, System.EventArgs e)
        {
            // Same steps as Europe_Click with the NorthAmerica rows.
            Clean_Click(sender, e);
            Tool_option1.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option4];
            if (Vby1LVDS.Checked)
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            else
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica_LVDS, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica_LVDS, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            Tool_option6.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.NorthAmerica, (int)OPT_Data.Tool_option.option6];
            Intregion_SelectedIndex = (int)OPT_Data.area.NorthAmerica;
        }

        private void Asia_Click(object sender, System.EventArgs e)
        {
            // Same steps as Europe_Click with the Asia rows.
            Clean_Click(sender, e);
            Tool_option1.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option1];
            Tool_option2.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option2];
            Tool_option3.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option3];
            Tool_option4.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option4];
            if (Vby1LVDS.Checked)
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            else
            {
                Tool_option5.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia_LVDS, (int)OPT_Data.Tool_option.option5];
                Tool_CRC.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia_LVDS, (int)OPT_Data.Tool_option.Tool_CRC];
            }
            Tool_option6.Text = OPT_Data.Tool_option_data[(int)OPT_Data.area.Asia, (int)OPT_Data.Tool_option.option6];
            Intregion_SelectedIndex = (int)OPT_Data.area.Asia;
        }
        #endregion
        #region IRROMOTE
        private void INSTART_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Like the other fixed IR buttons, this sends its code through IR_Romote_Send_Command:
            // FB here, FF for ADJ and FA for INSTOP.
            IR_Romote_Send_Command("FB");
        }

        private void ADJ_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            IR_Romote_Send_Command("FF");
        }

        private void INSTOP_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            IR_Romote_Send_Command("FA");
        }

        private void IRKEY_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string tempDataCmd;
            string data = "";
            string OutputStr = "4D 43 20 30 30 20 Command 0D";
            byte[] byStr;
            // Builds the same frame as IR_Romote_Send_Command from the text box; the designer's
            // default 8 gives the token 38. The port is not checked a second time.
            byStr = System.Text.Encoding.ASCII.GetBytes(IrKeyCode.Text.Trim());   //str为16进制，char ch为10进制数据
            for (int i = 0; i < byStr.Length; i++)
            {
                tempDataCmd = Convert.ToString(byStr[i], 16);
                data = data.Insert(i * 3, tempDataCmd + " ");

            }
            OutputStr = OutputStr.Replace("Command", data.Trim());
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);
        }

        public void IR_Romote_Controller_Click(object sender, System.EventArgs e)
        {
            // One remote-control window is kept in a static field: it is created when none exists
            // or the last has been disposed, and only in those cases is this window minimized; an
            // open one is just activated.
            if (SuperSerialTools.Webos_IR_Romote_Controller.Form == null)
            {
                SuperSerialTools.Webos_IR_Romote_Controller.Form = new SuperSerialTools.Webos_IR_Romote_Controller();
                SuperSerialTools.Webos_IR_Romote_Controller.Form.StartPosition = FormStartPosition.CenterScreen;
                SuperSerialTools.Webos_IR_Romote_Controller.Form.Show();
                WindowState = FormWindowState.Minimized;
            }
            else
            {
                if (SuperSerialTools.Webos_IR_Romote_Controller.Form.IsDisposed)
                {
                    SuperSerialTools.Webos_IR_Romote_Controller.Form = new SuperSerialTools.Webos_IR_Romote_Controller();
                    SuperSerialTools.Webos_IR_Romote_Controller.Form.StartPosition = FormStartPosition.CenterScreen;
                    SuperSerialTools.Webos_IR_Romote_Controller.Form.Show();
                    WindowState = FormWindowState.Minimized;
                }
                else
                {
                    SuperSerialTools.Webos_IR_Romote_Controller.Form.Activate();
                }
            }
        }
        #endregion 
        #region 4k or 2k
        private void Vby1LVDS_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checked selects the 4K values and unchecked the FHD/HD values; only the label text
            // changes here.
            if (Vby1LVDS.Checked)
            {
                Vby1LVDS.Text = "4K";
            }
            else
            {
                Vby1LVDS.Text = "FHD/HD";
            }
            // Applies the last built-in preset again with the new resolution, which overwrites all
            // six options and the CRC, including hand edits and values loaded by 自定义. backLight
            // and Pvr keep their indexes, so their handlers do not run and option 6 returns to the
            // area table's value. Any other index applies Europe.
            switch (Intregion_SelectedIndex)
            {
                case (int)OPT_Data.area.Europe: Europe_Click(sender, e); break;
                case (int)OPT_Data.area.MID_East: MID_East_Click(sender, e); break;
                case (int)OPT_Data.area.LatinAmerica: LatinAmerica_Click(sender, e); break;
                case (int)OPT_Data.area.NorthAmerica: NorthAmerica_Click(sender, e); break;
                case (int)OPT_Data.area.Asia: Asia_Click(sender, e); break;
                case (int)OPT_Data.area.Europe_LVDS: Europe_Click(sender, e); break;
                case (int)OPT_Data.area.MID_East_LVDS: MID_East_Click(sender, e); break;
                case (int)OPT_Data.area.LatinAmerica_LVDS: LatinAmerica_Click(sender, e); break;
                case (int)OPT_Data.area.NorthAmerica_LVDS: NorthAmerica_Click(sender, e); break;
                case (int)OPT_Data.area.Asia_LVDS: Asia_Click(sender, e); break;
                default: Europe_Click(sender, e); break;
            }
        }
        #endregion

        private void Serial_Setting_Click(object sender, EventArgs e)
        {
            // Opens the settings window from the menu whatever the port state, with the same
            // single-window handling as SerialTools_frm1.
            if (SerialsttingForm.Serialsetting.Form == null)
            {
                SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                SerialsttingForm.Serialsetting.Form.Show();
            }
            else
            {
                if (SerialsttingForm.Serialsetting.Form.IsDisposed)
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                    SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    SerialsttingForm.Serialsetting.Form.Show();
                }
                else
                {
                    SerialsttingForm.Serialsetting.Form.Activate();
                }
            }
        }
        #region White Balance
        private void WhiteBalanceReset_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Sends a fixed frame and nothing else: WhiteBalancState and the start button's text
            // stay as they are.
            String T_Data_01 = "77 62 20 30 30 20 65 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
        }

        private void Send_Balance_Command(string SetID, TextBox Textbox)
        {
            // Uses the parameterless check, since callers such as Balance pass no event data; with
            // the port closed, each of the nine calls in Balance returns here on its own.
            if (!SerialTools_frm1())
            {
                return;
            }
            // The box turns red while its frame is built and sent and black afterwards; a
            // non-number throws at the conversion below, before the reset, and leaves it red.
            Textbox.ForeColor = Color.Red;
            string tempDataCmd;
            string data = "";
            string OutputStr = "6A SetID 20 30 30 20 Command 0D";
            // The gain is decimal text turned into unpadded hex, and each hex digit is sent as its
            // ASCII code, so the token count varies: 192 is c0, and for MediumRedGain the frame is
            // 6A 61 20 30 30 20 63 30 0D, while 15 gives the single token 66.
            string Command_Data = Convert.ToString(Convert.ToInt64(Textbox.Text), 16);
            byte[] byStr;
            byStr = System.Text.Encoding.ASCII.GetBytes(Command_Data.Trim());   //str为16进制，char ch为10进制数据
            for (int i = 0; i < byStr.Length; i++)
            {
                tempDataCmd = Convert.ToString(byStr[i], 16);
                data = data.Insert(i * 3, tempDataCmd + " ");
            }
            OutputStr = OutputStr.Replace("Command", data.Trim());
            OutputStr = OutputStr.Replace("SetID", SetID);
            SuperSerialTools.SerialTools.frm1.Send_Command(OutputStr);
            Textbox.ForeColor = Color.Black;
        }

        private void Balance(object sender, System.EventArgs e)
        {
            // Sends the nine gains with set IDs 61 to 69 in Medium, Warm, Cool order, red, green,
            // blue within each, then ends the session with FinishWhiteBalance_Click.
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);
            FinishWhiteBalance_Click(sender, e);

        }

        private void WhiteBalanceSend_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // When the mode is off, the start frame is sent before the gains.
            if (!WhiteBalancState)
            {
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
            }
            // Because Balance ends the session, WhiteBalancState is false afterwards whenever the
            // port stayed open, even if a session was running before.
            Balance(sender, e);
        }

        private void Medium_Click(object sender, EventArgs e)
        {
            // Sends only the three medium gains, with no start or end frame, unlike
            // WhiteBalanceSend_Click; Warm_Click and Cool_Click do the same for their IDs.
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
        }

        private void Warm_Click(object sender, EventArgs e)
        {
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
        }

        private void Cool_Click(object sender, EventArgs e)
        {
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);
        }

        private void StartWhiteBalance_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Toggles the session. The end frame here is the one FinishWhiteBalance_Click sends,
            // and the start frame is the one WhiteBalanceSend_Click sends when no session is open;
            // the two differ only in the last data bytes.
            if (WhiteBalancState)//结束白平衡
            {
                startWhiteBalance.Text = "开始白平衡";
                Tips.Text = "";
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
                WhiteBalancState = false;
            }
            else
            {
                startWhiteBalance.Text = "结束白平衡";
                Tips.Text = "白平衡进行中";
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
                WhiteBalancState = true;
            }
        }

        public void FinishWhiteBalance_Click(object sender, System.EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Public so other code can end the session; Balance and Main_FormClosed call it. The
            // state is cleared only after the port check passes.
            startWhiteBalance.Text = "开始白平衡";
            Tips.Text = "";
            SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
            WhiteBalancState = false;
        }
        #endregion
        #region region and backLight
        private void region2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every choice, including 自定义, and also when Tool_Option_Load selects the
            // first item.
            Tool_option_reset(sender, e);
        }

        private void backLight_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The column is (backlight − 25) / 5, so 25 uses column 0 and 85, the item
            // Tool_option_reset picks, uses column 12; PVRState picks the ON or OFF row.
            if (PVRState)//PVR ON
            {
                switch (backLight.Text)
                {
                    case "25":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 0];
                        break;
                    case "30":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 1];
                        break;
                    case "35":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 2];
                        break;
                    case "40":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 3];
                        break;
                    case "45":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 4];
                        break;
                    case "50":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 5];
                        break;
                    case "55":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 6];
                        break;
                    case "60":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 7];
                        break;
                    case "65":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 8];
                        break;
                    case "70":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 9];
                        break;
                    case "75":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 10];
                        break;
                    case "80":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 11];
                        break;
                    case "85":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 12];
                        break;
                    case "90":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 13];
                        break;
                    case "95":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 14];
                        break;
                    case "100":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.ON, 15];
                        break;
                    // Reached when backLight has no selection and its text is empty, for example
                    // when Pvr changes before any backlight is chosen.
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            else
            {
                // Same columns, in the OFF row.
                switch (backLight.Text)
                {
                    case "25":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 0];
                        break;
                    case "30":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 1];
                        break;
                    case "35":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 2];
                        break;
                    case "40":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 3];
                        break;
                    case "45":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 4];
                        break;
                    case "50":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 5];
                        break;
                    case "55":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 6];
                        break;
                    case "60":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 7];
                        break;
                    case "65":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 8];
                        break;
                    case "70":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 9];
                        break;
                    case "75":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 10];
                        break;
                    case "80":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 11];
                        break;
                    case "85":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 12];
                        break;
                    case "90":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 13];
                        break;
                    case "95":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 14];
                        break;
                    case "100":
                        Tool_option6.Text = OPT_Data.Option6_data[(int)OPT_Data.Option6_PVR.OFF, 15];
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

        }

        private void Pvr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the PVR state, then recomputes option 6 from the current backlight, so
            // backLight needs an item selected first; Tool_option_reset sets it before Pvr.
            switch (Pvr.Text)
            {
                case "ON":
                    PVRState = true;
                    break;
                case "OFF":
                    PVRState = false;
                    break;
                default:
                    MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
            backLight_SelectedIndexChanged(sender, e);
        }
        #endregion

        #region Key
        private void Key_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Maps each key type to its option 4 code; the list order does not matter, since the
            // switch uses the item text.
            switch (KEY_Box.Text)
            {
                case "Onekey":   //65=OK,64=Joystick
                    Tool_option4.Text = "65";
                    break;
                case "Joystick":
                    Tool_option4.Text = "64";
                    break;
                case "Sevenkey":
                    Tool_option4.Text = "67";
                    break;
                case "Ninekey":
                    Tool_option4.Text = "66";
                    break;
                default:
                    MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }
        #endregion

        private void passwd_Click(object sender, EventArgs e)
        {
            // Sends four IR codes one after another with no pause between them; each call checks
            // the port itself.
            IR_Romote_Send_Command("10");//“0”
            IR_Romote_Send_Command("14");//“4”
            IR_Romote_Send_Command("11");//“1”
            IR_Romote_Send_Command("13");//“3”
        }

        private void BrandName_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }

            // Brand, manufacturer and pak version reads share one frame and differ only in the
            // last data byte, 31, 32 or 30; the reply is shown as raw text in a read-only box.
            string T_Data_01 = "57 45 45 20 30 30 20 30 31 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            BrandNametext.Text = SuperSerialTools.SerialTools.frm1.Str_Return_Command();
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void ManufacturerName_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string T_Data_01 = "57 45 45 20 30 30 20 30 32 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            ManufacturerNametext.Text = SuperSerialTools.SerialTools.frm1.Str_Return_Command();
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void pakVersion_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string T_Data_01 = "57 45 45 20 30 30 20 30 30 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
            pakVersiontext.Text = SuperSerialTools.SerialTools.frm1.Str_Return_Command();
            SuperSerialTools.SerialTools.frm1.sp1.DiscardInBuffer();
        }

        private void pak_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // pak, ImportChannelMap and exportChannelMap send the same frame with last data byte
            // 36, 35 or 34 and read nothing back.
            string T_Data_01 = "57 45 45 20 30 30 20 30 36 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
        }

        private void ImportChannelMap_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string T_Data_01 = "57 45 45 20 30 30 20 30 35 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
        }

        private void exportChannelMap_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string T_Data_01 = "57 45 45 20 30 30 20 30 34 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(T_Data_01);
        }

        #region mcu model name build
        private byte GetLength(string str)
        {
            // Length byte: 132 plus the character count. Model_Name_Build allows 1 to 16
            // characters, so the value stays between 133 and 148, 85 to 94 hex, and the byte cast
            // never wraps.
            return (byte)(str.Length + 132);
        }

        private void Model_Name_Build_Click(object sender, EventArgs e)
        {
            // The emptiness check, the length limit and the file name all use the trimmed name,
            // and the length counts characters rather than encoded bytes.
            string modelName = Model_Name.Text.Trim();
            if (modelName == string.Empty)
            {
                MessageBox.Show("请填入内容!");
            }
            else
                if (modelName.Length > 16)
                {
                    MessageBox.Show("太长了，请确认后重新输入！");
                    Model_Name.ForeColor = Color.Red;
                }
                else
                {
                    // Layout: A0, length, 73, 62, the name, 0D, so the array is five bytes longer
                    // than the name. For X1 it holds A0 86 73 62 58 31 0D.
                    byte[] arr = new byte[modelName.Length + 5];
                    arr[0] = 0xa0;
                    arr[1] = GetLength(modelName);
                    arr[2] = 0x73;
                    arr[3] = 0x62;
                    // Encoding.Default is the ANSI code page, not the ASCII that Model_Name_Send
                    // uses. Only modelName.Length bytes are copied, so a name with characters that
                    // take several bytes loses its tail.
                    byte[] ModelName_inChar = Encoding.Default.GetBytes(modelName);      //转换为ASCII码
                    Array.Copy(ModelName_inChar, 0, arr, 4, modelName.Length);
                    arr[modelName.Length + 4] = T_Enter;
                    try
                    {
                        // Writes ModelName_<name>.bin in the program folder, replacing a file of
                        // that name; characters not allowed in file names make WriteAllBytes
                        // throw, which the catch reports and marks in red.
                        File.WriteAllBytes(Application.StartupPath + "\\ModelName_" + modelName + ".bin", arr);
                        Model_Name.ForeColor = Color.Black;
                        MessageBox.Show("创建成功 ");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("创建失败\r\n" + ex.Message);
                        Model_Name.ForeColor = Color.Red;
                    }
                }
        }

        private void Model_Name_TextChanged(object sender, System.EventArgs e)
        {
            // Any edit clears the red marking left by Model_Name_Build.
            Model_Name.ForeColor = Color.Black;
        }
        #endregion
        #region White Balance saving
        private void Get_WhiteBalance_data_Click(object sender, System.EventArgs e)
        {
            INIFILE.Profile.LoadWhiteBalanceProfile(this);
        }

        private void Importdata_Click(object sender, System.EventArgs e)
        {
            // Same two profile loads as Tool_Optiondiy_Load, in the opposite order and without
            // clearing Tips.
            INIFILE.Profile.LoadIsntatOptionProfile(this);
            INIFILE.Profile.LoadTool_OptionProfile(this);
        }

        private void WhiteBalanceSave_Click(object sender, System.EventArgs e)
        {
            INIFILE.Profile.SaveWhiteBalanceProfile(this);
        }
        #endregion
        #region Button Save
        public bool Server_Connection_Status(string url)

        {
            try
            {
                // Sends an HTTP request with the Windows logon credentials and treats status 200
                // as reachable. Error statuses and network failures arrive as WebException, which
                // sets false and shows a message; callers then show their own message too.
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                request.Credentials = System.Net.CredentialCache.DefaultCredentials;
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Any other status that does not throw leaves the static flag as an earlier
                    // call set it.
                    ServerConnectionStatus = true;
                }
                response.Close();
            }
            catch (System.Net.WebException ex)
            {
                ServerConnectionStatus = false;
                MessageBox.Show("网络不通1！" + ex.Message, "Error");
            }
            return ServerConnectionStatus;
        }

        private void GET_areaoption_Click(object sender, System.EventArgs e)
        {
            // The connection object is created before the reachability check but opened only when
            // a country or region is given.
            SqlConnection con = Sql_Database.Database.CreateConnection(SuperSerialTools.SerialTools.frm1.Get_ConString(Databasename));
            if (!Server_Connection_Status("http://cloud.server.example:9999"))
            {
                MessageBox.Show("服务器无法连接，无法查询。", "Error");
            }
            else
                if (string.IsNullOrEmpty(国家OR地区.Text))
                {
                    MessageBox.Show("请输入国家/地区", "Error");
                    Area_Option.Text = "";
                }
                else
                {
                    con.Open();
                    StringBuilder sb = new StringBuilder("select * from areaoption");
                    List<string> whereFilters = new List<string>();

                    // Text of only spaces passes the IsNullOrEmpty check above but fails this one,
                    // so no filter is added and every row of areaoption is read.
                    if (国家OR地区.Text.Trim().Length > 0)
                    {
                        whereFilters.Add(" Country_cn = @area");
                        // Both conditions use the one @area parameter and are joined with or, so a
                        // row matching either column counts.
                        whereFilters.Add(" Dest_Market = @area");
                    }
                    SqlDataReader dr;
                    if (whereFilters.Count > 0)
                    {
                        string where = string.Join(" or ", whereFilters.ToArray());
                        sb.Append(" where " + where);
                    }
                    var adapter = new SqlDataAdapter(sb.ToString(), con);
                    if (whereFilters.Count > 0)
                    {
                        adapter.SelectCommand.Parameters.AddWithValue("@area", 国家OR地区.Text.Trim());
                    }
                    dr = adapter.SelectCommand.ExecuteReader();
                    // Each row overwrites the box, so the last row read wins; with no rows the box
                    // keeps its previous text.
                    while (dr.Read())
                    {
                        Area_Option.Text = dr["Area_Option"].ToString();
                    };
                    dr.Close();
                    con.Close();
                }
        }

        private void GET_date_Click(object sender, System.EventArgs e)
        {

            // Looks up the current serial number in Tool_option only; the result feeds
            // data_TableName for the two save methods.
            string TableName = "Tool_option";
            SqlConnection con = Sql_Database.Database.CreateConnection(SuperSerialTools.SerialTools.frm1.Get_ConString(Databasename));
            if (!Server_Connection_Status("http://cloud.server.example:9999"))
            {
                MessageBox.Show("服务器无法连接，无法查询。", "Error");
            }
            else
            {

                con.Open();
                StringBuilder sb = new StringBuilder("select * from " + TableName);
                List<string> whereFilters = new List<string>();
                // The filter is added only for a non-blank serial; without it every row is read
                // and data_TableName ends as the last row's serial number.
                if (Serial_Number.Text.Trim().Length > 0)
                {
                    whereFilters.Add(" Serial_Number = @sn");
                }
                SqlDataReader dr;
                if (whereFilters.Count > 0)
                {
                    string where = string.Join(" or ", whereFilters.ToArray());
                    sb.Append(" where " + where);
                }
                var adapter = new SqlDataAdapter(sb.ToString(), con);
                if (whereFilters.Count > 0)
                {
                    // The parameter takes the untrimmed text, although the decision above used the
                    // trimmed one.
                    adapter.SelectCommand.Parameters.AddWithValue("@sn", Serial_Number.Text);
                }
                dr = adapter.SelectCommand.ExecuteReader();
                while (dr.Read())
                {
                    data_TableName = dr["Serial_Number"].ToString();
                };
                dr.Close();
                con.Close();
            }
        }
        private void btnSaveTool_option_Click(object sender, EventArgs e)
        {
            // Refreshes data_TableName first, so the chosen table depends on the serial number now
            // in the box; if that lookup cannot reach the server, the previous value is used.
            GET_date_Click(sender,e);
            string TableName = "Tool_option";
            // A match with this fixed serial sends the record to Tool_option_sample instead of
            // Tool_option.
            if (data_TableName == "SKJY107") 
            {
                TableName = "Tool_option_sample";
            } 
            string selectCommandText = "select * from "+TableName ;
            SqlConnection sqlCon = Sql_Database.Database.CreateConnection(SuperSerialTools.SerialTools.frm1.Get_ConString(Databasename));
            try
            {
                sqlCon.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("网络不通！" + ex.Message, "Error");
                return;
            }
            SqlDataAdapter Oda_data = new SqlDataAdapter(selectCommandText, sqlCon);
            SqlCommandBuilder builder = new SqlCommandBuilder(Oda_data);
            DataSet data = new DataSet();
            // The whole table is loaded so that its row count can serve as the new ID and so that
            // SqlCommandBuilder has a schema for the insert. A pooled connection to a server that
            // has since gone away opens without error and fails here instead.
            try
            {
                Oda_data.Fill(data,TableName);
            }
            catch (Exception ex)
            {
                sqlCon.Close();
                MessageBox.Show("网络不通！" + ex.Message, "Error");
                return;
            }
            // NewRow follows the filled table's schema, so each column name set below must exist
            // in whichever table was chosen.
            DataRow row = data.Tables[TableName].NewRow();//加载新行
            row["SO_NUM"] = SOTable.Text;
            row["Resolution"] = Vby1LVDS.Text;
            row["Tool_option1"] = Tool_option1.Text;
            row["Tool_option2"] = Tool_option2.Text;
            row["Tool_option3"] = Tool_option3.Text;
            row["Tool_option4"] = Tool_option4.Text;
            row["Tool_option5"] = Tool_option5.Text;
            row["Tool_option6"] = Tool_option6.Text;
            row["Tool_CRC"] = Tool_CRC.Text;
            #region WhiteBalance
            row["MediumRedGain"] = MediumRedGain.Text;
            row["WarmRedGain"] = WarmRedGain.Text;
            row["CoolRedGain"] = CoolRedGain.Text;
            row["MediumGreenGain"] = MediumGreenGain.Text;
            row["WarmGreenGain"] = WarmGreenGain.Text;
            row["CoolGreenGain"] = CoolGreenGain.Text;
            row["MediumBlueGain"] = MediumBlueGain.Text;
            row["WarmBlueGain"] = WarmBlueGain.Text;
            row["CoolBlueGain"] = CoolBlueGain.Text;
            #endregion
            row["Model_Name"] = Model_Name.Text;
            row["Serial_Number"] = Serial_Number.Text;
            row["Area_Option"] = Area_Option.Text;
            row["BrandName"] = BrandNametext.Text;
            row["ManufacturerName"] = ManufacturerNametext.Text;
            row["pakVersion"] = pakVersiontext.Text;
            // ID is the row count before the add: with 57 rows loaded, the new row gets 57.
            row["ID"] = data.Tables[TableName].Rows.Count;
            data.Tables[TableName].Rows.Add(row);
            try
            {
                Oda_data.Update(data, TableName);
                MessageBox.Show("保存成功!", "提示", MessageBoxButtons.OK);
            }
            catch (SqlException ex)
            {
                // Any SqlException from the insert, such as a key already present, falls back to
                // updating the row with this serial number; the message box comes after that
                // update.
                Tips.Text = "数据已存在，即将更新";
                btnSavedata_Click(sender, e);
                MessageBox.Show("数据已存在！" + ex.Message, "注意");
            }
            sqlCon.Close();
        }

        private void btnSavedata_Click(object sender, System.EventArgs e)
        {
            // Updates the row whose Serial_Number matches the box, in the table picked by the
            // current data_TableName; Serial_Number and ID are not changed.
            SqlConnection sqlCon = Sql_Database.Database.CreateConnection(SuperSerialTools.SerialTools.frm1.Get_ConString(Databasename));
            string TableName = "Tool_option";
            if (data_TableName == "SKJY107")
            {
                TableName = "Tool_option_sample";
            }
            try
            {
                sqlCon.Open();
            }
            catch(Exception ex)
            {
                MessageBox.Show("网络不通！"+ex.Message,"Error");
                return;
            }
            selectCommandText = "select * from " + TableName + " where Serial_Number=@sn";
            SqlDataAdapter Oda_data = new SqlDataAdapter(selectCommandText, sqlCon);
            Oda_data.SelectCommand.Parameters.AddWithValue("@sn", Serial_Number.Text);
            // SqlCommandBuilder can make the UPDATE only when the selected columns include a
            // primary key or unique column; otherwise Update throws and the catch shows the
            // message.
            SqlCommandBuilder builder = new SqlCommandBuilder(Oda_data);
            DataSet data = new DataSet();
            try
            {
                Oda_data.Fill(data, TableName);
                // Rows[0] throws when no row has this serial number, and the catch then shows the
                // message. With several matches only the first is changed.
                data.Tables[TableName].Rows[0]["SO_NUM"] = SOTable.Text;
                data.Tables[TableName].Rows[0]["Resolution"] = Vby1LVDS.Text;
                data.Tables[TableName].Rows[0]["Tool_option1"] = Tool_option1.Text;
                data.Tables[TableName].Rows[0]["Tool_option2"] = Tool_option2.Text;
                data.Tables[TableName].Rows[0]["Tool_option3"] = Tool_option3.Text;
                data.Tables[TableName].Rows[0]["Tool_option4"] = Tool_option4.Text;
                data.Tables[TableName].Rows[0]["Tool_option5"] = Tool_option5.Text;
                data.Tables[TableName].Rows[0]["Tool_option6"] = Tool_option6.Text;
                #region WhiteBalance
                data.Tables[TableName].Rows[0]["MediumRedGain"] = MediumRedGain.Text;
                data.Tables[TableName].Rows[0]["WarmRedGain"] = WarmRedGain.Text;
                data.Tables[TableName].Rows[0]["CoolRedGain"] = CoolRedGain.Text;
                data.Tables[TableName].Rows[0]["MediumGreenGain"] = MediumGreenGain.Text;
                data.Tables[TableName].Rows[0]["WarmGreenGain"] = WarmGreenGain.Text;
                data.Tables[TableName].Rows[0]["CoolGreenGain"] = CoolGreenGain.Text;
                data.Tables[TableName].Rows[0]["MediumBlueGain"] = MediumBlueGain.Text;
                data.Tables[TableName].Rows[0]["WarmBlueGain"] = WarmBlueGain.Text;
                data.Tables[TableName].Rows[0]["CoolBlueGain"] = CoolBlueGain.Text;
                #endregion
                data.Tables[TableName].Rows[0]["Tool_CRC"] = Tool_CRC.Text;
                data.Tables[TableName].Rows[0]["Model_Name"] = Model_Name.Text;
                data.Tables[TableName].Rows[0]["Area_Option"] = Area_Option.Text;
                data.Tables[TableName].Rows[0]["BrandName"] = BrandNametext.Text;
                data.Tables[TableName].Rows[0]["ManufacturerName"] = ManufacturerNametext.Text;
                data.Tables[TableName].Rows[0]["pakVersion"] = pakVersiontext.Text;
                Oda_data.Update(data, TableName);
                sqlCon.Close();
                Tips.Text = "数据更新成功";
            }
            catch(Exception ex)
            {
                sqlCon.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the row with this ID from the option table into the form. Rows[0] throws when no
        /// row has that ID.
        /// </summary>
        public void LoadOptionRow(string id)
        {
            tempNumber = id;
            selectCommandText = "select * from option where ID='" + tempNumber + "'";
            DataSet data = Sql_Database.Database.CreateDataSet(selectCommandText, Databasename);
            // Each option-box assignment runs its TextChanged handler, so write buttons and
            // KEY_Box follow the loaded values; gains, serial number and SO number are not loaded.
            Tool_option1.Text = data.Tables["option"].Rows[0]["Tool_option1"].ToString();
            Tool_option2.Text = data.Tables["option"].Rows[0]["Tool_option2"].ToString();
            Tool_option3.Text = data.Tables["option"].Rows[0]["Tool_option3"].ToString();
            Tool_option4.Text = data.Tables["option"].Rows[0]["Tool_option4"].ToString();
            Tool_option5.Text = data.Tables["option"].Rows[0]["Tool_option5"].ToString();
            Tool_option6.Text = data.Tables["option"].Rows[0]["Tool_option6"].ToString();
            Tool_CRC.Text = data.Tables["option"].Rows[0]["Tool_CRC"].ToString();
            Model_Name.Text = data.Tables["option"].Rows[0]["Model_Name"].ToString();
            Area_Option.Text = data.Tables["option"].Rows[0]["Area_Option"].ToString();
            BrandNametext.Text = data.Tables["option"].Rows[0]["BrandName"].ToString();
            ManufacturerNametext.Text = data.Tables["option"].Rows[0]["ManufacturerName"].ToString();
            pakVersiontext.Text = data.Tables["option"].Rows[0]["pakVersion"].ToString();
        }
        #endregion
        #region 设置
        private void 设置ToolStripMenuItem_Click1(object sender, EventArgs e)
        {

        }
        #endregion

        private void editer_Click(object sender, System.EventArgs e)
        {
            // Always loads the row with ID 1.
            LoadOptionRow("1");
        }
        #region  十六进制转ASCII
        //十六进制转10进制
        public static int Hex2Ten(string hex)//输入值为hex=自已处理好字符串值改为16进制的字符串
        {
            // Sums each digit times 16 to the power of its place, counting from the right: 4d
            // gives 4 × 16 + 13 = 77. An x counts as 0, so 0x4d also gives 77, and an empty string
            // gives 0.
            int iResult = 0;
            for (int iLoop1 = 0, iLoop2 = hex.Length - 1; iLoop1 < hex.Length; iLoop1++)   //--从最后一个字符开始取值
            {
                iResult = iResult + HexChar2Value(hex.Substring(iLoop1, 1)) * (int)(Math.Pow(16, iLoop2--));//--累加值
            }
            return iResult;
        }

        public static int HexChar2Value(string hexChar)
        {
            // Converts one character. Anything that is neither a hex digit nor x shows a message
            // and counts as 0, so Hex2Ten carries on with the remaining digits.
            switch (hexChar)
            {
                case "0":
                case "1":
                case "2":
                case "3":
                case "4":
                case "5":
                case "6":
                case "7":
                case "8":
                case "9":
                    return System.Convert.ToInt32(hexChar);
                case "a":
                case "A":
                    return 10;
                case "b":
                case "B":
                    return 11;
                case "c":
                case "C":
                    return 12;
                case "d":
                case "D":
                    return 13;
                case "e":
                case "E":
                    return 14;
                case "f":
                case "F":
                    return 15;
                case "x":
                case "X":
                    return 0;
                default:
                    MessageBox.Show("输入错误！", "Error");
                    return 0;
            }
        }
        /// <summary>
        /// Returns the text after the last backslash or slash. A null or empty path, which is what
        /// a cancelled dialog leaves, returns the prompt text instead. A path with neither, or
        /// with one only at position 0, returns an empty string.
        /// </summary>
        private string GetFileNameFromPath(string p_Path)//获取KEY的文件名
        {
            if (string.IsNullOrEmpty(p_Path))
            {
                return "未正确选择路径";
            }
            else
            {
                string fileName = "";
                int last = p_Path.LastIndexOfAny(new[] { '\\', '/' });
                if (last > 0)
                {
                    fileName = p_Path.Substring(last + 1, p_Path.Length - last - 1);
                }
                return fileName;
            }
        }
        #endregion
        #region key path
        private void MACpath_Click(object sender, EventArgs e)
        {
            // Shows only the chosen file's name in the label; the folder part is dropped and not
            // kept. Cancelling leaves fileName null, and GetFileNameFromPath turns that into the
            // prompt text.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            MAC_KEY.Text = fileName;
        }
        private void widevinepath_Click(object sender, EventArgs e)
        {
            // Same as MACpath_Click, for the Widevine label.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            widevinekey.Text = fileName;
        }

        private void ESN_Numpath_Click(object sender, EventArgs e)
        {
            // Same as MACpath_Click, for the ESN label.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            ESN_Numkey.Text = fileName;
        }

        private void HDCP2path_Click(object sender, EventArgs e)
        {
            // Same as MACpath_Click, for the HDCP2 label.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            HDCP2key.Text = fileName;

        }

        private void CI_APpath_Click(object sender, EventArgs e)
        {
            // Same as MACpath_Click, for the CI_AP label.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            CI_APkey.Text = fileName;

        }

        private void CI_ECP_APpath_Click(object sender, EventArgs e)
        {
            // Same as MACpath_Click, for the CI_ECP_AP label.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            CI_ECP_APkey.Text = fileName;
        }
        #endregion
        #region ttl
        private void INFO_Click(object sender, EventArgs e)
        {
            // Script for the area code and model name. GetArea_Option gives the frame as hex
            // tokens plus the expected hex value, and hextostring turns the tokens into the text
            // that sendln sends. With an empty area code both are null, hextostring shows a
            // message and returns empty, and the lines are still appended.
            string[] TTLcommand = GetArea_Option(sender, e);
            TTLcommand[0] = hextostring(TTLcommand[0]);
            if (ttlReceive.Text == string.Empty)
            {
                ttlReceive.Text += newlinespace;
            }
            ttlReceive.Text += "sendln\"" + TTLcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'h 01 OK" + TTLcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 3" + newlinespace + newlinespace;
            // label_SN and ModelNamebin are filled by Query_Click and ModelNamepath_Click, so
            // those need to run first for this line to name a file.
            ttlReceive.Text += "sendln 'production_test\\" + label_SN.Text + "\\MODEL_NAME\\" + ModelNamebin.Text + "' 1" + newlinespace;
            ttlReceive.Text += "mpause 1" + newlinespace + newlinespace;
            ttlReceive.Text += " sendfile 'production_test\\model name read.bin' 1 ";
            ttlReceive.Text += "wait '" + Model_Name.Text + "'";
        }

        private string[] GetArea_Option(object sender, EventArgs e)
        {
            // Builds the area frame as Area_Option_Send does but without the trailing 0D and
            // without touching the port. For 425 the first element ends in 30 31 20 61 39 and the
            // second holds 01a9.
            string[] TTLcommand = new string[2];
            // PANEL（48）-》区域码0-425 00 01 AE (4bit)
            if (Area_Option.Text == string.Empty)
            {
                MessageBox.Show("请输入区域码", "区域码为空", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return TTLcommand;
            }
            string tempDataCmd = "";
            string All_Data = "41 48 20 30 30 20 Data01 Data02 20 Data11 Data12";
            // Int16 here and Int64 below: a code above 32767 throws at this line before the second
            // value is made.
            string T_Data = System.Convert.ToString(Convert.ToInt16(Area_Option.Text), 16);
            while (T_Data.Length < 4)
            {
                T_Data = T_Data.Insert(0, "0");
            }
            for (int i = 0; i < T_Data.Length; i++)
            {
                tempDataCmd = System.Convert.ToString(T_Data[i]);
                byte[] byStr = System.Text.Encoding.ASCII.GetBytes(tempDataCmd.Trim());
                tempDataCmd = Convert.ToString(byStr[0], 16);
                switch (i)
                {
                    case 0:
                        All_Data = All_Data.Replace("Data01", tempDataCmd);
                        break;
                    case 1:
                        All_Data = All_Data.Replace("Data02", tempDataCmd);
                        break;
                    case 2:
                        All_Data = All_Data.Replace("Data11", tempDataCmd);
                        break;
                    case 3:
                        All_Data = All_Data.Replace("Data12", tempDataCmd);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            TTLcommand[0] = All_Data;
            string hexValue = System.Convert.ToString(Convert.ToInt64(Area_Option.Text), 16);
            if (hexValue.Length < 5)
            {
                for (int j = hexValue.Length; j < 4; j++)
                {
                    hexValue = hexValue.Insert(0, "0");
                }
            }
            TTLcommand[1] = hexValue;
            return TTLcommand;
        }

        private void Optionttlsend_Click(object sender, EventArgs e)
        {
            // Appends a sendln and wait pair for each option, in order 1 to 6, each followed by
            // mpause 500. Tool_Command throws on empty or non-digit text, which stops the method
            // with the earlier options already in the box.
            if (ttlReceive.Text == string.Empty)
            {
                ttlReceive.Text += newlinespace;
            }
            // The first element is the frame as text, the second the expected value in hex: 200
            // gives 00c8.
            string[] ttlcommand = Tool_Command("42", Tool_option1.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'b 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
            ttlcommand = Tool_Command("43", Tool_option2.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'c 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
            ttlcommand = Tool_Command("46", Tool_option3.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'f 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
            ttlcommand = Tool_Command("47", Tool_option4.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'g 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
            ttlcommand = Tool_Command("4a", Tool_option5.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'j 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
            ttlcommand = Tool_Command("50", Tool_option6.Text);
            ttlReceive.Text += "sendln\"" + ttlcommand[0] + "\"" + newlinespace;
            ttlReceive.Text = ttlReceive.Text + "wait 'p 01 OK" + ttlcommand[1] + "x'" + newlinespace;
            ttlReceive.Text += "mpause 500" + newlinespace + newlinespace;
        }

        private void WhiteBalancttl_Click(object sender, EventArgs e)
        {
            if (ttlReceive.Text == string.Empty)
            {
                ttlReceive.Text += newlinespace;
            }
            // Fixed opening lines come first, then one block per gain, then the closing lines;
            // each gain is written as unpadded lowercase hex, so 192 becomes c0 in both its sendln
            // and its wait line.
            ttlReceive.Text += "sendln 'mc 00 fe'" + newlinespace;
            ttlReceive.Text += "wait 'c 01 OKfex'" + newlinespace;
            ttlReceive.Text += "pause 1" + newlinespace;
            ttlReceive.Text += "dispstr ' <Start White  Balance> '" + newlinespace;
            ttlReceive.Text += "sendln 'wb 00 00'" + newlinespace;
            ttlReceive.Text += "wait 'b 01 OK00x'" + newlinespace;
            ttlReceive.Text += "pause 2" + newlinespace;
            ttlReceive.Text += "dispstr ' <Normal> '" + newlinespace;
            string Data = null;
            try
            {
                //medium
                Data = Convert.ToInt32(MediumRedGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'ja 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'a 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(MediumGreenGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jb 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'b 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(MediumBlueGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jc 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'c 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                // warm
                ttlReceive.Text += "dispstr ' <Warm> '" + newlinespace;
                Data = Convert.ToInt32(WarmRedGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jd 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'd 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(WarmGreenGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'je 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'e 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(WarmBlueGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jf 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'f 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                //cool
                ttlReceive.Text += "dispstr ' <Cool> '" + newlinespace;
                Data = Convert.ToInt32(CoolRedGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jg 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'g 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(CoolGreenGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'jh 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'h 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;

                Data = Convert.ToInt32(CoolBlueGain.Text).ToString("x");
                ttlReceive.Text += "sendln 'ji 00 " + Data + "'" + newlinespace;
                ttlReceive.Text += "wait 'i 01 OK" + Data + "x'" + newlinespace;
                ttlReceive.Text += "pause 1" + newlinespace;
                ttlReceive.Text += "sendln 'wb 00 ff'" + newlinespace;
                ttlReceive.Text += "wait 'b 01 OKffx'" + newlinespace;
                ttlReceive.Text += "pause 2" + newlinespace;
                ttlReceive.Text += "dispstr '<Complete white balance>  '" + newlinespace;
            }
            catch (Exception)
            {
                // A gain that is not an int clears the whole box, including script text added
                // earlier by other buttons, not only this block.
                cleanbutton_Click(sender, e);
                MessageBox.Show("白平衡参数错误！", "Error");
            }
        }

        private void cleanbutton_Click(object sender, EventArgs e)
        {
            ttlReceive.Text = string.Empty;
        }

        /// <summary>
        /// Turns a space-separated hex frame back into text, one character per token; the tokens 30
        /// 31, for example, give "01". Commas, full-width commas and a 0x prefix are accepted in
        /// the input. A null or empty command, as GetArea_Option gives for an empty area code,
        /// shows a message and returns an empty string.
        /// </summary>
        public string hextostring(string command)
        {
            // PANEL（48）-》区域码0-425 00 01 AE (4bit)
            if (string.IsNullOrEmpty(command))
            {
                MessageBox.Show("请输入参数", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return string.Empty;
            }
            // result starts null; concatenation treats it as empty, so one token gives a
            // one-character string.
            string result = null;
            // One slot per token, so a 21st token throws IndexOutOfRangeException; the frames
            // built here have 17 tokens from Tool_Command and 11 from GetArea_Option.
            int[] iCommand = new int[20];
            // Commas become spaces and every 0x is removed wherever it appears; two spaces in a
            // row give an empty token, which Hex2Ten reads as 0 and so adds a NUL character.
            string[] hexCommand = command.Trim().Replace(',', ' ').Replace('，', ' ').Replace("0x", "").Split(' ');
            for (int i = 0; i < hexCommand.Length; i++)
            {
                iCommand[i] = Hex2Ten(hexCommand[i]);//把16进制的字符串变成10进制的int型
                ASCIIEncoding asc = new ASCIIEncoding();//把一个int类型的单字节字符串转化为ASCII码
                // The byte cast keeps the low eight bits, and ASCIIEncoding turns bytes from 80
                // hex up into '?'.
                byte[] byteArray = new byte[] { (byte)iCommand[i] };
                string strCharacter = asc.GetString(byteArray);
                result = result + strCharacter;
            }
            return result;
        }

        /// <summary>
        /// Script counterpart of Tool_Send_Command. It builds the same ten-digit frame without the
        /// trailing 0D and turns it into text with hextostring for a sendln line. TTLcommand[1] is the
        /// raw value in hex, padded to at least four digits, and forms the expected reply; 1234
        /// gives 04d2.
        /// </summary>
        public string[] Tool_Command(string command, string Data)
        {
            string tempDataCmd;
            string[] TTLcommand = new string[2];
            //01-5a内有效，toolOption只有8个bit，固取32位；10 AA BB CC DD EE FF 0D
            string OutputStr = "41 command 20 Data01 Data02 20 Data11 Data12 20 Data21 Data22 20 Data31 Data32 20 Data41 Data42";
            // Same frame steps as Tool_Send_Command, without the 0D; nothing here touches the
            // port.
            string data = System.Convert.ToString(Convert.ToInt64(Data), 16);
            OutputStr = OutputStr.Replace("command", command);
            for (int i = data.Length; i < 10; i++)
            {
                data = data.Insert(0, "0");
            }
            for (int i = 0; i < data.Length; i++)
            {
                tempDataCmd = System.Convert.ToString(data[i]);
                byte[] byStr = System.Text.Encoding.ASCII.GetBytes(tempDataCmd.Trim());
                tempDataCmd = Convert.ToString(byStr[0], 16);

                switch (i)
                {
                    case 0:
                        OutputStr = OutputStr.Replace("Data01", tempDataCmd);
                        break;
                    case 1:
                        OutputStr = OutputStr.Replace("Data02", tempDataCmd);
                        break;
                    case 2:
                        OutputStr = OutputStr.Replace("Data11", tempDataCmd);
                        break;
                    case 3:
                        OutputStr = OutputStr.Replace("Data12", tempDataCmd);
                        break;
                    case 4:
                        OutputStr = OutputStr.Replace("Data21", tempDataCmd);
                        break;
                    case 5:
                        OutputStr = OutputStr.Replace("Data22", tempDataCmd);
                        break;
                    case 6:
                        OutputStr = OutputStr.Replace("Data31", tempDataCmd);
                        break;
                    case 7:
                        OutputStr = OutputStr.Replace("Data32", tempDataCmd);
                        break;
                    case 8:
                        OutputStr = OutputStr.Replace("Data41", tempDataCmd);
                        break;
                    case 9:
                        OutputStr = OutputStr.Replace("Data42", tempDataCmd);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            TTLcommand[0] = hextostring(OutputStr);

            string hexValue = System.Convert.ToString(Convert.ToInt64(Data), 16);
            if (hexValue.Length < 5)
            {
                for (int j = hexValue.Length; j < 4; j++)
                {
                    hexValue = hexValue.Insert(0, "0");
                }
            }
            TTLcommand[1] = hexValue;
            return TTLcommand;
        }

        private void SendKEY_Click(string KEY, string text)
        {
        }

        private void SendMAC_Click(object sender, EventArgs e)
        {
        }

        private void Sendwidevine_Click(object sender, EventArgs e)
        {
        }

        private void SendESN_Num_Click(object sender, EventArgs e)
        {
        }

        private void SendHDCP2_Click(object sender, EventArgs e)
        {
        }

        private void SendCI_AP_Click(object sender, EventArgs e)
        {
        }

        private void SendCI_ECP_AP_Click(object sender, EventArgs e)
        {
        }

        private void Query_Click(object sender, EventArgs e)
        {
            // Needs a serial number; the SO box names the table to search.
            SqlConnection con = Sql_Database.Database.CreateConnection(SuperSerialTools.SerialTools.frm1.Get_ConString(Databasename));
            if (string.IsNullOrEmpty(Serial_Number.Text))
            {
                MessageBox.Show("请输入SN序列号", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    con.Open();
                }
                catch (Exception)
                {
                    MessageBox.Show("网络不通！", "Error");
                    return;
                }
                // The SO text is put in brackets with each ] doubled, so it is read as one table
                // name; the serial number goes in as a parameter. An empty SO box gives [] and
                // ends in the query-error branch.
                StringBuilder sb = new StringBuilder("select * from [" + SOTable.Text.Replace("]", "]]") + "] where sn_num=@sn");
                var adapter = new SqlDataAdapter(sb.ToString(), con);
                adapter.SelectCommand.Parameters.AddWithValue("@sn", Serial_Number.Text);
                SqlDataReader dr;
                try
                {
                    dr = adapter.SelectCommand.ExecuteReader();
                }
                catch (Exception ex)
                {
                    con.Close();
                    MessageBox.Show("查询错误！" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Each row overwrites the labels, so the last row wins; with no rows the labels
                // keep their earlier text. label_SN and ModelNamebin are what INFO_Click puts in
                // its script.
                while (dr.Read())
                {
                    MAC_KEY.Text = dr["MAC"].ToString();
                    label_SN.Text = dr["sn_num"].ToString();
                    widevinekey.Text = dr["WIDEVINE"].ToString();
                    HDCP2key.Text = dr["HDCP22"].ToString();
                    ESN_Numkey.Text = dr["ESN"].ToString();
                    CI_APkey.Text = dr["CI_AP"].ToString();
                    CI_ECP_APkey.Text = dr["CI_ECP"].ToString();
                    ModelNamebin.Text = dr["MODEL_NAME"].ToString();
                };
                dr.Close();
                con.Close();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The chosen folder goes into KEYPATH, which Main_FormClosed writes to the ini file.
            FolderBrowserDialog folder = new FolderBrowserDialog();
            if (folder.ShowDialog() == DialogResult.OK)
            {
                KEYPATH.Text = folder.SelectedPath;
            }
        }

        private void ttlReceive_file_Click(object sender, EventArgs e)
        {
        }
        #endregion
      

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Clears Tips on each tick; the designer sets a 1000 ms interval.
            Tips.Text = "";
        }
        #region model_name.bin path
        
        private void ModelNamepath_Click(object sender, EventArgs e)
        {
            // Unlike the key pickers, this also copies the file name, extension included, into
            // Model_Name; a cancelled dialog puts the prompt text there.
            string fileName = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            fileName = GetFileNameFromPath(fileName);
            ModelNamebin.Text = fileName;
            Model_Name.Text = fileName;
        }

        private void SO_find_Click(object sender, EventArgs e)
        {
            
        }

        private void Send_MODEL_NAME(object sender, EventArgs e)
        {
        }
        #endregion
        #region windows panel
        protected override void Dispose(bool disposing)
		{
			// components holds toolTip1 and timer1, which the designer creates with it, so
			// disposing it releases them; base.Dispose releases the controls.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Tool_option1 = new System.Windows.Forms.TextBox();
            this.Tool_option2 = new System.Windows.Forms.TextBox();
            this.Tool_option3 = new System.Windows.Forms.TextBox();
            this.Tool_option4 = new System.Windows.Forms.TextBox();
            this.Tool_option5 = new System.Windows.Forms.TextBox();
            this.Tool_option6 = new System.Windows.Forms.TextBox();
            this.Tool_CRC = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.Tool_optionSave = new System.Windows.Forms.Button();
            this.dis_Tool_CRC = new System.Windows.Forms.Label();
            this.Value16_6 = new System.Windows.Forms.Label();
            this.Value16_5 = new System.Windows.Forms.Label();
            this.Value16_4 = new System.Windows.Forms.Label();
            this.Value16_3 = new System.Windows.Forms.Label();
            this.Value16_2 = new System.Windows.Forms.Label();
            this.Value16_1 = new System.Windows.Forms.Label();
            this.Tool_optioncalculate = new System.Windows.Forms.Button();
            this.Tips = new System.Windows.Forms.Label();
            this.ToolOPT1_button = new System.Windows.Forms.Button();
            this.ToolOPT2_button = new System.Windows.Forms.Button();
            this.ToolOPT4_button = new System.Windows.Forms.Button();
            this.ToolOPT3_button = new System.Windows.Forms.Button();
            this.ToolOPT6_button = new System.Windows.Forms.Button();
            this.ToolOPT5_button = new System.Windows.Forms.Button();
            this.Get_Model_Name = new System.Windows.Forms.Button();
            this.Model_Name = new System.Windows.Forms.TextBox();
            this.Moden_Send = new System.Windows.Forms.Button();
            this.Serial_Number_Send = new System.Windows.Forms.Button();
            this.Serial_Number = new System.Windows.Forms.TextBox();
            this.Get_Serial_Number = new System.Windows.Forms.Button();
            this.Area_OptionSend = new System.Windows.Forms.Button();
            this.Area_Option = new System.Windows.Forms.TextBox();
            this.Get_Area_Option = new System.Windows.Forms.Button();
            this.GetAllOption = new System.Windows.Forms.Button();
            this.Send_All_Command = new System.Windows.Forms.Button();
            this.Vby1LVDS = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ToolOPT6_Read = new System.Windows.Forms.Button();
            this.ToolOPT5_Read = new System.Windows.Forms.Button();
            this.ToolOPT4_Read = new System.Windows.Forms.Button();
            this.ToolOPT3_Read = new System.Windows.Forms.Button();
            this.ToolOPT2_Read = new System.Windows.Forms.Button();
            this.ToolOPT1_Read = new System.Windows.Forms.Button();
            this.GroupIrBox = new System.Windows.Forms.GroupBox();
            this.passwd = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.IrKeyCode = new System.Windows.Forms.TextBox();
            this.IRKEY = new System.Windows.Forms.Button();
            this.INSTOP = new System.Windows.Forms.Button();
            this.ADJ = new System.Windows.Forms.Button();
            this.INSTART = new System.Windows.Forms.Button();
            this.EXIT = new System.Windows.Forms.Button();
            this.PowerOnly = new System.Windows.Forms.Button();
            this.region = new System.Windows.Forms.ComboBox();
            this.backLight = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Pvr = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.KEY_Box = new System.Windows.Forms.ComboBox();
            this.BrandNametext = new System.Windows.Forms.TextBox();
            this.BrandName = new System.Windows.Forms.Button();
            this.ManufacturerNametext = new System.Windows.Forms.TextBox();
            this.ManufacturerName = new System.Windows.Forms.Button();
            this.pakVersion = new System.Windows.Forms.Button();
            this.pakVersiontext = new System.Windows.Forms.TextBox();
            this.pak = new System.Windows.Forms.Button();
            this.ImportChannelMap = new System.Windows.Forms.Button();
            this.exportChannelMap = new System.Windows.Forms.Button();
            this.Model_Name_Build = new System.Windows.Forms.Button();
            this.Importdata = new System.Windows.Forms.Button();
            this.WhiteBalancegroup = new System.Windows.Forms.GroupBox();
            this.Get_WhiteBalance_data = new System.Windows.Forms.Button();
            this.startWhiteBalance = new System.Windows.Forms.Button();
            this.Cool = new System.Windows.Forms.Button();
            this.Warm = new System.Windows.Forms.Button();
            this.Medium = new System.Windows.Forms.Button();
            this.WhiteBalanceSave = new System.Windows.Forms.Button();
            this.WhiteBalanceSend = new System.Windows.Forms.Button();
            this.WhiteBalanceReset = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.CoolBlueGain = new System.Windows.Forms.TextBox();
            this.WarmBlueGain = new System.Windows.Forms.TextBox();
            this.MediumBlueGain = new System.Windows.Forms.TextBox();
            this.CoolGreenGain = new System.Windows.Forms.TextBox();
            this.WarmGreenGain = new System.Windows.Forms.TextBox();
            this.MediumGreenGain = new System.Windows.Forms.TextBox();
            this.CoolRedGain = new System.Windows.Forms.TextBox();
            this.WarmRedGain = new System.Windows.Forms.TextBox();
            this.MediumRedGain = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Model_Name_checkBox = new System.Windows.Forms.CheckBox();
            this.Serial_Number_checkBox = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.国家OR地区 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ttlReceive = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editer = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SO_find = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.ModelNamepath = new System.Windows.Forms.Button();
            this.ModelNamebin = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.label_SN = new System.Windows.Forms.Label();
            this.sntextBox = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.KEYPATH = new System.Windows.Forms.TextBox();
            this.SOTable = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Query = new System.Windows.Forms.Button();
            this.GetCI_ECP_AP = new System.Windows.Forms.Button();
            this.GetCI_AP = new System.Windows.Forms.Button();
            this.GetHDCP2 = new System.Windows.Forms.Button();
            this.GetESN_Num = new System.Windows.Forms.Button();
            this.Getwidevine = new System.Windows.Forms.Button();
            this.GetMAC = new System.Windows.Forms.Button();
            this.cleanbutton = new System.Windows.Forms.Button();
            this.CI_ECP_APpath = new System.Windows.Forms.Button();
            this.CI_ECP_APkey = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CI_APpath = new System.Windows.Forms.Button();
            this.CI_APkey = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.HDCP2path = new System.Windows.Forms.Button();
            this.ESN_Numpath = new System.Windows.Forms.Button();
            this.widevinepath = new System.Windows.Forms.Button();
            this.MACpath = new System.Windows.Forms.Button();
            this.HDCP2key = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.ESN_Numkey = new System.Windows.Forms.Label();
            this.ESNNum = new System.Windows.Forms.Label();
            this.widevinekey = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.MAC_KEY = new System.Windows.Forms.Label();
            this.MACKEY = new System.Windows.Forms.Label();
            this.WhiteBalancttl = new System.Windows.Forms.Button();
            this.INFO = new System.Windows.Forms.Button();
            this.Optionttlsend = new System.Windows.Forms.Button();
            this.ttlReceive_file = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.GroupIrBox.SuspendLayout();
            this.WhiteBalancegroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tool_option1
            // 
            this.Tool_option1.Location = new System.Drawing.Point(159, 41);
            this.Tool_option1.Name = "Tool_option1";
            this.Tool_option1.Size = new System.Drawing.Size(40, 21);
            this.Tool_option1.TabIndex = 0;
            this.Tool_option1.Text = "Value";
            this.Tool_option1.TextChanged += new System.EventHandler(this.Tool_option1_TextChanged);
            // 
            // Tool_option2
            // 
            this.Tool_option2.Location = new System.Drawing.Point(159, 69);
            this.Tool_option2.Name = "Tool_option2";
            this.Tool_option2.Size = new System.Drawing.Size(40, 21);
            this.Tool_option2.TabIndex = 9;
            this.Tool_option2.Text = "Value";
            this.Tool_option2.TextChanged += new System.EventHandler(this.Tool_option2_TextChanged);
            // 
            // Tool_option3
            // 
            this.Tool_option3.Location = new System.Drawing.Point(159, 98);
            this.Tool_option3.Name = "Tool_option3";
            this.Tool_option3.Size = new System.Drawing.Size(40, 21);
            this.Tool_option3.TabIndex = 10;
            this.Tool_option3.Text = "Value";
            this.Tool_option3.TextChanged += new System.EventHandler(this.Tool_option3_TextChanged);
            // 
            // Tool_option4
            // 
            this.Tool_option4.Location = new System.Drawing.Point(159, 124);
            this.Tool_option4.Name = "Tool_option4";
            this.Tool_option4.Size = new System.Drawing.Size(40, 21);
            this.Tool_option4.TabIndex = 11;
            this.Tool_option4.Text = "Value";
            this.Tool_option4.TextChanged += new System.EventHandler(this.Tool_option4_TextChanged);
            // 
            // Tool_option5
            // 
            this.Tool_option5.Location = new System.Drawing.Point(159, 151);
            this.Tool_option5.Name = "Tool_option5";
            this.Tool_option5.Size = new System.Drawing.Size(105, 21);
            this.Tool_option5.TabIndex = 12;
            this.Tool_option5.Text = "Value";
            this.Tool_option5.TextChanged += new System.EventHandler(this.Tool_option5_TextChanged);
            // 
            // Tool_option6
            // 
            this.Tool_option6.Location = new System.Drawing.Point(159, 179);
            this.Tool_option6.Name = "Tool_option6";
            this.Tool_option6.Size = new System.Drawing.Size(105, 21);
            this.Tool_option6.TabIndex = 13;
            this.Tool_option6.Text = "Value";
            this.Tool_option6.TextChanged += new System.EventHandler(this.Tool_option6_TextChanged);
            // 
            // Tool_CRC
            // 
            this.Tool_CRC.Location = new System.Drawing.Point(159, 206);
            this.Tool_CRC.Name = "Tool_CRC";
            this.Tool_CRC.ReadOnly = true;
            this.Tool_CRC.Size = new System.Drawing.Size(105, 21);
            this.Tool_CRC.TabIndex = 14;
            this.Tool_CRC.Text = "Value";
            this.Tool_CRC.TextChanged += new System.EventHandler(this.Tool_CRC_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "ToolOPT1_Product";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ToolOPT2_Power";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ToolOPT3_PQ/Sound";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "ToolOPT4_Etc";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "ToolOPT5_JackID/Key";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "ToolOPT6_Energy/Country";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 209);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "Tool CRC";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(178, 432);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 25);
            this.button1.TabIndex = 15;
            this.button1.Text = "清空";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Clean_Click);
            // 
            // Tool_optionSave
            // 
            this.Tool_optionSave.Location = new System.Drawing.Point(96, 432);
            this.Tool_optionSave.Name = "Tool_optionSave";
            this.Tool_optionSave.Size = new System.Drawing.Size(76, 25);
            this.Tool_optionSave.TabIndex = 16;
            this.Tool_optionSave.Text = "保存";
            this.Tool_optionSave.UseVisualStyleBackColor = true;
            this.Tool_optionSave.Click += new System.EventHandler(this.Tool_Option_Save);
            // 
            // dis_Tool_CRC
            // 
            this.dis_Tool_CRC.AutoSize = true;
            this.dis_Tool_CRC.Location = new System.Drawing.Point(265, 209);
            this.dis_Tool_CRC.Name = "dis_Tool_CRC";
            this.dis_Tool_CRC.Size = new System.Drawing.Size(35, 12);
            this.dis_Tool_CRC.TabIndex = 23;
            this.dis_Tool_CRC.Text = "Value";
            // 
            // Value16_6
            // 
            this.Value16_6.AutoSize = true;
            this.Value16_6.Location = new System.Drawing.Point(265, 182);
            this.Value16_6.Name = "Value16_6";
            this.Value16_6.Size = new System.Drawing.Size(35, 12);
            this.Value16_6.TabIndex = 22;
            this.Value16_6.Text = "Value";
            // 
            // Value16_5
            // 
            this.Value16_5.AutoSize = true;
            this.Value16_5.Location = new System.Drawing.Point(265, 154);
            this.Value16_5.Name = "Value16_5";
            this.Value16_5.Size = new System.Drawing.Size(35, 12);
            this.Value16_5.TabIndex = 21;
            this.Value16_5.Text = "Value";
            // 
            // Value16_4
            // 
            this.Value16_4.AutoSize = true;
            this.Value16_4.Location = new System.Drawing.Point(202, 127);
            this.Value16_4.Name = "Value16_4";
            this.Value16_4.Size = new System.Drawing.Size(35, 12);
            this.Value16_4.TabIndex = 20;
            this.Value16_4.Text = "Value";
            // 
            // Value16_3
            // 
            this.Value16_3.AutoSize = true;
            this.Value16_3.Location = new System.Drawing.Point(203, 101);
            this.Value16_3.Name = "Value16_3";
            this.Value16_3.Size = new System.Drawing.Size(35, 12);
            this.Value16_3.TabIndex = 19;
            this.Value16_3.Text = "Value";
            // 
            // Value16_2
            // 
            this.Value16_2.AutoSize = true;
            this.Value16_2.Location = new System.Drawing.Point(203, 72);
            this.Value16_2.Name = "Value16_2";
            this.Value16_2.Size = new System.Drawing.Size(35, 12);
            this.Value16_2.TabIndex = 18;
            this.Value16_2.Text = "Value";
            // 
            // Value16_1
            // 
            this.Value16_1.AllowDrop = true;
            this.Value16_1.AutoSize = true;
            this.Value16_1.Location = new System.Drawing.Point(203, 44);
            this.Value16_1.Name = "Value16_1";
            this.Value16_1.Size = new System.Drawing.Size(35, 12);
            this.Value16_1.TabIndex = 17;
            this.Value16_1.Text = "Value";
            // 
            // Tool_optioncalculate
            // 
            this.Tool_optioncalculate.Location = new System.Drawing.Point(344, 202);
            this.Tool_optioncalculate.Name = "Tool_optioncalculate";
            this.Tool_optioncalculate.Size = new System.Drawing.Size(76, 25);
            this.Tool_optioncalculate.TabIndex = 25;
            this.Tool_optioncalculate.Text = "转成16进制";
            this.Tool_optioncalculate.UseVisualStyleBackColor = true;
            this.Tool_optioncalculate.Click += new System.EventHandler(this.Tool_option_calculate);
            // 
            // Tips
            // 
            this.Tips.AutoSize = true;
            this.Tips.ForeColor = System.Drawing.Color.Red;
            this.Tips.Location = new System.Drawing.Point(11, 491);
            this.Tips.Name = "Tips";
            this.Tips.Size = new System.Drawing.Size(29, 12);
            this.Tips.TabIndex = 26;
            this.Tips.Text = "提示";
            // 
            // ToolOPT1_button
            // 
            this.ToolOPT1_button.Location = new System.Drawing.Point(384, 39);
            this.ToolOPT1_button.Name = "ToolOPT1_button";
            this.ToolOPT1_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT1_button.TabIndex = 27;
            this.ToolOPT1_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT1_button, "发送ToolOPT1参数");
            this.ToolOPT1_button.UseVisualStyleBackColor = true;
            this.ToolOPT1_button.Click += new System.EventHandler(this.ToolOPT1_Send);
            // 
            // ToolOPT2_button
            // 
            this.ToolOPT2_button.Location = new System.Drawing.Point(384, 67);
            this.ToolOPT2_button.Name = "ToolOPT2_button";
            this.ToolOPT2_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT2_button.TabIndex = 28;
            this.ToolOPT2_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT2_button, "发送ToolOPT2参数");
            this.ToolOPT2_button.UseVisualStyleBackColor = true;
            this.ToolOPT2_button.Click += new System.EventHandler(this.ToolOPT2_Send);
            // 
            // ToolOPT4_button
            // 
            this.ToolOPT4_button.Location = new System.Drawing.Point(384, 122);
            this.ToolOPT4_button.Name = "ToolOPT4_button";
            this.ToolOPT4_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT4_button.TabIndex = 30;
            this.ToolOPT4_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT4_button, "发送ToolOPT4参数");
            this.ToolOPT4_button.UseVisualStyleBackColor = true;
            this.ToolOPT4_button.Click += new System.EventHandler(this.ToolOPT4_Send);
            // 
            // ToolOPT3_button
            // 
            this.ToolOPT3_button.Location = new System.Drawing.Point(384, 96);
            this.ToolOPT3_button.Name = "ToolOPT3_button";
            this.ToolOPT3_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT3_button.TabIndex = 29;
            this.ToolOPT3_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT3_button, "发送ToolOPT3参数");
            this.ToolOPT3_button.UseVisualStyleBackColor = true;
            this.ToolOPT3_button.Click += new System.EventHandler(this.ToolOPT3_Send);
            // 
            // ToolOPT6_button
            // 
            this.ToolOPT6_button.Location = new System.Drawing.Point(384, 177);
            this.ToolOPT6_button.Name = "ToolOPT6_button";
            this.ToolOPT6_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT6_button.TabIndex = 32;
            this.ToolOPT6_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT6_button, "发送ToolOPT6参数");
            this.ToolOPT6_button.UseVisualStyleBackColor = true;
            this.ToolOPT6_button.Click += new System.EventHandler(this.ToolOPT6_Send);
            // 
            // ToolOPT5_button
            // 
            this.ToolOPT5_button.Enabled = false;
            this.ToolOPT5_button.Location = new System.Drawing.Point(384, 149);
            this.ToolOPT5_button.Name = "ToolOPT5_button";
            this.ToolOPT5_button.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT5_button.TabIndex = 31;
            this.ToolOPT5_button.Text = "写";
            this.toolTip1.SetToolTip(this.ToolOPT5_button, "发送ToolOPT5参数");
            this.ToolOPT5_button.UseVisualStyleBackColor = true;
            this.ToolOPT5_button.Click += new System.EventHandler(this.ToolOPT5_Send);
            // 
            // Get_Model_Name
            // 
            this.Get_Model_Name.Location = new System.Drawing.Point(34, 261);
            this.Get_Model_Name.Name = "Get_Model_Name";
            this.Get_Model_Name.Size = new System.Drawing.Size(76, 22);
            this.Get_Model_Name.TabIndex = 33;
            this.Get_Model_Name.Text = "机型名";
            this.Get_Model_Name.UseVisualStyleBackColor = true;
            this.Get_Model_Name.Click += new System.EventHandler(this.ModenName_Click);
            // 
            // Model_Name
            // 
            this.Model_Name.Location = new System.Drawing.Point(120, 261);
            this.Model_Name.Name = "Model_Name";
            this.Model_Name.Size = new System.Drawing.Size(200, 21);
            this.Model_Name.TabIndex = 34;
            this.Model_Name.TextChanged += new System.EventHandler(this.Model_Name_TextChanged);
            // 
            // Moden_Send
            // 
            this.Moden_Send.Location = new System.Drawing.Point(342, 260);
            this.Moden_Send.Name = "Moden_Send";
            this.Moden_Send.Size = new System.Drawing.Size(40, 22);
            this.Moden_Send.TabIndex = 35;
            this.Moden_Send.Text = "写入";
            this.Moden_Send.UseVisualStyleBackColor = true;
            this.Moden_Send.Click += new System.EventHandler(this.Model_Name_Send);
            // 
            // Serial_Number_Send
            // 
            this.Serial_Number_Send.Location = new System.Drawing.Point(344, 290);
            this.Serial_Number_Send.Name = "Serial_Number_Send";
            this.Serial_Number_Send.Size = new System.Drawing.Size(76, 22);
            this.Serial_Number_Send.TabIndex = 38;
            this.Serial_Number_Send.Text = "写入";
            this.Serial_Number_Send.UseVisualStyleBackColor = true;
            this.Serial_Number_Send.Click += new System.EventHandler(this.Serial_NumberSend);
            // 
            // Serial_Number
            // 
            this.Serial_Number.Location = new System.Drawing.Point(120, 289);
            this.Serial_Number.Name = "Serial_Number";
            this.Serial_Number.Size = new System.Drawing.Size(200, 21);
            this.Serial_Number.TabIndex = 37;
            this.Serial_Number.TextChanged += new System.EventHandler(this.Serial_Number_Changed);
            // 
            // Get_Serial_Number
            // 
            this.Get_Serial_Number.Location = new System.Drawing.Point(34, 290);
            this.Get_Serial_Number.Name = "Get_Serial_Number";
            this.Get_Serial_Number.Size = new System.Drawing.Size(76, 22);
            this.Get_Serial_Number.TabIndex = 36;
            this.Get_Serial_Number.Text = "序列号(SN)";
            this.Get_Serial_Number.UseVisualStyleBackColor = true;
            this.Get_Serial_Number.Click += new System.EventHandler(this.SN_Click);
            // 
            // Area_OptionSend
            // 
            this.Area_OptionSend.Location = new System.Drawing.Point(383, 236);
            this.Area_OptionSend.Name = "Area_OptionSend";
            this.Area_OptionSend.Size = new System.Drawing.Size(37, 22);
            this.Area_OptionSend.TabIndex = 41;
            this.Area_OptionSend.Text = "写入";
            this.Area_OptionSend.UseVisualStyleBackColor = true;
            this.Area_OptionSend.Click += new System.EventHandler(this.Area_Option_Send);
            // 
            // Area_Option
            // 
            this.Area_Option.Location = new System.Drawing.Point(267, 235);
            this.Area_Option.Name = "Area_Option";
            this.Area_Option.Size = new System.Drawing.Size(53, 21);
            this.Area_Option.TabIndex = 40;
            this.Area_Option.TextChanged += new System.EventHandler(this.Area_Option_textChanged);
            // 
            // Get_Area_Option
            // 
            this.Get_Area_Option.Location = new System.Drawing.Point(344, 236);
            this.Get_Area_Option.Name = "Get_Area_Option";
            this.Get_Area_Option.Size = new System.Drawing.Size(38, 22);
            this.Get_Area_Option.TabIndex = 39;
            this.Get_Area_Option.Text = "读取";
            this.Get_Area_Option.UseVisualStyleBackColor = true;
            this.Get_Area_Option.Click += new System.EventHandler(this.Area_Option_Click);
            // 
            // GetAllOption
            // 
            this.GetAllOption.Location = new System.Drawing.Point(340, 432);
            this.GetAllOption.Name = "GetAllOption";
            this.GetAllOption.Size = new System.Drawing.Size(76, 25);
            this.GetAllOption.TabIndex = 43;
            this.GetAllOption.Text = "获取所有";
            this.GetAllOption.UseVisualStyleBackColor = true;
            this.GetAllOption.Click += new System.EventHandler(this.GET_All_ToolOPT);
            // 
            // Send_All_Command
            // 
            this.Send_All_Command.Location = new System.Drawing.Point(259, 432);
            this.Send_All_Command.Name = "Send_All_Command";
            this.Send_All_Command.Size = new System.Drawing.Size(76, 25);
            this.Send_All_Command.TabIndex = 54;
            this.Send_All_Command.Text = "发送所有";
            this.Send_All_Command.UseVisualStyleBackColor = true;
            this.Send_All_Command.Click += new System.EventHandler(this.Send_All_Command_Click);
            // 
            // Vby1LVDS
            // 
            this.Vby1LVDS.AutoSize = true;
            this.Vby1LVDS.Location = new System.Drawing.Point(16, 406);
            this.Vby1LVDS.Name = "Vby1LVDS";
            this.Vby1LVDS.Size = new System.Drawing.Size(96, 16);
            this.Vby1LVDS.TabIndex = 80;
            this.Vby1LVDS.Text = "4K or FHD%HD";
            this.toolTip1.SetToolTip(this.Vby1LVDS, "4K参数或者2K参数");
            this.Vby1LVDS.UseVisualStyleBackColor = true;
            this.Vby1LVDS.CheckedChanged += new System.EventHandler(this.Vby1LVDS_CheckedChanged);

            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Enabled = false;
            this.label17.Location = new System.Drawing.Point(84, 407);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 84;
            this.label17.Text = "区域：";
            // 
            // ToolOPT6_Read
            // 
            this.ToolOPT6_Read.Location = new System.Drawing.Point(352, 177);
            this.ToolOPT6_Read.Name = "ToolOPT6_Read";
            this.ToolOPT6_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT6_Read.TabIndex = 91;
            this.ToolOPT6_Read.Text = "读";
            this.ToolOPT6_Read.UseVisualStyleBackColor = true;
            this.ToolOPT6_Read.Click += new System.EventHandler(this.ToolOPT6_Read_Click);
            // 
            // ToolOPT5_Read
            // 
            this.ToolOPT5_Read.Location = new System.Drawing.Point(352, 149);
            this.ToolOPT5_Read.Name = "ToolOPT5_Read";
            this.ToolOPT5_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT5_Read.TabIndex = 90;
            this.ToolOPT5_Read.Text = "读";
            this.ToolOPT5_Read.UseVisualStyleBackColor = true;
            this.ToolOPT5_Read.Click += new System.EventHandler(this.ToolOPT5_Read_Click);
            // 
            // ToolOPT4_Read
            // 
            this.ToolOPT4_Read.Location = new System.Drawing.Point(352, 122);
            this.ToolOPT4_Read.Name = "ToolOPT4_Read";
            this.ToolOPT4_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT4_Read.TabIndex = 89;
            this.ToolOPT4_Read.Text = "读";
            this.ToolOPT4_Read.UseVisualStyleBackColor = true;
            this.ToolOPT4_Read.Click += new System.EventHandler(this.ToolOPT4_Read_Click);
            // 
            // ToolOPT3_Read
            // 
            this.ToolOPT3_Read.Location = new System.Drawing.Point(352, 96);
            this.ToolOPT3_Read.Name = "ToolOPT3_Read";
            this.ToolOPT3_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT3_Read.TabIndex = 88;
            this.ToolOPT3_Read.Text = "读";
            this.ToolOPT3_Read.UseVisualStyleBackColor = true;
            this.ToolOPT3_Read.Click += new System.EventHandler(this.ToolOPT3_Read_Click);
            // 
            // ToolOPT2_Read
            // 
            this.ToolOPT2_Read.Location = new System.Drawing.Point(352, 67);
            this.ToolOPT2_Read.Name = "ToolOPT2_Read";
            this.ToolOPT2_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT2_Read.TabIndex = 87;
            this.ToolOPT2_Read.Text = "读";
            this.ToolOPT2_Read.UseVisualStyleBackColor = true;
            this.ToolOPT2_Read.Click += new System.EventHandler(this.ToolOPT2_Read_Click);
            // 
            // ToolOPT1_Read
            // 
            this.ToolOPT1_Read.Location = new System.Drawing.Point(352, 39);
            this.ToolOPT1_Read.Name = "ToolOPT1_Read";
            this.ToolOPT1_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT1_Read.TabIndex = 86;
            this.ToolOPT1_Read.Text = "读";
            this.ToolOPT1_Read.UseVisualStyleBackColor = true;
            this.ToolOPT1_Read.Click += new System.EventHandler(this.ToolOPT1_Read_Click);
            // 
            // GroupIrBox
            // 
            this.GroupIrBox.Controls.Add(this.passwd);
            this.GroupIrBox.Controls.Add(this.label16);
            this.GroupIrBox.Controls.Add(this.button26);
            this.GroupIrBox.Controls.Add(this.IrKeyCode);
            this.GroupIrBox.Controls.Add(this.IRKEY);
            this.GroupIrBox.Controls.Add(this.INSTOP);
            this.GroupIrBox.Controls.Add(this.ADJ);
            this.GroupIrBox.Controls.Add(this.INSTART);
            this.GroupIrBox.Controls.Add(this.EXIT);
            this.GroupIrBox.Controls.Add(this.PowerOnly);
            this.GroupIrBox.Location = new System.Drawing.Point(458, 34);
            this.GroupIrBox.Name = "GroupIrBox";
            this.GroupIrBox.Size = new System.Drawing.Size(454, 79);
            this.GroupIrBox.TabIndex = 96;
            this.GroupIrBox.TabStop = false;
            this.GroupIrBox.Text = "遥控器";
            // 
            // passwd
            // 
            this.passwd.Location = new System.Drawing.Point(266, 49);
            this.passwd.Name = "passwd";
            this.passwd.Size = new System.Drawing.Size(76, 22);
            this.passwd.TabIndex = 92;
            this.passwd.Text = "0413";
            this.passwd.UseVisualStyleBackColor = true;
            this.passwd.Click += new System.EventHandler(this.passwd_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(106, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 91;
            this.label16.Text = "0x";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(184, 49);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(76, 22);
            this.button26.TabIndex = 90;
            this.button26.Text = "IR";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.IR_Romote_Controller_Click);
            // 
            // IrKeyCode
            // 
            this.IrKeyCode.Location = new System.Drawing.Point(124, 51);
            this.IrKeyCode.Name = "IrKeyCode";
            this.IrKeyCode.Size = new System.Drawing.Size(38, 21);
            this.IrKeyCode.TabIndex = 89;
            this.IrKeyCode.Text = "8";
            this.IrKeyCode.TextChanged += new System.EventHandler(this.IrKeyCode_textChanged);
            // 
            // IRKEY
            // 
            this.IRKEY.Location = new System.Drawing.Point(20, 51);
            this.IRKEY.Name = "IRKEY";
            this.IRKEY.Size = new System.Drawing.Size(76, 22);
            this.IRKEY.TabIndex = 88;
            this.IRKEY.Text = "遥控按键";
            this.IRKEY.UseVisualStyleBackColor = true;
            this.IRKEY.Click += new System.EventHandler(this.IRKEY_Click);
            // 
            // INSTOP
            // 
            this.INSTOP.Location = new System.Drawing.Point(345, 23);
            this.INSTOP.Name = "INSTOP";
            this.INSTOP.Size = new System.Drawing.Size(76, 22);
            this.INSTOP.TabIndex = 87;
            this.INSTOP.Text = "IN STOP";
            this.INSTOP.UseVisualStyleBackColor = true;
            this.INSTOP.Click += new System.EventHandler(this.INSTOP_Click);
            // 
            // ADJ
            // 
            this.ADJ.Location = new System.Drawing.Point(266, 23);
            this.ADJ.Name = "ADJ";
            this.ADJ.Size = new System.Drawing.Size(76, 22);
            this.ADJ.TabIndex = 86;
            this.ADJ.Text = "ADJ";
            this.ADJ.UseVisualStyleBackColor = true;
            this.ADJ.Click += new System.EventHandler(this.ADJ_Click);
            // 
            // INSTART
            // 
            this.INSTART.Location = new System.Drawing.Point(184, 23);
            this.INSTART.Name = "INSTART";
            this.INSTART.Size = new System.Drawing.Size(76, 22);
            this.INSTART.TabIndex = 85;
            this.INSTART.Text = "IN START";
            this.INSTART.UseVisualStyleBackColor = true;
            this.INSTART.Click += new System.EventHandler(this.INSTART_Click);
            // 
            // EXIT
            // 
            this.EXIT.Location = new System.Drawing.Point(102, 23);
            this.EXIT.Name = "EXIT";
            this.EXIT.Size = new System.Drawing.Size(76, 22);
            this.EXIT.TabIndex = 84;
            this.EXIT.Text = "Exit";
            this.EXIT.UseVisualStyleBackColor = true;
            this.EXIT.Click += new System.EventHandler(this.Exit_Click);
            // 
            // PowerOnly
            // 
            this.PowerOnly.Location = new System.Drawing.Point(20, 23);
            this.PowerOnly.Name = "PowerOnly";
            this.PowerOnly.Size = new System.Drawing.Size(76, 22);
            this.PowerOnly.TabIndex = 83;
            this.PowerOnly.Text = "Power-Only";
            this.PowerOnly.UseVisualStyleBackColor = true;
            this.PowerOnly.Click += new System.EventHandler(this.PomerOnly_Click);
            // 
            // region
            // 
            this.region.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.region.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.region.FormattingEnabled = true;
            this.region.Items.AddRange(new object[] {
            "欧洲",
            "中东",
            "拉美",
            "北美",
            "澳洲",
            "自定义"});
            this.region.Location = new System.Drawing.Point(120, 401);
            this.region.Name = "region";
            this.region.Size = new System.Drawing.Size(68, 25);
            this.region.TabIndex = 97;
            this.region.SelectedIndexChanged += new System.EventHandler(this.region2_SelectedIndexChanged);
            // 
            // backLight
            // 
            this.backLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.backLight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.backLight.FormattingEnabled = true;
            this.backLight.Items.AddRange(new object[] {
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100"});
            this.backLight.Location = new System.Drawing.Point(248, 401);
            this.backLight.Name = "backLight";
            this.backLight.Size = new System.Drawing.Size(68, 25);
            this.backLight.TabIndex = 99;
            this.backLight.SelectedIndexChanged += new System.EventHandler(this.backLight_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 407);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 98;
            this.label8.Text = "ECO背光：";
            // 
            // Pvr
            // 
            this.Pvr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Pvr.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Pvr.FormattingEnabled = true;
            this.Pvr.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.Pvr.Location = new System.Drawing.Point(355, 401);
            this.Pvr.Name = "Pvr";
            this.Pvr.Size = new System.Drawing.Size(68, 25);
            this.Pvr.TabIndex = 101;
            this.Pvr.SelectedIndexChanged += new System.EventHandler(this.Pvr_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(319, 407);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 100;
            this.label18.Text = "刻录：";
            // 
            // KEY_Box
            // 
            this.KEY_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KEY_Box.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KEY_Box.FormattingEnabled = true;
            this.KEY_Box.Items.AddRange(new object[] {
            "Onekey",
            "Sevenkey",
            "Joystick",
            "Ninekey"});
            this.KEY_Box.Location = new System.Drawing.Point(242, 121);
            this.KEY_Box.Name = "KEY_Box";
            this.KEY_Box.Size = new System.Drawing.Size(95, 25);
            this.KEY_Box.TabIndex = 102;
            this.KEY_Box.SelectedIndexChanged += new System.EventHandler(this.Key_SelectedIndexChanged);
            // 
            // BrandNametext
            // 
            this.BrandNametext.Location = new System.Drawing.Point(120, 317);
            this.BrandNametext.Name = "BrandNametext";
            this.BrandNametext.ReadOnly = true;
            this.BrandNametext.Size = new System.Drawing.Size(200, 21);
            this.BrandNametext.TabIndex = 104;
            // 
            // BrandName
            // 
            this.BrandName.Location = new System.Drawing.Point(4, 317);
            this.BrandName.Name = "BrandName";
            this.BrandName.Size = new System.Drawing.Size(106, 22);
            this.BrandName.TabIndex = 103;
            this.BrandName.Text = "品牌";
            this.BrandName.UseVisualStyleBackColor = true;
            this.BrandName.Click += new System.EventHandler(this.BrandName_Click);
            // 
            // ManufacturerNametext
            // 
            this.ManufacturerNametext.Location = new System.Drawing.Point(120, 344);
            this.ManufacturerNametext.Name = "ManufacturerNametext";
            this.ManufacturerNametext.ReadOnly = true;
            this.ManufacturerNametext.Size = new System.Drawing.Size(200, 21);
            this.ManufacturerNametext.TabIndex = 106;
            // 
            // ManufacturerName
            // 
            this.ManufacturerName.Location = new System.Drawing.Point(4, 345);
            this.ManufacturerName.Name = "ManufacturerName";
            this.ManufacturerName.Size = new System.Drawing.Size(110, 22);
            this.ManufacturerName.TabIndex = 105;
            this.ManufacturerName.Text = "生产商名称";
            this.ManufacturerName.UseVisualStyleBackColor = true;
            this.ManufacturerName.Click += new System.EventHandler(this.ManufacturerName_Click);
            // 
            // pakVersion
            // 
            this.pakVersion.Location = new System.Drawing.Point(4, 373);
            this.pakVersion.Name = "pakVersion";
            this.pakVersion.Size = new System.Drawing.Size(106, 22);
            this.pakVersion.TabIndex = 107;
            this.pakVersion.Text = "PAK版本号";
            this.pakVersion.UseVisualStyleBackColor = true;
            this.pakVersion.Click += new System.EventHandler(this.pakVersion_Click);
            // 
            // pakVersiontext
            // 
            this.pakVersiontext.Location = new System.Drawing.Point(120, 371);
            this.pakVersiontext.Name = "pakVersiontext";
            this.pakVersiontext.ReadOnly = true;
            this.pakVersiontext.Size = new System.Drawing.Size(200, 21);
            this.pakVersiontext.TabIndex = 108;
            // 
            // pak
            // 
            this.pak.Location = new System.Drawing.Point(344, 318);
            this.pak.Name = "pak";
            this.pak.Size = new System.Drawing.Size(76, 22);
            this.pak.TabIndex = 109;
            this.pak.Text = "烧录pak";
            this.pak.UseVisualStyleBackColor = true;
            this.pak.Click += new System.EventHandler(this.pak_Click);
            // 
            // ImportChannelMap
            // 
            this.ImportChannelMap.Location = new System.Drawing.Point(344, 342);
            this.ImportChannelMap.Name = "ImportChannelMap";
            this.ImportChannelMap.Size = new System.Drawing.Size(76, 22);
            this.ImportChannelMap.TabIndex = 110;
            this.ImportChannelMap.Text = "导入频点";
            this.ImportChannelMap.UseVisualStyleBackColor = true;
            this.ImportChannelMap.Click += new System.EventHandler(this.ImportChannelMap_Click);
            // 
            // exportChannelMap
            // 
            this.exportChannelMap.Location = new System.Drawing.Point(344, 369);
            this.exportChannelMap.Name = "exportChannelMap";
            this.exportChannelMap.Size = new System.Drawing.Size(76, 22);
            this.exportChannelMap.TabIndex = 111;
            this.exportChannelMap.Text = "导出频点";
            this.exportChannelMap.UseVisualStyleBackColor = true;
            this.exportChannelMap.Click += new System.EventHandler(this.exportChannelMap_Click);
            // 
            // Model_Name_Build
            // 
            this.Model_Name_Build.Location = new System.Drawing.Point(383, 260);
            this.Model_Name_Build.Name = "Model_Name_Build";
            this.Model_Name_Build.Size = new System.Drawing.Size(40, 22);
            this.Model_Name_Build.TabIndex = 112;
            this.Model_Name_Build.Text = "生成";
            this.Model_Name_Build.UseVisualStyleBackColor = true;
            this.Model_Name_Build.Click += new System.EventHandler(this.Model_Name_Build_Click);
            // 
            // Importdata
            // 
            this.Importdata.Location = new System.Drawing.Point(16, 432);
            this.Importdata.Name = "Importdata";
            this.Importdata.Size = new System.Drawing.Size(76, 25);
            this.Importdata.TabIndex = 115;
            this.Importdata.Text = "加载参数";
            this.toolTip1.SetToolTip(this.Importdata, "加载参数上次保存的参数");
            this.Importdata.UseVisualStyleBackColor = true;
            this.Importdata.Click += new System.EventHandler(this.Importdata_Click);
            // 
            // WhiteBalancegroup
            // 
            this.WhiteBalancegroup.Controls.Add(this.Get_WhiteBalance_data);
            this.WhiteBalancegroup.Controls.Add(this.startWhiteBalance);
            this.WhiteBalancegroup.Controls.Add(this.Cool);
            this.WhiteBalancegroup.Controls.Add(this.Warm);
            this.WhiteBalancegroup.Controls.Add(this.Medium);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSave);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSend);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceReset);
            this.WhiteBalancegroup.Controls.Add(this.label14);
            this.WhiteBalancegroup.Controls.Add(this.label13);
            this.WhiteBalancegroup.Controls.Add(this.label12);
            this.WhiteBalancegroup.Controls.Add(this.label11);
            this.WhiteBalancegroup.Controls.Add(this.label10);
            this.WhiteBalancegroup.Controls.Add(this.label9);
            this.WhiteBalancegroup.Controls.Add(this.CoolBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolRedGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmRedGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumRedGain);
            this.WhiteBalancegroup.Location = new System.Drawing.Point(13, 510);
            this.WhiteBalancegroup.Name = "WhiteBalancegroup";
            this.WhiteBalancegroup.Size = new System.Drawing.Size(442, 152);
            this.WhiteBalancegroup.TabIndex = 116;
            this.WhiteBalancegroup.TabStop = false;
            this.WhiteBalancegroup.Text = "白平衡";
            // 
            // Get_WhiteBalance_data
            // 
            this.Get_WhiteBalance_data.Location = new System.Drawing.Point(344, 34);
            this.Get_WhiteBalance_data.Name = "Get_WhiteBalance_data";
            this.Get_WhiteBalance_data.Size = new System.Drawing.Size(40, 22);
            this.Get_WhiteBalance_data.TabIndex = 137;
            this.Get_WhiteBalance_data.Text = "加载";
            this.Get_WhiteBalance_data.UseVisualStyleBackColor = true;
            this.Get_WhiteBalance_data.Click += new System.EventHandler(this.Get_WhiteBalance_data_Click);
            // 
            // startWhiteBalance
            // 
            this.startWhiteBalance.Location = new System.Drawing.Point(298, 121);
            this.startWhiteBalance.Name = "startWhiteBalance";
            this.startWhiteBalance.Size = new System.Drawing.Size(76, 22);
            this.startWhiteBalance.TabIndex = 136;
            this.startWhiteBalance.Text = "开始";
            this.startWhiteBalance.UseVisualStyleBackColor = true;
            this.startWhiteBalance.Click += new System.EventHandler(this.StartWhiteBalance_Click);
            // 
            // Cool
            // 
            this.Cool.Location = new System.Drawing.Point(219, 122);
            this.Cool.Name = "Cool";
            this.Cool.Size = new System.Drawing.Size(44, 22);
            this.Cool.TabIndex = 135;
            this.Cool.Text = "C写入";
            this.Cool.UseVisualStyleBackColor = true;
            this.Cool.Click += new System.EventHandler(this.Cool_Click);
            // 
            // Warm
            // 
            this.Warm.Location = new System.Drawing.Point(149, 122);
            this.Warm.Name = "Warm";
            this.Warm.Size = new System.Drawing.Size(44, 22);
            this.Warm.TabIndex = 134;
            this.Warm.Text = "W写入";
            this.Warm.UseVisualStyleBackColor = true;
            this.Warm.Click += new System.EventHandler(this.Warm_Click);
            // 
            // Medium
            // 
            this.Medium.Location = new System.Drawing.Point(83, 122);
            this.Medium.Name = "Medium";
            this.Medium.Size = new System.Drawing.Size(44, 22);
            this.Medium.TabIndex = 133;
            this.Medium.Text = "M写入";
            this.Medium.UseVisualStyleBackColor = true;
            this.Medium.Click += new System.EventHandler(this.Medium_Click);
            // 
            // WhiteBalanceSave
            // 
            this.WhiteBalanceSave.Location = new System.Drawing.Point(298, 34);
            this.WhiteBalanceSave.Name = "WhiteBalanceSave";
            this.WhiteBalanceSave.Size = new System.Drawing.Size(40, 22);
            this.WhiteBalanceSave.TabIndex = 132;
            this.WhiteBalanceSave.Text = "保存";
            this.WhiteBalanceSave.UseVisualStyleBackColor = true;
            this.WhiteBalanceSave.Click += new System.EventHandler(this.WhiteBalanceSave_Click);
            // 
            // WhiteBalanceSend
            // 
            this.WhiteBalanceSend.Location = new System.Drawing.Point(298, 93);
            this.WhiteBalanceSend.Name = "WhiteBalanceSend";
            this.WhiteBalanceSend.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceSend.TabIndex = 131;
            this.WhiteBalanceSend.Text = "写入所有";
            this.WhiteBalanceSend.UseVisualStyleBackColor = true;
            this.WhiteBalanceSend.Click += new System.EventHandler(this.WhiteBalanceSend_Click);
            // 
            // WhiteBalanceReset
            // 
            this.WhiteBalanceReset.Location = new System.Drawing.Point(298, 61);
            this.WhiteBalanceReset.Name = "WhiteBalanceReset";
            this.WhiteBalanceReset.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceReset.TabIndex = 130;
            this.WhiteBalanceReset.Text = "复位白平衡";
            this.WhiteBalanceReset.UseVisualStyleBackColor = true;
            this.WhiteBalanceReset.Click += new System.EventHandler(this.WhiteBalanceReset_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(222, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 129;
            this.label14.Text = "Cool ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(159, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "Warm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(87, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 127;
            this.label12.Text = "Medium ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "blue Gain";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 125;
            this.label10.Text = "Green Gain";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "Red Gain";
            // 
            // CoolBlueGain
            // 
            this.CoolBlueGain.Location = new System.Drawing.Point(219, 95);
            this.CoolBlueGain.Name = "CoolBlueGain";
            this.CoolBlueGain.Size = new System.Drawing.Size(38, 21);
            this.CoolBlueGain.TabIndex = 123;
            this.CoolBlueGain.Text = "192";
            this.CoolBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmBlueGain
            // 
            this.WarmBlueGain.Location = new System.Drawing.Point(153, 95);
            this.WarmBlueGain.Name = "WarmBlueGain";
            this.WarmBlueGain.Size = new System.Drawing.Size(38, 21);
            this.WarmBlueGain.TabIndex = 120;
            this.WarmBlueGain.Text = "128";
            this.WarmBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumBlueGain
            // 
            this.MediumBlueGain.Location = new System.Drawing.Point(89, 95);
            this.MediumBlueGain.Name = "MediumBlueGain";
            this.MediumBlueGain.Size = new System.Drawing.Size(38, 21);
            this.MediumBlueGain.TabIndex = 117;
            this.MediumBlueGain.Text = "192";
            this.MediumBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // CoolGreenGain
            // 
            this.CoolGreenGain.Location = new System.Drawing.Point(219, 68);
            this.CoolGreenGain.Name = "CoolGreenGain";
            this.CoolGreenGain.Size = new System.Drawing.Size(38, 21);
            this.CoolGreenGain.TabIndex = 122;
            this.CoolGreenGain.Text = "172";
            this.CoolGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmGreenGain
            // 
            this.WarmGreenGain.Location = new System.Drawing.Point(153, 68);
            this.WarmGreenGain.Name = "WarmGreenGain";
            this.WarmGreenGain.Size = new System.Drawing.Size(38, 21);
            this.WarmGreenGain.TabIndex = 119;
            this.WarmGreenGain.Text = "160";
            this.WarmGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumGreenGain
            // 
            this.MediumGreenGain.Location = new System.Drawing.Point(89, 68);
            this.MediumGreenGain.Name = "MediumGreenGain";
            this.MediumGreenGain.Size = new System.Drawing.Size(38, 21);
            this.MediumGreenGain.TabIndex = 116;
            this.MediumGreenGain.Text = "192";
            this.MediumGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // CoolRedGain
            // 
            this.CoolRedGain.Location = new System.Drawing.Point(219, 41);
            this.CoolRedGain.Name = "CoolRedGain";
            this.CoolRedGain.Size = new System.Drawing.Size(38, 21);
            this.CoolRedGain.TabIndex = 121;
            this.CoolRedGain.Text = "172";
            this.CoolRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmRedGain
            // 
            this.WarmRedGain.Location = new System.Drawing.Point(153, 41);
            this.WarmRedGain.Name = "WarmRedGain";
            this.WarmRedGain.Size = new System.Drawing.Size(38, 21);
            this.WarmRedGain.TabIndex = 118;
            this.WarmRedGain.Text = "192";
            this.WarmRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumRedGain
            // 
            this.MediumRedGain.Location = new System.Drawing.Point(89, 41);
            this.MediumRedGain.Name = "MediumRedGain";
            this.MediumRedGain.Size = new System.Drawing.Size(38, 21);
            this.MediumRedGain.TabIndex = 115;
            this.MediumRedGain.Text = "192";
            this.MediumRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // Model_Name_checkBox
            // 
            this.Model_Name_checkBox.AutoSize = true;
            this.Model_Name_checkBox.Location = new System.Drawing.Point(16, 266);
            this.Model_Name_checkBox.Name = "Model_Name_checkBox";
            this.Model_Name_checkBox.Size = new System.Drawing.Size(15, 14);
            this.Model_Name_checkBox.TabIndex = 117;
            this.toolTip1.SetToolTip(this.Model_Name_checkBox, "4K参数或者2K参数");
            this.Model_Name_checkBox.UseVisualStyleBackColor = true;
            this.Model_Name_checkBox.CheckedChanged += new System.EventHandler(this.Model_Name_checkBoxChanged);
            // 
            // Serial_Number_checkBox
            // 
            this.Serial_Number_checkBox.AutoSize = true;
            this.Serial_Number_checkBox.Location = new System.Drawing.Point(16, 292);
            this.Serial_Number_checkBox.Name = "Serial_Number_checkBox";
            this.Serial_Number_checkBox.Size = new System.Drawing.Size(15, 14);
            this.Serial_Number_checkBox.TabIndex = 118;
            this.toolTip1.SetToolTip(this.Serial_Number_checkBox, "4K参数或者2K参数");
            this.Serial_Number_checkBox.UseVisualStyleBackColor = true;
            this.Serial_Number_checkBox.CheckedChanged += new System.EventHandler(this.Serial_Number_checkBoxChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(183, 236);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(79, 22);
            this.button2.TabIndex = 119;
            this.button2.Text = "查询区域码:";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.GET_areaoption_Click);
            // 
            // 国家OR地区
            // 
            this.国家OR地区.Location = new System.Drawing.Point(118, 235);
            this.国家OR地区.Name = "国家OR地区";
            this.国家OR地区.Size = new System.Drawing.Size(62, 21);
            this.国家OR地区.TabIndex = 120;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 241);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 12);
            this.label15.TabIndex = 121;
            this.label15.Text = "国家/地区：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ttlReceive);
            this.groupBox1.Location = new System.Drawing.Point(458, 345);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(458, 291);
            this.groupBox1.TabIndex = 122;
            this.groupBox1.TabStop = false;
            // 
            // ttlReceive
            // 
            this.ttlReceive.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ttlReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ttlReceive.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ttlReceive.Location = new System.Drawing.Point(3, 17);
            this.ttlReceive.Name = "ttlReceive";
            this.ttlReceive.ReadOnly = true;
            this.ttlReceive.Size = new System.Drawing.Size(452, 271);
            this.ttlReceive.TabIndex = 33;
            this.ttlReceive.Text = "";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(928, 25);
            this.menuStrip1.TabIndex = 123;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.Click += new System.EventHandler(this.Serial_Setting_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.关于ToolStripMenuItem.Text = "关于";
            // 
            // editer
            // 
            this.editer.Location = new System.Drawing.Point(16, 463);
            this.editer.Name = "editer";
            this.editer.Size = new System.Drawing.Size(76, 25);
            this.editer.TabIndex = 124;
            this.editer.Text = "编辑";
            this.editer.UseVisualStyleBackColor = true;
            this.editer.Click += new System.EventHandler(this.editer_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.SO_find);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.ModelNamepath);
            this.groupBox2.Controls.Add(this.ModelNamebin);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.label_SN);
            this.groupBox2.Controls.Add(this.sntextBox);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.KEYPATH);
            this.groupBox2.Controls.Add(this.SOTable);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.Query);
            this.groupBox2.Controls.Add(this.GetCI_ECP_AP);
            this.groupBox2.Controls.Add(this.GetCI_AP);
            this.groupBox2.Controls.Add(this.GetHDCP2);
            this.groupBox2.Controls.Add(this.GetESN_Num);
            this.groupBox2.Controls.Add(this.Getwidevine);
            this.groupBox2.Controls.Add(this.GetMAC);
            this.groupBox2.Controls.Add(this.cleanbutton);
            this.groupBox2.Controls.Add(this.CI_ECP_APpath);
            this.groupBox2.Controls.Add(this.CI_ECP_APkey);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.CI_APpath);
            this.groupBox2.Controls.Add(this.CI_APkey);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.HDCP2path);
            this.groupBox2.Controls.Add(this.ESN_Numpath);
            this.groupBox2.Controls.Add(this.widevinepath);
            this.groupBox2.Controls.Add(this.MACpath);
            this.groupBox2.Controls.Add(this.HDCP2key);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.ESN_Numkey);
            this.groupBox2.Controls.Add(this.ESNNum);
            this.groupBox2.Controls.Add(this.widevinekey);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.MAC_KEY);
            this.groupBox2.Controls.Add(this.MACKEY);
            this.groupBox2.Controls.Add(this.WhiteBalancttl);
            this.groupBox2.Controls.Add(this.INFO);
            this.groupBox2.Controls.Add(this.Optionttlsend);
            this.groupBox2.Location = new System.Drawing.Point(458, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(458, 245);
            this.groupBox2.TabIndex = 128;
            this.groupBox2.TabStop = false;
            // 
            // SO_find
            // 
            this.SO_find.Location = new System.Drawing.Point(136, 21);
            this.SO_find.Name = "SO_find";
            this.SO_find.Size = new System.Drawing.Size(39, 22);
            this.SO_find.TabIndex = 171;
            this.SO_find.Text = "Find";
            this.SO_find.UseVisualStyleBackColor = true;
            this.SO_find.Click += new System.EventHandler(this.SO_find_Click);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new System.Drawing.Point(5, 179);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(23, 20);
            this.button5.TabIndex = 170;
            this.button5.Text = ">";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.Send_MODEL_NAME);
            // 
            // ModelNamepath
            // 
            this.ModelNamepath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ModelNamepath.Location = new System.Drawing.Point(95, 179);
            this.ModelNamepath.Name = "ModelNamepath";
            this.ModelNamepath.Size = new System.Drawing.Size(38, 20);
            this.ModelNamepath.TabIndex = 169;
            this.ModelNamepath.Text = "...";
            this.ModelNamepath.UseVisualStyleBackColor = true;
            this.ModelNamepath.Click += new System.EventHandler(this.ModelNamepath_Click);
            // 
            // ModelNamebin
            // 
            this.ModelNamebin.AutoSize = true;
            this.ModelNamebin.Location = new System.Drawing.Point(139, 187);
            this.ModelNamebin.Name = "ModelNamebin";
            this.ModelNamebin.Size = new System.Drawing.Size(23, 12);
            this.ModelNamebin.TabIndex = 168;
            this.ModelNamebin.Text = "KEY";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(29, 187);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 167;
            this.label25.Text = "ModelName:";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(368, 155);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(76, 22);
            this.button4.TabIndex = 166;
            this.button4.Text = "导入";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // label_SN
            // 
            this.label_SN.AutoSize = true;
            this.label_SN.Location = new System.Drawing.Point(349, 26);
            this.label_SN.Name = "label_SN";
            this.label_SN.Size = new System.Drawing.Size(17, 12);
            this.label_SN.TabIndex = 165;
            this.label_SN.Text = "SN";
            // 
            // sntextBox
            // 
            this.sntextBox.Location = new System.Drawing.Point(224, 20);
            this.sntextBox.Name = "sntextBox";
            this.sntextBox.Size = new System.Drawing.Size(102, 21);
            this.sntextBox.TabIndex = 164;
            this.sntextBox.TextChanged += new System.EventHandler(this.Serial_Number2_Changed);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(412, 209);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(38, 20);
            this.button3.TabIndex = 163;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 162;
            this.label22.Text = "KEY 路径：";
            // 
            // KEYPATH
            // 
            this.KEYPATH.Location = new System.Drawing.Point(72, 211);
            this.KEYPATH.Name = "KEYPATH";
            this.KEYPATH.Size = new System.Drawing.Size(334, 21);
            this.KEYPATH.TabIndex = 161;
            // 
            // SOTable
            // 
            this.SOTable.Location = new System.Drawing.Point(39, 20);
            this.SOTable.Name = "SOTable";
            this.SOTable.Size = new System.Drawing.Size(94, 21);
            this.SOTable.TabIndex = 160;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 159;
            this.label21.Text = "SO号：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(188, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 157;
            this.label19.Text = "SN序列号：";
            // 
            // Query
            // 
            this.Query.Location = new System.Drawing.Point(368, 133);
            this.Query.Name = "Query";
            this.Query.Size = new System.Drawing.Size(76, 22);
            this.Query.TabIndex = 156;
            this.Query.Text = "查询";
            this.Query.UseVisualStyleBackColor = true;
            this.Query.Click += new System.EventHandler(this.Query_Click);
            // 
            // GetCI_ECP_AP
            // 
            this.GetCI_ECP_AP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GetCI_ECP_AP.Location = new System.Drawing.Point(5, 159);
            this.GetCI_ECP_AP.Name = "GetCI_ECP_AP";
            this.GetCI_ECP_AP.Size = new System.Drawing.Size(23, 20);
            this.GetCI_ECP_AP.TabIndex = 155;
            this.GetCI_ECP_AP.Text = ">";
            this.GetCI_ECP_AP.UseVisualStyleBackColor = true;
            this.GetCI_ECP_AP.Click += new System.EventHandler(this.SendCI_ECP_AP_Click);
            // 
            // GetCI_AP
            // 
            this.GetCI_AP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GetCI_AP.Location = new System.Drawing.Point(5, 136);
            this.GetCI_AP.Name = "GetCI_AP";
            this.GetCI_AP.Size = new System.Drawing.Size(23, 20);
            this.GetCI_AP.TabIndex = 154;
            this.GetCI_AP.Text = ">";
            this.GetCI_AP.UseVisualStyleBackColor = true;
            this.GetCI_AP.Click += new System.EventHandler(this.SendCI_AP_Click);
            // 
            // GetHDCP2
            // 
            this.GetHDCP2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GetHDCP2.Location = new System.Drawing.Point(5, 113);
            this.GetHDCP2.Name = "GetHDCP2";
            this.GetHDCP2.Size = new System.Drawing.Size(23, 20);
            this.GetHDCP2.TabIndex = 153;
            this.GetHDCP2.Text = ">";
            this.GetHDCP2.UseVisualStyleBackColor = true;
            this.GetHDCP2.Click += new System.EventHandler(this.SendHDCP2_Click);
            // 
            // GetESN_Num
            // 
            this.GetESN_Num.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GetESN_Num.Location = new System.Drawing.Point(4, 90);
            this.GetESN_Num.Name = "GetESN_Num";
            this.GetESN_Num.Size = new System.Drawing.Size(23, 20);
            this.GetESN_Num.TabIndex = 152;
            this.GetESN_Num.Text = ">";
            this.GetESN_Num.UseVisualStyleBackColor = true;
            this.GetESN_Num.Click += new System.EventHandler(this.SendESN_Num_Click);
            // 
            // Getwidevine
            // 
            this.Getwidevine.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Getwidevine.Location = new System.Drawing.Point(4, 69);
            this.Getwidevine.Name = "Getwidevine";
            this.Getwidevine.Size = new System.Drawing.Size(23, 20);
            this.Getwidevine.TabIndex = 151;
            this.Getwidevine.Text = ">";
            this.Getwidevine.UseVisualStyleBackColor = true;
            this.Getwidevine.Click += new System.EventHandler(this.Sendwidevine_Click);
            // 
            // GetMAC
            // 
            this.GetMAC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GetMAC.Location = new System.Drawing.Point(4, 49);
            this.GetMAC.Name = "GetMAC";
            this.GetMAC.Size = new System.Drawing.Size(23, 20);
            this.GetMAC.TabIndex = 150;
            this.GetMAC.Text = ">";
            this.GetMAC.UseVisualStyleBackColor = true;
            this.GetMAC.Click += new System.EventHandler(this.SendMAC_Click);
            // 
            // cleanbutton
            // 
            this.cleanbutton.Location = new System.Drawing.Point(368, 111);
            this.cleanbutton.Name = "cleanbutton";
            this.cleanbutton.Size = new System.Drawing.Size(76, 22);
            this.cleanbutton.TabIndex = 149;
            this.cleanbutton.Text = "清空";
            this.cleanbutton.UseVisualStyleBackColor = true;
            this.cleanbutton.Click += new System.EventHandler(this.cleanbutton_Click);
            // 
            // CI_ECP_APpath
            // 
            this.CI_ECP_APpath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CI_ECP_APpath.Location = new System.Drawing.Point(95, 159);
            this.CI_ECP_APpath.Name = "CI_ECP_APpath";
            this.CI_ECP_APpath.Size = new System.Drawing.Size(38, 20);
            this.CI_ECP_APpath.TabIndex = 148;
            this.CI_ECP_APpath.Text = "...";
            this.CI_ECP_APpath.UseVisualStyleBackColor = true;
            this.CI_ECP_APpath.Click += new System.EventHandler(this.CI_ECP_APpath_Click);
            // 
            // CI_ECP_APkey
            // 
            this.CI_ECP_APkey.AutoSize = true;
            this.CI_ECP_APkey.Location = new System.Drawing.Point(139, 167);
            this.CI_ECP_APkey.Name = "CI_ECP_APkey";
            this.CI_ECP_APkey.Size = new System.Drawing.Size(23, 12);
            this.CI_ECP_APkey.TabIndex = 147;
            this.CI_ECP_APkey.Text = "KEY";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(29, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 146;
            this.label27.Text = "CI_ECP_AP:";
            // 
            // CI_APpath
            // 
            this.CI_APpath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CI_APpath.Location = new System.Drawing.Point(95, 136);
            this.CI_APpath.Name = "CI_APpath";
            this.CI_APpath.Size = new System.Drawing.Size(38, 20);
            this.CI_APpath.TabIndex = 145;
            this.CI_APpath.Text = "...";
            this.CI_APpath.UseVisualStyleBackColor = true;
            this.CI_APpath.Click += new System.EventHandler(this.CI_APpath_Click);
            // 
            // CI_APkey
            // 
            this.CI_APkey.AutoSize = true;
            this.CI_APkey.Location = new System.Drawing.Point(139, 144);
            this.CI_APkey.Name = "CI_APkey";
            this.CI_APkey.Size = new System.Drawing.Size(23, 12);
            this.CI_APkey.TabIndex = 144;
            this.CI_APkey.Text = "KEY";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(29, 144);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 143;
            this.label26.Text = "CI_AP:";
            // 
            // HDCP2path
            // 
            this.HDCP2path.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HDCP2path.Location = new System.Drawing.Point(95, 113);
            this.HDCP2path.Name = "HDCP2path";
            this.HDCP2path.Size = new System.Drawing.Size(38, 20);
            this.HDCP2path.TabIndex = 142;
            this.HDCP2path.Text = "...";
            this.HDCP2path.UseVisualStyleBackColor = true;
            this.HDCP2path.Click += new System.EventHandler(this.HDCP2path_Click);
            // 
            // ESN_Numpath
            // 
            this.ESN_Numpath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ESN_Numpath.Location = new System.Drawing.Point(94, 90);
            this.ESN_Numpath.Name = "ESN_Numpath";
            this.ESN_Numpath.Size = new System.Drawing.Size(38, 20);
            this.ESN_Numpath.TabIndex = 141;
            this.ESN_Numpath.Text = "...";
            this.ESN_Numpath.UseVisualStyleBackColor = true;
            this.ESN_Numpath.Click += new System.EventHandler(this.ESN_Numpath_Click);
            // 
            // widevinepath
            // 
            this.widevinepath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.widevinepath.Location = new System.Drawing.Point(94, 69);
            this.widevinepath.Name = "widevinepath";
            this.widevinepath.Size = new System.Drawing.Size(38, 20);
            this.widevinepath.TabIndex = 140;
            this.widevinepath.Text = "...";
            this.widevinepath.UseVisualStyleBackColor = true;
            this.widevinepath.Click += new System.EventHandler(this.widevinepath_Click);
            // 
            // MACpath
            // 
            this.MACpath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MACpath.Location = new System.Drawing.Point(94, 49);
            this.MACpath.Name = "MACpath";
            this.MACpath.Size = new System.Drawing.Size(38, 20);
            this.MACpath.TabIndex = 139;
            this.MACpath.Text = "...";
            this.MACpath.UseVisualStyleBackColor = true;
            this.MACpath.Click += new System.EventHandler(this.MACpath_Click);
            // 
            // HDCP2key
            // 
            this.HDCP2key.AutoSize = true;
            this.HDCP2key.Location = new System.Drawing.Point(139, 121);
            this.HDCP2key.Name = "HDCP2key";
            this.HDCP2key.Size = new System.Drawing.Size(23, 12);
            this.HDCP2key.TabIndex = 138;
            this.HDCP2key.Text = "KEY";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(29, 121);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 137;
            this.label24.Text = "HDCP2:";
            // 
            // ESN_Numkey
            // 
            this.ESN_Numkey.AutoSize = true;
            this.ESN_Numkey.Location = new System.Drawing.Point(139, 98);
            this.ESN_Numkey.Name = "ESN_Numkey";
            this.ESN_Numkey.Size = new System.Drawing.Size(23, 12);
            this.ESN_Numkey.TabIndex = 136;
            this.ESN_Numkey.Text = "KEY";
            // 
            // ESNNum
            // 
            this.ESNNum.AutoSize = true;
            this.ESNNum.Location = new System.Drawing.Point(29, 98);
            this.ESNNum.Name = "ESNNum";
            this.ESNNum.Size = new System.Drawing.Size(59, 12);
            this.ESNNum.TabIndex = 135;
            this.ESNNum.Text = "ESN Num.:";
            // 
            // widevinekey
            // 
            this.widevinekey.AutoSize = true;
            this.widevinekey.Location = new System.Drawing.Point(139, 77);
            this.widevinekey.Name = "widevinekey";
            this.widevinekey.Size = new System.Drawing.Size(23, 12);
            this.widevinekey.TabIndex = 134;
            this.widevinekey.Text = "KEY";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(29, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 133;
            this.label20.Text = "Widevine:";
            // 
            // MAC_KEY
            // 
            this.MAC_KEY.AutoSize = true;
            this.MAC_KEY.Location = new System.Drawing.Point(139, 53);
            this.MAC_KEY.Name = "MAC_KEY";
            this.MAC_KEY.Size = new System.Drawing.Size(23, 12);
            this.MAC_KEY.TabIndex = 132;
            this.MAC_KEY.Text = "KEY";
            // 
            // MACKEY
            // 
            this.MACKEY.AutoSize = true;
            this.MACKEY.Location = new System.Drawing.Point(29, 53);
            this.MACKEY.Name = "MACKEY";
            this.MACKEY.Size = new System.Drawing.Size(29, 12);
            this.MACKEY.TabIndex = 131;
            this.MACKEY.Text = "MAC:";
            // 
            // WhiteBalancttl
            // 
            this.WhiteBalancttl.Location = new System.Drawing.Point(368, 89);
            this.WhiteBalancttl.Name = "WhiteBalancttl";
            this.WhiteBalancttl.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalancttl.TabIndex = 130;
            this.WhiteBalancttl.Text = "白平衡 ttl";
            this.WhiteBalancttl.UseVisualStyleBackColor = true;
            this.WhiteBalancttl.Click += new System.EventHandler(this.WhiteBalancttl_Click);
            // 
            // INFO
            // 
            this.INFO.Location = new System.Drawing.Point(368, 68);
            this.INFO.Name = "INFO";
            this.INFO.Size = new System.Drawing.Size(76, 22);
            this.INFO.TabIndex = 129;
            this.INFO.Text = "信息 ttl";
            this.INFO.UseVisualStyleBackColor = true;
            this.INFO.Click += new System.EventHandler(this.INFO_Click);
            // 
            // Optionttlsend
            // 
            this.Optionttlsend.Location = new System.Drawing.Point(368, 47);
            this.Optionttlsend.Name = "Optionttlsend";
            this.Optionttlsend.Size = new System.Drawing.Size(76, 22);
            this.Optionttlsend.TabIndex = 128;
            this.Optionttlsend.Text = "OPTION ttl";
            this.Optionttlsend.UseVisualStyleBackColor = true;
            this.Optionttlsend.Click += new System.EventHandler(this.Optionttlsend_Click);
            // 
            // ttlReceive_file
            // 
            this.ttlReceive_file.Location = new System.Drawing.Point(836, 638);
            this.ttlReceive_file.Name = "ttlReceive_file";
            this.ttlReceive_file.Size = new System.Drawing.Size(76, 25);
            this.ttlReceive_file.TabIndex = 129;
            this.ttlReceive_file.Text = "保存";
            this.ttlReceive_file.UseVisualStyleBackColor = true;
            this.ttlReceive_file.Click += new System.EventHandler(this.ttlReceive_file_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Webos_SerialTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 672);
            this.Controls.Add(this.ttlReceive_file);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.editer);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.国家OR地区);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.Serial_Number_checkBox);
            this.Controls.Add(this.Model_Name_checkBox);
            this.Controls.Add(this.WhiteBalancegroup);
            this.Controls.Add(this.Importdata);
            this.Controls.Add(this.Model_Name_Build);
            this.Controls.Add(this.exportChannelMap);
            this.Controls.Add(this.ImportChannelMap);
            this.Controls.Add(this.pak);
            this.Controls.Add(this.pakVersiontext);
            this.Controls.Add(this.pakVersion);
            this.Controls.Add(this.ManufacturerNametext);
            this.Controls.Add(this.ManufacturerName);
            this.Controls.Add(this.BrandNametext);
            this.Controls.Add(this.BrandName);
            this.Controls.Add(this.KEY_Box);
            this.Controls.Add(this.Pvr);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.backLight);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.region);
            this.Controls.Add(this.GroupIrBox);
            this.Controls.Add(this.ToolOPT6_Read);
            this.Controls.Add(this.ToolOPT5_Read);
            this.Controls.Add(this.ToolOPT4_Read);
            this.Controls.Add(this.ToolOPT3_Read);
            this.Controls.Add(this.ToolOPT2_Read);
            this.Controls.Add(this.ToolOPT1_Read);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.Vby1LVDS);
            this.Controls.Add(this.Send_All_Command);
            this.Controls.Add(this.GetAllOption);
            this.Controls.Add(this.Area_OptionSend);
            this.Controls.Add(this.Area_Option);
            this.Controls.Add(this.Get_Area_Option);
            this.Controls.Add(this.Serial_Number_Send);
            this.Controls.Add(this.Serial_Number);
            this.Controls.Add(this.Get_Serial_Number);
            this.Controls.Add(this.Moden_Send);
            this.Controls.Add(this.Model_Name);
            this.Controls.Add(this.Get_Model_Name);
            this.Controls.Add(this.ToolOPT6_button);
            this.Controls.Add(this.ToolOPT5_button);
            this.Controls.Add(this.ToolOPT4_button);
            this.Controls.Add(this.ToolOPT3_button);
            this.Controls.Add(this.ToolOPT2_button);
            this.Controls.Add(this.ToolOPT1_button);
            this.Controls.Add(this.Tips);
            this.Controls.Add(this.Tool_optioncalculate);
            this.Controls.Add(this.dis_Tool_CRC);
            this.Controls.Add(this.Value16_6);
            this.Controls.Add(this.Value16_5);
            this.Controls.Add(this.Value16_4);
            this.Controls.Add(this.Value16_3);
            this.Controls.Add(this.Value16_2);
            this.Controls.Add(this.Value16_1);
            this.Controls.Add(this.Tool_optionSave);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Tool_CRC);
            this.Controls.Add(this.Tool_option6);
            this.Controls.Add(this.Tool_option5);
            this.Controls.Add(this.Tool_option4);
            this.Controls.Add(this.Tool_option3);
            this.Controls.Add(this.Tool_option2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Tool_option1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Webos_SerialTool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "2874 WEE 1.0 Tools";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Tool_Option_Load);
            this.GroupIrBox.ResumeLayout(false);
            this.GroupIrBox.PerformLayout();
            this.WhiteBalancegroup.ResumeLayout(false);
            this.WhiteBalancegroup.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
