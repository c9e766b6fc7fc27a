using System;
using System.Linq;
using System.Windows.Forms;
using WebosSerialTool;
using Xunit;

namespace SuperSerialTools.Tests
{
    /// <summary>WebOS工具 (Webos_SerialTool) through the TV board stand-in.</summary>
    public class WebosToolTests
    {
        static readonly string[] Letters = { "B", "C", "F", "G", "J", "P" };

        static Webos_SerialTool Tool()
        {
            Ui.Call(Ui.Main, "webosSerialToolToolStripMenuItem_Click");
            return Webos_SerialTool.Form;
        }

        [Fact]
        public void EachOptionIsWrittenReadBackAndChangesTheCrc()
        {
            Webos_SerialTool tool = Tool();
            for (int i = 1; i <= 6; i++)
            {
                string crc = tool.Tool_CRC.Text;
                Ui.Set(tool, "Tool_option" + i, (1000 + i).ToString());
                Assert.Equal(new[] { Board.Hex("A" + Letters[i - 1] + " " + Board.Pairs(1000 + i)), Board.Hex("AZ 00 ff") },
                    Board.Frames(() => Ui.Call(tool, "ToolOPT" + i + "_Send")));
                Assert.NotEqual(crc, tool.Tool_CRC.Text);
                Ui.Set(tool, "Tool_option" + i, "");
                Assert.Equal(new[] { Board.Hex("A" + Letters[i - 1] + " 00 ff") }, Board.Frames(() => Ui.Call(tool, "ToolOPT" + i + "_Read_Click")));
                Assert.Equal((1000 + i).ToString(), Ui.Text(tool, "Tool_option" + i));
            }
            string written = tool.Tool_CRC.Text;
            tool.Tool_CRC.Text = "";
            Ui.Call(tool, "GET_Tool_CRC");
            Assert.Equal(written, tool.Tool_CRC.Text);
        }

        [Fact]
        public void SendAllWritesEveryItemAndGetAllReadsThemBack()
        {
            Webos_SerialTool tool = Tool();
            string[] values = { "2155", "4361", "2817", "65", "1284", "33" };
            for (int i = 1; i <= 6; i++)
            {
                Ui.Set(tool, "Tool_option" + i, values[i - 1]);
            }
            tool.Area_Option.Text = "425";
            tool.Model_Name.Text = "AB12";
            tool.Serial_Number.Text = "SN7";
            Ui.Get<CheckBox>(tool, "Model_Name_checkBox").Checked = true;
            Ui.Get<CheckBox>(tool, "Serial_Number_checkBox").Checked = true;
            Assert.Equal(new[] { "AB 00 00 00 08 6b", "AC 00 00 00 11 09", "AF 00 00 00 0b 01", "AG 00 00 00 00 41",
                "AJ 00 00 00 05 04", "AP 00 00 00 00 21", "AZ 00 ff", "AH 00 01 a9" }.Select(Board.Hex)
                .Concat(new[] { "A0 88 73 62 41 42 31 32 0D", "A0 87 73 61 53 4E 37 0D" }),
                Board.Frames(() => Ui.Call(tool, "Send_All_Command_Click")));

            foreach (TextBox box in new[] { tool.Tool_option1, tool.Tool_option6, tool.Tool_CRC, tool.Area_Option, tool.Model_Name, tool.Serial_Number })
            {
                box.Text = "";
            }
            string crc = tool.Tool_CRC.Text;
            Assert.Equal(13, Board.Frames(() => Ui.Call(tool, "GET_All_ToolOPT")).Count);
            Assert.Equal("2155", tool.Tool_option1.Text);
            Assert.Equal("33", tool.Tool_option6.Text);
            Assert.Matches("^[0-9]+$", tool.Tool_CRC.Text);
            Assert.Equal("425", tool.Area_Option.Text);
            Assert.Equal("AB12", tool.Model_Name.Text);
            Assert.Equal("SN7", tool.Serial_Number.Text);
            Assert.Equal("重新获取", Ui.Text(tool, "GetAllOption"));
        }

        [Fact]
        public void SendAllRefusesANonNumericOption()
        {
            Webos_SerialTool tool = Tool();
            Ui.Set(tool, "Tool_option2", "12x");
            Assert.Empty(Board.Frames(() => Assert.Single(Ui.Dialogs(() => Ui.Call(tool, "Send_All_Command_Click")))));
            Ui.Set(tool, "Tool_option2", "12");
        }

        [Fact]
        public void AreaCodeIsWrittenAndReadBack()
        {
            Webos_SerialTool tool = Tool();
            tool.Area_Option.Text = "18";
            Assert.Equal(new[] { Board.Hex("AH 00 00 12") }, Board.Frames(() => Ui.Call(tool, "Area_Option_Send")));
            tool.Area_Option.Text = "";
            Assert.Equal(new[] { Board.Hex("AH 00 ff") }, Board.Frames(() => Ui.Call(tool, "Area_Option_Click")));
            Assert.Equal("18", tool.Area_Option.Text);
        }

        [Fact]
        public void AnEmptyAreaCodeShowsAnErrorAndSendsNothing()
        {
            Webos_SerialTool tool = Tool();
            tool.Area_Option.Text = "";
            Assert.Empty(Board.Frames(() => Assert.Equal(new[] { "请输入区域码" }, Ui.Dialogs(() => Ui.Call(tool, "Area_Option_Send")))));
        }

