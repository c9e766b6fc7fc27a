using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SuperSerialTools;

namespace SuperSerialTools.Tests
{
    /// <summary>
    /// Test helper: reaches the windows' private controls and handlers, and closes every modal
    /// dialog a handler opens so no test waits on one.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>The main window, made once as Program does, and again after a test closed it.</summary>
        public static SerialTools Main
        {
            get
            {
                if (SerialTools.frm1 == null || SerialTools.frm1.IsDisposed)
                {
                    // A new start: 串口设置 of the last one, whose button tells that port's state, goes too.
                    if (SerialsttingForm.Serialsetting.Form != null && !SerialsttingForm.Serialsetting.Form.IsDisposed)
                    {
                        SerialsttingForm.Serialsetting.Form.Close();
                    }
                    new SerialTools().Show();
                }
                return SerialTools.frm1;
            }
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, All).GetValue(owner);
        }

        public static void Set(object owner, string field, string text)
        {
            Get<Control>(owner, field).Text = text;
        }

        public static string Text(object owner, string field)
        {
            return Get<Control>(owner, field).Text;
        }

        /// <summary>Calls a handler by name with (sender, EventArgs.Empty) or the given arguments.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            if (args.Length == 0)
            {
                args = new object[] { owner, EventArgs.Empty };
            }
            MethodInfo m = owner.GetType().GetMethods(All).First(x => x.Name == method && x.GetParameters().Length == args.Length
                && x.GetParameters().Select(p => p.ParameterType).Zip(args, (p, a) => a == null || p.IsInstanceOfType(a)).All(ok => ok));
            try
            {
                return m.Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is read and closed. Returns what they said.
        /// </summary>
        public static List<string> Dialogs(Action action)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", All);
                    shown.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.Close();
                }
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
            return shown;
        }
    }
}
