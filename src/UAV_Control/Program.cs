/*
 * Entry point: attaches the embedded-assembly loader, keeps the UI culture at the system's, sets
 * WinForms rendering defaults, then runs the message loop of a mainWindows form.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace UAV_Control
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Costura.AssemblyLoader.Attach();
            // 系统语言跟随（默认）
            CultureInfo systemLang = CultureInfo.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = systemLang;

            Application.EnableVisualStyles();
            // This has to run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new mainWindows());
        }
    }
}
