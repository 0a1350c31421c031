using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PECWSTestApp.Tests
{
    /// <summary>
    /// Opens Form1 as the program does and works its controls by name, the way a user would:
    /// the tabs that hold a button are selected before it is clicked.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        public Form1 Form { get; } = new Form1();

        public FormDriver()
        {
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void SetText(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        /// <summary>
        /// Clicks the button and closes each dialog that it opens from a timer started before the
        /// click; returns the dialogs' texts.
        /// </summary>
        public List<string> Click(string buttonName)
        {
            var button = Get<Button>(buttonName);
            for (Control control = button; control != null; control = control.Parent)
            {
                var page = control as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }

            var dialogs = new List<string>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                    {
                        dialogs.Add(DialogText(dialog));
                        dialog.Close();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            return dialogs;
        }

        private static string DialogText(Form dialog)
        {
            var field = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return field == null ? dialog.Text : (string)field.GetValue(dialog);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