        [Fact]
        public void ModelNameAndSerialNumberAreWrittenAndReadBack()
        {
            Webos_SerialTool tool = Tool();
            tool.Model_Name.Text = "55UK6300";
            tool.Serial_Number.Text = "812RM123";
            Assert.Equal(new[] { "A0 8C 73 62 35 35 55 4B 36 33 30 30 0D", "A0 8C 73 61 38 31 32 52 4D 31 32 33 0D" },
                Board.Frames(() => { Ui.Call(tool, "Model_Name_Send"); Ui.Call(tool, "Serial_NumberSend"); }));
            tool.Model_Name.Text = "";
            tool.Serial_Number.Text = "";
            Assert.Equal(new[] { "A1 94 73 62 0D", "A1 94 73 61 0D" }, Board.Frames(() => { Ui.Call(tool, "ModenName_Click"); Ui.Call(tool, "SN_Click"); }));
            Assert.Equal("55UK6300", tool.Model_Name.Text);
            Assert.Equal("812RM123", tool.Serial_Number.Text);
        }

        [Fact]
        public void BrandManufacturerAndPakVersionAreRead()
        {
            Webos_SerialTool tool = Tool();
            Assert.Equal(new[] { "WEE 00 01", "WEE 00 02", "WEE 00 00" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "BrandName_Click");
                Ui.Call(tool, "ManufacturerName_Click");
                Ui.Call(tool, "pakVersion_Click");
            }));
            Assert.Equal("LG", tool.BrandNametext.Text);
            Assert.Equal("LGE", tool.ManufacturerNametext.Text);
            Assert.Equal("04.20.13", tool.pakVersiontext.Text);
        }

        [Fact]
        public void PakAndChannelMapCommandsAreSent()
        {
            Webos_SerialTool tool = Tool();
            Assert.Equal(new[] { "WEE 00 06", "WEE 00 05", "WEE 00 04" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "pak_Click");
                Ui.Call(tool, "ImportChannelMap_Click");
                Ui.Call(tool, "exportChannelMap_Click");
            }));
        }

        [Fact]
        public void IrKeysAreSentAsMcFrames()
        {
            Webos_SerialTool tool = Tool();
            Ui.Set(tool, "IrKeyCode", "4D");
            Assert.Equal(new[] { "FE", "5B", "FB", "FA", "FF", "4D", "10", "14", "11", "13" }.Select(k => Board.Hex("MC 00 " + k)), Board.Frames(() =>
            {
                foreach (string handler in new[] { "PomerOnly_Click", "Exit_Click", "INSTART_Click", "INSTOP_Click", "ADJ_Click", "IRKEY_Click", "passwd_Click" })
                {
                    Ui.Call(tool, handler);
                }
            }));
        }

        [Fact]
        public void WhiteBalanceStartsFinishesAndResets()
        {
            Webos_SerialTool tool = Tool();
            Assert.Equal(new[] { "wb 00 00" }.Select(Board.Hex), Board.Frames(() => Ui.Call(tool, "StartWhiteBalance_Click")));
            Assert.Equal("白平衡进行中", Ui.Text(tool, "Tips"));
            Assert.Equal(new[] { "wb 00 ef", "wb 00 ff" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "WhiteBalanceReset_Click");
                Ui.Call(tool, "FinishWhiteBalance_Click");
            }));
            Assert.Equal("开始白平衡", Ui.Text(tool, "startWhiteBalance"));
        }

        [Fact]
        public void WhiteBalanceGainsAreSentAllOrByColourTemperature()
        {
            Webos_SerialTool tool = Tool();
            string[] boxes = { "MediumRedGain", "MediumGreenGain", "MediumBlueGain", "WarmRedGain", "WarmGreenGain", "WarmBlueGain", "CoolRedGain", "CoolGreenGain", "CoolBlueGain" };
            for (int i = 0; i < 9; i++)
            {
                Ui.Set(tool, boxes[i], (120 + i).ToString());
            }
            string[] gains = Enumerable.Range(0, 9).Select(i => "j" + (char)('a' + i) + " 00 " + (120 + i).ToString("x")).ToArray();
            Assert.Equal(gains.Concat(new[] { "wb 00 ff" }).Select(Board.Hex), Board.Frames(() => Ui.Call(tool, "WhiteBalanceSend_Click")));
            Assert.Equal(gains.Skip(3).Concat(gains.Take(3)).Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "Warm_Click");
                Ui.Call(tool, "Cool_Click");
                Ui.Call(tool, "Medium_Click");
            }));
        }

        [Fact]
        public void TheIrRemoteWindowSendsItsKeys()
        {
            Webos_SerialTool tool = Tool();
            Ui.Call(tool, "IR_Romote_Controller_Click");
            Webos_IR_Romote_Controller remote = Webos_IR_Romote_Controller.Form;
            Assert.True(remote.Visible);
            Assert.Equal(new[] { "MC 00 8", "MC 00 44" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(remote, "POWER_Click");
                Ui.Call(remote, "OK_Click");
            }));
            remote.Close();
        }
    }
}
