using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UAV_Control.Tests
{
    /// <summary>
    /// The rules the serial jobs rest on: the reply parser, the input boxes' colours and the key
    /// buttons' enabling.
    /// </summary>
    public class RuleTests
    {
        private static byte[] Reply(byte func, params byte[] payload)
        {
            byte[] frame = new byte[] { 0xAA, 0xAA, func, (byte)payload.Length }.Concat(payload).ToArray();
            return frame.Concat(new[] { (byte)frame.Sum(b => b) }).ToArray();
        }

        private static void Notice(FormHarness h, params byte[][] frames)
        {
            h.Call("SerialPort_MessageReceived", null, new MessageReceivedEventArgs(frames.SelectMany(f => f).ToArray()));
        }

        [Fact]
        public void ParserTakesEachWholeFrameOfANotice()
        {
            using (var h = new FormHarness())
            {
                // Two frames in one notice.
                Notice(h, Reply(0x06, 1, 5), Reply(0x08, 0, 12));
                Assert.Equal("005", h.Text("channel_txt"));
                Assert.Equal("012", h.Text("height_txt"));

                // An unknown function is skipped, the frame after it is read.
                Notice(h, Reply(0x55, 0), Reply(0x06, 1, 9));
                Assert.Equal("009", h.Text("channel_txt"));

                // A declared length past the end of the notice drops the frame.
                Notice(h, new byte[] { 0xAA, 0xAA, 0x06, 0x09, 0x01, 0x21, 0x00 });
                Assert.Equal("009", h.Text("channel_txt"));

                // A frame whose checksum does not match is dropped.
                byte[] corrupted = Reply(0x06, 1, 33);
                corrupted[5] = 32;
                Notice(h, corrupted);
                Assert.Equal("009", h.Text("channel_txt"));

                // A stray byte before a frame is skipped.
                Notice(h, new byte[] { 0x00 }, Reply(0x06, 1, 21));
                Assert.Equal("021", h.Text("channel_txt"));

                // The machine code frame counts only at length 12 (or 22).
                byte[] digits = { 0, 10, 1, 2, 3, 4, 5, 6, 7, 8, 9, 0 };
                Notice(h, Reply(0x20, digits.Take(11).ToArray()));
                Assert.Equal("", h.Text("code_machine_txt"));
                Notice(h, Reply(0x20, digits));
                Assert.Equal("1234567890", h.Text("code_machine_txt"));
            }
        }

        [Fact]
        public void InputBoxesTurnRedOutsideTheirRange()
        {
            using (var h = new FormHarness())
            {
                void Check(string box, string good, params string[] bad)
                {
                    foreach (string text in bad)
                    {
                        h.SetText(box, good);
                        Assert.Equal(Color.Black, h.Get<Control>(box).ForeColor);
                        h.SetText(box, text);
                        Assert.Equal(Color.Red, h.Get<Control>(box).ForeColor);
                    }
                }
                Check("channel_txt", "125", "126");
                Check("password_1_txt", "0307", "123", "12345");
                Check("height_txt", "255", "256");
                Check("code_activation_txt", "1234567890", "123456789");
                // A digit with a letter after it, and full-width digits, are red too.
                Check("rol_rate_txt_0", "65535", "65536", "1a");
                Check("pit_stabling_txt_1", "65535", "6553a", "\uFF11\uFF12");

                // The flight id is checked in formation only.
                h.Select("flight_mode_list", 1);
                Check("flight_id_text", "255", "0");
                h.Select("flight_mode_list", 0);
                h.SetText("flight_id_text", "0");
                Assert.Equal(Color.Black, h.Get<Control>("flight_id_text").ForeColor);

                // An infrared code box turns pink unless it holds six hex digits.
                h.SetText("textBoxSelfSetting2", "abcDEF");
                Assert.Equal(Color.White, h.Get<Control>("textBoxSelfSetting2").BackColor);
                h.SetText("textBoxSelfSetting2", "abcDEG");
                Assert.Equal(Color.LightPink, h.Get<Control>("textBoxSelfSetting2").BackColor);
            }
        }

        [Fact]
        public void KeyButtonNeedsBothAFunctionAndAParameter()
        {
            using (var h = new FormHarness())
            {
                var button = h.Get<Button>("buttonSettingKey4");
                Assert.False(button.Enabled);
                h.Select("comboBoxKey4F", 2);
                Assert.False(button.Enabled);
                h.Select("comboBoxKey4D", 1);
                Assert.True(button.Enabled);
                h.Select("comboBoxKey4F", 0);
                Assert.False(button.Enabled);
                Assert.Equal(0, h.Get<ComboBox>("comboBoxKey4D").SelectedIndex);
            }
        }
    }
}
