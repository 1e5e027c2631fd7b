using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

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

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void SetText(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        public void Select(string comboBox, int index)
        {
            Get<ComboBox>(comboBox).SelectedIndex = index;
        }

        /// <summary>
        /// Shows a tab page; a button on a hidden page can't be clicked.
        /// </summary>
        public void ShowTab(int index)
        {
            Get<TabControl>("mainTabs").SelectedIndex = index;
            Application.DoEvents();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Presses the button and closes the message box that it shows; returns the box's
        /// caption, or null when none came up.
        /// </summary>
        public string ClickAndCloseMessage(string button)
        {
            string caption = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                    {
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Click(button);
                Pump(300);
            }
            return caption;
        }

        /// <summary>
        /// Calls a private handler directly, as Windows would.
        /// </summary>
        public void Call(string method, params object[] args)
        {
            typeof(mainWindows).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        /// <summary>
        /// Picks the port and presses the open button.
        /// </summary>
        public void Open(string port)
        {
            Get<ComboBox>("serial_port_list").SelectedItem = port;
            Click("open_port_btn");
            Assert.Equal("打开", Text("serial_status_bar_txt"));
        }

        /// <summary>
        /// Runs the message loop until the condition holds; fails the test after the time is up.
        /// </summary>
        public void Wait(Func<bool> done, int milliseconds = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the message loop for a while, so that anything still on its way arrives.
        /// </summary>
        public void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Form.Close();
            Application.DoEvents();
        }
    }
}
