/*
 * Lets the user choose settings for the main window's shared serial port sp1 and open or close it.
 * Load fills the port list from the system and shows the port's current name and the Profile
 * values. The button toggles the port, and only after Open succeeds does it copy the four combo
 * texts back to Profile and save them.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using INIFILE;
using SuperSerialTools;

namespace SerialsttingForm
{
    public partial class Serialsetting : Form
    {
        public static Serialsetting Form;

        public Serialsetting()
        {
            InitializeComponent();
        }

        private void Serialsetting_Load(object sender, EventArgs e)
        {
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
            comboBoxPort.Text = SerialTools.frm1.sp1.PortName;
            comboBoxBaudRate.Text = Profile.G_BAUDRATE;
            comboBoxDataBits.Text = Profile.G_DATABITS;
            comboBoxStopBits.Text = Profile.G_STOP;
            comboBoxParity.Text = Profile.G_PARITY;
            btnOpen.Text = SerialTools.frm1.sp1.IsOpen ? "关闭串口" : "打开串口";
        }

        /// <summary>
        /// 打开或关闭主窗口的串口；打开成功后把设置写入 Config.ini。
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            SerialPort sp1 = SerialTools.frm1.sp1;
            if (sp1.IsOpen)
            {
                sp1.Close();
                btnOpen.Text = "打开串口";
                return;
            }
            try
            {
                // Properties set before a failing step stay on sp1. A non-numeric entry or an
                // unknown parity name throws here and is caught below.
                sp1.PortName = comboBoxPort.Text.Trim();
                sp1.BaudRate = Convert.ToInt32(comboBoxBaudRate.Text);
                sp1.DataBits = Convert.ToInt32(comboBoxDataBits.Text);
                // Any text other than "2" or "1.5" maps to one stop bit.
                sp1.StopBits = comboBoxStopBits.Text == "2" ? StopBits.Two : comboBoxStopBits.Text == "1.5" ? StopBits.OnePointFive : StopBits.One;
                // Parsing ignores case, so "NONE" gives Parity.None.
                sp1.Parity = (Parity)Enum.Parse(typeof(Parity), comboBoxParity.Text, true);
                sp1.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
                return;
            }
            Profile.G_BAUDRATE = comboBoxBaudRate.Text;
            Profile.G_DATABITS = comboBoxDataBits.Text;
            Profile.G_STOP = comboBoxStopBits.Text;
            Profile.G_PARITY = comboBoxParity.Text;
            Profile.SaveSerialsttingProfile();
            btnOpen.Text = "关闭串口";
        }
    }
}
