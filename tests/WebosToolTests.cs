/*
 * Runs the same checks on two tool windows, opened from the main window's WebOS and WEE2 menu
 * handlers, by passing the handler name to each Theory. Each test calls the tool's private
 * handlers through Ui and collects the sent frames with Board.Frames. These are compared with
 * frames built by Board.Hex or given as raw hex, and then the test checks the boxes that a read
 * handler fills from the replies. Handlers that could raise a dialog run inside Ui.Dialogs, which
 * counts what was shown. The Facts cover one window each: option tables picked by region,
 * backlight, PVR and key type, TTL macro text, WEE2 input handling and the key folder kept across
 * a reopen.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebosSerialTool;
using Xunit;

namespace SuperSerialTools.Tests
{
    /// <summary>WebOS工具 (Webos_SerialTool) and WEE2工具 (Webos_SerialToolWEE2) through the TV board stand-in.</summary>
    public class WebosToolTests
    {
        /// <summary>
        /// Handler names on the main window; tests pass them to Tool and compare against Wee2 to
        /// know which window they drive.
        /// </summary>
        const string Webos = "webosSerialToolToolStripMenuItem_Click", Wee2 = "webosSerialToolWEE2ToolStripMenuItem_Click";
        /// <summary>
        /// Command letter for each option box: a write of Tool_option i starts with "A" plus
        /// Letters[i - 1], so Tool_option1 uses AB and Tool_option6 uses AP.
        /// </summary>
        static readonly string[] Letters = { "B", "C", "F", "G", "J", "P" };

        /// <summary>
        /// Opens a tool the way its menu item does and returns the window that tool class keeps in
        /// its static Form field.
        /// </summary>
        static Form Tool(string menu)
        {
            Ui.Call(Ui.Main, menu);
            return menu == Wee2 ? (Form)Webos_SerialToolWEE2.Form : Webos_SerialTool.Form;
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void EachOptionIsWrittenReadBackAndChangesTheCrc(string menu)
        {
            Form tool = Tool(menu);
            for (int i = 1; i <= 6; i++)
            {
                // Each box and window gets its own value, e.g. Tool_option3 gets 1003 on WebOS and
                // 2003 on WEE2.
                int value = (menu == Webos ? 1000 : 2000) + i;
                // The CRC is read before the write so that the write can be shown to change it.
                string crc = Ui.Text(tool, "Tool_CRC");
                Ui.Set(tool, "Tool_option" + i, value.ToString());
                // A write is expected to be followed by a CRC read, AZ 00 ff, and Tool_CRC must
                // differ afterwards.
                Assert.Equal(new[] { Board.Hex("A" + Letters[i - 1] + " " + Board.Pairs(value)), Board.Hex("AZ 00 ff") },
                    Board.Frames(() => Ui.Call(tool, "ToolOPT" + i + "_Send")));
                Assert.NotEqual(crc, Ui.Text(tool, "Tool_CRC"));
                // The box is emptied first, so the value seen after the read can only come from
                // the reply to "A<letter> 00 ff".
                Ui.Set(tool, "Tool_option" + i, "");
                Assert.Equal(new[] { Board.Hex("A" + Letters[i - 1] + " 00 ff") }, Board.Frames(() => Ui.Call(tool, "ToolOPT" + i + "_Read_Click")));
                Assert.Equal(value.ToString(), Ui.Text(tool, "Tool_option" + i));
            }
            // GET_Tool_CRC must put back, into an emptied box, the CRC that the last write left
            // there.
            string written = Ui.Text(tool, "Tool_CRC");
            Ui.Set(tool, "Tool_CRC", "");
            Ui.Call(tool, "GET_Tool_CRC");
            Assert.Equal(written, Ui.Text(tool, "Tool_CRC"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void SendAllWritesEveryItemAndGetAllReadsThemBack(string menu)
        {
            Form tool = Tool(menu);
            string[] values = { "2155", "4361", "2817", "65", "1284", "33" };
            for (int i = 1; i <= 6; i++)
            {
                Ui.Set(tool, "Tool_option" + i, values[i - 1]);
            }
            Ui.Set(tool, "Area_Option", "425");
            Ui.Set(tool, "Model_Name", "AB12");
            Ui.Set(tool, "Serial_Number", "SN7");
            Ui.Get<CheckBox>(tool, "Model_Name_checkBox").Checked = true;
            Ui.Get<CheckBox>(tool, "Serial_Number_checkBox").Checked = true;
            // Expected order: the six option writes with each value as two hex bytes (2155 =
            // 0x086b, 1284 = 0x0504), a CRC read, then the area code 425 = 0x01a9. After these
            // come the model name and serial number frames as raw hex, with both check boxes
            // ticked.
            Assert.Equal(new[] { "AB 00 00 00 08 6b", "AC 00 00 00 11 09", "AF 00 00 00 0b 01", "AG 00 00 00 00 41",
                "AJ 00 00 00 05 04", "AP 00 00 00 00 21", "AZ 00 ff", "AH 00 01 a9" }.Select(Board.Hex)
                .Concat(new[] { "A0 88 73 62 41 42 31 32 0D", "A0 87 73 61 53 4E 37 0D" }),
                Board.Frames(() => Ui.Call(tool, "Send_All_Command_Click")));

            // Only these boxes are emptied; Tool_option2 to Tool_option5 keep their values and are
            // not checked after the read.
            foreach (string box in new[] { "Tool_option1", "Tool_option6", "Tool_CRC", "Area_Option", "Model_Name", "Serial_Number" })
            {
                Ui.Set(tool, box, "");
            }
            // Reading everything back is expected to take 13 frames; it also fills the
            // manufacturer name and relabels GetAllOption.
            Assert.Equal(13, Board.Frames(() => Ui.Call(tool, "GET_All_ToolOPT")).Count);
            Assert.Equal("2155", Ui.Text(tool, "Tool_option1"));
            Assert.Equal("33", Ui.Text(tool, "Tool_option6"));
            Assert.Matches("^[0-9]+$", Ui.Text(tool, "Tool_CRC"));
            Assert.Equal("425", Ui.Text(tool, "Area_Option"));
            Assert.Equal("AB12", Ui.Text(tool, "Model_Name"));
            Assert.Equal("SN7", Ui.Text(tool, "Serial_Number"));
            Assert.Equal("LGE", Ui.Text(tool, "ManufacturerNametext"));
            Assert.Equal("重新获取", Ui.Text(tool, "GetAllOption"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void SendAllRefusesANonNumericOption(string menu)
        {
            Form tool = Tool(menu);
            Ui.Set(tool, "Tool_option2", "12x");
            // "12x" is not a number, so exactly one dialog must appear and no frame may go out.
            Assert.Empty(Board.Frames(() => Assert.Single(Ui.Dialogs(() => Ui.Call(tool, "Send_All_Command_Click")))));
            // A valid edit in another box after it does not let the bad one through.
            Ui.Set(tool, "Tool_option3", "12");
            Assert.Empty(Board.Frames(() => Assert.Single(Ui.Dialogs(() => Ui.Call(tool, "Send_All_Command_Click")))));
            // Puts a number back so Tool_option2 does not keep "12x" after the test.
            Ui.Set(tool, "Tool_option2", "12");
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void AreaCodeIsWrittenAndReadBack(string menu)
        {
            Form tool = Tool(menu);
            Ui.Set(tool, "Area_Option", "18");
            // 18 is 0x12, sent as the two bytes "00 12" after AH 00.
            Assert.Equal(new[] { Board.Hex("AH 00 00 12") }, Board.Frames(() => Ui.Call(tool, "Area_Option_Send")));
            Ui.Set(tool, "Area_Option", "");
            // The area read sends "AH 00 ff", and its reply must restore 18 into the emptied box.
            Assert.Equal(new[] { Board.Hex("AH 00 ff") }, Board.Frames(() => Ui.Call(tool, "Area_Option_Click")));
            Assert.Equal("18", Ui.Text(tool, "Area_Option"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void AnEmptyAreaCodeShowsAnErrorAndSendsNothing(string menu)
        {
            Form tool = Tool(menu);
            Ui.Set(tool, "Area_Option", "");
            Assert.Empty(Board.Frames(() => Assert.Equal(new[] { "请输入区域码" }, Ui.Dialogs(() => Ui.Call(tool, "Area_Option_Send")))));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void ModelNameAndSerialNumberAreWrittenAndReadBack(string menu)
        {
            Form tool = Tool(menu);
            Ui.Set(tool, "Model_Name", "55UK6300");
            Ui.Set(tool, "Serial_Number", "812RM123");
            // These write frames are raw hex rather than Board.Hex; the fourth byte is 62 for the
            // model name and 61 for the serial number.
            Assert.Equal(new[] { "A0 8C 73 62 35 35 55 4B 36 33 30 30 0D", "A0 8C 73 61 38 31 32 52 4D 31 32 33 0D" },
                Board.Frames(() => { Ui.Call(tool, "Model_Name_Send"); Ui.Call(tool, "Serial_NumberSend"); }));
            Ui.Set(tool, "Model_Name", "");
            Ui.Set(tool, "Serial_Number", "");
            // The read frames carry the same fourth bytes, 62 then 61, as the writes.
            Assert.Equal(new[] { "A1 94 73 62 0D", "A1 94 73 61 0D" }, Board.Frames(() => { Ui.Call(tool, "ModenName_Click"); Ui.Call(tool, "SN_Click"); }));
            Assert.Equal("55UK6300", Ui.Text(tool, "Model_Name"));
            Assert.Equal("812RM123", Ui.Text(tool, "Serial_Number"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void BrandManufacturerAndPakVersionAreRead(string menu)
        {
            Form tool = Tool(menu);
            // Each of the three read handlers sends one WEE frame, and only the last byte differs.
            Assert.Equal(new[] { "WEE 00 01", "WEE 00 02", "WEE 00 00" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "BrandName_Click");
                Ui.Call(tool, "ManufacturerName_Click");
                Ui.Call(tool, "pakVersion_Click");
            }));
            Assert.Equal("LG", Ui.Text(tool, "BrandNametext"));
            Assert.Equal("LGE", Ui.Text(tool, "ManufacturerNametext"));
            Assert.Equal("04.20.13", Ui.Text(tool, "pakVersiontext"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void PakAndChannelMapCommandsAreSent(string menu)
        {
            Form tool = Tool(menu);
            Assert.Equal(new[] { "WEE 00 06", "WEE 00 05", "WEE 00 04" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "pak_Click");
                Ui.Call(tool, "ImportChannelMap_Click");
                Ui.Call(tool, "exportChannelMap_Click");
            }));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void IrKeysAreSentAsMcFrames(string menu)
        {
            Form tool = Tool(menu);
            Ui.Set(tool, "IrKeyCode", "4D");
            // Seven handlers give ten MC frames, so some send more than one; the sixth frame
            // carries the IrKeyCode text 4D unchanged.
            Assert.Equal(new[] { "FE", "5B", "FB", "FA", "FF", "4D", "10", "14", "11", "13" }.Select(k => Board.Hex("MC 00 " + k)), Board.Frames(() =>
            {
                foreach (string handler in new[] { "PomerOnly_Click", "Exit_Click", "INSTART_Click", "INSTOP_Click", "ADJ_Click", "IRKEY_Click", "passwd_Click" })
                {
                    Ui.Call(tool, handler);
                }
            }));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void WhiteBalanceStartsFinishesAndResets(string menu)
        {
            Form tool = Tool(menu);
            // Starting white balance sends "wb 00 00" and sets the Tips label.
            Assert.Equal(new[] { Board.Hex("wb 00 00") }, Board.Frames(() => Ui.Call(tool, "StartWhiteBalance_Click")));
            Assert.Equal("白平衡进行中", Ui.Text(tool, "Tips"));
            // Reset sends "wb 00 ef", finish sends "wb 00 ff", and finishing restores the start
            // button's text.
            Assert.Equal(new[] { "wb 00 ef", "wb 00 ff" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "WhiteBalanceReset_Click");
                Ui.Call(tool, "FinishWhiteBalance_Click");
            }));
            Assert.Equal("开始白平衡", Ui.Text(tool, "startWhiteBalance"));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void WhiteBalanceGainsAreSentAllOrByColourTemperature(string menu)
        {
            Form tool = Tool(menu);
            string[] boxes = { "MediumRedGain", "MediumGreenGain", "MediumBlueGain", "WarmRedGain", "WarmGreenGain", "WarmBlueGain", "CoolRedGain", "CoolGreenGain", "CoolBlueGain" };
            for (int i = 0; i < 9; i++)
            {
                Ui.Set(tool, boxes[i], (120 + i).ToString());
            }
            // On WebOS each box has its own frame: box i uses the letter 'a' + i and the value 120
            // + i in hex, e.g. MediumRedGain gives "ja 00 78" and CoolBlueGain "ji 00 80".
            string[] gains = Enumerable.Range(0, 9).Select(i => "j" + (char)('a' + i) + " 00 " + (120 + i).ToString("x")).ToArray();
            // WEE2 sends one frame per colour temperature: Cool, Medium, Warm gains, then the offsets (64 = 40).
            string[] all = menu == Webos ? gains : new[] { "JJ 00 7e 7f 80", "JK 00 78 79 7a", "JL 00 7b 7c 7d" }.Select(f => f + " 40 40 40").ToArray();
            // With the mode ended first, the start frame goes before the gains.
            Assert.Equal(new[] { "wb 00 ff", "wb 00 00" }.Concat(all).Concat(new[] { "wb 00 ff" }).Select(Board.Hex), Board.Frames(() =>
            {
                // On WEE2 the Cool gains 126 to 128 go first as 7e 7f 80, then Medium 120 to 122
                // and Warm 123 to 125, each batch followed by the three offsets.
                Ui.Call(tool, "FinishWhiteBalance_Click");
                Ui.Call(tool, "WhiteBalanceSend_Click");
            }));
            // The colour-temperature buttons send single-box frames on both windows: Warm gives jd
            // to jf, Cool gives jg to ji and Medium gives ja to jc. This is the gains list from
            // index 3 on, followed by its first three.
            Assert.Equal(gains.Skip(3).Concat(gains.Take(3)).Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(tool, "Warm_Click");
                Ui.Call(tool, "Cool_Click");
                Ui.Call(tool, "Medium_Click");
            }));
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void TheIrRemoteWindowSendsItsKeys(string menu)
        {
            Tool(Webos);
            Form tool = Tool(menu);
            Ui.Call(tool, "IR_Romote_Controller_Click");
            // The remote window is reached through its static Form field once the tool's button
            // has shown it.
            Webos_IR_Romote_Controller remote = Webos_IR_Romote_Controller.Form;
            Assert.True(remote.Visible);
            Assert.Equal(new[] { "MC 00 8", "MC 00 44" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(remote, "POWER_Click");
                Ui.Call(remote, "OK_Click");
            }));
            remote.Close();
        }

        [Theory, InlineData(Webos), InlineData(Wee2)]
        public void AChosenKeyFileShowsItsName(string menu)
        {
            Form tool = Tool(menu);
            string key = Path.Combine(Path.GetTempPath(), "keys", "mac_0001.bin");
            Directory.CreateDirectory(Path.GetDirectoryName(key));
            File.WriteAllText(key, "");
            // MACpath_Click runs with key as the file to choose; MAC_KEY must then show the bare
            // file name without its folder.
            Board.ChooseFile(key, () => Ui.Call(tool, "MACpath_Click"));
            Assert.Equal("mac_0001.bin", Ui.Text(tool, "MAC_KEY"));
        }

        [Fact]
        public void RegionBacklightPvrAndKeyTypeFillTheOptions()
        {
            Form tool = Tool(Webos);
            // Vby1LVDS is ticked before the region is picked, and every selection below runs
            // inside Ui.Dialogs, so none of them may raise a dialog.
            Ui.Get<CheckBox>(tool, "Vby1LVDS").Checked = true;
            Assert.Empty(Ui.Dialogs(() =>
            {
                Ui.Get<ComboBox>(tool, "region").SelectedItem = "北美";
                // With 北美 picked, the six option boxes and Tool_CRC equal row 3 of
                // Tool_option_data, columns 0 to 6 in box order.
                Assert.Equal(Enumerable.Range(0, 7).Select(i => OPT_Data.Tool_option_data[3, i]),
                    new[] { "Tool_option1", "Tool_option2", "Tool_option3", "Tool_option4", "Tool_option5", "Tool_option6", "Tool_CRC" }.Select(b => Ui.Text(tool, b)));
                Ui.Get<ComboBox>(tool, "region").SelectedItem = "欧洲";
                // Unticking Vby1LVDS with 欧洲 selected must give row 5's column 4 in Tool_option5
                // and its column 6 in Tool_CRC.
                Ui.Get<CheckBox>(tool, "Vby1LVDS").Checked = false;
                Assert.Equal(OPT_Data.Tool_option_data[5, 4] + " " + OPT_Data.Tool_option_data[5, 6], Ui.Text(tool, "Tool_option5") + " " + Ui.Text(tool, "Tool_CRC"));
                Ui.Get<CheckBox>(tool, "Vby1LVDS").Checked = true;
                Ui.Get<ComboBox>(tool, "backLight").SelectedItem = "100";
                // Backlight 100 picks column 15 of Option6_data row 0, and PVR OFF moves to row 1
                // of the same column.
                Assert.Equal(OPT_Data.Option6_data[0, 15], Ui.Text(tool, "Tool_option6"));
                Ui.Get<ComboBox>(tool, "Pvr").SelectedItem = "OFF";
                Assert.Equal(OPT_Data.Option6_data[1, 15], Ui.Text(tool, "Tool_option6"));
                Ui.Get<ComboBox>(tool, "KEY_Box").SelectedItem = "Joystick";
                Assert.Equal("64", Ui.Text(tool, "Tool_option4"));
            }));
            // Tool_option_calculate fills the hex views, so Tool_option4's 64 shows as 40, and
            // dis_Tool_CRC is expected to hold column 6 of row 0.
            Ui.Call(tool, "Tool_option_calculate");
            Assert.Equal("18a 40 10508f00 " + OPT_Data.Tool_option_data[0, 6], string.Join(" ", new[] { "Value16_1", "Value16_4", "Value16_6", "dis_Tool_CRC" }.Select(b => Ui.Text(tool, b))));
            Ui.Call(tool, "Clean_Click");
            Assert.All(new[] { "Tool_option1", "Tool_option4", "Tool_option6", "Tool_CRC", "Value16_1", "dis_Tool_CRC" }, b => Assert.Equal("", Ui.Text(tool, b)));
        }

        [Fact]
        public void TtlButtonsAppendTheirMacroLines()
        {
            // Creates and fills the [SO-88] table that Query_Click reads for SN8; its MODEL_NAME
            // column supplies the file name used in the macro.
            DatabaseTests.Sql("drop table if exists [SO-88]; create table [SO-88] (sn_num, MAC, WIDEVINE, HDCP22, ESN, CI_AP, CI_ECP, MODEL_NAME); "
                + "insert into [SO-88] values ('SN8', 'mac.bin', 'wv.bin', 'hdcp.bin', 'esn.bin', 'ci.bin', 'ecp.bin', 'ModelName_43UN.bin')");
            Form tool = Tool(Webos);
            Ui.Set(tool, "SOTable", "SO-88");
            Ui.Set(tool, "Serial_Number", "SN8");
            Assert.Empty(Ui.Dialogs(() => Ui.Call(tool, "Query_Click")));
            // Options take 502 to 507, so Tool_option1 becomes 0x01f6 and Tool_option6 becomes
            // 0x01fb in the expected lines.
            for (int i = 1; i <= 6; i++)
            {
                Ui.Set(tool, "Tool_option" + i, (501 + i).ToString());
            }
            Ui.Set(tool, "Area_Option", "425");
            Ui.Set(tool, "Model_Name", "43UN");
            Ui.Set(tool, "MediumRedGain", "192");
            // Empties ttlReceive before the three macro buttons append to it.
            Ui.Call(tool, "cleanbutton_Click");
            Assert.Empty(Ui.Dialogs(() =>
            {
                Ui.Call(tool, "Optionttlsend_Click");
                Ui.Call(tool, "INFO_Click");
                Ui.Call(tool, "WhiteBalancttl_Click");
            }));
            string macro = Ui.Text(tool, "ttlReceive");
            // Write lines are paired with a wait for their reply. For example, area 425 sends "AH
            // 00 01 a9" and waits for "h 01 OK01a9x", while MediumRedGain 192 = 0xc0 gives "ja 00
            // c0".
            foreach (string line in new[] { "sendln\"AB 00 00 00 01 f6\"", "wait 'b 01 OK01f6x'", "sendln\"AP 00 00 00 01 fb\"", "sendln\"AH 00 01 a9\"",
                "wait 'h 01 OK01a9x'", "sendln 'production_test\\SN8\\MODEL_NAME\\ModelName_43UN.bin' 1", "wait '43UN'", "sendln 'ja 00 c0'", "sendln 'wb 00 ff'" })
            {
                Assert.Contains(line, macro);
            }
            Ui.Call(tool, "cleanbutton_Click");
            Assert.Equal("", Ui.Text(tool, "ttlReceive"));
            Ui.Set(tool, "Area_Option", "");
            // With Area_Option empty, INFO_Click raises two dialogs in this order.
            Assert.Equal(new[] { "请输入区域码", "请输入参数" }, Ui.Dialogs(() => Ui.Call(tool, "INFO_Click")));
        }

        [Fact]
        public void Wee2KeepsATypedOptionFourThatNoKeyTypeHas()
        {
            Form tool = Tool(Wee2);
            Ui.Get<ComboBox>(tool, "KEY_Box").SelectedItem = "Joystick";
            // The value is typed after the key type is chosen, and WEE2 must not replace it with
            // the key type's value.
            Ui.Set(tool, "Tool_option4", "100");
            Assert.Equal("100", Ui.Text(tool, "Tool_option4"));
        }

        [Fact]
        public void Wee2InfoTtlPadsAnAreaCodeBelow256()
        {
            Form tool = Tool(Wee2);
            Ui.Call(tool, "cleanbutton_Click");
            // 18 = 0x12, so the macro must use the padded "00 12" in the frame and "0012" in the
            // awaited reply.
            Ui.Set(tool, "Area_Option", "18");
            Assert.Empty(Ui.Dialogs(() => Ui.Call(tool, "INFO_Click")));
            Assert.Contains("sendln\"AH 00 00 12\"", Ui.Text(tool, "ttlReceive"));
            Assert.Contains("wait 'h 01 OK0012x'", Ui.Text(tool, "ttlReceive"));
        }

        [Fact]
        public void TheKeyFolderIsThereAgainWhenTheWindowIsReopened()
        {
            Form tool = Tool(Webos);
            // After closing, the window is opened again through the menu, and KEYPATH must show
            // the same folder.
            Ui.Set(tool, "KEYPATH", "/tmp/keys/SO-88");
            tool.Close();
            Assert.Equal("/tmp/keys/SO-88", Ui.Text(Tool(Webos), "KEYPATH"));
        }
    }
}
