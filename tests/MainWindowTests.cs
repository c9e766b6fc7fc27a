/*
 * Drives the main SerialTools window through its controls and private handlers and checks the
 * profile files it reads and writes. Setting chip and region text fills the WEE2 option boxes, and
 * the save button and the 自定义 region round-trip options through Tool_option.ini. Closing the
 * window stores the command slots in Config.ini, from which a newly created window loads them
 * again.
 */
using System;
using System.IO;
using INIFILE;
using Xunit;

namespace SuperSerialTools.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Wee2PanelFillsOptionsFromChipAndRegion()
        {
            SerialTools main = Ui.Main;
            main.WEE.Text = "K8LP UHD";
            main.region.Text = "欧洲";
            // Setting chip and region by text alone fills Tool_CRC, ChipType and the first option
            // from Tool_Option_WEE2_data.
            Assert.Equal("4800", main.Tool_CRC.Text);
            Assert.Equal((int)OPT_Data.Chip_Type.K8LPUHD, main.ChipType);
            Assert.Equal(OPT_Data.Tool_Option_WEE2_data[(int)OPT_Data.Chip_Type.K8LPUHD, (int)OPT_Data.Area_Wee2.EU, 0], main.Tool_option1.Text);
        }

        [Fact]
        public void Wee2PanelCustomRegionReadsToolOptionIni()
        {
            SerialTools main = Ui.Main;
            main.Tool_option3.Text = "2817";
            main.Model_Name.Text = "55UK6300";
            Ui.Call(main, "btnSaveOption_Click");
            main.Tool_option3.Text = "";
            main.Model_Name.Text = "";
            // Both boxes were cleared first, so their values can only come back from
            // Tool_option.ini.
            main.region.Text = "自定义";
            Assert.Equal("2817", main.Tool_option3.Text);
            Assert.Equal("55UK6300", main.Model_Name.Text);
            Assert.Equal("2817", Profile.LoadProfile("Tool_option.ini", "Tool_option", "Tool_option3"));
        }

        [Fact]
        public void CommandSlotsGoBackToConfigIniOnCloseAndReturnAtStart()
        {
            SerialTools main = Ui.Main;
            Ui.Set(main, "txtDesc3", "读区域码");
            Ui.Set(main, "txtCmd3", "41 48 20 30 30 20 66 66 0D");
            main.Close();
            Assert.Equal("41 48 20 30 30 20 66 66 0D", Profile.LoadProfile("Config.ini", "COMMAND", "Cmd3"));
            Assert.Equal("9600", Profile.LoadProfile("Config.ini", "CONFIG", "BaudRate"));
            // Close disposed main, so Ui.Main builds a new window, which must load the slots by
            // itself.
            SerialTools again = Ui.Main;
            Assert.NotSame(main, again);
            Assert.Equal("读区域码", Ui.Text(again, "txtDesc3"));
            Assert.Equal("41 48 20 30 30 20 66 66 0D", Ui.Text(again, "txtCmd3"));
        }
    }
}
