/*
 * Drives 主板设置, 白平衡, 红外遥控 and 用户遥控器 as a user would. Each test opens the window from the main menu
 * and calls its private handlers through Ui. It then checks the frames the board process received,
 * as captured by Board.Frames, together with dialog texts and control states. IR files are chosen
 * through the real file dialog with Board.ChooseFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WebosSerialTool;
using Xunit;

namespace SuperSerialTools.Tests
{
    /// <summary>主板设置, 白平衡, 红外遥控 and 用户遥控器 through the TV board stand-in.</summary>
    public class BoardWindowsTests
    {
        /// <summary>
        /// The form getter runs after the menu click, so it reads the instance that OpenTool has
        /// just stored in the window's static field.
        /// </summary>
        static T Open<T>(string menu, Func<T> form)
        {
            Ui.Call(Ui.Main, menu);
            return form();
        }

        [Fact]
        public void BoardsettingWritesTheAreaCodeAndReadsItBack()
        {
            Boardsetting board = Open("主板设置ToolStripMenuItem_Click", () => Boardsetting.Form);
            board.Area_Option.Text = "33";
            // The value 33 goes out as 21 in hex, followed by the read-back query, and the box
            // still shows 33 afterwards.
            Assert.Equal(new[] { "AH 00 00 21", "AH 00 ff" }.Select(Board.Hex), Board.Frames(() => Ui.Call(board, "Area_OptionSend_Click")));
            Assert.Equal("33", board.Area_Option.Text);
            board.Area_Option.Text = "3a";
            // Input that is not a number, or that is above 32767, is rejected with a message, and
            // no frame goes out.
            Assert.Empty(Board.Frames(() => Assert.Equal(new[] { "区域码需要为数字" }, Ui.Dialogs(() => Ui.Call(board, "Area_OptionSend_Click")))));
            board.Area_Option.Text = "40000";
            Assert.Empty(Board.Frames(() => Assert.Equal(new[] { "区域码不能大于32767" }, Ui.Dialogs(() => Ui.Call(board, "Area_OptionSend_Click")))));
            // No reply, or one too short to hold "OK", reads as a failure.
            Assert.Equal("获取失败", Ui.Call(board, "Read_Command_String", ""));
            Assert.Equal("获取失败", Ui.Call(board, "Read_Command_String", "h 01"));
        }

        [Fact]
        public void BoardsettingWritesAModelNameBinBuiltByTheWebosToolAndReadsItBack()
        {
            Webos_SerialTool tool = Open("webosSerialToolToolStripMenuItem_Click", () => Webos_SerialTool.Form);
            tool.Model_Name.Text = "65OLEDC1";
            // The expected dialog text includes its trailing space.
            Assert.Equal(new[] { "创建成功 " }, Ui.Dialogs(() => Ui.Call(tool, "Model_Name_Build_Click")));
            string bin = Path.Combine(Application.StartupPath, "ModelName_65OLEDC1.bin");

            Boardsetting board = Open("主板设置ToolStripMenuItem_Click", () => Boardsetting.Form);
            // A name typed before any file is chosen in this run of the program is not sent.
            typeof(Boardsetting).GetField("Model_NamefileCommand", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            board.Model_Name.Text = "65OLEDC1";
            Assert.Empty(Board.Frames(() => Assert.Equal(new[] { "无内容" }, Ui.Dialogs(() => Ui.Call(board, "Moden_Send_Click")))));
            // Choosing the .bin fills the box with the file name without its extension.
            // Moden_Send_Click then sends two frames and leaves the model name in the box.
            Board.ChooseFile(bin, () => Ui.Call(board, "Model_Namefile_Click"));
            Assert.Equal("ModelName_65OLEDC1", board.Model_Name.Text);
            Assert.Equal(new[] { "A0 8C 73 62 36 35 4F 4C 45 44 43 31 0D", "A1 94 73 62 0D" },
                Board.Frames(() => Ui.Call(board, "Moden_Send_Click")));
            Assert.Equal("65OLEDC1", board.Model_Name.Text);
        }

        [Fact]
        public void WhiteBalanceWindowStartsResetsSendsAndFinishes()
        {
            WhiteBalanc.WhiteBalance wb = Open("白平衡ToolStripMenuItem_Click", () => WhiteBalanc.WhiteBalance.Form);
            // Starting the mode and then resetting sends wb 00 00 followed by wb 00 ef, and the
            // start button switches to its 结束白平衡 label.
            Assert.Equal(new[] { "wb 00 00", "wb 00 ef" }.Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(wb, "startWhiteBalance_Click");
                Ui.Call(wb, "WhiteBalanceReset_Click");
            }));
            Assert.Equal("结束白平衡", Ui.Text(wb, "startWhiteBalance"));
            TextBox[] boxes = { wb.MediumRedGain, wb.MediumGreenGain, wb.MediumBlueGain, wb.WarmRedGain, wb.WarmGreenGain, wb.WarmBlueGain, wb.CoolRedGain, wb.CoolGreenGain, wb.CoolBlueGain };
            for (int i = 0; i < 9; i++)
            {
                boxes[i].Text = (200 + i).ToString();
            }
            // Box i, in the order Medium, Warm, Cool with red, green and blue in each, maps to
            // command j plus the i-th letter and the value 200+i in hex. Box 0 gives ja 00 c8 and
            // box 8 gives ji 00 d0.
            string[] gains = Enumerable.Range(0, 9).Select(i => "j" + (char)('a' + i) + " 00 " + (200 + i).ToString("x")).ToArray();
            // Sending all nine gains ends with wb 00 ff and switches the mode off, so the button
            // reads 开始白平衡 again.
            Assert.Equal(gains.Concat(new[] { "wb 00 ff" }).Select(Board.Hex), Board.Frames(() => Ui.Call(wb, "WhiteBalanceSend_Click")));
            Assert.Equal("开始白平衡", Ui.Text(wb, "startWhiteBalance"));
            // Each preset button sends only its own three gains. Clicking Cool, Medium, Warm
            // therefore gives the last three gains and then the first six, closed by the finish
            // frame.
            Assert.Equal(gains.Skip(6).Concat(gains.Take(6)).Concat(new[] { "wb 00 ff" }).Select(Board.Hex), Board.Frames(() =>
            {
                Ui.Call(wb, "Cool_Click");
                Ui.Call(wb, "Medium_Click");
                Ui.Call(wb, "Warm_Click");
                Ui.Call(wb, "FinishWhiteBalance_Click");
            }));
            // With the mode off the start frame goes first; an empty box is skipped with a message.
            boxes[0].Text = "";
            List<string> shown = null;
            // Expected order: the start frame, the eight filled gains, then the end frame, with
            // one 请输入数字 message for the empty box.
            Assert.Equal(new[] { "wb 00 00" }.Concat(gains.Skip(1)).Concat(new[] { "wb 00 ff" }).Select(Board.Hex),
                Board.Frames(() => shown = Ui.Dialogs(() => Ui.Call(wb, "WhiteBalanceSend_Click"))));
            Assert.Equal(new[] { "请输入数字" }, shown);
        }

        [Fact]
        public void IrRemoteLoadsAnIriniFileSendsFromItAndSavesIt()
        {
            string irini = Path.Combine(Path.GetTempPath(), "board-test.irini");
            File.WriteAllText(irini, "[IR_SETTING]\nCodeFormat=NEC\nHEADER_CODE=0x20DF\n[IR_CODE]\nPOWER=0x0C,12,104\n");
            Open("webosSerialToolToolStripMenuItem_Click", () => Webos_SerialTool.Form);
            // Closing any earlier instance makes the menu build a fresh window, so nothing loaded
            // by a previous test carries over.
            IR_Romote_Controller.Form?.Close();
            IR_Romote_Controller ir = Open("红外遥控ToolStripMenuItem_Click", () => IR_Romote_Controller.Form);
            // Before a file or a header: the code goes out with an empty header, and 保存 writes IR_Romote.irini.
            Ui.Set(ir, "Send_Ir_Code", "0x08");
            Board.Open();
            Ui.Call(ir, "Send_Ir_Click");
            // Without a header, the frame carries flag 00 and blank spaces where the header bytes
            // go.
            Assert.Equal("发送命令：AA A7 05 00   08 FF", Ui.Get<ToolStripStatusLabel>(ir, "Command").Text);
            // The stand-in takes these six bytes as a frame once 0.2 s pass without more.
            System.Threading.Thread.Sleep(300);
            string saved = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IR_Romote.irini");
            File.Delete(saved);
            // With no file loaded, 保存 writes IR_Romote.irini beside the test binaries and shows
            // its path; POWER is stored starting 0x14.
            Assert.Equal(new[] { saved }, Ui.Dialogs(() => Ui.Call(ir, "保存ToolStripMenuItem_Click")));
            Assert.StartsWith("0x14,", INIFILE.Profile.LoadProfilefile(saved, "IR_CODE", "POWER"));
            Board.ChooseFile(irini, () => Ui.Call(ir, "Inifile_Click"));
            Assert.Equal("NEC", Ui.Text(ir, "CodeFormat"));
            Assert.Equal("0x20DF", Ui.Text(ir, "Header_Code"));
            Ui.Set(ir, "Send_Ir_Code", "0x08");
            // Once the file is loaded, IR frames carry flag 01 and header bytes 20 DF. POWER sends
            // 0C from the file and Send_Ir sends the typed 08, while INPUT goes out as the ASCII
            // command MC 00 0B.
            Assert.Equal(new[] { "AA A7 05 01 20 DF 0C FF", "AA A7 05 01 20 DF 08 FF", Board.Hex("MC 00 0B") }, Board.Frames(() =>
            {
                Ui.Call(ir, "POWER_Click");
                Ui.Call(ir, "Send_Ir_Click");
                Ui.Call(ir, "INPUT_Click");
            }));
            // The status line keeps the last IR frame; the MC command does not replace it.
            Assert.Equal("发送命令：AA A7 05 01 20 DF 08 FF", Ui.Get<ToolStripStatusLabel>(ir, "Command").Text);

            Ui.Set(ir, "CodeFormat", "Konka");
            // After a file is loaded, 保存 writes back into that file and takes CodeFormat from the
            // window. POWER is still written starting 0x14, not the file's 0x0C.
            Ui.Call(ir, "保存ToolStripMenuItem_Click");
            Assert.Equal("Konka", INIFILE.Profile.LoadProfilefile(irini, "IR_SETTING", "CodeFormat"));
            Assert.StartsWith("0x14,", INIFILE.Profile.LoadProfilefile(irini, "IR_CODE", "POWER"));
        }

        [Fact]
        public void UserRemoteKeysAreSent()
        {
            Open("webosSerialToolToolStripMenuItem_Click", () => Webos_SerialTool.Form);
            USERIRRomote.IR_Romote_Controller remote = Open("用户遥控器ToolStripMenuItem_Click", () => USERIRRomote.IR_Romote_Controller.Form);
            // Keys go out as ASCII MC 00 commands with the key code unpadded, so POWER sends 8
            // rather than 08.
            Assert.Equal(new[] { "8", "FF", "44" }.Select(k => Board.Hex("MC 00 " + k)), Board.Frames(() =>
            {
                Ui.Call(remote, "POWER_Click");
                Ui.Call(remote, "ADJ_Click");
                Ui.Call(remote, "OK_Click");
            }));
        }
    }
}
