using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChampionOpenAPI_VB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives the program's own window as a user would: text into boxes, clicks, and the message boxes it opens.</summary>
    static class FormKit
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(Form1 form, string name)
        {
            PropertyInfo p = typeof(Form1).GetProperty(name, All);
            return (T)(p != null ? p.GetValue(form) : typeof(Form1).GetField(name, All).GetValue(form));
        }

        public static void Type(Form1 form, string box, string text) { Get<Control>(form, box).Text = text; }

        /// <summary>Clicks an enabled button; a disabled one fails the test, as a user could not press it.</summary>
        public static void Click(Form1 form, string button)
        {
            Button b = Get<Button>(form, button);
            Assert.True(b.Enabled, button + " is disabled");
            typeof(Control).GetMethod("OnClick", All).Invoke(b, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the action, closing each message box it opens; returns "title: text" of each.</summary>
        public static List<string> Boxes(Action action)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    seen.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", All).GetValue(f));
                    f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>Version check and login with the data file's first user.</summary>
        public static Form1 LoggedIn()
        {
            Form1 form = Open();
            Type(form, "TB_ID", "test01");
            Type(form, "TB_Pwd", "pass01");
            Type(form, "TB_CertPwd", "cert01");
            Boxes(() => Click(form, "Btn_VerChk"));
            Assert.Empty(Boxes(() => Click(form, "Btn_Login")));
            return form;
        }

        /// <summary>Pumps the window's messages until the condition holds or the seconds run out.</summary>
        public static bool WaitFor(Func<bool> condition, double seconds)
        {
            var sw = Stopwatch.StartNew();
            while (!condition())
            {
                if (sw.Elapsed.TotalSeconds > seconds) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        public static string Cell(ListView list, int row, int col) { return list.Items[row].SubItems[col].Text; }
    }
}
