/*
 * Starts Form1 on an STA thread; any unhandled UI-thread exception opens a dialog, and choosing
 * Abort there exits.
 */
using System;
using System.Windows.Forms;

namespace PECWSTestApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.ThreadException += (sender, e) =>
            {
                if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
                    Application.Exit();
            };
            Application.Run(new Form1());
        }
    }
}
