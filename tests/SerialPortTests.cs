/*
 * Exercises the Serialsetting form and the main window's sp1 port using the port name that Board
 * provides. A successful open must raise no dialog, open sp1, relabel btnOpen and store the baud
 * rate in Config.ini, where a restarted window finds it. A port name that does not exist must show
 * exactly one dialog and store nothing. A command slot sends only with the port open; with it
 * closed, the settings form is shown and no frame is sent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using INIFILE;
using SerialsttingForm;
using Xunit;

namespace SuperSerialTools.Tests
{
    public class SerialPortTests
    {
        [Fact]
        public void OpeningTheBoardPortSavesTheSettingsAndTheyComeBackAtTheNextStart()
        {
            Serialsetting form = Board.Close();
            // The board's port must be listed before it can be chosen by text.
            Assert.Contains(Board.Port, Ui.Get<ComboBox>(form, "comboBoxPort").Items.Cast<string>());
            Ui.Set(form, "comboBoxPort", Board.Port);
            Ui.Set(form, "comboBoxBaudRate", "115200");
            Assert.Empty(Ui.Dialogs(() => Ui.Call(form, "btnOpen_Click")));
            Assert.True(Ui.Main.sp1.IsOpen);
            Assert.Equal("关闭串口", Ui.Text(form, "btnOpen"));
            Assert.Equal("115200", Profile.LoadProfile("Config.ini", "CONFIG", "BaudRate"));

            form.Close();
            // Both windows are closed so that the baud rate read back belongs to a fresh start.
            Ui.Main.Close();
            form = Board.Open();
            Assert.Equal("115200", Ui.Text(form, "comboBoxBaudRate"));
            Board.Close();
            // Opening again with 9600 stores it, leaving Config.ini with the BaudRate that
            // MainWindowTests expects.
            Ui.Set(form, "comboBoxBaudRate", "9600");
            Ui.Call(form, "btnOpen_Click");
            Assert.Equal("9600", Profile.LoadProfile("Config.ini", "CONFIG", "BaudRate"));
        }

        [Fact]
        public void AMissingPortShowsTheErrorAndSavesNothing()
        {
            Serialsetting form = Board.Close();
            Ui.Set(form, "comboBoxPort", "/dev/ttyUSB98");
            Ui.Set(form, "comboBoxBaudRate", "4800");
            Assert.Single(Ui.Dialogs(() => Ui.Call(form, "btnOpen_Click")));
            Assert.False(Ui.Main.sp1.IsOpen);
            Assert.Equal("打开串口", Ui.Text(form, "btnOpen"));
            // Only that 4800 was not stored is checked; the earlier value is left as it was.
            Assert.NotEqual("4800", Profile.LoadProfile("Config.ini", "CONFIG", "BaudRate"));
        }

        [Fact]
        public void ACommandSlotSendsItsFrameAndShowsTheReply()
        {
            SerialTools main = Ui.Main;
            Ui.Set(main, "txtCmd7", "41 48 20 30 30 20 66 66 0D");
            Assert.Equal(new[] { Board.Hex("AH 00 ff") },
                Board.Frames(() => Ui.Call(main, "btnSend_Click", Ui.Get<Button>(main, "btnSend7"), EventArgs.Empty)));
            // The reply text must have this shape, with four hex digits between OK and x.
            Assert.Matches("^h 01 OK[0-9a-f]{4}x$", Ui.Text(main, "txtReceive"));
        }

        [Fact]
        public void AClosedPortOpensTheSerialSettingsInsteadOfSending()
        {
            SerialTools main = Ui.Main;
            Board.Close().Close();
            Ui.Set(main, "txtCmd7", "41 48 20 30 30 20 66 66 0D");
            Assert.Empty(Board.Frames(() => Ui.Call(main, "btnSend_Click", Ui.Get<Button>(main, "btnSend7"), EventArgs.Empty), false));
            Assert.True(Serialsetting.Form.Visible);
            Assert.False(Serialsetting.Form.IsDisposed);
        }
    }
}
