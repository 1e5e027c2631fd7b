/*
 * Checks that the language buttons switch the tab captions and the flight-mode label between
 * Chinese and English and back, starting from the Chinese captions the form shows when it opens.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UAV_Control.Tests
{
    public class LocalizationTests
    {
        private static string[] TabCaptions(FormHarness h)
        {
            return h.Get<TabControl>("mainTabs").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
        }

        [Fact]
        public void LanguageButtonsSwitchTheCaptions()
        {
            using (var h = new FormHarness())
            {
                // The same array is checked again after switching back, so the Chinese captions
                // must come back exactly, in tab order.
                var chinese = new[] { "基本设置", "PID控制", "键盘通道", "串口模拟", "竖条" };
                Assert.Equal(chinese, TabCaptions(h));
                Assert.Equal("CS中文调试器", h.Form.Text);
                Assert.Equal("飞行模式", h.Get<Label>("flight_mode").Text);

                h.Click("english_btn");
                Assert.Equal(new[] { "Basic settings", "PID control", "Keyboard channels", "Serial port emulation", "ESC" }, TabCaptions(h));
                Assert.Equal("Flight mode", h.Get<Label>("flight_mode").Text);

                h.Click("chinese_btn");
                Assert.Equal(chinese, TabCaptions(h));
            }
        }
    }
}
