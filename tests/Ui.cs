using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test shares the one enbseries.ini beside the test assembly.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorsaRo.Tests
{
    /// <summary>What the tests share: the settings file beside the assembly and the shown form.</summary>
    static class Ui
    {
        public static readonly string IniPath = AppDomain.CurrentDomain.BaseDirectory + "enbseries.ini";

        /// <summary>The text of stubs/enbseries.ini, copied beside the test assembly by the build.</summary>
        public static string Stub
        {
            get { return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs", "enbseries.ini")); }
        }

        public static List<string> IniLines
        {
            get { return File.ReadAllLines(IniPath).Select(line => line.Trim()).ToList(); }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs action while a timer closes every open form but main, as a user closing a message
        /// box would; returns the texts of the message boxes it closed (Mono's MessageBoxForm).
        /// Mono keeps a form that closed in its Load among the open forms, disposed: it is skipped.
        /// </summary>
        public static List<string> Dismissing(Form main, Action action)
        {
            List<string> messages = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != main && !f.IsDisposed).ToList())
                    {
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        messages.Add(text == null ? box.Text : (string)text.GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return messages;
        }

        /// <summary>Writes text as enbseries.ini, then shows a new mainForm as Program.Main would.</summary>
        public static mainForm Show(string text)
        {
            File.WriteAllText(IniPath, text);
            mainForm form = new mainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
