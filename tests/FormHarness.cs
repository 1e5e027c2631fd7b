using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace UAV_Control.Tests
{
    /// <summary>
    /// Shows the real main window, so its Load runs, and reaches its private controls and
    /// handlers by reflection.
    /// </summary>
    internal sealed class FormHarness : IDisposable
    {
        public readonly mainWindows Form;

        public FormHarness()
        {
            // The neutral resources are the Chinese ones.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            Form = new mainWindows();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(mainWindows).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public bool PumpUntil(Func<bool> done, int milliseconds = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public void Dispose()
        {
            Form.Close();
            Application.DoEvents();
        }
    }
}
