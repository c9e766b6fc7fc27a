/*
 * Reads and writes two settings, Area_Option and Model_Name, on a device through the serial port
 * owned by SerialTools.frm1. Each serial action first calls SerialTools_frm1, which returns true
 * only when sp1 is open; otherwise it raises the serial settings window and the action stops. A
 * read sends a fixed hex command through Send_Command, takes the reply from Str_Return_Command,
 * then clears the port's input buffer. A write sends its command and then calls the matching read
 * handler, so the box ends up showing what the device reports. The Model_Name write sends the hex
 * dump of a .bin file, which must first be chosen with the browse button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace SuperSerialTools
{
    /// <summary>
    /// Window with one row per setting: a text box, a read button and a write button, plus a browse
    /// button for the Model_Name file.
    /// </summary>
    public class Boardsetting : System.Windows.Forms.Form
    {
        #region --窗体创建/初始化--
        /// <summary>
        /// Static slot for a shared instance of this form, in the same null/IsDisposed style
        /// applied to Serialsetting.Form below; this class never assigns it.
        /// </summary>
        public static Boardsetting Form; //窗口列表
        /// <summary>
        /// Hex dump of the last file picked for Area_Option. Being static, it outlives this window
        /// and is shared by every instance.
        /// </summary>
        private static string Area_OptionfileCommand;

        /// <summary>
        /// Hex dump of the last file picked for Model_Name, sent as is by Moden_Send_Click; it
        /// stays null until a file is chosen, which that handler checks.
        /// </summary>
        private static string Model_NamefileCommand;
        private System.Windows.Forms.GroupBox groupBox1;
        private Button Area_OptionSend;
        public TextBox Area_Option;
        private Button Get_Area_Option;
        private Button Moden_Send;
        public TextBox Model_Name;
        private System.Windows.Forms.Button Serial_Setting;
        private Button Model_Namefile;
        private Label Area_Option_file;
        private Label Model_Name_file;
        private Label label1;
        private Label label2;
        private System.ComponentModel.IContainer components = null;
        public Boardsetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 串口打开检查
        /// </summary>
        private bool SerialTools_frm1(object sender, EventArgs e)
        {
            // A closed form is disposed and cannot be shown again, so a null or disposed settings
            // window is replaced with a new one, while a live one is only brought to the front.
            // Every branch with a closed port returns false so the caller gives up.
            if (!SerialTools.frm1.sp1.IsOpen)
            {
                if ((SerialsttingForm.Serialsetting.Form == null))
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                    SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    SerialsttingForm.Serialsetting.Form.Show();
                    return false;
                }
                else if (SerialsttingForm.Serialsetting.Form.IsDisposed)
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
            else
                return true;
        }

        /// <summary>
        /// Turns a device reply into decimal text by reading hex digits after "OK": eight digits
        /// from index 7 when the reply is longer than 12 characters, otherwise four. Example: a
        /// 12-character reply with "OK" at index 5 and "0012" at index 7 takes the four-digit
        /// branch and returns "18".
        /// </summary>
        private string Read_Command_String(string str)
        {
            Console.WriteLine("str.Length =" + str.Length);
            // The reply must carry "OK" at index 5; no reply, or one shorter than 7 characters,
            // reads as a failure.
            if (str.Length >= 7 && str.Substring(5, 2) == "OK")
            {
                if (str.Length > 12)
                {
                    return Convert.ToInt32(str.Substring(7, 8), 16).ToString();
                }
                else
                {
                    return Convert.ToInt32(str.Substring(7, 4), 16).ToString();
                }

            }
            else
            {
                return "获取失败";
            }
        }
        #endregion

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void Boardsetting_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 串口设置
        /// </summary>
        private void Serial_Setting_Click(object sender, EventArgs e)
        {
            // Same show-or-activate logic as SerialTools_frm1, but it runs whether or not the port
            // is open.
            if (SerialsttingForm.Serialsetting.Form == null)
            {
                SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting()
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                SerialsttingForm.Serialsetting.Form.Show();
            }
            else
            {
                if (SerialsttingForm.Serialsetting.Form.IsDisposed)
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting()
                    {
                        StartPosition = FormStartPosition.CenterScreen
                    };
                    SerialsttingForm.Serialsetting.Form.Show();
                }
                else
                {
                    SerialsttingForm.Serialsetting.Form.Activate();
                }
            }

        }

        /// <summary>
        /// 获取区域码
        /// </summary>     
        private void Get_Area_Option_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Fixed read command for Area_Option, passed to Send_Command as space-separated hex
            // bytes.
            string writestatu = "41 48 20 30 30 20 66 66 0D";

            SerialTools.frm1.Send_Command(writestatu);
            Area_Option.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
            
            // Drops anything still waiting in the receive buffer so it is not taken as part of the
            // next reply.
            SerialTools.frm1.sp1.DiscardInBuffer();
        }

       

        /// <summary>
        /// 选择区域码文件
        /// </summary>
        private void Area_Optionfile_Click(object sender, EventArgs e)
        {
            //创建OpenFileDialog类的实例
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            //如果用户打开源文件
            openFileDialog1.Filter = "BIN Files(*.bin)|*.bin|All Files(*.*)|*.*";
            // On OK, the path is shown, the file name without its extension goes into Area_Option,
            // and every byte is written as two uppercase hex digits plus a space; bytes 0x0A 0xFF
            // become "0A FF ". Closing the BinaryReader also closes the FileStream under it.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Area_Option_file.Text = openFileDialog1.FileName;
                Area_Option.Text = Path.GetFileNameWithoutExtension(openFileDialog1.FileName);
                //创建文件输入流
                FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                //将文件读入二进制读取器
                BinaryReader binReader = new BinaryReader(fs);
                //文件长度
                int fsLen = (int)fs.Length;
                //存储整个文件的字节数组
                byte[] heX;
                //定义存储转换出的HeX字符串的变量heXStr为string类型
                StringBuilder heXStr = new StringBuilder();
                //将二进制读取器中的信息返还给字节数组
                heX = binReader.ReadBytes(fsLen);
                //循环将heX数组中的内容转换为对应的HeX字符串
                foreach (byte temp in heX)
                {
                    //依次将当前信息加到heXStr字符变量heXStr后面
                    heXStr.Append(temp.ToString("X2") + " ");
                }
                //将heXStr以字符串的形式返回值串口发送命令变量
                Area_OptionfileCommand = heXStr.ToString();
                //关闭二进制读取器
                binReader.Close();

            }
        }
        /// <summary>
        /// 获取机型名
        /// </summary>
        private void Get_Model_Name_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string writestatu = "A1 94 73 62 0D";

            SerialTools.frm1.Send_Command(writestatu);
            // Unlike the Area_Option read, the reply is shown raw, with no parsing.
            Model_Name.Text = SerialTools.frm1.Str_Return_Command();
            
            SerialTools.frm1.sp1.DiscardInBuffer();

        }
      

        /// <summary>
        /// 选择机型名文件
        /// </summary>       
        private void Model_Namefile_Click(object sender, EventArgs e)
        {                //创建OpenFileDialog类的实例
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            //如果用户打开源文件
            openFileDialog1.Filter = "BIN Files(*.bin)|*.bin|All Files(*.*)|*.*";
            // Same hex dump as the Area_Option picker. Putting the file name into Model_Name is
            // what lets the empty-text check in Moden_Send_Click pass.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Model_Name_file.Text = openFileDialog1.FileName;
                Model_Name.Text = Path.GetFileNameWithoutExtension(openFileDialog1.FileName);
                //创建文件输入流
                FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                //将文件读入二进制读取器
                BinaryReader binReader = new BinaryReader(fs);
                //文件长度
                int fsLen = (int)fs.Length;
                //存储整个文件的字节数组
                byte[] heX;
                //定义存储转换出的HeX字符串的变量heXStr为string类型
                StringBuilder heXStr = new StringBuilder();
                //将二进制读取器中的信息返还给字节数组
                heX = binReader.ReadBytes(fsLen);
                //循环将heX数组中的内容转换为对应的HeX字符串
                foreach (byte temp in heX)
                {
                    //依次将当前信息加到heXStr字符变量heXStr后面
                    heXStr.Append(temp.ToString("X2") + " ");
                }
                //将heXStr以字符串的形式返回值串口发送命令变量
                Model_NamefileCommand = heXStr.ToString();
                //关闭二进制读取器
                binReader.Close();

            }
        }

        /// <summary>
        /// 写入区域码
        /// </summary>    
        private void Area_OptionSend_Click(object sender, EventArgs e)
        {
            // The pattern also matches an empty string, so empty input gets through here and is
            // caught by the empty check further down.
            Regex pattern = new Regex("^[0-9]*$");

            if ((pattern.IsMatch(Area_Option.Text)) == false)
            {
                MessageBox.Show("区域码需要为数字", "请输入正确区域码", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!SerialTools_frm1(sender, e))
            {
                return;
            }

            if (Area_Option.Text == string.Empty)
            {
                MessageBox.Show("请输入区域码", "区域码为空", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            string litststr = "";
            // The word Command is replaced by the encoded digits before sending.
            string writestr = "41 48 20 30 30 20 Command 0D";
            // The code is capped at 32767, whose hex "7fff" still fits four digits; larger input
            // is refused. Hex digits come out lowercase, so a to f are sent as the ASCII codes of
            // lowercase letters.
            short code;
            if (!short.TryParse(Area_Option.Text, out code))
            {
                MessageBox.Show("区域码不能大于32767", "请输入正确区域码", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string hexCode = System.Convert.ToString(code, 16);
            // Pads to exactly four digits; 255 becomes "ff", then "00ff".
            if (hexCode.Length <4)
            {
                hexCode = hexCode.PadLeft(4, '0');
            }
         
            // Each hex digit becomes its ASCII byte. Digits '0' to '9' are 0x30 to 0x39 and 'a' to
            // 'f' are 0x61 to 0x66, so every byte prints as exactly two hex characters and the
            // loop builds eight characters in all.
            byte[] asciiCodes = Encoding.ASCII.GetBytes(hexCode.Trim());
            for (int i = 0; i < asciiCodes.Length; ++i)
            {
                if (asciiCodes.Length == 0) continue;
                
                // Inserting at i*2 always lands at the end of the string, so this appends: "00ff"
                // builds "30306666".
                litststr = litststr.Insert((i * 2), Convert.ToString(asciiCodes[i], 16));
            }
            // The five inserts rely on that fixed eight-character layout. Traced on "30306666":
            // "30 306666", "30 30 6666", "30 30 206666", "30 30 20 6666", and finally "30 30 20 66
            // 66", which gives "41 48 20 30 30 20 30 30 20 66 66 0D".
            litststr = litststr.Insert(2, " ");
            litststr = litststr.Insert(5, " ");
            litststr = litststr.Insert(6, "20");
            litststr = litststr.Insert(8, " ");
            litststr = litststr.Insert(11, " ");
           
            writestr = writestr.Replace("Command", litststr);
            SerialTools.frm1.Send_Command(writestr);
            Area_Option.Text = Read_Command_String(SerialTools.frm1.Str_Return_Command());
            Area_Option.Text = "已写入";
            // Reads the value back from the device, replacing the status text set just above with
            // the decimal code the device returns.
            Get_Area_Option_Click(sender, e);

        }
        /// <summary>
        /// 写入机型名
        /// </summary>     
        private void Moden_Send_Click(object sender, EventArgs e)
        {
            // A typed name is not sent, so a file must have been chosen.
            if (Model_Name.Text == string.Empty || Model_NamefileCommand == null)
            {
                MessageBox.Show("无内容", "请选择路径", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!SerialTools_frm1(sender, e))
            {
                return;
            }
            // Sends the whole file dump as the command, with nothing added around it.
            SerialTools.frm1.Send_Command(Model_NamefileCommand);
            Model_Name.Text = "已写入";
            // Reads the name back, so the status text is replaced by the device's raw reply.
            Get_Model_Name_Click(sender, e);
        }

        private void Main_FormClosed(object sender, EventArgs e)
        {
            // Sets the main window back to its normal state when this window closes.
            SerialTools.frm1.WindowState = FormWindowState.Normal;
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only set when the designer adds container-owned parts; null means
            // there is nothing extra to free.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Model_Name_file = new System.Windows.Forms.Label();
            this.Area_Option_file = new System.Windows.Forms.Label();
            this.Model_Namefile = new System.Windows.Forms.Button();
            this.Area_OptionSend = new System.Windows.Forms.Button();
            this.Area_Option = new System.Windows.Forms.TextBox();
            this.Get_Area_Option = new System.Windows.Forms.Button();
            this.Moden_Send = new System.Windows.Forms.Button();
            this.Model_Name = new System.Windows.Forms.TextBox();
            this.Serial_Setting = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Model_Name_file);
            this.groupBox1.Controls.Add(this.Area_Option_file);
            this.groupBox1.Controls.Add(this.Model_Namefile);
            this.groupBox1.Controls.Add(this.Area_OptionSend);
            this.groupBox1.Controls.Add(this.Area_Option);
            this.groupBox1.Controls.Add(this.Get_Area_Option);
            this.groupBox1.Controls.Add(this.Moden_Send);
            this.groupBox1.Controls.Add(this.Model_Name);
            this.groupBox1.Location = new System.Drawing.Point(31, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(481, 134);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "配置";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "区域码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 107;
            this.label1.Text = "选择文件";
            // 
            // Model_Name_file
            // 
            this.Model_Name_file.AutoSize = true;
            this.Model_Name_file.Location = new System.Drawing.Point(21, 84);
            this.Model_Name_file.MaximumSize = new System.Drawing.Size(450, 0);
            this.Model_Name_file.Name = "Model_Name_file";
            this.Model_Name_file.Size = new System.Drawing.Size(0, 12);
            this.Model_Name_file.TabIndex = 106;
            // 
            // Area_Option_file
            // 
            this.Area_Option_file.AutoSize = true;
            this.Area_Option_file.Location = new System.Drawing.Point(21, 46);
            this.Area_Option_file.Name = "Area_Option_file";
            this.Area_Option_file.Size = new System.Drawing.Size(0, 12);
            this.Area_Option_file.TabIndex = 81;
            // 
            // Model_Namefile
            // 
            this.Model_Namefile.Location = new System.Drawing.Point(335, 59);
            this.Model_Namefile.Name = "Model_Namefile";
            this.Model_Namefile.Size = new System.Drawing.Size(38, 22);
            this.Model_Namefile.TabIndex = 105;
            this.Model_Namefile.Text = "浏览";
            this.Model_Namefile.UseVisualStyleBackColor = true;
            this.Model_Namefile.Click += new System.EventHandler(this.Model_Namefile_Click);
            // 
            // Area_OptionSend
            // 
            this.Area_OptionSend.Location = new System.Drawing.Point(379, 23);
            this.Area_OptionSend.Name = "Area_OptionSend";
            this.Area_OptionSend.Size = new System.Drawing.Size(42, 22);
            this.Area_OptionSend.TabIndex = 59;
            this.Area_OptionSend.Text = "写入";
            this.Area_OptionSend.UseVisualStyleBackColor = true;
            this.Area_OptionSend.Click += new System.EventHandler(this.Area_OptionSend_Click);
            // 
            // Area_Option
            // 
            this.Area_Option.Location = new System.Drawing.Point(121, 23);
            this.Area_Option.Name = "Area_Option";
            this.Area_Option.Size = new System.Drawing.Size(200, 21);
            this.Area_Option.TabIndex = 58;
            // 
            // Get_Area_Option
            // 
            this.Get_Area_Option.Location = new System.Drawing.Point(335, 23);
            this.Get_Area_Option.Name = "Get_Area_Option";
            this.Get_Area_Option.Size = new System.Drawing.Size(38, 22);
            this.Get_Area_Option.TabIndex = 57;
            this.Get_Area_Option.Text = "获取";
            this.Get_Area_Option.UseVisualStyleBackColor = true;
            this.Get_Area_Option.Click += new System.EventHandler(this.Get_Area_Option_Click);
            // 
            // Moden_Send
            // 
            this.Moden_Send.Location = new System.Drawing.Point(379, 59);
            this.Moden_Send.Name = "Moden_Send";
            this.Moden_Send.Size = new System.Drawing.Size(42, 22);
            this.Moden_Send.TabIndex = 53;
            this.Moden_Send.Text = "写入";
            this.Moden_Send.UseVisualStyleBackColor = true;
            this.Moden_Send.Click += new System.EventHandler(this.Moden_Send_Click);
            // 
            // Model_Name
            // 
            this.Model_Name.Location = new System.Drawing.Point(121, 58);
            this.Model_Name.Name = "Model_Name";
            this.Model_Name.Size = new System.Drawing.Size(200, 21);
            this.Model_Name.TabIndex = 52;
            // 
            // Serial_Setting
            // 
            this.Serial_Setting.Location = new System.Drawing.Point(31, 8);
            this.Serial_Setting.Name = "Serial_Setting";
            this.Serial_Setting.Size = new System.Drawing.Size(68, 26);
            this.Serial_Setting.TabIndex = 80;
            this.Serial_Setting.Text = "串口设置";
            this.Serial_Setting.UseVisualStyleBackColor = true;
            this.Serial_Setting.Click += new System.EventHandler(this.Serial_Setting_Click);
            // 
            // Boardsetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 186);
            this.Controls.Add(this.Serial_Setting);
            this.Controls.Add(this.groupBox1);
            this.Name = "Boardsetting";
            this.Text = "Boardsetting";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Boardsetting_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
