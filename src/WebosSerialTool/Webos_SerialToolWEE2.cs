/*
 * Provides a Windows Forms panel for reading and writing a device's set-up values over a serial
 * port that SerialTools.frm1 owns, and for keeping copies in INI files and a SQL Server database.
 * It can also build script text from those values. Each device command is a text line of
 * space-separated hex byte pairs ending in 0D. To build one, the code fills placeholder words in a
 * template with the ASCII codes of characters written in hex, then hands the line to
 * SerialTools.frm1.Send_Command. Read actions take the reply from
 * SerialTools.frm1.Str_Return_Command(), and numeric replies are parsed by Read_Command_String.
 * Many handlers first call SerialTools_frm1, which sends nothing while the port is closed and
 * opens the serial-settings window instead. Static flags hold the white-balance mode and the last
 * option-box check, and Tool_option4 and KEY_Box update each other through their change handlers.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SuperSerialTools;
using SerialsttingForm;
namespace WebosSerialTool
{
	public class Webos_SerialToolWEE2 : System.Windows.Forms.Form
	{
		public static Webos_SerialToolWEE2 Form;
		/// <summary>
		/// True between a start frame and an end frame of white-balance mode.
		/// StartWhiteBalance_Click toggles it, FinishWhiteBalance_Click clears it, and closing the
		/// form sends the end frame if it is still set. Because it is static, every instance of
		/// this form shares it.
		/// </summary>
		private static bool WhiteBalancState  = false;
		/// <summary>
		/// Set from the Pvr drop-down: true for ON, false for OFF.
		/// </summary>
		private static bool PVRState = false;
        /// <summary>
        /// Result of the check on whichever Tool_option box changed last: true means that box held
        /// a non-digit. Send_All_Command_Click will not send while it is true.
        /// </summary>
        private static bool IsMatchText = false;
		/// <summary>
		/// Holds the result of the latest Server_Connection_Status call, which returns this value.
		/// </summary>
		private static bool ServerConnectionStatus = false;
		/// <summary>
		/// Query text for the option table, rebuilt by LoadOptionRow and btnSavedata_Click. Several
		/// methods declare a local variable with the same name, which hides this field inside them.
		/// </summary>
		private string selectCommandText;
		/// <summary>
		/// Option-table ID used to build selectCommandText. It stays null until LoadOptionRow sets
		/// it.
		/// </summary>
		private string tempNumber;
		public Webos_SerialTool form2 = null;
		private string[,] Command_data = {{"IRKEY","4D 43 20 30 30 20 Command 0D"}};

		/// <summary>
		//用于添加\r\n以及4个空格
		/// </summary>
		private string newlinespace = Environment.NewLine + "    ";
		private string newline = Environment.NewLine;
		/// <summary>
		/// Serial number found by GET_date_Click. btnSaveTool_option_Click and btnSavedata_Click
		/// compare it with one fixed value to choose between the normal table and the sample table.
		/// A lookup that finds no row leaves the previous value in place.
		/// </summary>
		private string data_TableName = "";
		/// <summary>
		/// Database name passed to SerialTools.frm1.Get_ConString for each SQL connection and to
		/// Sql_Database.Database.CreateDataSet.
		/// </summary>
		private string Databasename = "areaoption";
		protected internal string strPicturePath;
		#region Command and key value
		/// <summary>
		/// Byte codes that match hex pairs in the command templates below. For example, Tool_opt1
		/// is 0x42, the code that option-1 commands carry after 41, and Tool_optarea is 0x48, the
		/// area-option code. T_Enter ends the model-name file written by Model_Name_Build_Click.
		/// </summary>
		public const int T_option=0x41;
		public const int T_space=0x20;
		public const int T_Enter=0x0d;
		public const int Tool_opt1=0x42;
		public const int Tool_opt2=0x43;
		public const int Tool_opt3=0x46;
		public const int Tool_opt4=0x47;
		public const int Tool_opt5=0x4a;
		public const int Tool_opt6=0x50;
		public const int Tool_optarea=0x48;		
		#endregion
		/// <summary>
		/// The six option values, typed and shown as decimal text. The commands send them as hex
		/// digits, and the INI and database saves store the text as it is.
		/// </summary>
		public System.Windows.Forms.TextBox Tool_option1;
		public System.Windows.Forms.TextBox Tool_option2;
		public System.Windows.Forms.TextBox Tool_option3;
		public System.Windows.Forms.TextBox Tool_option4;
		public System.Windows.Forms.TextBox Tool_option5;
		public System.Windows.Forms.TextBox Tool_option6;
		/// <summary>
		/// Read-only in the designer. GET_Tool_CRC fills it after each single-option write and
		/// after a send-all.
		/// </summary>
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
		/// <summary>
		/// Labels beside the option boxes. Each TextChanged handler copies the decimal text here,
		/// and Tool_option_calculate replaces it with the hex form.
		/// </summary>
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
		private System.Windows.Forms.Button ToolOPT6_Read;
		private System.Windows.Forms.Button ToolOPT5_Read;
		private System.Windows.Forms.Button ToolOPT4_Read;
		private System.Windows.Forms.Button ToolOPT3_Read;
		private System.Windows.Forms.Button ToolOPT2_Read;
		private System.Windows.Forms.Button ToolOPT1_Read;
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
		private System.Windows.Forms.ComboBox backLight;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox Pvr;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox KEY_Box;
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
		private System.Windows.Forms.GroupBox WhiteBalancegroup;
		private System.Windows.Forms.Button Get_WhiteBalance_data;
		private System.Windows.Forms.Button startWhiteBalance;
		private System.Windows.Forms.Button WhiteBalanceSave;
		private System.Windows.Forms.Button WhiteBalanceSend;
		private System.Windows.Forms.Button WhiteBalanceReset;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Gain values for the Medium, Warm and Cool colour temperatures, as decimal text. The
		/// designer gives them starting values, and White_Balance_textChanged validates all nine.
		/// </summary>
		public System.Windows.Forms.TextBox CoolBlueGain;
		public System.Windows.Forms.TextBox WarmBlueGain;
		public System.Windows.Forms.TextBox MediumBlueGain;
		public System.Windows.Forms.TextBox CoolGreenGain;
		public System.Windows.Forms.TextBox WarmGreenGain;
		public System.Windows.Forms.TextBox MediumGreenGain;
		public System.Windows.Forms.TextBox CoolRedGain;
		public System.Windows.Forms.TextBox WarmRedGain;
		public System.Windows.Forms.TextBox MediumRedGain;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.CheckBox Model_Name_checkBox;
		private System.Windows.Forms.CheckBox Serial_Number_checkBox;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// Country or region text that GET_areaoption_Click matches against two database columns.
		/// </summary>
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
		/// <summary>
		/// Used both as the table name searched by Query_Click and as the SO_NUM value written by
		/// the two save methods.
		/// </summary>
		public System.Windows.Forms.TextBox SOTable;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Folder path, loaded from Tool_option.ini when the form loads and saved back when it
		/// closes.
		/// </summary>
		public System.Windows.Forms.TextBox KEYPATH;
		/// <summary>
		/// Mirrors Serial_Number in both directions through Serial_Number_Changed and
		/// Serial_Number2_Changed.
		/// </summary>
		public System.Windows.Forms.TextBox sntextBox;
		private System.Windows.Forms.Label label_SN;
		private System.Windows.Forms.Button ttlReceive_file;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button ModelNamepath;
		private System.Windows.Forms.Label ModelNamebin;
		private System.Windows.Forms.Label label25;
		/// <summary>
		/// Read-only box that collects the generated script text. The ttl buttons append to it and
		/// cleanbutton_Click empties it.
		/// </summary>
		public System.Windows.Forms.RichTextBox ttlReceive;
		private System.Windows.Forms.Button SO_find;
		private System.Windows.Forms.Label label23;
		/// <summary>
		/// Scheme and region drop-downs. A change in either one runs Vby1LVDS_CheckedChanged, which
		/// copies both into SerialTools.frm1 and pulls its recomputed option values back into this
		/// form.
		/// </summary>
		private System.Windows.Forms.ComboBox WEE;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.ComboBox region;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		/// <summary>
		/// Offsets that BalanceWEE2 sends together with the gains. No TextChanged check is attached
		/// to these boxes.
		/// </summary>
		public System.Windows.Forms.TextBox CoolBlueOffset;
		public System.Windows.Forms.TextBox WarmBlueOffset;
		public System.Windows.Forms.TextBox MediumBlueOffset;
		public System.Windows.Forms.TextBox CoolGreenOffset;
		public System.Windows.Forms.TextBox WarmGreenOffset;
		public System.Windows.Forms.TextBox MediumGreenOffset;
		public System.Windows.Forms.TextBox CoolRedOffset;
		public System.Windows.Forms.TextBox WarmRedOffset;
		public System.Windows.Forms.TextBox MediumRedOffset;
		/// <summary>
		/// Builds the controls and fixes the window size. The query text built here uses
		/// tempNumber, which is still null at this point, so the ID part is empty until
		/// LoadOptionRow rebuilds the text.
		/// </summary>
		public Webos_SerialToolWEE2()
		{
			//
			// Required for Windows Form Designer support
			//			
			InitializeComponent();
			MaximizeBox = false;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;//固定窗口大小
            selectCommandText = "select * from option where ID='" + tempNumber + "'";
        }






		#region SerialTools-frm1
		/// <summary>
		/// Gate used before serial traffic: it returns true only when SerialTools.frm1.sp1 is open.
		/// Otherwise it shows a new settings window if none exists or the old one was disposed, or
		/// else brings the live one to the front. It then returns false so the caller sends
		/// nothing.
		/// </summary>
		public bool SerialTools_frm1(object sender,EventArgs e)
		{		
			if(SerialTools.frm1.sp1.IsOpen==false)
			{
				if(SerialsttingForm.Serialsetting.Form==null)
				{			
					SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
					SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
					SerialsttingForm.Serialsetting.Form.Show();
					return false;	
				}
				else
				{
					// A closed settings window leaves its reference in the static Form field but
					// is disposed, so a new instance has to be created rather than shown again.
					if(SerialsttingForm.Serialsetting.Form.IsDisposed)
					{			
						SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
						SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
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

		#region toolopt
		//工厂选项界面初始化
		private void Tool_Option_Load(object sender, System.EventArgs e)
		{
			// Load handler: clears the tip, selects the first scheme and region, lets
			// SerialTools.frm1 recompute its values, matches the send buttons to their check boxes
			// and reads KEYPATH from Tool_option.ini.
			Tips.Text = "";
			// Moving the selection from none to index 0 raises SelectedIndexChanged on WEE and
			// region. That runs Vby1LVDS_CheckedChanged, so the option boxes get
			// SerialTools.frm1's values during load.
			WEE.SelectedIndex = 0;
			region.SelectedIndex = 0;
			Tool_option_reset(sender,e);
			// Called directly so the two send buttons match the check boxes' starting state,
			// because CheckedChanged is not raised until a box is toggled.
			Model_Name_checkBoxChanged(sender,e);
			Serial_Number_checkBoxChanged(sender,e);
			KEYPATH.Text = INIFILE.Profile.LoadProfile("Tool_option.ini", "key", "KEYPATH");
		}
		//工厂参数从本地数据获取
		private void Tool_Optiondiy_Load(object sender, System.EventArgs e)
		{					
			// Fills this form's public controls from the option profile and then the install
			// profile stored in INI files.
			INIFILE.Profile.LoadTool_OptionProfile(this);
			INIFILE.Profile.LoadIsntatOptionProfile(this);			
			Tips.Text="";
		}


		/// <summary>
		/// Same port check and settings-window handling as the overload above, for callers that
		/// have no event arguments, such as IR_Romote_Send_Command and the balance senders.
		/// </summary>
		public bool SerialTools_frm1()
			{		
                if (!SerialTools.frm1.sp1.IsOpen)
				{
					if(SerialsttingForm.Serialsetting.Form==null)
					{			
						SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
						SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
						SerialsttingForm.Serialsetting.Form.Show();
						return false;	
					}
					else
					{
						if(SerialsttingForm.Serialsetting.Form.IsDisposed)
						{			
							SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
							SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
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

		/// <summary>
		///IR发送遥控指令
		/// </summary>
		/// <param name="IRCode">Command IR remote command</param>
		public void IR_Romote_Send_Command(string IRCode)
		{	
			// With the port closed the call returns without sending; SerialTools_frm1 has already
			// shown or activated the settings window.
			if(SerialTools_frm1()==false)
			{}
			else
			{
				string temp=null;
				string st="";
				string Comand="4D 43 20 30 30 20 Command 0D";
				// Each character of the trimmed code becomes its ASCII byte, written in lower-case
				// hex and followed by a space. For "FE", 'F' is 0x46 and 'E' is 0x45, so the frame
				// becomes 4D 43 20 30 30 20 46 45 0D.
				byte[] ASCIIValues = Encoding.ASCII.GetBytes(IRCode.Trim());
				for(int j =0;j<ASCIIValues.Length;j++)
				{
					temp=Convert.ToString(ASCIIValues[j],16);
					// Inserting at j*3 is the same as appending, because each earlier entry added
					// exactly three characters: two hex digits and a space. Printable ASCII bytes
					// are 0x20 or higher, so each gives two digits.
					st = st.Insert(j*3,temp+" ");	
				}		
				Comand = Comand.Replace("Command",st.Trim());
                SerialTools.frm1.Send_Command(Comand);
			}
		}    
		#endregion
		private void Main_FormClosed(object sender, System.EventArgs e)
		{			
            // Besides bringing back the main serial window, this ends white-balance mode on the
            // device if the flag is still set, and stores KEYPATH for the next load.
            SerialTools.frm1.WindowState = FormWindowState.Normal;//弹出SerialTool窗口
			if(WhiteBalancState == true)
			{
				// FinishWhiteBalance_Click sends the end frame only while the port is open; with
				// the port closed it opens the settings window instead and the flag stays set.
				FinishWhiteBalance_Click(sender,e);
			}
            INIFILE.Profile.SaveProfile("Tool_option.ini", "key", "KEYPATH", KEYPATH.Text);
		}		
		private void Clean_Click(object sender, System.EventArgs e)
		{
			// Clears the option inputs, their labels and the tip. Each assignment raises that
			// box's TextChanged handler, and empty text matches the digit pattern, so the write
			// buttons stay enabled.
			Tool_option1.Text= "";
			Tool_option2.Text= "";
			Tool_option3.Text= "";  
			Tool_option4.Text= "";
			Tool_option5.Text= "";
			Tool_option6.Text= "";
			Tool_CRC.Text= "";
			Value16_1.Text= "";
			Value16_2.Text= "";
			Value16_3.Text= "";
			Value16_4.Text= "";
			Value16_5.Text= "";
			Value16_6.Text= "";
			dis_Tool_CRC.Text= "";	
			Tips.Text = "";	
		}       
		/// <summary>
		//根据芯片类型刷新value
		/// </summary>
		private void Tool_option_reset(object sender,EventArgs e)
		{
            // Asks SerialTools.frm1 to recompute for its own current selection. Unlike
            // Vby1LVDS_CheckedChanged, this neither copies this form's WEE and region across nor
            // copies the results back.
            SerialTools.frm1.Vby1LVDS_CheckedChanged(sender,e);
		}
		//int 转成16进制数字符串结果显示 Integer to 16 Hexadecimal numeric string result display
		private void Tool_option_calculate(object sender, System.EventArgs e)
		{
			// Each box is parsed as a 64-bit decimal and shown in lower-case hex, so 255 becomes
			// ff. An empty box makes Convert.ToInt64 throw a FormatException, and the labels from
			// that box onward keep their old text.
			Tips.Text = "";
			Value16_1.Text = Convert.ToString(Convert.ToInt64(Tool_option1.Text),16);
			Value16_2.Text = Convert.ToString(Convert.ToInt64(Tool_option2.Text),16);
			Value16_3.Text = Convert.ToString(Convert.ToInt64(Tool_option3.Text),16);
			Value16_4.Text = Convert.ToString(Convert.ToInt64(Tool_option4.Text),16);
			Value16_5.Text = Convert.ToString(Convert.ToInt64(Tool_option5.Text),16);
			Value16_6.Text = Convert.ToString(Convert.ToInt64(Tool_option6.Text),16);
			dis_Tool_CRC.Text = Tool_CRC.Text;			
		}

		//Tool_Option1
		private void Tool_option1_TextChanged(object sender, System.EventArgs e)
		{
			// The pattern accepts digits only, and it also accepts empty text. A match enables
			// this option's write button and copies the decimal text into its label. A miss shows
			// the "enter digits" tip and disables the button. The handlers for options 2, 3, 5 and
			// 6 follow the same pattern.
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option1.Text))
			{
				ToolOPT1_button.Enabled = true;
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
		//Tool_Option2
		private void Tool_option2_TextChanged(object sender, System.EventArgs e)
		{
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option2.Text))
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
		
		//Tool_Option3
		private void Tool_option3_TextChanged(object sender, System.EventArgs e)
		{
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option3.Text))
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

		//Tool_Option4
		private void Tool_option4_TextChanged(object sender, System.EventArgs e)
		{
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option4.Text))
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
				// Stops here on invalid text so the key-type drop-down is left alone.
				return;
			}  

            // Empty text, which passes the digit check, also leaves the drop-down alone.
            if (Tool_option4.Text == string.Empty)
                return;
            // Setting KEY_Box.Text on this drop-down list selects the matching item. When that
            // changes the selection, Key_SelectedIndexChanged writes the table value for that key
            // type back into Tool_option4, which runs this handler again. Values not listed here
            // show Sevenkey without that write, so the typed value stays.
            switch (Tool_option4.Text)
            {
                // For example, reading 81 from the device selects Onekey. Key_SelectedIndexChanged
                // then writes the Onekey table value for the current chip type into this box, and
                // that value may differ from 81.
                case "65":
                case "81":
                    KEY_Box.Text = "Onekey";
                    break;
                case "64":
                case "80":
                    KEY_Box.Text = "Joystick";
                    break;
                case "83":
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

		//Tool_Option5
		private void Tool_option5_TextChanged(object sender, System.EventArgs e)
		{
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option5.Text))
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
		// Tool_option6
		private void Tool_option6_TextChanged(object sender, System.EventArgs e)
		{
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Tool_option6.Text))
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
			// Keeps the label beside the CRC box equal to it, including when GET_Tool_CRC fills
			// the box.
			dis_Tool_CRC.Text = Tool_CRC.Text;
		}

		private void Area_Option_textChanged(object sender, System.EventArgs e)
		{
			// Same digit check as the option boxes, but it only drives the area write button and
			// does not change IsMatchText.
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(Area_Option.Text))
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

		//验证白平衡窗口中是否有文本改变
		private void White_Balance_textChanged(object sender, System.EventArgs e)
		{
			// The write-all button stays enabled only while all nine gain boxes pass. Empty boxes
			// pass, and the offset boxes are not checked here.
			Regex RegNumber = new Regex("^[0-9]*$"); //匹配输入是否是数字
			if(RegNumber.IsMatch(MediumRedGain.Text) && RegNumber.IsMatch(MediumGreenGain.Text) 
				&& RegNumber.IsMatch(MediumBlueGain.Text) && RegNumber.IsMatch(WarmRedGain.Text) 
				&& RegNumber.IsMatch(WarmGreenGain.Text)&& RegNumber.IsMatch(WarmBlueGain.Text) 
				&& RegNumber.IsMatch(CoolRedGain.Text)&& RegNumber.IsMatch(CoolGreenGain.Text)
				&& RegNumber.IsMatch(CoolBlueGain.Text))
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
			// This check box gates Moden_Send, and Send_All_Command_Click checks the same box
			// before it sends the model name.
			if(Model_Name_checkBox.Checked)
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
			// Gates Serial_Number_Send. Send_All_Command_Click checks this box before it writes
			// the serial number.
			if(Serial_Number_checkBox.Checked)
			{
				Serial_Number_Send.Enabled = true;
			}
			else
			{
				Serial_Number_Send.Enabled = false; 
			}


		}

		private void Serial_Number_Changed(object sender, System.EventArgs e)
		{
			// Copies the serial number into sntextBox; Serial_Number2_Changed copies in the other
			// direction.
			sntextBox.Text = Serial_Number.Text;
		}
		private void Serial_Number2_Changed(object sender, System.EventArgs e)
		{
			Serial_Number.Text = sntextBox.Text ;
		}
 

		private void IrKeyCode_textChanged(object sender, System.EventArgs e)
		{
			// Accepts hex digits only, without a 0x prefix; empty text passes. IRKEY is enabled
			// only while the text matches.
			Regex RegHex = new Regex("^[a-fA-F0-9]*$"); //匹配输入是否是十六进制
			if(RegHex.IsMatch(IrKeyCode.Text))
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
			// The option INI save happens only when all six boxes are non-blank. The
			// install-profile save and the database save below run in either case, even after the
			// warning box.
			if (Tool_option1.Text.Trim() != "" && Tool_option2.Text.Trim() != "" &&
				Tool_option3.Text.Trim() != "" && Tool_option4.Text.Trim() != "" &&
				Tool_option5.Text.Trim() != "" && Tool_option6.Text.Trim() != "")
			{
				INIFILE.Profile.SaveTool_OptionProfile(this);
			}                
			else
			{
				MessageBox.Show("数据不完全，请验证！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			INIFILE.Profile.SaveIsntatOptionProfile(this);            
			btnSaveTool_option_Click(sender, e);  //在数据库中保存TOOL_OPTION
		}

		private void White_Balance_Save(object sender, System.EventArgs e)
		{            
			// Writes the white-balance INI profile only when all nine gain boxes are non-blank
			// after trimming. The offsets are not checked.
			if (MediumRedGain.Text.Trim() != "" && MediumGreenGain.Text.Trim() != "" &&
				MediumBlueGain.Text.Trim() != "" && WarmRedGain.Text.Trim() != "" &&
				WarmGreenGain.Text.Trim() != "" && WarmBlueGain.Text.Trim() != "" &&
				CoolRedGain.Text.Trim() != ""&& CoolGreenGain.Text.Trim() != ""
				&& CoolBlueGain.Text.Trim() != "" )
			{
				INIFILE.Profile.SaveWhiteBalanceProfile(this);
			}
			else
			{
				MessageBox.Show("数据不完全，请验证！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}   
		}        

		public void Tool_Send_Command(string command,string Data)
		{
			// Builds a write frame: 41, the option code, then the value as ten hex digits, each
			// sent as its ASCII code, in five pairs separated by 20, then 0D. Example: for command
			// "42" and Data "300", 300 is 12c in hex, padded to 000000012c. The frame is then 41
			// 42 20 30 30 20 30 30 20 30 30 20 30 31 20 32 63 0D.
			string temp;            
			string Command="41 command 20 Data01 Data02 20 Data11 Data12 20 Data21 Data22 20 Data31 Data32 20 Data41 Data42 0D";
		    // Empty or non-numeric Data makes Convert.ToInt64 throw before anything is sent.
		    string idata =Convert.ToString(Convert.ToInt64(Data), 16);
			Command = Command.Replace("command",command);       
			// Pads on the left to ten digits. A value above 0xFFFFFFFFFF stays unpadded: its first
			// ten digits fill the slots, and each extra digit reaches the default branch, which
			// shows an error box.
			for(int i=idata.Length;i<10;i++)
			{
				idata=idata.Insert(0,"0");
			}
			for(int i =0;i<idata.Length;i++)                
			{
				temp=Convert.ToString(idata[i]);
				// Each hex digit character becomes its ASCII code in hex, so the device receives
				// the value as text digits.
				byte[] ASCIIValues = Encoding.ASCII.GetBytes(temp.Trim());
				temp=Convert.ToString(ASCIIValues[0],16);
				switch(i)
				{
					case 0:
						Command = Command.Replace("Data01",temp);
						break;
					case 1:
						Command = Command.Replace("Data02",temp);
						break;
					case 2:
						Command = Command.Replace("Data11",temp);
						break;
					case 3:
						Command = Command.Replace("Data12",temp);
						break;
					case 4:
						Command = Command.Replace("Data21",temp);
						break;
					case 5:
						Command = Command.Replace("Data22",temp);
						break;
					case 6:
						Command = Command.Replace("Data31",temp);
						break;
					case 7:
						Command = Command.Replace("Data32",temp);
						break;
					case 8:
						Command = Command.Replace("Data41",temp);
						break;
					case 9:
						Command = Command.Replace("Data42",temp);
						break;
					default :
						MessageBox.Show("Error：参数不正确！", "错误提示",MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
				} 
			}                             
            SerialTools.frm1.Send_Command(Command);
		}

		private string Read_Command_String(string str)
		{

			// Parses a reply whose characters 5 and 6 must be "OK". It then reads the eight
			// characters from index 7 as hex when the reply is longer than 12 characters,
			// otherwise the four from index 7, and returns the number as decimal text. For the
			// input "b 01 OK0000012cx" (16 characters), the eight characters are 0000012c and the
			// result is "300".
			string data16=null;
			// Null or empty input gives the literal text "null", which then appears in the
			// caller's text box.
			if(str == null || str == String.Empty) return "null";
			// A reply shorter than seven characters makes Substring throw. The message box shows
			// the error, data16 stays null, and the method falls through to the failure text.
			try
			{
				data16 = str.Substring(5,2);  
			}
			catch(Exception ex)
			{  
				MessageBox.Show(ex.Message,"Error"); 
			}
			if(data16=="OK")
			{
				Regex vNum = new Regex("^[a-fA-F0-9]*$");  //匹配输入是否是十六进制
				if(str.Length >12)
				{
					string stringeight = str.Substring(7,8);
					if(vNum.IsMatch(stringeight))
					{
						return Convert.ToInt64(stringeight,16).ToString();
					} 
				}
				else
				{
					string stringfour = str.Substring(7,4);
					if(vNum.IsMatch(stringfour))
					{
						return Convert.ToInt32(stringfour,16).ToString();
					} 
				}		
				// Reached when the selected characters are not all hex digits.
				return "unknow";
			}
			else
			{
				// Any reply whose characters 5 and 6 are not "OK" produces the "fetch failed"
				// text.
				return "获取失败";
			}			
		}
		private void ToolOPT1_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Read request for option 1, with code 42 and argument bytes 66 66. The reply from
				// Str_Return_Command is parsed into decimal, and setting the box then runs its
				// TextChanged check.
				string Command="41 42 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option1.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
			}
		}

		private void ToolOPT1_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Writes option 1 with code 42, then reads the CRC so Tool_CRC shows the device's
				// value after the write.
				Tool_Send_Command("42",Tool_option1.Text);
				GET_Tool_CRC(sender,e);
			}
		}

		private void ToolOPT2_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Same read as option 1, with code 43.
				string Command="41 43 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option2.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                // Drops any bytes still waiting in the port so they are not taken as the reply to
                // the next command.
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}
		
		private void ToolOPT2_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Write with code 43 followed by a CRC read; each write button below follows this
				// pattern with its own code.
				Tool_Send_Command("43",Tool_option2.Text);
				GET_Tool_CRC(sender,e);
			}
		}
		
		private void ToolOPT3_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Read with code 46 for option 3.
				string Command="41 46 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option3.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}
		

		private void ToolOPT3_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				Tool_Send_Command("46",Tool_option3.Text);
				GET_Tool_CRC(sender,e);
			}
		}
		

		private void ToolOPT4_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Read with code 47. Setting Tool_option4 can also change KEY_Box through
				// Tool_option4_TextChanged.
				string Command="41 47 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option4.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void ToolOPT4_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				Tool_Send_Command("47",Tool_option4.Text);
				GET_Tool_CRC(sender,e);
			}
		}

		private void ToolOPT5_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Read with code 4a for option 5. Its write button starts disabled in the designer
				// until the box's text passes the digit check.
				string Command="41 4a 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option5.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void ToolOPT5_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				Tool_Send_Command("4a",Tool_option5.Text);
				GET_Tool_CRC(sender,e);
			}
		}

		private void ToolOPT6_Read_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Read with code 50 for option 6.
				string Command="41 50 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_option6.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void ToolOPT6_Send(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				Tool_Send_Command("50",Tool_option6.Text);
				GET_Tool_CRC(sender,e);
			}
		}
		/// <summary>
		/// Reads the CRC with code 5A and the same argument bytes as the option reads. The reply is
		/// parsed like an option value, so Tool_CRC shows decimal text.
		/// </summary>
		private void GET_Tool_CRC(object sender, System.EventArgs e)
        {
            if (SerialTools_frm1(sender, e) == false)
            { }
            else
            {
                string Command = "41 5A 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Tool_CRC.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
            }
        }
        /// <summary>
        /// Reads the six options, the CRC, the area option, model name, serial number, brand,
        /// manufacturer and package version in that order. Each box turns red while its read runs
        /// and black afterwards. Each called handler repeats its own SerialTools_frm1 check.
        /// </summary>
        private void GET_All_ToolOPT(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				GetAllOption.Text = "获取中...";

				Tool_option1.ForeColor = Color.Red ;			
				ToolOPT1_Read_Click(sender,e);
				Tool_option1.ForeColor = Color.Black ;

				Tool_option2.ForeColor = Color.Red ;						
				ToolOPT2_Read_Click(sender,e);
				Tool_option2.ForeColor = Color.Black ;

				Tool_option3.ForeColor = Color.Red ;					
				ToolOPT3_Read_Click(sender,e);
				Tool_option3.ForeColor = Color.Black ;

				Tool_option4.ForeColor = Color.Red ;					
				// Reading option 4 can move KEY_Box, and Key_SelectedIndexChanged may then replace
				// the value just read with the table value for that key type.
				ToolOPT4_Read_Click(sender,e);
				Tool_option4.ForeColor = Color.Black ;

				Tool_option5.ForeColor = Color.Red ;					
				ToolOPT5_Read_Click(sender,e);
				Tool_option5.ForeColor = Color.Black ;

				Tool_option6.ForeColor = Color.Red ;					
				ToolOPT6_Read_Click(sender,e);
				Tool_option6.ForeColor = Color.Black ;

				Tool_CRC.ForeColor = Color.Red ;	
				GET_Tool_CRC(sender,e);
				Tool_CRC.ForeColor = Color.Black ;
	
				Area_Option.ForeColor = Color.Red ;				
				Area_Option_Click(sender,e);
				Area_Option.ForeColor = Color.Black ;

				Model_Name.ForeColor = Color.Red ;				
				ModenName_Click(sender,e);
				Model_Name.ForeColor = Color.Black ;

				Serial_Number.ForeColor = Color.Red ;			
				SN_Click(sender,e);
				Serial_Number.ForeColor = Color.Black ;

				BrandName_Click(sender,e);
				ManufacturerName_Click(sender,e);
				pakVersion_Click(sender,e);
                

				GetAllOption.Text = "重新获取";
			}
		}
		/// <summary>
		/// Model-name read: the raw reply string goes straight into Model_Name without
		/// Read_Command_String parsing.
		/// </summary>
		private void ModenName_Click(object sender, System.EventArgs e)
        {
            if (SerialTools_frm1(sender, e) == false)
            { }
            else
            {
				string Command="A1 94 73 62 0D";
				Model_Name.ForeColor = Color.Black ;
                SerialTools.frm1.Send_Command(Command);
                Model_Name.Text = SerialTools.frm1.Str_Return_Command();
                SerialTools.frm1.sp1.DiscardInBuffer();
            }
		}

		/// <summary>
		/// Serial-number read, shown raw like the model name. Setting Serial_Number also updates
		/// sntextBox through its TextChanged handler.
		/// </summary>
		private void SN_Click(object sender, System.EventArgs e)
        {
            if (SerialTools_frm1(sender, e) == false)
            { }
            else
            {
				string Command="A1 94 73 61 0D";
                SerialTools.frm1.Send_Command(Command);
                Serial_Number.Text = SerialTools.frm1.Str_Return_Command();
                SerialTools.frm1.sp1.DiscardInBuffer();
            }
		}

		/// <summary>
		/// Area-option read with code 48, parsed to decimal like the option values. Setting the
		/// text runs Area_Option_textChanged, which enables or disables the area write button.
		/// </summary>
		public void Area_Option_Click(object sender, System.EventArgs e)
        {
            if (SerialTools_frm1(sender, e) == false)
            { }
            else
            {
				string Command="41 48 20 30 30 20 66 66 0D";
                SerialTools.frm1.Send_Command(Command);
                Area_Option.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
                SerialTools.frm1.sp1.DiscardInBuffer();
            }
		}
         
		private void Area_Option_Send(object sender, System.EventArgs e)
		{
			if (Area_Option.Text == string.Empty)//为空的时候直接返回
			{
				System.Windows.Forms.MessageBox.Show("请输入区域码","区域码为空",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				return;
			}
			if(SerialTools_frm1(sender,e)==false)
				return;
            // Builds 41 48 20 30 30 20, then four hex digits of the area code as ASCII pairs in
            // two groups. Example: area 300 is 12c, padded to 012c, which gives 41 48 20 30 30 20
            // 30 31 20 32 63  0D.
            string temp = "";
            string REG_BURN_AREA_SET_CMD_Commannd = "41 48 20 30 30 20 Data01 Data02 20 Data11 Data12  0D";
            // Convert.ToInt16 limits the value to 32767. Larger input throws an OverflowException
            // before anything is sent.
            string REG_BURN_AREA_SET_CMD_Code = Convert.ToString(Convert.ToInt16(Area_Option.Text), 16);
            while (REG_BURN_AREA_SET_CMD_Code.Length < 4)
            {
                REG_BURN_AREA_SET_CMD_Code = REG_BURN_AREA_SET_CMD_Code.Insert(0, "0");
            }
            for (int i = 0; i < REG_BURN_AREA_SET_CMD_Code.Length; i++)
            {
                temp = Convert.ToString(REG_BURN_AREA_SET_CMD_Code[i]);
                byte[] ASCIIValues = Encoding.ASCII.GetBytes(temp.Trim());
                temp = Convert.ToString(ASCIIValues[0], 16);
                switch (i)
                {
                    case 0:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data01", temp);
                        break;
                    case 1:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data02", temp);
                        break;
                    case 2:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data11", temp);
                        break;
                    case 3:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data12", temp);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                }
            }
            Console.WriteLine("Command =  " + REG_BURN_AREA_SET_CMD_Commannd);
            SerialTools.frm1.Send_Command(REG_BURN_AREA_SET_CMD_Commannd);
		}

		/// <summary>
		/// Checks the port, then sends IR code FE. IR_Romote_Send_Command repeats the check.
		/// </summary>
		private void PomerOnly_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
				IR_Romote_Send_Command("FE");
		}


		public void Model_Name_Send(object sender, System.EventArgs e)
		{
			if (Model_Name.Text == string.Empty)//为空的时候直接返回
			{
				System.Windows.Forms.MessageBox.Show("请输入机型名","机型名为空",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				return;
			}
			if(SerialTools_frm1(sender,e)==false)
				return;
			string temp;            
			// Frame layout: A0, a length byte, 73 62, the name's ASCII bytes in hex, then 0D. The
			// length byte is 132 plus the character count, written in hex: a 10-character name
			// gives 142, written 8e. GetLength uses the same rule for the .bin file.
			string Command="A0 Length 73 62 command 0D";
			string textStr=Model_Name.Text;
			// Characters outside ASCII become '?' (3f) through Encoding.ASCII.
			byte[] ASCIIValues = Encoding.ASCII.GetBytes(textStr.Trim());

			string hexData="";
			for(int i =0;i<ASCIIValues.Length;i++)                
			{
				temp=Convert.ToString(ASCIIValues[i],16);
				hexData = hexData.Insert(i*3,temp+" ");
			}
			Command = Command.Replace("command",hexData.Trim());
			Command = Command.Replace("Length",Convert.ToString(132+textStr.Length,16));
            SerialTools.frm1.Send_Command(Command);
		}

		public void Serial_NumberSend(object sender, System.EventArgs e)
		{	
			if (Serial_Number.Text == string.Empty)//为空的时候直接返回
			{
				System.Windows.Forms.MessageBox.Show("请输入SN号","SN号为空",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				return;
			}
			if(SerialTools_frm1(sender,e)==false)
				return;
			string temp;            
			// Same frame as the model name, with 73 61 in place of 73 62 and the same
			// 132-plus-length byte.
			string Command="A0 Length 73 61 command 0D";
			string textStr=Serial_Number.Text;
			byte[] ASCIIValues = Encoding.ASCII.GetBytes(textStr.Trim());
			string hexData="";
			for(int i =0;i<ASCIIValues.Length;i++)                
			{
				temp=Convert.ToString(ASCIIValues[i],16);
				hexData = hexData.Insert(i*3,temp+" ");
			}
			Command = Command.Replace("command",hexData.Trim());
			Command = Command.Replace("Length",Convert.ToString(132+textStr.Length,16));
            SerialTools.frm1.Send_Command(Command);
		}
		/// <summary>
		/// Checks the port, then sends IR code 5B.
		/// </summary>
		private void Exit_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
                IR_Romote_Send_Command("5B");   
		}

        private void Send_All_Command_Click(object sender, System.EventArgs e)
        {
            if (SerialTools_frm1(sender, e) == false)
            { }
            else
            {
                // IsMatchText is set by whichever option box changed last, so all six texts are
                // checked too.
                if (IsMatchText || !Regex.IsMatch(Tool_option1.Text + Tool_option2.Text + Tool_option3.Text + Tool_option4.Text + Tool_option5.Text + Tool_option6.Text, "^[0-9]*$"))
                {
                    MessageBox.Show("Error：输入参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Writes the six options in a fixed order, then reads the CRC once at the end;
                    // the single-option buttons read it after each write. The area value follows
                    // only when non-empty. Model name and serial number follow only when non-empty
                    // and their check boxes are ticked.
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
                    if (Area_Option.Text != string.Empty)
                    {
                        Area_Option.ForeColor = Color.Red;
                        // Area_Option_Send also checks the port and warns on empty text. The
                        // emptiness check above means that warning box does not appear here.
                        Area_Option_Send(sender, e);
                        Area_Option.ForeColor = Color.Black;
                    }
                    if (Model_Name.Text != string.Empty && Model_Name_checkBox.Checked)
                    {
                        Model_Name.ForeColor = Color.Red;
                        Model_Name_Send(sender, e);
                        Model_Name.ForeColor = Color.Black;
                    }
                    if (Serial_Number.Text != string.Empty && Serial_Number_checkBox.Checked)
                    {
                        Serial_Number.ForeColor = Color.Red;
                        Serial_NumberSend(sender, e);
                        Serial_Number.ForeColor = Color.Black;
                    }
                    Send_All_Command.Text = "重新发送";
                }
            }
        }
		#region 遥控器
		/// <summary>
		/// IR code FB after the port check; ADJ and INSTOP below send FF and FA the same way.
		/// </summary>
		private void INSTART_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
				IR_Romote_Send_Command("FB");
		}
		private void ADJ_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
				IR_Romote_Send_Command("FF");
		}

		private void INSTOP_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
				IR_Romote_Send_Command("FA");
		}
       
		private void IRKEY_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Same encoding as IR_Romote_Send_Command, but taken from IrKeyCode: the default
				// text "8" gives 4D 43 20 30 30 20 38 0D. IrKeyCode_textChanged disables this
				// button while the text is not hex.
				string temp=null;
				string st="";
				string Comand="4D 43 20 30 30 20 Command 0D";
				byte[] ASCIIValues = Encoding.ASCII.GetBytes(IrKeyCode.Text.Trim());
				for(int j =0;j<ASCIIValues.Length;j++)
				{
					temp=Convert.ToString(ASCIIValues[j],16);
					st = st.Insert(j*3,temp+" ");	
				}		
				Comand = Comand.Replace("Command",st.Trim());
                SerialTools.frm1.Send_Command(Comand);
			}
		}

		//跳遥控器页面
		public void IR_Romote_Controller_Click(object sender, System.EventArgs e)
		{
			// Keeps a single Webos_IR_Romote_Controller window. It creates one and minimizes this
			// form if none exists or the last one was closed; a live window is only brought to the
			// front, and this form keeps its state.
			if(Webos_IR_Romote_Controller.Form==null)
			{			
				Webos_IR_Romote_Controller.Form = new Webos_IR_Romote_Controller();
				Webos_IR_Romote_Controller.Form.StartPosition = FormStartPosition.CenterScreen;
				Webos_IR_Romote_Controller.Form.Show();
				WindowState=FormWindowState.Minimized;
			}
			else
			{
				if(Webos_IR_Romote_Controller.Form.IsDisposed)
				{			
					Webos_IR_Romote_Controller.Form = new Webos_IR_Romote_Controller();
					Webos_IR_Romote_Controller.Form.StartPosition = FormStartPosition.CenterScreen;
					Webos_IR_Romote_Controller.Form.Show();
					WindowState=FormWindowState.Minimized;
				}
				else
				{
					Webos_IR_Romote_Controller.Form.Activate();
				}
			}			            
		}
		#endregion

		//跳串口设置界面
		private void Serial_Setting_Click(object sender, System.EventArgs e)
		{   
			// Menu handler with the same window reuse as SerialTools_frm1, but it runs whether or
			// not the port is open.
			if(SerialsttingForm.Serialsetting.Form==null)
			{			
				//Set 串口設置
				SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
				SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
				SerialsttingForm.Serialsetting.Form.Show();           
			}
			else
			{
				if(SerialsttingForm.Serialsetting.Form.IsDisposed)
				{			
					SerialsttingForm.Serialsetting.Form= new SerialsttingForm.Serialsetting();
					SerialsttingForm.Serialsetting.Form.StartPosition=FormStartPosition.CenterScreen;
					SerialsttingForm.Serialsetting.Form.Show();                   
				}
				else
				{
					SerialsttingForm.Serialsetting.Form.Activate();

				}
			}

		}

		private void WhiteBalanceReset_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Sends the 77 62 frame with argument bytes 65 66. The methods below send the same
				// frame with 30 30 to start white-balance mode and with 66 66 to end it.
				// WhiteBalancState is not changed here.
				string Command="77 62 20 30 30 20 65 66 0D";
                SerialTools.frm1.Send_Command(Command);
			}
		}
		private void Send_Balance_Command(string SetID,string Text)
		{
			// Older single-value frame: 6A, the SetID byte, 20 30 30 20, then the value's hex
			// digits as ASCII codes, without padding. Example: SetID 61 and value 192 (c0) give 6A
			// 61 20 30 30 20 63 30 0D.
			if(SerialTools_frm1()==false)
			{}
			else
			{
				string temp=null;
				string st="";
				string Comand="6A SetID 20 30 30 20 Command 0D";
				string setstring = Convert.ToString(Convert.ToInt64(Text),16); //display.burn value  
				byte[] ASCIIValues = Encoding.ASCII.GetBytes(setstring.Trim());
				for(int j =0;j<ASCIIValues.Length;j++)
				{
					temp=Convert.ToString(ASCIIValues[j],16);
					st = st.Insert(j*3,temp+" ");	
				}		
				Comand = Comand.Replace("Command",st.Trim());
				Comand = Comand.Replace("SetID",SetID);
                SerialTools.frm1.Send_Command(Comand);
			}
		}

        /// <summary>
        /// Turns a decimal string into the ASCII codes of its hex digits. "172" is ac, which gives
        /// "61 63", and "64" is 40, which gives "34 30". There is no padding, so a value below 16
        /// yields one code, and a blank string makes Convert.ToInt64 throw.
        /// </summary>
        string Balance_Command(string Command)
        {
            string temp;
            string st = "";
            string Text = Convert.ToString(Convert.ToInt64(Command), 16); //十六进制
            byte[] ASCIIValues = Encoding.ASCII.GetBytes(Text.Trim());
            for (int j = 0; j < ASCIIValues.Length; j++)
            {
                temp = Convert.ToString(ASCIIValues[j], 16);
                st = st.Insert(j * 3, temp + " ");
            }
            Console.WriteLine("Command =  " + st.Trim());
            return st.Trim();
        }

        /// <summary>
        /// WEE2 frame: 4A, the SetID byte, 20 30 30 20, then six values (three gains, then three
        /// offsets), each encoded by Balance_Command and separated by 20. With the designer's Cool
        /// values 172, 172, 192 and offsets 64, the frame is 4A 4A 20 30 30 20 61 63 20 61 63 20 63
        /// 30 20 34 30 20 34 30 20 34 30 0D.
        /// </summary>
        private void Send_WEE2_Balance_Command(string SetID, string D1, string D2, string D3, string D4, string D5, string D6)
        {
            if (SerialTools_frm1() == false)
            { }
            else
            {
                string Command = "4A SetID 20 30 30 20 CommandD1 20 CommandD2 20 CommandD3 20 CommandD4 20 CommandD5 20 CommandD6 0D";

                Command = Command.Replace("CommandD1", Balance_Command(D1));
                Command = Command.Replace("CommandD2", Balance_Command(D2));
                Command = Command.Replace("CommandD3", Balance_Command(D3));
                Command = Command.Replace("CommandD4", Balance_Command(D4));
                Command = Command.Replace("CommandD5", Balance_Command(D5));
                Command = Command.Replace("CommandD6", Balance_Command(D6));
                Command = Command.Replace("SetID", SetID);
                Console.WriteLine("Command =  " + Command);
                SerialTools.frm1.Send_Command(Command);
            }
        }
        //老方案白平衡
		private void Balance(object sender, System.EventArgs e)
		{
			// Older sequence: nine single-value frames with SetIDs 61 to 69, covering Medium, Warm
			// and Cool in red, green, blue order, followed by the end frame.
			Send_Balance_Command("61",MediumRedGain.Text);
			Send_Balance_Command("62",MediumGreenGain.Text);
			Send_Balance_Command("63",MediumBlueGain.Text);
			Send_Balance_Command("64",WarmRedGain.Text);
			Send_Balance_Command("65",WarmGreenGain.Text);
			Send_Balance_Command("66",WarmBlueGain.Text);
			Send_Balance_Command("67",CoolRedGain.Text);
			Send_Balance_Command("68",CoolGreenGain.Text);
			Send_Balance_Command("69",CoolBlueGain.Text);
			FinishWhiteBalance_Click(sender,e);
		}
        //WEE2.0 白平衡
        private void BalanceWEE2(object sender, System.EventArgs e)
        {
            // Sends one frame per colour temperature, with SetID 4A for Cool, 4B for Medium and 4C
            // for Warm. FinishWhiteBalance_Click then sends the end frame and clears
            // WhiteBalancState.
            Send_WEE2_Balance_Command("4A", CoolRedGain.Text,CoolGreenGain.Text,CoolBlueGain.Text,CoolRedOffset.Text,CoolGreenOffset.Text,CoolBlueOffset.Text);//Cool白平衡
            Send_WEE2_Balance_Command("4B", MediumRedGain.Text,MediumGreenGain.Text,MediumBlueGain.Text, MediumRedOffset.Text,MediumGreenOffset.Text,MediumBlueOffset.Text);//Medium白平衡
            Send_WEE2_Balance_Command("4C", WarmRedGain.Text,WarmGreenGain.Text,WarmBlueGain.Text, WarmRedOffset.Text,WarmGreenOffset.Text,WarmBlueOffset.Text);//Warm白平衡
            FinishWhiteBalance_Click(sender,e);
        }
        //写入所有白平衡参数
		private void WhiteBalanceSend_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// If the mode is off, the start frame is sent before the values. BalanceWEE2 ends
				// the mode afterwards either way.
				if(!WhiteBalancState)
				{
					SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
				}
				BalanceWEE2(sender,e);
			}
		}

		//单独发送Medium白平衡参数
		private void Medium_Click(object sender, System.EventArgs e)
		{
			// There is no port check here because Send_Balance_Command checks the port itself
			// before each frame.
			Send_Balance_Command("61",MediumRedGain.Text);
			Send_Balance_Command("62",MediumGreenGain.Text);
			Send_Balance_Command("63",MediumBlueGain.Text);
		}

		//单独发送Warm白平衡参数
		private void Warm_Click(object sender, System.EventArgs e)
		{
			Send_Balance_Command("64",WarmRedGain.Text);
			Send_Balance_Command("65",WarmGreenGain.Text);
			Send_Balance_Command("66",WarmBlueGain.Text);
		}

		//单独发送Cool白平衡参数
		private void Cool_Click(object sender, System.EventArgs e)
		{
			Send_Balance_Command("67",CoolRedGain.Text);
			Send_Balance_Command("68",CoolGreenGain.Text);
			Send_Balance_Command("69",CoolBlueGain.Text);
		}

		private void StartWhiteBalance_Click(object sender, System.EventArgs e)
		{
			// Toggles the mode. When it is on, this sends the end frame and restores the start
			// caption. When it is off, it sends the start frame, shows a progress tip and sets
			// WhiteBalancState.
			if(SerialTools_frm1(sender,e)==false)
			{}
			else if(WhiteBalancState)
			{
				startWhiteBalance.Text="开始白平衡";
				Tips.Text = "";
				SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
				WhiteBalancState =false;
			}
			else
			{
				startWhiteBalance.Text="结束白平衡";
				Tips.Text = "白平衡进行中";
				SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");		
				WhiteBalancState=true;
			}
		}
		//end white balance
		public void FinishWhiteBalance_Click(object sender, System.EventArgs e)
		{
			// Sends the end frame whenever the port is open, whether or not WhiteBalancState was
			// set, then resets the caption, the tip and the flag.
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				startWhiteBalance.Text="开始白平衡";
				Tips.Text = "";
				SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");		
				WhiteBalancState=false;
			}
		}
		
		private void region2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Attached to SelectionChangeCommitted on region, which is raised for choices the user
			// makes rather than for selection changes made in code.
			Tool_option_reset(sender,e);
		}


		private void backLight_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void Pvr_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// ON and OFF are the only items, so the default branch runs only for other text, such
			// as when nothing is selected.
			switch(Pvr.Text)
			{
				case "ON":
					PVRState = true;
					break;
				case "OFF":
					PVRState = false;
					break;
				default:
					MessageBox.Show("Error：参数不正确！", "错误提示",MessageBoxButtons.OK, MessageBoxIcon.Hand);  
					break;
			}
			backLight_SelectedIndexChanged(sender,e);
		}


		private void Key_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Writes into Tool_option4 the table value for the chosen key type and the chip type
			// held by SerialTools.frm1. That assignment runs Tool_option4_TextChanged, which maps
			// the new value back onto KEY_Box.
			switch(KEY_Box.Text)
			{
				case "Onekey":
                    Tool_option4.Text = OPT_Data.KEYPAD_data[SerialTools.frm1.ChipType, (int)OPT_Data.KEY_Type.Onekey];
					break;
				case "Joystick":
                    Tool_option4.Text = OPT_Data.KEYPAD_data[SerialTools.frm1.ChipType, (int)OPT_Data.KEY_Type.Joystick];
					break;
				case "Sevenkey":
                    Tool_option4.Text = OPT_Data.KEYPAD_data[SerialTools.frm1.ChipType, (int)OPT_Data.KEY_Type.Sevenkey];
					break;
				case "Ninekey":
                    Tool_option4.Text = OPT_Data.KEYPAD_data[SerialTools.frm1.ChipType, (int)OPT_Data.KEY_Type.Ninekey];
					break;
				default:
					MessageBox.Show("Error：参数不正确！", "错误提示",MessageBoxButtons.OK, MessageBoxIcon.Hand);  
					break;
			}

		}

		private void passwd_Click(object sender, System.EventArgs e)
		{
			// Sends four IR codes in a row. Each call does its own port check, so with the port
			// closed nothing is sent: the first call opens the settings window and the later ones
			// bring it forward.
			IR_Romote_Send_Command("10");
			IR_Romote_Send_Command("14");
			IR_Romote_Send_Command("11");
			IR_Romote_Send_Command("13");
		}

		private void BrandName_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				// Request frames are 57 45 45 20 30 30 20 followed by two argument bytes: 30 31
				// here, 30 32 for the manufacturer and 30 30 for the package version. 30 36, 30 35
				// and 30 34 go to the three send-only actions below. The three reads show the raw
				// reply.
				string Command="57 45 45 20 30 30 20 30 31 0D";
                SerialTools.frm1.Send_Command(Command);
                BrandNametext.Text = SerialTools.frm1.Str_Return_Command();
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void ManufacturerName_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				string Command="57 45 45 20 30 30 20 30 32 0D";
                SerialTools.frm1.Send_Command(Command);
                ManufacturerNametext.Text = SerialTools.frm1.Str_Return_Command();
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void pakVersion_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				string Command="57 45 45 20 30 30 20 30 30 0D";
                SerialTools.frm1.Send_Command(Command);
                pakVersiontext.Text = SerialTools.frm1.Str_Return_Command();
                SerialTools.frm1.sp1.DiscardInBuffer();
			}
		}

		private void pak_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				string Command="57 45 45 20 30 30 20 30 36 0D";
                SerialTools.frm1.Send_Command(Command);
			}
		}

		private void ImportChannelMap_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				string Command="57 45 45 20 30 30 20 30 35 0D";
                SerialTools.frm1.Send_Command(Command);
			}
		}

		private void exportChannelMap_Click(object sender, System.EventArgs e)
		{
			if(SerialTools_frm1(sender,e)==false)
			{}
			else
			{
				string Command="57 45 45 20 30 30 20 30 34 0D";
                SerialTools.frm1.Send_Command(Command);
			}
		}

        /// <summary>
        /// Length byte for the model-name header: 132 plus the character count, matching
        /// Model_Name_Send. Names are limited to 16 characters before this is called, so the result
        /// lies between 133 and 148.
        /// </summary>
        private byte GetLength(string str)
        {
            return (byte)(str.Length + 132);
        }
		private void Model_Name_Build_Click(object sender, System.EventArgs e)
		{
			// Writes ModelName_<name>.bin in the program folder with the same bytes
			// Model_Name_Send puts on the wire: A0, the length byte, 's' and 'b' (the 73 62 of the
			// serial frame), the name, then 0x0D. An empty name or one longer than 16 characters
			// only shows a message.
			string modelName = Model_Name.Text.Trim();
			if(modelName == string.Empty)
			{
				MessageBox.Show("请填入内容!");
			}
			else if(modelName.Length>16)
			{
				MessageBox.Show("太长了，请确认后重新输入！");
				Model_Name.ForeColor = Color.Red ;
			}
			else
			{
				byte[] file = new byte[modelName.Length + 5];
				file[0] = 0xA0;
                file[1] = GetLength(modelName);
				file[2] = (byte)'s';
				file[3] = (byte)'b';

				// Encoding.Default can return more bytes than characters for non-ASCII names.
				// Array.Copy takes only modelName.Length bytes, so the file stays at the name
				// length plus 5.
				byte[] data = System.Text.Encoding.Default.GetBytes(modelName);
				Array.Copy(data,0,file,4,modelName.Length);
				file[modelName.Length + 4] = T_Enter;
				try
				{
					// A name containing characters not allowed in file names makes WriteAllBytes
					// throw. The catch shows the message and marks the box red.
					File.WriteAllBytes(Application.StartupPath + "\\ModelName_"+modelName+".bin",file);
					Model_Name.ForeColor = Color.Black ;
					MessageBox.Show("创建成功 ");
				}
				catch(Exception ex)
				{
					MessageBox.Show("创建失败" + "\r\n" + ex.Message);
					Model_Name.ForeColor = Color.Red ;
				}
			}

		}
		private void Model_Name_TextChanged(object sender, System.EventArgs e)
		{
			// Clears the red warning colour once the name changes, including when a read fills the
			// box.
			Model_Name.ForeColor = Color.Black ;
		}

		private void Get_WhiteBalance_data_Click(object sender, System.EventArgs e)
		{
			INIFILE.Profile.LoadWhiteBalanceProfile(this);
		}

		private void Importdata_Click(object sender, System.EventArgs e)
		{
			// Loads the install profile, then the option profile; Tool_Optiondiy_Load calls them
			// in the opposite order.
			INIFILE.Profile.LoadIsntatOptionProfile(this);
			INIFILE.Profile.LoadTool_OptionProfile(this);
		}

		private void WhiteBalanceSave_Click(object sender, System.EventArgs e)
		{
			INIFILE.Profile.SaveWhiteBalanceProfile(this);
		}
		/// <summary>
		/// 此函数用与检测服务器是否连通
		/// </summary>
		/// <param name="url">输入的URL</param>
		public bool Server_Connection_Status(string url)
		{			
			// Sends an HTTP request to the URL with the current Windows credentials and returns
			// the stored flag. The flag is set true on a 200 response and false when a
			// WebException is caught.
			try
			{
				HttpWebRequest httpRequest= (HttpWebRequest)WebRequest.Create(url);
				httpRequest.Credentials = CredentialCache.DefaultCredentials;
				HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();//如何连接不通，访问不到网页，这里则会出异常
				if( httpResponse.StatusCode ==  HttpStatusCode.OK )
				{
					ServerConnectionStatus = true;
				}            
				httpResponse.Close();
			}
			catch( WebException ex )
			{
				ServerConnectionStatus = false;
				MessageBox.Show("网络不通1！" + ex.Message, "Error");
			}
			return ServerConnectionStatus;//返回连接状态，如果没有初始化返回的类型wei false
		}


		private void GET_areaoption_Click(object sender, System.EventArgs e)
		{
			// The connection object is created before the reachability check, but it is opened
			// only when the server answers and a region is given. Both Country_cn and Dest_Market
			// are compared with the same @Region value, joined by or. Each matching row overwrites
			// Area_Option, so the last row read decides; no match leaves the text unchanged.
			SqlConnection sqlconn  = Sql_Database.Database.CreateConnection(SerialTools.frm1.Get_ConString(Databasename));//组合格式到相应的数据库格式
			if(Server_Connection_Status("http://db-server.example:9999")==false)//服务器无法连接
			{
				MessageBox.Show("服务器无法连接，无法查询。","Error");	
			}			
			else if(string.IsNullOrEmpty(国家OR地区.Text) )
			{
				MessageBox.Show("请输入国家/地区","Error");	
				Area_Option.Text = "";//清空area_option label中的文本
			}		
			else
			{
				sqlconn.Open();
				SqlDataReader sqldatareader;//SQL数据库读取器声明

				StringBuilder selectCommandText = new StringBuilder("select * from areaoption_wee2");

				//插入where的元素列表
				System.Collections.Generic.List<string> whereFilters = new System.Collections.Generic.List<string>();

				//如果国家/地区非空，则按国家/地区成为筛选规则添加至查询字符串中
				if(国家OR地区.Text.Trim().Length > 0)
				{
					whereFilters.Add(" Country_cn = @Region");
					whereFilters.Add(" Dest_Market = @Region");
				}


				//如果存在过滤规则，则将规则添加到sql语句中.
				if (whereFilters.Count > 0)
				{
					string temp = string.Join(" or ", whereFilters.ToArray());
					selectCommandText.Append(" where " + temp);
				}

				SqlDataAdapter sqladapter = new SqlDataAdapter(selectCommandText.ToString(),sqlconn);
				// The region is passed as a parameter value rather than written into the SQL text.
				sqladapter.SelectCommand.Parameters.AddWithValue("@Region", 国家OR地区.Text.Trim());
				sqldatareader= sqladapter.SelectCommand.ExecuteReader();				
				while(sqldatareader.Read())
				{									
					Area_Option.Text = sqldatareader["Area_Option"].ToString(); 
				}				
				sqldatareader.Close();
				sqlconn.Close();
			}

		}


		private void GET_date_Click(object sender, System.EventArgs e)
		{
			// Looks up Tool_option by serial number and stores the matched Serial_Number in
			// data_TableName for the save methods. With an empty serial number no filter is added
			// and every row is read, so data_TableName ends as the last row's value.
			string TableName = "Tool_option";
			SqlConnection sqlconn  = Sql_Database.Database.CreateConnection(SerialTools.frm1.Get_ConString(Databasename));//组合格式到相应的数据库格式
			if(Server_Connection_Status("http://db-server.example:9999")==false)//服务器无法连接,返回为false
			{
				MessageBox.Show("服务器无法连接，无法查询。","Error");	
			}	
			else
			{
				sqlconn.Open();
				SqlDataReader sqldatareader;//SQL读取器声明
				StringBuilder selectCommandText = new StringBuilder("select * from "+TableName);

				//插入where的元素列表
				System.Collections.Generic.List<string> whereFilters = new System.Collections.Generic.List<string>();

				//如果序列号非空，则按序列号成为筛选规则添加至查询字符串中
				if(Serial_Number.Text.Trim().Length > 0)
				{
					whereFilters.Add(" Serial_Number = @Serial_Number");
				}


				//如果存在过滤规则，则将规则添加到sql语句中.
				if (whereFilters.Count > 0)
				{
					string temp = string.Join(" or ", whereFilters.ToArray());
					selectCommandText.Append(" where " + temp);
				}

				SqlDataAdapter sqladapter = new SqlDataAdapter(selectCommandText.ToString(),sqlconn);
				sqladapter.SelectCommand.Parameters.AddWithValue("@Serial_Number", Serial_Number.Text);
				sqldatareader= sqladapter.SelectCommand.ExecuteReader();				
				while(sqldatareader.Read())
				{									
					data_TableName = sqldatareader["Serial_Number"].ToString(); 					
				}				
				sqldatareader.Close();
				sqlconn.Close();
			}

		}

		private void btnSaveTool_option_Click(object sender, System.EventArgs e)
		{
            // The lookup runs first so data_TableName is current before the target table is
            // chosen.
            GET_date_Click(sender, e);
			string TableName = "Tool_option";
			// When the lookup matched one particular serial number, the row goes to
			// Tool_option_sample instead.
			if(data_TableName == "SKJY107")
			{
				TableName = "Tool_option_sample" ;
			}
			string selectCommandText = "select * from "+TableName;

			SqlConnection sqlconn  = Sql_Database.Database.CreateConnection(SerialTools.frm1.Get_ConString(Databasename));//组合格式到相应的数据库格式
			try
			{
				sqlconn.Open();
			}
			catch(Exception ex)
			{
				MessageBox.Show("网络不通！" + ex.Message, "Error");
				return;
			}

			SqlDataAdapter sqladapter=new SqlDataAdapter(selectCommandText,sqlconn);
			// The builder derives the INSERT that sqladapter.Update uses from the select text, so
			// the select has to name a single table.
			SqlCommandBuilder builder=new SqlCommandBuilder(sqladapter);
			// The whole table is loaded so SqlCommandBuilder can derive the INSERT and NewRow gets
			// the column schema. A pooled connection to a server that has since gone away opens
			// without error and fails here instead.
			DataSet dataset=new DataSet();	
			try
			{
				sqladapter.Fill(dataset,TableName);	
			}
			catch(Exception ex)
			{
				sqlconn.Close();
				MessageBox.Show("网络不通！" + ex.Message, "Error");
				return;
			}
			DataRow dr=dataset.Tables[TableName].NewRow();

			dr["SO_NUM"]=SOTable.Text; 
			dr["Resolution"]=WEE.Text;
			dr["Tool_option1"]=Tool_option1.Text;
            dr["Tool_option2"] = Tool_option2.Text;
			dr["Tool_option3"]=Tool_option3.Text;
			dr["Tool_option4"]=Tool_option4.Text;
			dr["Tool_option5"]=Tool_option5.Text;
			dr["Tool_option6"]=Tool_option6.Text;
			dr["Tool_CRC"] = Tool_CRC.Text;
			dr["MediumRedGain"]=MediumRedGain.Text;
			dr["WarmRedGain"]=WarmRedGain.Text;
			dr["CoolRedGain"]=CoolRedGain.Text;
			dr["MediumGreenGain"]=MediumGreenGain.Text;
			dr["WarmGreenGain"]=WarmGreenGain.Text;
			dr["CoolGreenGain"]=CoolGreenGain.Text;
			dr["MediumBlueGain"]=MediumBlueGain.Text;
			dr["WarmBlueGain"]=WarmBlueGain.Text;
			dr["CoolBlueGain"]=CoolBlueGain.Text;
			dr["Model_Name"]=Model_Name.Text;
			dr["Serial_Number"]=Serial_Number.Text;
			dr["Area_Option"]=Area_Option.Text;
			dr["BrandName"]=BrandNametext.Text;
			dr["ManufacturerName"]=ManufacturerNametext.Text;
			dr["pakVersion"]=pakVersiontext.Text;				
			// ID is set to the number of rows loaded before this one, so with 5 rows in the table
			// the new row gets 5.
			dr["ID"] = dataset.Tables[TableName].Rows.Count;
			dataset.Tables[TableName].Rows.Add(dr);
			try
			{			
				sqladapter.Update(dataset,TableName);
				MessageBox.Show("保存成功!", "提示", MessageBoxButtons.OK);			
			}
			catch(SqlException ex)
			{
				Tips.Text = "数据已存在，即将更新";
				btnSavedata_Click(sender,e);
				MessageBox.Show("数据已存在！" +ex.Message, "注意");
			}
			sqlconn.Close();
		}

		private void btnSavedata_Click(object sender, System.EventArgs e)
		{
			// Loads only the rows with this serial number and overwrites the first one; the
			// Serial_Number column itself is not rewritten. No matching row makes Rows[0] throw,
			// and the catch reports it after closing the connection.
			SqlConnection sqlconn = Sql_Database.Database.CreateConnection(SerialTools.frm1.Get_ConString(Databasename));//组合格式到相应的数据库格式
			string TableName = "Tool_option";
			if(data_TableName == "SKJY107")
			{
				TableName = "Tool_option_sample" ;
			}
			SqlDataAdapter sqladapter;
			SqlCommandBuilder sqlcommandbuilder; 
			DataSet dataset;

			try
			{
				sqlconn.Open();
			}
			catch(Exception ex)
			{
				MessageBox.Show("网络不通！" + ex.Message, "Error");
				return;
			}

			selectCommandText = "select * from " + TableName + " where Serial_Number=@Serial_Number";
			sqladapter = new SqlDataAdapter(selectCommandText, sqlconn);
			sqladapter.SelectCommand.Parameters.AddWithValue("@Serial_Number", Serial_Number.Text);
			sqlcommandbuilder = new SqlCommandBuilder(sqladapter);
			dataset = new DataSet();

			try
			{
				sqladapter.Fill(dataset,TableName);

				dataset.Tables[TableName].Rows[0]["SO_NUM"]=SOTable.Text; 
				dataset.Tables[TableName].Rows[0]["Resolution"]=WEE.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option1"]=Tool_option1.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option2"]=Tool_option2.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option3"]=Tool_option3.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option4"]=Tool_option4.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option5"]=Tool_option5.Text;
				dataset.Tables[TableName].Rows[0]["Tool_option6"]=Tool_option6.Text;
				dataset.Tables[TableName].Rows[0]["MediumRedGain"]=MediumRedGain.Text;
				dataset.Tables[TableName].Rows[0]["WarmRedGain"]=WarmRedGain.Text;
				dataset.Tables[TableName].Rows[0]["CoolRedGain"]=CoolRedGain.Text;
				dataset.Tables[TableName].Rows[0]["MediumGreenGain"]=MediumGreenGain.Text;
				dataset.Tables[TableName].Rows[0]["WarmGreenGain"]=WarmGreenGain.Text;
				dataset.Tables[TableName].Rows[0]["CoolGreenGain"]=CoolGreenGain.Text;
				dataset.Tables[TableName].Rows[0]["MediumBlueGain"]=MediumBlueGain.Text;
				dataset.Tables[TableName].Rows[0]["WarmBlueGain"]=WarmBlueGain.Text;
				dataset.Tables[TableName].Rows[0]["CoolBlueGain"]=CoolBlueGain.Text;
				dataset.Tables[TableName].Rows[0]["Tool_CRC"]=Tool_CRC.Text;
				dataset.Tables[TableName].Rows[0]["Model_Name"]=Model_Name.Text;
				dataset.Tables[TableName].Rows[0]["Area_Option"]=Area_Option.Text;
				dataset.Tables[TableName].Rows[0]["BrandName"]=BrandNametext.Text;
				dataset.Tables[TableName].Rows[0]["ManufacturerName"]=ManufacturerNametext.Text;
				dataset.Tables[TableName].Rows[0]["pakVersion"]=pakVersiontext.Text;
				sqladapter.Update(dataset,TableName);
				sqlconn.Close();
				Tips.Text = "数据更新成功";
			}
			catch(Exception ex)
			{
				sqlconn.Close();
				MessageBox.Show(ex.Message);
			}

		}



		public void LoadOptionRow(string id)
		{
            // Fills the option, CRC, model, area, brand, manufacturer and version boxes from the
            // first option-table row with the given ID. Setting the option boxes runs their
            // TextChanged handlers, so Tool_option4 can also move KEY_Box. When no row has that
            // ID, Rows[0] throws.
            this.tempNumber = id;

			selectCommandText = "select * from option where ID='" + tempNumber + "'";

			DataSet dataSet = Sql_Database.Database.CreateDataSet(selectCommandText,Databasename);
			Tool_option1.Text = dataSet.Tables["option"].Rows[0]["Tool_option1"].ToString(); 
				Tool_option2.Text = dataSet.Tables["option"].Rows[0]["Tool_option2"].ToString(); 
				Tool_option3.Text = dataSet.Tables["option"].Rows[0]["Tool_option3"].ToString(); 
				Tool_option4.Text = dataSet.Tables["option"].Rows[0]["Tool_option4"].ToString(); 
				Tool_option5.Text = dataSet.Tables["option"].Rows[0]["Tool_option5"].ToString(); 
				Tool_option6.Text = dataSet.Tables["option"].Rows[0]["Tool_option6"].ToString();				
				Tool_CRC.Text = dataSet.Tables["option"].Rows[0]["Tool_CRC"].ToString(); 
				Model_Name.Text = dataSet.Tables["option"].Rows[0]["Model_Name"].ToString(); 
                Area_Option.Text = dataSet.Tables["option"].Rows[0]["Area_Option"].ToString(); 
				BrandNametext.Text = dataSet.Tables["option"].Rows[0]["BrandName"].ToString(); 
				ManufacturerNametext.Text = dataSet.Tables["option"].Rows[0]["ManufacturerName"].ToString(); 
				pakVersiontext.Text = dataSet.Tables["option"].Rows[0]["pakVersion"].ToString(); 


			}
		

		///菜单栏 设置
		private void 设置ToolStripMenuItem_Click1(object sender, System.EventArgs e)
		{
		
		}

		private void editer_Click(object sender, System.EventArgs e)
		{
			// Loads the option-table row whose ID is 1.
			LoadOptionRow("1");			
		}

		/// <summary>
		// 16进制转换为10进制
		/// </summary>
		public static int Hex2Ten(string hex)
		{
			// Adds each digit's value times 16 raised to its position counted from the right: "2c"
			// is 2*16 + 12 = 44. Math.Pow works in double, and the result is cast back to int for
			// each digit.
			int iResult = 0;
			for(int t = 0, i = hex.Length - 1;t < hex.Length; t++)
			{
				iResult += HexChar2Value(hex.Substring(t, 1)) * (int)Math.Pow(16, i);
				i--;
			}
			return iResult;
		}
		/// <summary>
		//此函数用于将单类字符串转换为10进制
		/// </summary>
		/// <param name="hexChar">输入的需要转换的16进制字符串型数据</param>
		/// <returns>调用此函数后返回的对应的10进制值</returns>
		public static int HexChar2Value(string hexChar)
		{
			// Maps one hex digit to a value from 0 to 15. 'x' counts as 0, so a "0x" prefix adds
			// nothing. Any other character shows an error box and also counts as 0.
			switch(hexChar)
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
					return Convert.ToInt32(hexChar);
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
				default :
					MessageBox.Show("输入错误！", "Error");
					return 0;
			}		
		}

		//截取地址中的文件名
		private string GetFileNameFromPath(string p_Path)
		{
			// Returns the text after the last backslash or slash. A null path, which is what a
			// cancelled dialog leaves, returns the message text instead, and callers put it straight
			// into their labels. A path with neither after index 0 gives an empty string.
			if (String.IsNullOrEmpty(p_Path))
			{
				return "未正确选择路径";
			} 
			else
			{
				string strFileName="" ;
				int index = p_Path.LastIndexOfAny(new[] { '\\', '/' });
				if(index>0)
				{
					strFileName= p_Path.Substring(index+1, p_Path.Length-index-1);
				}
				return strFileName; 
			} 
		}

		private void MACpath_Click(object sender, System.EventArgs e)
		{
			// Shows a file dialog and puts only the file name into MAC_KEY. On cancel aTmpFile
			// stays null, so the label gets GetFileNameFromPath's message text. The five key
			// pickers below do the same for their own labels.
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";		//选择密钥后缀"*.pak,*.bin,*.dat"
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			MAC_KEY.Text = aTmpFile;

		}

		private void widevinepath_Click(object sender, System.EventArgs e)
		{
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			widevinekey.Text = aTmpFile;
		}

		private void ESN_Numpath_Click(object sender, System.EventArgs e)
		{
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			ESN_Numkey.Text = aTmpFile;

		}

		private void HDCP2path_Click(object sender, System.EventArgs e)
		{
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			HDCP2key.Text = aTmpFile;
		}

		private void CI_APpath_Click(object sender, System.EventArgs e)
		{
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			CI_APkey.Text = aTmpFile;
		}

		private void CI_ECP_APpath_Click(object sender, System.EventArgs e)
		{
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			CI_ECP_APkey.Text = aTmpFile;
		}

		private void INFO_Click(object sender, System.EventArgs e)
		{
            // Appends script lines for the area option: a send line holding the area frame as
            // text, a wait line with the four-digit hex code, and a pause. Then come lines that
            // send the model-name file and check the reply. With an empty Area_Option both entries
            // are null, hextostring shows its own message and returns empty, and the lines are
            // still appended.
            string[] TTLcommand = GetArea_Option(sender, e);
			TTLcommand[0]=hextostring(TTLcommand[0]);
			// An empty box first gets a newline and indent, so every script line, the first
			// included, starts on its own indented line.
			if(ttlReceive.Text == string.Empty)
			{
				ttlReceive.Text = ttlReceive.Text + newlinespace;
			}
			ttlReceive.Text = ttlReceive.Text +"sendln\"" +TTLcommand[0]+ "\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'h 01 OK" + TTLcommand[1] + "x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 3" + newlinespace + newlinespace; 
			ttlReceive.Text = ttlReceive.Text + "sendln 'production_test\\"+label_SN.Text+"\\MODEL_NAME\\"+ ModelNamebin.Text + "' 1"+ newlinespace; 
			ttlReceive.Text = ttlReceive.Text + "mpause 1" + newlinespace + newlinespace;	
			ttlReceive.Text = ttlReceive.Text + " sendfile 'production_test\\model name read.bin' 1 ";
			ttlReceive.Text = ttlReceive.Text + "wait '"+ Model_Name.Text +"'";

		}

        //返回区域码所对应的一串命令的16进制数据
        //第一个为命令 第二个为事实回读
        private string[] GetArea_Option(object sender, System.EventArgs e)
        {
            // Returns two strings. Entry [0] is the area frame as in Area_Option_Send but without
            // the trailing 0D. Entry [1] is the area value in hex, padded to four digits, for the
            // wait line. An empty Area_Option shows a warning and returns both entries null.
            string[] TTLcommand = new string[2];
            if (this.Area_Option.Text == string.Empty)//为空的时候直接返回
            {
                System.Windows.Forms.MessageBox.Show("请输入区域码", "区域码为空", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return TTLcommand;
            }
            string temp = "";
            string REG_BURN_AREA_SET_CMD_Commannd = "41 48 20 30 30 20 Data01 Data02 20 Data11 Data12";
            string REG_BURN_AREA_SET_CMD_Code = Convert.ToString(Convert.ToInt16(this.Area_Option.Text), 16);
            while (REG_BURN_AREA_SET_CMD_Code.Length < 4)
            {
                REG_BURN_AREA_SET_CMD_Code = REG_BURN_AREA_SET_CMD_Code.Insert(0, "0");
            }
            for (int i = 0; i < REG_BURN_AREA_SET_CMD_Code.Length; i++)
            {
                temp = Convert.ToString(REG_BURN_AREA_SET_CMD_Code[i]);
                byte[] ASCIIValues = Encoding.ASCII.GetBytes(temp.Trim());
                temp = Convert.ToString(ASCIIValues[0], 16);
                switch (i)
                {
                    case 0:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data01", temp);
                        break;
                    case 1:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data02", temp);
                        break;
                    case 2:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data11", temp);
                        break;
                    case 3:
                        REG_BURN_AREA_SET_CMD_Commannd = REG_BURN_AREA_SET_CMD_Commannd.Replace("Data12", temp);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                }
            }
            TTLcommand[0] = REG_BURN_AREA_SET_CMD_Commannd;
            temp = Convert.ToString(Convert.ToInt64(this.Area_Option.Text), 16);
            // Values with four or more hex digits stay as they are, and shorter ones are padded to
            // four: 300 gives 012c.
            if (temp.Length < 5)
            {
                for (int i = temp.Length; i < 4; i++)
                    temp = temp.Insert(0, "0");
            }
            TTLcommand[1] = temp;
            return TTLcommand;
        }

		private void Optionttlsend_Click(object sender, System.EventArgs e)
		{
			if(ttlReceive.Text == string.Empty)
			{
				ttlReceive.Text = ttlReceive.Text + newlinespace;
			}                       
			// For each option, appends a send line with the write frame as text and a wait line
			// with the expected reply holding the value in hex. A pause line follows each pair.
			// Empty or non-numeric option text makes Tool_Command throw.
			string[] ttlcommand = Tool_Command("42",Tool_option1.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'b 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 
			ttlcommand = Tool_Command("43",Tool_option2.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'c 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 
			ttlcommand = Tool_Command("46",Tool_option3.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'f 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 
			ttlcommand = Tool_Command("47",Tool_option4.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'g 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 
			ttlcommand = Tool_Command("4a",Tool_option5.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'j 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 
			ttlcommand = Tool_Command("50",Tool_option6.Text);
			ttlReceive.Text = ttlReceive.Text +"sendln\"" + ttlcommand[0]+"\"" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'p 01 OK" + ttlcommand[1]+"x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"mpause 500" + newlinespace + newlinespace; 	

		}

		private void WhiteBalancttl_Click(object sender, System.EventArgs e)
		{
			if(ttlReceive.Text == string.Empty)
			{
				ttlReceive.Text = ttlReceive.Text + newlinespace;
			}   
			// Fixed lines that start the mode and print progress labels come before the gains, and
			// matching lines that end the mode come after them.
			ttlReceive.Text = ttlReceive.Text +"sendln 'mc 00 fe'" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'c 01 OKfex'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"dispstr ' <Start White  Balance> '" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"sendln 'wb 00 00'" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"wait 'b 01 OK00x'" + newlinespace;
			ttlReceive.Text = ttlReceive.Text +"pause 2" + newlinespace; 
			ttlReceive.Text = ttlReceive.Text +"dispstr ' <Normal> '" + newlinespace;
			string tempstr= null;
			try
			{
				// Each gain is written as lower-case hex without padding, so 192 becomes c0, into
				// a send line and a matching wait line. A blank or non-numeric gain throws in
				// Convert.ToInt32, and the catch clears the whole script box, including lines from
				// earlier buttons, before showing an error.
				tempstr=Convert.ToInt32(MediumRedGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'ja 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'a 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 	
				tempstr=Convert.ToInt32(MediumGreenGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'jb 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'b 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				tempstr=Convert.ToInt32(MediumBlueGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'jc 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'c 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"dispstr ' <Warm> '" + newlinespace;
				tempstr=Convert.ToInt32(WarmRedGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'jd 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'd 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 	
				tempstr=Convert.ToInt32(WarmGreenGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'je 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'e 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				tempstr=Convert.ToInt32(WarmBlueGain.Text).ToString("x");				
				ttlReceive.Text = ttlReceive.Text +"sendln 'jf 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'f 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"dispstr ' <Cool> '" + newlinespace;
				tempstr=Convert.ToInt32(CoolRedGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'jg 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'g 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				tempstr=Convert.ToInt32(CoolGreenGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'jh 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'h 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				tempstr=Convert.ToInt32(CoolBlueGain.Text).ToString("x");	
				ttlReceive.Text = ttlReceive.Text +"sendln 'ji 00 " + tempstr + "'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'i 01 OK" + tempstr + "x'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 1" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"sendln 'wb 00 ff'" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"wait 'b 01 OKffx'" + newlinespace;
				ttlReceive.Text = ttlReceive.Text +"pause 2" + newlinespace; 
				ttlReceive.Text = ttlReceive.Text +"dispstr '<Complete white balance>  '"+ newlinespace;
			}
			catch(Exception)
			{
				cleanbutton_Click(sender,e);
				MessageBox.Show("白平衡参数错误！","Error");
			}
		}

		private void cleanbutton_Click(object sender, System.EventArgs e)
		{
			ttlReceive.Text = String.Empty;
		}		
		public string hextostring(string command)
		{
			// Turns a string of hex pairs back into characters. Separators may be spaces, commas
			// or full-width commas, and any "0x" is removed. Example: "31 32" gives "12".
			if(string.IsNullOrEmpty(command))//为空的时候直接返回
			{
				System.Windows.Forms.MessageBox.Show("请输入参数","错误",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				return String.Empty;
			}   
			string str = null; 
			// buf has room for 20 tokens, and longer input throws an IndexOutOfRangeException.
			// Frames from Tool_Command have 17 tokens and those from GetArea_Option have 11. An
			// empty token from doubled spaces counts as 0 and adds a NUL character.
			int[] buf = new int[20]; 
			string[] str1 = command.Trim().Replace(',',' ').Replace('，',' ').Replace("0x","").Split(' ');
			for(int i=0;i<str1.Length;i++)
			{
				buf[i] = Hex2Ten(str1[i]);
				ASCIIEncoding asciiEncoding = new ASCIIEncoding();
				// ASCIIEncoding decodes bytes above 0x7F as '?'.
				byte[] byteArray = new byte[] {(byte)buf[i]};
				string strCharacter = asciiEncoding.GetString(byteArray);
				str = str + strCharacter;
			} 
			return str;
		}

        /// <summary>
        /// Same encoding as Tool_Send_Command without the 0D, returned instead of sent. Entry [0]
        /// is the frame turned back into text by hextostring. Entry [1] is the value in hex, padded
        /// to at least four digits for the wait line; for Data "300" it is "012c".
        /// </summary>
        public string[] Tool_Command(string command, string Data)
        {
            string temp;
            string[] TTLcommand = new string[2];
            string Command = "41 command 20 Data01 Data02 20 Data11 Data12 20 Data21 Data22 20 Data31 Data32 20 Data41 Data42";
            string idata = Convert.ToString(Convert.ToInt64(Data), 16);
            Command = Command.Replace("command", command);
            for (int i = idata.Length; i < 10; i++)
            {
                idata = idata.Insert(0, "0");
            }
            for (int i = 0; i < idata.Length; i++)
            {
                temp = Convert.ToString(idata[i]);
                byte[] ASCIIValues = Encoding.ASCII.GetBytes(temp.Trim());
                temp = Convert.ToString(ASCIIValues[0], 16);
                switch (i)
                {
                    case 0:
                        Command = Command.Replace("Data01", temp);
                        break;
                    case 1:
                        Command = Command.Replace("Data02", temp);
                        break;
                    case 2:
                        Command = Command.Replace("Data11", temp);
                        break;
                    case 3:
                        Command = Command.Replace("Data12", temp);
                        break;
                    case 4:
                        Command = Command.Replace("Data21", temp);
                        break;
                    case 5:
                        Command = Command.Replace("Data22", temp);
                        break;
                    case 6:
                        Command = Command.Replace("Data31", temp);
                        break;
                    case 7:
                        Command = Command.Replace("Data32", temp);
                        break;
                    case 8:
                        Command = Command.Replace("Data41", temp);
                        break;
                    case 9:
                        Command = Command.Replace("Data42", temp);
                        break;
                    default:
                        MessageBox.Show("Error：参数不正确！", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                }
            }
            TTLcommand[0] = hextostring(Command);//返回的是字符串
            temp = Convert.ToString(Convert.ToInt64(Data), 16);
            // Lengths of five or more are kept, and shorter ones are padded to four.
            if (temp.Length < 5)
            {
                for (int i = temp.Length; i < 4; i++)
                    temp = temp.Insert(0, "0");
            }
            TTLcommand[1] = temp;
            return TTLcommand;//以字符串返回命令to return ascii string
        }

		private void SendKEY_Click(string KEY,string text)
		{
			
		}
		private void SendMAC_Click(object sender, System.EventArgs e)
		{

		}

		private void Sendwidevine_Click(object sender, System.EventArgs e)
		{
		
		}

		private void SendESN_Num_Click(object sender, System.EventArgs e)
		{

		}

		private void SendHDCP2_Click(object sender, System.EventArgs e)
		{
		
		}

		private void SendCI_AP_Click(object sender, System.EventArgs e)
		{

		}

		private void SendCI_ECP_AP_Click(object sender, System.EventArgs e)
		{
		
		}

		private void Query_Click(object sender, System.EventArgs e)
		{
			// Looks up the row for the serial number in the table named by SOTable and fills the
			// key labels, label_SN and ModelNamebin. The table name is wrapped in brackets with
			// each ] doubled, which is how SQL Server quotes an identifier, and the serial number
			// goes in as a parameter. Each row read overwrites the labels, and no row leaves them
			// unchanged.
			SqlConnection sqlconn = Sql_Database.Database.CreateConnection(SerialTools.frm1.Get_ConString(Databasename));
			if(string.IsNullOrEmpty(Serial_Number.Text) ) //判断id是否为空
			{
				MessageBox.Show("请输入SN序列号","Error",MessageBoxButtons.OK,MessageBoxIcon.Stop);	
			}
			else
			{
				try
				{
					sqlconn.Open();
				}
				catch(Exception)
				{
					MessageBox.Show("网络不通！" , "Error");
					return;
				}
				SqlDataReader sqldatareader;
				StringBuilder selectCommandText = new StringBuilder("select * from [" + SOTable.Text.Replace("]", "]]") + "] where sn_num=@sn_num");

				SqlDataAdapter sqladapter = new SqlDataAdapter(selectCommandText.ToString(), sqlconn);
				sqladapter.SelectCommand.Parameters.AddWithValue("@sn_num", Serial_Number.Text);
				try
				{
					sqldatareader = sqladapter.SelectCommand.ExecuteReader();			
				}
				catch(Exception ex)
				{
					sqlconn.Close();
					MessageBox.Show("查询错误！" + ex.Message, "Error",MessageBoxButtons.OK,MessageBoxIcon.Stop);
					return;
				}

				while(sqldatareader.Read())
				{
					MAC_KEY.Text = sqldatareader["MAC"].ToString() ;    //only 1 record
					label_SN.Text = sqldatareader["sn_num"].ToString();
					widevinekey.Text = sqldatareader["WIDEVINE"].ToString();
					HDCP2key.Text = sqldatareader["HDCP22"].ToString();
					ESN_Numkey.Text = sqldatareader["ESN"].ToString();
					CI_APkey.Text = sqldatareader["CI_AP"].ToString();
					CI_ECP_APkey.Text = sqldatareader["CI_ECP"].ToString();
					ModelNamebin.Text = sqldatareader["MODEL_NAME"].ToString();
				}
				sqldatareader.Close();
				sqlconn.Close();
			}

		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			// Lets the user pick the KEYPATH folder; cancelling keeps the old path.
			// Main_FormClosed saves the path to the INI file.
			FolderBrowserDialog fbd = new FolderBrowserDialog();
			if(fbd.ShowDialog() == DialogResult.OK)
			{
				KEYPATH.Text=fbd.SelectedPath;
			}
		}

		private void ttlReceive_file_Click(object sender, System.EventArgs e)
		{

		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Each tick clears the tip; the designer sets the interval to 1000 ms.
			Tips.Text = "";
		}

		private void ModelNamepath_Click(object sender, System.EventArgs e)
		{	
			string aTmpFile = null;//驱动明文路径
			OpenFileDialog open  = new OpenFileDialog();
			open.Filter="KEY(*.pak,*.bin,*.dat)|*.pak;*.bin;*.dat|All(*.*)|*.*";
			if (open.ShowDialog() == DialogResult.OK)
			{
				aTmpFile = open.FileName;
			}
			aTmpFile=GetFileNameFromPath(aTmpFile);
			ModelNamebin.Text = aTmpFile;
			Model_Name.Text = aTmpFile;

		}

		private void SO_find_Click(object sender, System.EventArgs e)
		{

		}

		private void Send_MODEL_NAME(object sender, System.EventArgs e)
		{

		}

        //方案改变时调用
        private void Vby1LVDS_CheckedChanged(object sender, System.EventArgs e)
        {
            // Pushes this form's scheme and region into SerialTools.frm1, lets it recompute its
            // option values, then copies its six options and CRC back. The copies run each box's
            // TextChanged handler, so KEY_Box follows the new Tool_option4.
            SerialTools.frm1.WEE.Text = WEE.Text;
            SerialTools.frm1.region.Text = region.Text;
            SerialTools.frm1.Vby1LVDS_CheckedChanged(sender,e);

            Tool_option1.Text = SerialTools.frm1.Tool_option1.Text;
            Tool_option2.Text = SerialTools.frm1.Tool_option2.Text;
            Tool_option3.Text = SerialTools.frm1.Tool_option3.Text;
            Tool_option4.Text = SerialTools.frm1.Tool_option4.Text;
            Tool_option5.Text = SerialTools.frm1.Tool_option5.Text;
            Tool_option6.Text = SerialTools.frm1.Tool_option6.Text;
            Tool_CRC.Text = SerialTools.frm1.Tool_CRC.Text;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which owns toolTip1 and timer1, before the base
			// form is disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            this.label17 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.CoolBlueOffset = new System.Windows.Forms.TextBox();
            this.WarmBlueOffset = new System.Windows.Forms.TextBox();
            this.MediumBlueOffset = new System.Windows.Forms.TextBox();
            this.CoolGreenOffset = new System.Windows.Forms.TextBox();
            this.WarmGreenOffset = new System.Windows.Forms.TextBox();
            this.MediumGreenOffset = new System.Windows.Forms.TextBox();
            this.CoolRedOffset = new System.Windows.Forms.TextBox();
            this.WarmRedOffset = new System.Windows.Forms.TextBox();
            this.MediumRedOffset = new System.Windows.Forms.TextBox();
            this.Get_WhiteBalance_data = new System.Windows.Forms.Button();
            this.startWhiteBalance = new System.Windows.Forms.Button();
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
            this.label23 = new System.Windows.Forms.Label();
            this.WEE = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.region = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.GroupIrBox.SuspendLayout();
            this.WhiteBalancegroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tool_option1
            // 
            this.Tool_option1.Location = new System.Drawing.Point(159, 62);
            this.Tool_option1.Name = "Tool_option1";
            this.Tool_option1.Size = new System.Drawing.Size(75, 21);
            this.Tool_option1.TabIndex = 0;
            this.Tool_option1.Text = "Value";
            this.Tool_option1.TextChanged += new System.EventHandler(this.Tool_option1_TextChanged);
            // 
            // Tool_option2
            // 
            this.Tool_option2.Location = new System.Drawing.Point(159, 90);
            this.Tool_option2.Name = "Tool_option2";
            this.Tool_option2.Size = new System.Drawing.Size(75, 21);
            this.Tool_option2.TabIndex = 9;
            this.Tool_option2.Text = "Value";
            this.Tool_option2.TextChanged += new System.EventHandler(this.Tool_option2_TextChanged);
            // 
            // Tool_option3
            // 
            this.Tool_option3.Location = new System.Drawing.Point(159, 119);
            this.Tool_option3.Name = "Tool_option3";
            this.Tool_option3.Size = new System.Drawing.Size(75, 21);
            this.Tool_option3.TabIndex = 10;
            this.Tool_option3.Text = "Value";
            this.Tool_option3.TextChanged += new System.EventHandler(this.Tool_option3_TextChanged);
            // 
            // Tool_option4
            // 
            this.Tool_option4.Location = new System.Drawing.Point(159, 145);
            this.Tool_option4.Name = "Tool_option4";
            this.Tool_option4.Size = new System.Drawing.Size(40, 21);
            this.Tool_option4.TabIndex = 11;
            this.Tool_option4.Text = "Value";
            this.Tool_option4.TextChanged += new System.EventHandler(this.Tool_option4_TextChanged);
            // 
            // Tool_option5
            // 
            this.Tool_option5.Location = new System.Drawing.Point(159, 172);
            this.Tool_option5.Name = "Tool_option5";
            this.Tool_option5.Size = new System.Drawing.Size(105, 21);
            this.Tool_option5.TabIndex = 12;
            this.Tool_option5.Text = "Value";
            this.Tool_option5.TextChanged += new System.EventHandler(this.Tool_option5_TextChanged);
            // 
            // Tool_option6
            // 
            this.Tool_option6.Location = new System.Drawing.Point(159, 200);
            this.Tool_option6.Name = "Tool_option6";
            this.Tool_option6.Size = new System.Drawing.Size(105, 21);
            this.Tool_option6.TabIndex = 13;
            this.Tool_option6.Text = "Value";
            this.Tool_option6.TextChanged += new System.EventHandler(this.Tool_option6_TextChanged);
            // 
            // Tool_CRC
            // 
            this.Tool_CRC.Location = new System.Drawing.Point(159, 227);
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
            this.label1.Location = new System.Drawing.Point(14, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "ToolOPT1_Product";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ToolOPT2_Power";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ToolOPT3_PQ/Sound";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "ToolOPT4_Etc";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "ToolOPT5_JackID/Key";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "ToolOPT6_Energy/Country";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "Tool CRC";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(178, 434);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 25);
            this.button1.TabIndex = 15;
            this.button1.Text = "清空";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Clean_Click);
            // 
            // Tool_optionSave
            // 
            this.Tool_optionSave.Location = new System.Drawing.Point(96, 434);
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
            this.dis_Tool_CRC.Location = new System.Drawing.Point(265, 230);
            this.dis_Tool_CRC.Name = "dis_Tool_CRC";
            this.dis_Tool_CRC.Size = new System.Drawing.Size(35, 12);
            this.dis_Tool_CRC.TabIndex = 23;
            this.dis_Tool_CRC.Text = "Value";
            // 
            // Value16_6
            // 
            this.Value16_6.AutoSize = true;
            this.Value16_6.Location = new System.Drawing.Point(265, 203);
            this.Value16_6.Name = "Value16_6";
            this.Value16_6.Size = new System.Drawing.Size(35, 12);
            this.Value16_6.TabIndex = 22;
            this.Value16_6.Text = "Value";
            // 
            // Value16_5
            // 
            this.Value16_5.AutoSize = true;
            this.Value16_5.Location = new System.Drawing.Point(265, 175);
            this.Value16_5.Name = "Value16_5";
            this.Value16_5.Size = new System.Drawing.Size(35, 12);
            this.Value16_5.TabIndex = 21;
            this.Value16_5.Text = "Value";
            // 
            // Value16_4
            // 
            this.Value16_4.AutoSize = true;
            this.Value16_4.Location = new System.Drawing.Point(202, 148);
            this.Value16_4.Name = "Value16_4";
            this.Value16_4.Size = new System.Drawing.Size(35, 12);
            this.Value16_4.TabIndex = 20;
            this.Value16_4.Text = "Value";
            // 
            // Value16_3
            // 
            this.Value16_3.AutoSize = true;
            this.Value16_3.Location = new System.Drawing.Point(245, 122);
            this.Value16_3.Name = "Value16_3";
            this.Value16_3.Size = new System.Drawing.Size(35, 12);
            this.Value16_3.TabIndex = 19;
            this.Value16_3.Text = "Value";
            // 
            // Value16_2
            // 
            this.Value16_2.AutoSize = true;
            this.Value16_2.Location = new System.Drawing.Point(245, 93);
            this.Value16_2.Name = "Value16_2";
            this.Value16_2.Size = new System.Drawing.Size(35, 12);
            this.Value16_2.TabIndex = 18;
            this.Value16_2.Text = "Value";
            // 
            // Value16_1
            // 
            this.Value16_1.AllowDrop = true;
            this.Value16_1.AutoSize = true;
            this.Value16_1.Location = new System.Drawing.Point(245, 65);
            this.Value16_1.Name = "Value16_1";
            this.Value16_1.Size = new System.Drawing.Size(35, 12);
            this.Value16_1.TabIndex = 17;
            this.Value16_1.Text = "Value";
            // 
            // Tool_optioncalculate
            // 
            this.Tool_optioncalculate.Location = new System.Drawing.Point(344, 223);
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
            this.Tips.Location = new System.Drawing.Point(11, 411);
            this.Tips.Name = "Tips";
            this.Tips.Size = new System.Drawing.Size(29, 12);
            this.Tips.TabIndex = 26;
            this.Tips.Text = "提示";
            // 
            // ToolOPT1_button
            // 
            this.ToolOPT1_button.Location = new System.Drawing.Point(384, 60);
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
            this.ToolOPT2_button.Location = new System.Drawing.Point(384, 88);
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
            this.ToolOPT4_button.Location = new System.Drawing.Point(384, 143);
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
            this.ToolOPT3_button.Location = new System.Drawing.Point(384, 117);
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
            this.ToolOPT6_button.Location = new System.Drawing.Point(384, 198);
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
            this.ToolOPT5_button.Location = new System.Drawing.Point(384, 170);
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
            this.Get_Model_Name.Location = new System.Drawing.Point(34, 282);
            this.Get_Model_Name.Name = "Get_Model_Name";
            this.Get_Model_Name.Size = new System.Drawing.Size(76, 22);
            this.Get_Model_Name.TabIndex = 33;
            this.Get_Model_Name.Text = "机型名";
            this.Get_Model_Name.UseVisualStyleBackColor = true;
            this.Get_Model_Name.Click += new System.EventHandler(this.ModenName_Click);
            // 
            // Model_Name
            // 
            this.Model_Name.Location = new System.Drawing.Point(120, 282);
            this.Model_Name.Name = "Model_Name";
            this.Model_Name.Size = new System.Drawing.Size(200, 21);
            this.Model_Name.TabIndex = 34;
            this.Model_Name.TextChanged += new System.EventHandler(this.Model_Name_TextChanged);
            // 
            // Moden_Send
            // 
            this.Moden_Send.Location = new System.Drawing.Point(342, 281);
            this.Moden_Send.Name = "Moden_Send";
            this.Moden_Send.Size = new System.Drawing.Size(40, 22);
            this.Moden_Send.TabIndex = 35;
            this.Moden_Send.Text = "写入";
            this.Moden_Send.UseVisualStyleBackColor = true;
            this.Moden_Send.Click += new System.EventHandler(this.Model_Name_Send);
            // 
            // Serial_Number_Send
            // 
            this.Serial_Number_Send.Location = new System.Drawing.Point(344, 307);
            this.Serial_Number_Send.Name = "Serial_Number_Send";
            this.Serial_Number_Send.Size = new System.Drawing.Size(76, 22);
            this.Serial_Number_Send.TabIndex = 38;
            this.Serial_Number_Send.Text = "写入";
            this.Serial_Number_Send.UseVisualStyleBackColor = true;
            this.Serial_Number_Send.Click += new System.EventHandler(this.Serial_NumberSend);
            // 
            // Serial_Number
            // 
            this.Serial_Number.Location = new System.Drawing.Point(120, 306);
            this.Serial_Number.Name = "Serial_Number";
            this.Serial_Number.Size = new System.Drawing.Size(200, 21);
            this.Serial_Number.TabIndex = 37;
            this.Serial_Number.TextChanged += new System.EventHandler(this.Serial_Number_Changed);
            // 
            // Get_Serial_Number
            // 
            this.Get_Serial_Number.Location = new System.Drawing.Point(34, 307);
            this.Get_Serial_Number.Name = "Get_Serial_Number";
            this.Get_Serial_Number.Size = new System.Drawing.Size(76, 22);
            this.Get_Serial_Number.TabIndex = 36;
            this.Get_Serial_Number.Text = "序列号(SN)";
            this.Get_Serial_Number.UseVisualStyleBackColor = true;
            this.Get_Serial_Number.Click += new System.EventHandler(this.SN_Click);
            // 
            // Area_OptionSend
            // 
            this.Area_OptionSend.Location = new System.Drawing.Point(383, 257);
            this.Area_OptionSend.Name = "Area_OptionSend";
            this.Area_OptionSend.Size = new System.Drawing.Size(37, 22);
            this.Area_OptionSend.TabIndex = 41;
            this.Area_OptionSend.Text = "写入";
            this.Area_OptionSend.UseVisualStyleBackColor = true;
            this.Area_OptionSend.Click += new System.EventHandler(this.Area_Option_Send);
            // 
            // Area_Option
            // 
            this.Area_Option.Location = new System.Drawing.Point(267, 256);
            this.Area_Option.Name = "Area_Option";
            this.Area_Option.Size = new System.Drawing.Size(53, 21);
            this.Area_Option.TabIndex = 40;
            this.Area_Option.TextChanged += new System.EventHandler(this.Area_Option_textChanged);
            // 
            // Get_Area_Option
            // 
            this.Get_Area_Option.Location = new System.Drawing.Point(344, 257);
            this.Get_Area_Option.Name = "Get_Area_Option";
            this.Get_Area_Option.Size = new System.Drawing.Size(38, 22);
            this.Get_Area_Option.TabIndex = 39;
            this.Get_Area_Option.Text = "读取";
            this.Get_Area_Option.UseVisualStyleBackColor = true;
            this.Get_Area_Option.Click += new System.EventHandler(this.Area_Option_Click);
            // 
            // GetAllOption
            // 
            this.GetAllOption.Location = new System.Drawing.Point(340, 434);
            this.GetAllOption.Name = "GetAllOption";
            this.GetAllOption.Size = new System.Drawing.Size(76, 25);
            this.GetAllOption.TabIndex = 43;
            this.GetAllOption.Text = "获取所有";
            this.GetAllOption.UseVisualStyleBackColor = true;
            this.GetAllOption.Click += new System.EventHandler(this.GET_All_ToolOPT);
            // 
            // Send_All_Command
            // 
            this.Send_All_Command.Location = new System.Drawing.Point(259, 434);
            this.Send_All_Command.Name = "Send_All_Command";
            this.Send_All_Command.Size = new System.Drawing.Size(76, 25);
            this.Send_All_Command.TabIndex = 54;
            this.Send_All_Command.Text = "发送所有";
            this.Send_All_Command.UseVisualStyleBackColor = true;
            this.Send_All_Command.Click += new System.EventHandler(this.Send_All_Command_Click);
            // 
            // ToolOPT6_Read
            // 
            this.ToolOPT6_Read.Location = new System.Drawing.Point(352, 198);
            this.ToolOPT6_Read.Name = "ToolOPT6_Read";
            this.ToolOPT6_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT6_Read.TabIndex = 91;
            this.ToolOPT6_Read.Text = "读";
            this.ToolOPT6_Read.UseVisualStyleBackColor = true;
            this.ToolOPT6_Read.Click += new System.EventHandler(this.ToolOPT6_Read_Click);
            // 
            // ToolOPT5_Read
            // 
            this.ToolOPT5_Read.Location = new System.Drawing.Point(352, 170);
            this.ToolOPT5_Read.Name = "ToolOPT5_Read";
            this.ToolOPT5_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT5_Read.TabIndex = 90;
            this.ToolOPT5_Read.Text = "读";
            this.ToolOPT5_Read.UseVisualStyleBackColor = true;
            this.ToolOPT5_Read.Click += new System.EventHandler(this.ToolOPT5_Read_Click);
            // 
            // ToolOPT4_Read
            // 
            this.ToolOPT4_Read.Location = new System.Drawing.Point(352, 143);
            this.ToolOPT4_Read.Name = "ToolOPT4_Read";
            this.ToolOPT4_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT4_Read.TabIndex = 89;
            this.ToolOPT4_Read.Text = "读";
            this.ToolOPT4_Read.UseVisualStyleBackColor = true;
            this.ToolOPT4_Read.Click += new System.EventHandler(this.ToolOPT4_Read_Click);
            // 
            // ToolOPT3_Read
            // 
            this.ToolOPT3_Read.Location = new System.Drawing.Point(352, 117);
            this.ToolOPT3_Read.Name = "ToolOPT3_Read";
            this.ToolOPT3_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT3_Read.TabIndex = 88;
            this.ToolOPT3_Read.Text = "读";
            this.ToolOPT3_Read.UseVisualStyleBackColor = true;
            this.ToolOPT3_Read.Click += new System.EventHandler(this.ToolOPT3_Read_Click);
            // 
            // ToolOPT2_Read
            // 
            this.ToolOPT2_Read.Location = new System.Drawing.Point(352, 88);
            this.ToolOPT2_Read.Name = "ToolOPT2_Read";
            this.ToolOPT2_Read.Size = new System.Drawing.Size(32, 22);
            this.ToolOPT2_Read.TabIndex = 87;
            this.ToolOPT2_Read.Text = "读";
            this.ToolOPT2_Read.UseVisualStyleBackColor = true;
            this.ToolOPT2_Read.Click += new System.EventHandler(this.ToolOPT2_Read_Click);
            // 
            // ToolOPT1_Read
            // 
            this.ToolOPT1_Read.Location = new System.Drawing.Point(352, 60);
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
            this.backLight.Location = new System.Drawing.Point(248, 405);
            this.backLight.Name = "backLight";
            this.backLight.Size = new System.Drawing.Size(68, 25);
            this.backLight.TabIndex = 99;
            this.backLight.SelectedIndexChanged += new System.EventHandler(this.backLight_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 411);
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
            this.Pvr.Location = new System.Drawing.Point(355, 405);
            this.Pvr.Name = "Pvr";
            this.Pvr.Size = new System.Drawing.Size(68, 25);
            this.Pvr.TabIndex = 101;
            this.Pvr.SelectedIndexChanged += new System.EventHandler(this.Pvr_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(319, 411);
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
            this.KEY_Box.Location = new System.Drawing.Point(242, 142);
            this.KEY_Box.Name = "KEY_Box";
            this.KEY_Box.Size = new System.Drawing.Size(95, 25);
            this.KEY_Box.TabIndex = 102;
            this.KEY_Box.SelectedIndexChanged += new System.EventHandler(this.Key_SelectedIndexChanged);
            // 
            // BrandNametext
            // 
            this.BrandNametext.Location = new System.Drawing.Point(120, 331);
            this.BrandNametext.Name = "BrandNametext";
            this.BrandNametext.ReadOnly = true;
            this.BrandNametext.Size = new System.Drawing.Size(200, 21);
            this.BrandNametext.TabIndex = 104;
            // 
            // BrandName
            // 
            this.BrandName.Location = new System.Drawing.Point(4, 331);
            this.BrandName.Name = "BrandName";
            this.BrandName.Size = new System.Drawing.Size(106, 22);
            this.BrandName.TabIndex = 103;
            this.BrandName.Text = "品牌";
            this.BrandName.UseVisualStyleBackColor = true;
            this.BrandName.Click += new System.EventHandler(this.BrandName_Click);
            // 
            // ManufacturerNametext
            // 
            this.ManufacturerNametext.Location = new System.Drawing.Point(120, 355);
            this.ManufacturerNametext.Name = "ManufacturerNametext";
            this.ManufacturerNametext.ReadOnly = true;
            this.ManufacturerNametext.Size = new System.Drawing.Size(200, 21);
            this.ManufacturerNametext.TabIndex = 106;
            // 
            // ManufacturerName
            // 
            this.ManufacturerName.Location = new System.Drawing.Point(4, 356);
            this.ManufacturerName.Name = "ManufacturerName";
            this.ManufacturerName.Size = new System.Drawing.Size(110, 22);
            this.ManufacturerName.TabIndex = 105;
            this.ManufacturerName.Text = "生产商名称";
            this.ManufacturerName.UseVisualStyleBackColor = true;
            this.ManufacturerName.Click += new System.EventHandler(this.ManufacturerName_Click);
            // 
            // pakVersion
            // 
            this.pakVersion.Location = new System.Drawing.Point(4, 382);
            this.pakVersion.Name = "pakVersion";
            this.pakVersion.Size = new System.Drawing.Size(106, 22);
            this.pakVersion.TabIndex = 107;
            this.pakVersion.Text = "PAK版本号";
            this.pakVersion.UseVisualStyleBackColor = true;
            this.pakVersion.Click += new System.EventHandler(this.pakVersion_Click);
            // 
            // pakVersiontext
            // 
            this.pakVersiontext.Location = new System.Drawing.Point(120, 380);
            this.pakVersiontext.Name = "pakVersiontext";
            this.pakVersiontext.ReadOnly = true;
            this.pakVersiontext.Size = new System.Drawing.Size(200, 21);
            this.pakVersiontext.TabIndex = 108;
            // 
            // pak
            // 
            this.pak.Location = new System.Drawing.Point(344, 332);
            this.pak.Name = "pak";
            this.pak.Size = new System.Drawing.Size(76, 22);
            this.pak.TabIndex = 109;
            this.pak.Text = "烧录pak";
            this.pak.UseVisualStyleBackColor = true;
            this.pak.Click += new System.EventHandler(this.pak_Click);
            // 
            // ImportChannelMap
            // 
            this.ImportChannelMap.Location = new System.Drawing.Point(344, 353);
            this.ImportChannelMap.Name = "ImportChannelMap";
            this.ImportChannelMap.Size = new System.Drawing.Size(76, 22);
            this.ImportChannelMap.TabIndex = 110;
            this.ImportChannelMap.Text = "导入频点";
            this.ImportChannelMap.UseVisualStyleBackColor = true;
            this.ImportChannelMap.Click += new System.EventHandler(this.ImportChannelMap_Click);
            // 
            // exportChannelMap
            // 
            this.exportChannelMap.Location = new System.Drawing.Point(344, 378);
            this.exportChannelMap.Name = "exportChannelMap";
            this.exportChannelMap.Size = new System.Drawing.Size(76, 22);
            this.exportChannelMap.TabIndex = 111;
            this.exportChannelMap.Text = "导出频点";
            this.exportChannelMap.UseVisualStyleBackColor = true;
            this.exportChannelMap.Click += new System.EventHandler(this.exportChannelMap_Click);
            // 
            // Model_Name_Build
            // 
            this.Model_Name_Build.Location = new System.Drawing.Point(383, 281);
            this.Model_Name_Build.Name = "Model_Name_Build";
            this.Model_Name_Build.Size = new System.Drawing.Size(40, 22);
            this.Model_Name_Build.TabIndex = 112;
            this.Model_Name_Build.Text = "生成";
            this.Model_Name_Build.UseVisualStyleBackColor = true;
            this.Model_Name_Build.Click += new System.EventHandler(this.Model_Name_Build_Click);
            // 
            // Importdata
            // 
            this.Importdata.Location = new System.Drawing.Point(16, 434);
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
            this.WhiteBalancegroup.Controls.Add(this.label17);
            this.WhiteBalancegroup.Controls.Add(this.label29);
            this.WhiteBalancegroup.Controls.Add(this.label30);
            this.WhiteBalancegroup.Controls.Add(this.CoolBlueOffset);
            this.WhiteBalancegroup.Controls.Add(this.WarmBlueOffset);
            this.WhiteBalancegroup.Controls.Add(this.MediumBlueOffset);
            this.WhiteBalancegroup.Controls.Add(this.CoolGreenOffset);
            this.WhiteBalancegroup.Controls.Add(this.WarmGreenOffset);
            this.WhiteBalancegroup.Controls.Add(this.MediumGreenOffset);
            this.WhiteBalancegroup.Controls.Add(this.CoolRedOffset);
            this.WhiteBalancegroup.Controls.Add(this.WarmRedOffset);
            this.WhiteBalancegroup.Controls.Add(this.MediumRedOffset);
            this.WhiteBalancegroup.Controls.Add(this.Get_WhiteBalance_data);
            this.WhiteBalancegroup.Controls.Add(this.startWhiteBalance);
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
            this.WhiteBalancegroup.Location = new System.Drawing.Point(13, 489);
            this.WhiteBalancegroup.Name = "WhiteBalancegroup";
            this.WhiteBalancegroup.Size = new System.Drawing.Size(442, 174);
            this.WhiteBalancegroup.TabIndex = 116;
            this.WhiteBalancegroup.TabStop = false;
            this.WhiteBalancegroup.Text = "白平衡";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 12);
            this.label17.TabIndex = 149;
            this.label17.Text = "blue Offset";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 119);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 148;
            this.label29.Text = "Green Offset";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 96);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 147;
            this.label30.Text = "Red Offset";
            // 
            // CoolBlueOffset
            // 
            this.CoolBlueOffset.Location = new System.Drawing.Point(219, 137);
            this.CoolBlueOffset.Name = "CoolBlueOffset";
            this.CoolBlueOffset.Size = new System.Drawing.Size(38, 21);
            this.CoolBlueOffset.TabIndex = 146;
            this.CoolBlueOffset.Text = "64";
            // 
            // WarmBlueOffset
            // 
            this.WarmBlueOffset.Location = new System.Drawing.Point(153, 137);
            this.WarmBlueOffset.Name = "WarmBlueOffset";
            this.WarmBlueOffset.Size = new System.Drawing.Size(38, 21);
            this.WarmBlueOffset.TabIndex = 143;
            this.WarmBlueOffset.Text = "64";
            // 
            // MediumBlueOffset
            // 
            this.MediumBlueOffset.Location = new System.Drawing.Point(89, 137);
            this.MediumBlueOffset.Name = "MediumBlueOffset";
            this.MediumBlueOffset.Size = new System.Drawing.Size(38, 21);
            this.MediumBlueOffset.TabIndex = 140;
            this.MediumBlueOffset.Text = "64";
            // 
            // CoolGreenOffset
            // 
            this.CoolGreenOffset.Location = new System.Drawing.Point(219, 115);
            this.CoolGreenOffset.Name = "CoolGreenOffset";
            this.CoolGreenOffset.Size = new System.Drawing.Size(38, 21);
            this.CoolGreenOffset.TabIndex = 145;
            this.CoolGreenOffset.Text = "64";
            // 
            // WarmGreenOffset
            // 
            this.WarmGreenOffset.Location = new System.Drawing.Point(153, 115);
            this.WarmGreenOffset.Name = "WarmGreenOffset";
            this.WarmGreenOffset.Size = new System.Drawing.Size(38, 21);
            this.WarmGreenOffset.TabIndex = 142;
            this.WarmGreenOffset.Text = "64";
            // 
            // MediumGreenOffset
            // 
            this.MediumGreenOffset.Location = new System.Drawing.Point(89, 115);
            this.MediumGreenOffset.Name = "MediumGreenOffset";
            this.MediumGreenOffset.Size = new System.Drawing.Size(38, 21);
            this.MediumGreenOffset.TabIndex = 139;
            this.MediumGreenOffset.Text = "64";
            // 
            // CoolRedOffset
            // 
            this.CoolRedOffset.Location = new System.Drawing.Point(219, 92);
            this.CoolRedOffset.Name = "CoolRedOffset";
            this.CoolRedOffset.Size = new System.Drawing.Size(38, 21);
            this.CoolRedOffset.TabIndex = 144;
            this.CoolRedOffset.Text = "64";
            // 
            // WarmRedOffset
            // 
            this.WarmRedOffset.Location = new System.Drawing.Point(153, 92);
            this.WarmRedOffset.Name = "WarmRedOffset";
            this.WarmRedOffset.Size = new System.Drawing.Size(38, 21);
            this.WarmRedOffset.TabIndex = 141;
            this.WarmRedOffset.Text = "64";
            // 
            // MediumRedOffset
            // 
            this.MediumRedOffset.Location = new System.Drawing.Point(89, 92);
            this.MediumRedOffset.Name = "MediumRedOffset";
            this.MediumRedOffset.Size = new System.Drawing.Size(38, 21);
            this.MediumRedOffset.TabIndex = 138;
            this.MediumRedOffset.Text = "64";
            // 
            // Get_WhiteBalance_data
            // 
            this.Get_WhiteBalance_data.Location = new System.Drawing.Point(344, 18);
            this.Get_WhiteBalance_data.Name = "Get_WhiteBalance_data";
            this.Get_WhiteBalance_data.Size = new System.Drawing.Size(40, 22);
            this.Get_WhiteBalance_data.TabIndex = 137;
            this.Get_WhiteBalance_data.Text = "加载";
            this.Get_WhiteBalance_data.UseVisualStyleBackColor = true;
            this.Get_WhiteBalance_data.Click += new System.EventHandler(this.Get_WhiteBalance_data_Click);
            // 
            // startWhiteBalance
            // 
            this.startWhiteBalance.Location = new System.Drawing.Point(298, 96);
            this.startWhiteBalance.Name = "startWhiteBalance";
            this.startWhiteBalance.Size = new System.Drawing.Size(76, 22);
            this.startWhiteBalance.TabIndex = 136;
            this.startWhiteBalance.Text = "开始";
            this.startWhiteBalance.UseVisualStyleBackColor = true;
            this.startWhiteBalance.Click += new System.EventHandler(this.StartWhiteBalance_Click);
            // 
            // WhiteBalanceSave
            // 
            this.WhiteBalanceSave.Location = new System.Drawing.Point(298, 18);
            this.WhiteBalanceSave.Name = "WhiteBalanceSave";
            this.WhiteBalanceSave.Size = new System.Drawing.Size(40, 22);
            this.WhiteBalanceSave.TabIndex = 132;
            this.WhiteBalanceSave.Text = "保存";
            this.WhiteBalanceSave.UseVisualStyleBackColor = true;
            this.WhiteBalanceSave.Click += new System.EventHandler(this.WhiteBalanceSave_Click);
            // 
            // WhiteBalanceSend
            // 
            this.WhiteBalanceSend.Location = new System.Drawing.Point(298, 68);
            this.WhiteBalanceSend.Name = "WhiteBalanceSend";
            this.WhiteBalanceSend.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceSend.TabIndex = 131;
            this.WhiteBalanceSend.Text = "写入所有";
            this.WhiteBalanceSend.UseVisualStyleBackColor = true;
            this.WhiteBalanceSend.Click += new System.EventHandler(this.WhiteBalanceSend_Click);
            // 
            // WhiteBalanceReset
            // 
            this.WhiteBalanceReset.Location = new System.Drawing.Point(298, 41);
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
            this.label14.Location = new System.Drawing.Point(222, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 129;
            this.label14.Text = "Cool ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(159, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "Warm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(87, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 127;
            this.label12.Text = "Medium ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "blue Gain";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 125;
            this.label10.Text = "Green Gain";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "Red Gain";
            // 
            // CoolBlueGain
            // 
            this.CoolBlueGain.Location = new System.Drawing.Point(219, 70);
            this.CoolBlueGain.Name = "CoolBlueGain";
            this.CoolBlueGain.Size = new System.Drawing.Size(38, 21);
            this.CoolBlueGain.TabIndex = 123;
            this.CoolBlueGain.Text = "192";
            this.CoolBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmBlueGain
            // 
            this.WarmBlueGain.Location = new System.Drawing.Point(153, 70);
            this.WarmBlueGain.Name = "WarmBlueGain";
            this.WarmBlueGain.Size = new System.Drawing.Size(38, 21);
            this.WarmBlueGain.TabIndex = 120;
            this.WarmBlueGain.Text = "128";
            this.WarmBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumBlueGain
            // 
            this.MediumBlueGain.Location = new System.Drawing.Point(89, 70);
            this.MediumBlueGain.Name = "MediumBlueGain";
            this.MediumBlueGain.Size = new System.Drawing.Size(38, 21);
            this.MediumBlueGain.TabIndex = 117;
            this.MediumBlueGain.Text = "192";
            this.MediumBlueGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // CoolGreenGain
            // 
            this.CoolGreenGain.Location = new System.Drawing.Point(219, 48);
            this.CoolGreenGain.Name = "CoolGreenGain";
            this.CoolGreenGain.Size = new System.Drawing.Size(38, 21);
            this.CoolGreenGain.TabIndex = 122;
            this.CoolGreenGain.Text = "172";
            this.CoolGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmGreenGain
            // 
            this.WarmGreenGain.Location = new System.Drawing.Point(153, 48);
            this.WarmGreenGain.Name = "WarmGreenGain";
            this.WarmGreenGain.Size = new System.Drawing.Size(38, 21);
            this.WarmGreenGain.TabIndex = 119;
            this.WarmGreenGain.Text = "160";
            this.WarmGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumGreenGain
            // 
            this.MediumGreenGain.Location = new System.Drawing.Point(89, 48);
            this.MediumGreenGain.Name = "MediumGreenGain";
            this.MediumGreenGain.Size = new System.Drawing.Size(38, 21);
            this.MediumGreenGain.TabIndex = 116;
            this.MediumGreenGain.Text = "192";
            this.MediumGreenGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // CoolRedGain
            // 
            this.CoolRedGain.Location = new System.Drawing.Point(219, 25);
            this.CoolRedGain.Name = "CoolRedGain";
            this.CoolRedGain.Size = new System.Drawing.Size(38, 21);
            this.CoolRedGain.TabIndex = 121;
            this.CoolRedGain.Text = "172";
            this.CoolRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // WarmRedGain
            // 
            this.WarmRedGain.Location = new System.Drawing.Point(153, 25);
            this.WarmRedGain.Name = "WarmRedGain";
            this.WarmRedGain.Size = new System.Drawing.Size(38, 21);
            this.WarmRedGain.TabIndex = 118;
            this.WarmRedGain.Text = "192";
            this.WarmRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // MediumRedGain
            // 
            this.MediumRedGain.Location = new System.Drawing.Point(89, 25);
            this.MediumRedGain.Name = "MediumRedGain";
            this.MediumRedGain.Size = new System.Drawing.Size(38, 21);
            this.MediumRedGain.TabIndex = 115;
            this.MediumRedGain.Text = "192";
            this.MediumRedGain.TextChanged += new System.EventHandler(this.White_Balance_textChanged);
            // 
            // Model_Name_checkBox
            // 
            this.Model_Name_checkBox.AutoSize = true;
            this.Model_Name_checkBox.Location = new System.Drawing.Point(16, 287);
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
            this.Serial_Number_checkBox.Location = new System.Drawing.Point(16, 309);
            this.Serial_Number_checkBox.Name = "Serial_Number_checkBox";
            this.Serial_Number_checkBox.Size = new System.Drawing.Size(15, 14);
            this.Serial_Number_checkBox.TabIndex = 118;
            this.toolTip1.SetToolTip(this.Serial_Number_checkBox, "4K参数或者2K参数");
            this.Serial_Number_checkBox.UseVisualStyleBackColor = true;
            this.Serial_Number_checkBox.CheckedChanged += new System.EventHandler(this.Serial_Number_checkBoxChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(183, 257);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(79, 22);
            this.button2.TabIndex = 119;
            this.button2.Text = "查询区域码:";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.GET_areaoption_Click);
            // 
            // 国家OR地区
            // 
            this.国家OR地区.Location = new System.Drawing.Point(118, 256);
            this.国家OR地区.Name = "国家OR地区";
            this.国家OR地区.Size = new System.Drawing.Size(62, 21);
            this.国家OR地区.TabIndex = 120;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 262);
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
            this.menuStrip1.Size = new System.Drawing.Size(933, 25);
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
            this.editer.Location = new System.Drawing.Point(16, 460);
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
            this.label_SN.Location = new System.Drawing.Point(395, 26);
            this.label_SN.Name = "label_SN";
            this.label_SN.Size = new System.Drawing.Size(17, 12);
            this.label_SN.TabIndex = 165;
            this.label_SN.Text = "SN";
            // 
            // sntextBox
            // 
            this.sntextBox.Location = new System.Drawing.Point(270, 20);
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
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(180, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 210;
            this.label23.Text = "null";
            // 
            // WEE
            // 
            this.WEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WEE.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WEE.FormattingEnabled = true;
            this.WEE.Items.AddRange(new object[] {
            "WEE1.0 4K",
            "WEE1.0 2K",
            "K8LP UHD",
            "K8AP FHD",
            "K8HP OLED 55",
            "K8HP OLED 65"});
            this.WEE.Location = new System.Drawing.Point(60, 32);
            this.WEE.Name = "WEE";
            this.WEE.Size = new System.Drawing.Size(112, 25);
            this.WEE.TabIndex = 209;
            this.WEE.SelectedIndexChanged += new System.EventHandler(this.Vby1LVDS_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(20, 38);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 208;
            this.label37.Text = "方案：";
            // 
            // region
            // 
            this.region.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.region.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.region.FormattingEnabled = true;
            this.region.Items.AddRange(new object[] {
            "中国",
            "欧洲",
            "中东",
            "拉美",
            "北美",
            "亚太",
            "独联体",
            "自定义"});
            this.region.Location = new System.Drawing.Point(328, 32);
            this.region.Name = "region";
            this.region.Size = new System.Drawing.Size(89, 25);
            this.region.TabIndex = 207;
            this.region.SelectedIndexChanged += new System.EventHandler(this.Vby1LVDS_CheckedChanged);
            this.region.SelectionChangeCommitted += new System.EventHandler(this.region2_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(292, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 206;
            this.label28.Text = "区域：";
            // 
            // Webos_SerialToolWEE2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 672);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.WEE);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.region);
            this.Controls.Add(this.label28);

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
            this.Controls.Add(this.GroupIrBox);
            this.Controls.Add(this.ToolOPT6_Read);
            this.Controls.Add(this.ToolOPT5_Read);
            this.Controls.Add(this.ToolOPT4_Read);
            this.Controls.Add(this.ToolOPT3_Read);
            this.Controls.Add(this.ToolOPT2_Read);
            this.Controls.Add(this.ToolOPT1_Read);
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
            this.Name = "Webos_SerialToolWEE2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "2874 WEE2.0 Tools";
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
