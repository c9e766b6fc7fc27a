using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using SerialsttingForm;

namespace SuperSerialTools.Tests
{
    /// <summary>
    /// Test helper for the TV board stand-in that tests/run starts (stubs/board): opens its port
    /// the way a user does in 串口设置 and reads the frames it logged.
    /// </summary>
    static class Board
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("BOARD_PORT") ?? "/dev/ttyUSB9";
        static readonly string Log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/run/board.log");

        /// <summary>Opens 串口设置 from the menu, picks the stand-in's port and clicks 打开串口.</summary>
        public static Serialsetting Open(string port = null)
        {
            Ui.Call(Ui.Main, "串口设置ToolStripMenuItem_Click");
            Serialsetting form = Serialsetting.Form;
            if (!Ui.Main.sp1.IsOpen)
            {
                Ui.Set(form, "comboBoxPort", port ?? Port);
                Ui.Dialogs(() => Ui.Call(form, "btnOpen_Click"));
            }
            return form;
        }

        /// <summary>Closes the port with 串口设置's 关闭串口 button; returns the settings window.</summary>
        public static Serialsetting Close()
        {
            Ui.Call(Ui.Main, "串口设置ToolStripMenuItem_Click");
            if (Ui.Main.sp1.IsOpen)
            {
                Ui.Call(Serialsetting.Form, "btnOpen_Click");
            }
            return Serialsetting.Form;
        }

        /// <summary>
        /// Runs the action with the port open and returns the frames the stand-in received
        /// meanwhile, as hex ("41 48 20 30 30 20 66 66 0D").
        /// </summary>
        public static List<string> Frames(Action action, bool open = true)
        {
            if (open)
            {
                Open();
            }
            long start = new FileInfo(Log).Length;
            action();
            // Until the stand-in's log has been still for 150 ms.
            for (long size = -1; size != new FileInfo(Log).Length; Thread.Sleep(150))
            {
                size = new FileInfo(Log).Length;
            }
            Application.DoEvents();
            using (FileStream f = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                f.Seek(start, SeekOrigin.Begin);
                return new StreamReader(f).ReadToEnd().Split('\n').Where(l => l.Contains(" <- "))
                    .Select(l => l.Substring(l.IndexOf(" <- ") + 4).Split('|')[0].Trim()).ToList();
            }
        }

        /// <summary>
        /// Runs the action; in the file dialog it opens, the path's folder and then the path are
        /// typed in the file-name box and Open/Save is clicked, as a user would. A message box on
        /// top, such as Mono's "~/Desktop does not exist" when the dialog starts there, is closed.
        /// </summary>
        public static void ChooseFile(string path, Action action)
        {
            const BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            bool clicking = false;
            int clicks = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                FileDialog dialog = null;
                Form top = null;
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (f.GetType().GetField("owner", field)?.GetValue(f) is FileDialog owner)
                    {
                        dialog = owner;
                        top = f;
                    }
                    else
                    {
                        f.Close();
                        return;
                    }
                }
                if (dialog == null || clicking)
                {
                    return;
                }
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", field).GetValue(dialog)).Text = clicks++ == 0 ? Path.GetDirectoryName(path) : path;
                Button open = (Button)typeof(FileDialog).GetField("openSaveButton", field).GetValue(dialog);
                clicking = true;
                top.BeginInvoke((Action)delegate
                {
                    open.PerformClick();
                    clicking = false;
                });
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
        }

        /// <summary>Ten hex digits in pairs, as option writes carry a value: 1001 gives "00 00 00 03 e9".</summary>
        public static string Pairs(long value)
        {
            return Regex.Replace(value.ToString("x10"), "..(?!$)", "$0 ");
        }

        /// <summary>Hex of an ASCII frame ending in 0D: "AH 00 ff" gives "41 48 20 30 30 20 66 66 0D".</summary>
        public static string Hex(string text)
        {
            return string.Join(" ", (text + "\r").Select(c => ((int)c).ToString("X2")));
        }
    }
}
