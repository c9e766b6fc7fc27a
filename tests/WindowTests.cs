/*
 * Drives the main window's menu click handlers by name through Ui and checks the forms they open
 * through each class's static Form property, plus values read back with Profile.LoadProfile from
 * ini files. Each test opens windows from Ui.Main, edits controls, closes or reloads them, and
 * asserts what was kept. Every test closes the windows it opened.
 */
using System.Linq;
using System.Windows.Forms;
using INIFILE;
using Xunit;

namespace SuperSerialTools.Tests
{
    public class WindowTests
    {
        [Fact]
        public void EveryMenuItemOpensItsWindowOnce()
        {
            SerialTools main = Ui.Main;
            // Each name plus "ToolStripMenuItem_Click" gives a handler name, and its position must
            // match the form at the same index in the array below.
            string[] items = { "串口设置", "webosSerialTool", "webosSerialToolWEE2", "白平衡", "主板设置", "红外遥控", "用户遥控器", "资料管理" };
            Form[] opened = new Form[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                Ui.Call(main, items[i] + "ToolStripMenuItem_Click");
                // The array is built after the click, so each static Form is read only once its
                // handler has run.
                opened[i] = new Form[] { SerialsttingForm.Serialsetting.Form, WebosSerialTool.Webos_SerialTool.Form, WebosSerialTool.Webos_SerialToolWEE2.Form,
                    WhiteBalanc.WhiteBalance.Form, Boardsetting.Form, IR_Romote_Controller.Form, USERIRRomote.IR_Romote_Controller.Form, OrderQuerytool.Form }[i];
                Assert.True(opened[i].Visible, items[i]);
                // A second click of the same item must reuse the open window: the count below
                // expects exactly one open form of that type.
                Ui.Call(main, items[i] + "ToolStripMenuItem_Click");
                Assert.Equal(1, Application.OpenForms.Cast<Form>().Count(f => f.GetType() == opened[i].GetType()));
            }
            foreach (Form f in opened)
            {
                f.Close();
            }
        }

        [Fact]
        public void QueryToolRestoresTheDatabaseChoiceWhenOpenedAgain()
        {
            Ui.Call(Ui.Main, "资料管理ToolStripMenuItem_Click");
            // The combo box is set on the first instance and checked again after it is closed and
            // reopened.
            Ui.Set(OrderQuerytool.Form, "Database_comboBox", "阿里云");
            OrderQuerytool.Form.Close();
            Ui.Call(Ui.Main, "资料管理ToolStripMenuItem_Click");
            Assert.Equal("阿里云", Ui.Text(OrderQuerytool.Form, "Database_comboBox"));
            OrderQuerytool.Form.Close();
        }

        [Fact]
        public void WhiteBalanceWindowSavesAndLoadsItsOwnGains()
        {
            Ui.Call(Ui.Main, "webosSerialToolToolStripMenuItem_Click");
            // Sets 128 on the other window so the test can show that saving the white balance
            // gains leaves this value alone.
            WebosSerialTool.Webos_SerialTool.Form.MediumRedGain.Text = "128";
            Ui.Call(Ui.Main, "白平衡ToolStripMenuItem_Click");
            WhiteBalanc.WhiteBalance balance = WhiteBalanc.WhiteBalance.Form;
            balance.MediumRedGain.Text = "200";
            balance.CoolBlueGain.Text = "64";
            // No save handler is called, so the ini value asserted next must be written when the
            // window closes.
            balance.Close();
            Assert.Equal("200", Profile.LoadProfile("WhiteBalance.ini", "White_Balance", "MediumRedGain"));
            Assert.Equal("128", WebosSerialTool.Webos_SerialTool.Form.MediumRedGain.Text);
            WebosSerialTool.Webos_SerialTool.Form.Close();

            Ui.Call(Ui.Main, "白平衡ToolStripMenuItem_Click");
            // The button on the reopened window loads CoolBlueGain, so 64 can only come from what
            // the closed instance saved.
            Ui.Call(WhiteBalanc.WhiteBalance.Form, "Get_WhiteBalance_data_Click");
            Assert.Equal("64", WhiteBalanc.WhiteBalance.Form.CoolBlueGain.Text);
            WhiteBalanc.WhiteBalance.Form.Close();
        }

        [Fact]
        public void Wee2WindowSavesAndLoadsItsOwnToolOptions()
        {
            Ui.Call(Ui.Main, "webosSerialToolWEE2ToolStripMenuItem_Click");
            WebosSerialTool.Webos_SerialToolWEE2 wee2 = WebosSerialTool.Webos_SerialToolWEE2.Form;
            Ui.Set(wee2, "Tool_option1", "395");
            Ui.Set(wee2, "Model_Name", "43UR7800");
            Ui.Dialogs(() => Ui.Call(wee2, "Tool_Option_Save"));
            Assert.Equal("395", Profile.LoadProfile("Tool_option.ini", "Tool_option", "Tool_option1"));
            // Model_Name is read from a different section of the same file than Tool_option1.
            Assert.Equal("43UR7800", Profile.LoadProfile("Tool_option.ini", "Isntat Option", "Model_Name"));
            // The fields are cleared, so the values checked after import must come from the saved
            // file.
            Ui.Set(wee2, "Tool_option1", "");
            Ui.Set(wee2, "Model_Name", "");
            Ui.Call(wee2, "Importdata_Click");
            Assert.Equal("395", Ui.Text(wee2, "Tool_option1"));
            Assert.Equal("43UR7800", Ui.Text(wee2, "Model_Name"));
            wee2.Close();
        }
    }
}
