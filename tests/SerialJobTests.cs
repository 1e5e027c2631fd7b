using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UAV_Control.Tests
{
    /// <summary>
    /// Each job of the form run against the device stand-in, as a user runs it.
    /// </summary>
    [Collection("device")]
    public class SerialJobTests
    {
        private const string Port = DeviceFixture.Port;
        private readonly DeviceFixture device;

        public SerialJobTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// Matches a whole printed line, so the frame must include every byte up to its last one.
        /// </summary>
        private bool Got(int mark, string frame)
        {
            return device.LinesSince(mark).Contains("got  " + frame);
        }

        private string[] PidFramesSince(int mark)
        {
            // The prefix matches commands 0x10 to 0x1F, the four PID frames among them.
            return device.LinesSince(mark).Where(l => l.StartsWith("got  AA AF 1")).ToArray();
        }

        /// <summary>
        /// Writes the PID boxes with one roll rate changed; returns the stand-in's mark before
        /// the write, once its four frames have arrived.
        /// </summary>
        private int WritePidWithRollRate(FormHarness h, string rollRate)
        {
            h.SetText("rol_rate_txt_0", rollRate);
            int mark = device.Mark();
            h.Click("write_pid_btn");
            // Four frames are expected, 0x10 to 0x13, so returning earlier would leave later
            // frames to show up in the next test's lines.
            h.Wait(() => PidFramesSince(mark).Length >= 4);
            return mark;
        }

        [Fact]
        public void RefreshListsTheDevicePort()
        {
            using (var h = new FormHarness())
            {
                var list = h.Get<ComboBox>("serial_port_list");
                list.Items.Clear();
                h.Click("update_port_btn");
                Assert.Contains(Port, list.Items.Cast<string>());

                // The monitor refresh fills the monitor list, not the main one.
                list.Items.Clear();
                // update_port_func_monitor is called by name because the test uses no button for
                // it.
                h.Call("update_port_func_monitor");
                Assert.Contains(Port, h.Get<ComboBox>("serial_port_monitor_list").Items.Cast<string>());
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void OpenAndCloseThePort()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                Assert.Equal("关闭串口", h.Text("open_port_btn"));
                Assert.True(h.Get<Button>("channel_read_btn").Enabled);
                Assert.False(h.Get<ComboBox>("serial_port_list").Enabled);
                h.Click("channel_read_btn");
                // The channel reply brings the received counter from 0 to 7, and the test waits
                // for that before checking the port state.
                h.Wait(() => h.Text("received_data_txt") == "7");
                // The open button is enabled again only after the read has finished, so the close
                // click below does not cut a read short.
                h.Wait(() => h.Get<Button>("open_port_btn").Enabled);

                h.Click("open_port_btn");
                Assert.Equal("关闭", h.Text("serial_status_bar_txt"));
                Assert.Equal("待开发", h.Text("open_port_btn"));
                Assert.False(h.Get<Button>("channel_read_btn").Enabled);
                Assert.True(h.Get<ComboBox>("serial_port_list").Enabled);

                // Opened again: the counters start over and a reply is handled once.
                h.Open(Port);
                Assert.Equal("0", h.Text("received_data_txt"));
                Assert.Equal("0", h.Text("send_data_txt"));
                h.Click("channel_read_btn");
                h.Wait(() => h.Text("received_data_txt") == "7");
                // Gives a repeated reply time to arrive; if the reply were handled twice, the
                // count would pass 7.
                h.Pump(300);
                Assert.Equal("7", h.Text("received_data_txt"));
            }
        }

        [Fact]
        public void SwitchingLanguageKeepsThePortOpen()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.Click("english_btn");
                Assert.Equal("Close port", h.Text("open_port_btn"));
                Assert.Equal("Open", h.Text("serial_status_bar_txt"));

                h.Click("open_port_btn");
                // Checks the helper itself as well as the captions, which shows the language
                // switch has not closed the link.
                Assert.False(h.Get<SerialPortHelper>("serialPort").IsConnected);
                Assert.Equal("Closed", h.Text("serial_status_bar_txt"));
            }
        }

        /// <summary>
        /// In each case the value appears as bytes in the frame: 42 is 0x2A, 1234 goes as 0x0C and
        /// 0x22 (12 and 34), and 15 is 0x0F. Channel and height read back padded to three digits.
        /// </summary>
        [Theory]
        [InlineData("channel_txt", "42", "channel_write_btn", "AA AF 05 02 01 2A 8B", "channel_read_btn", "042")]
        [InlineData("password_1_txt", "1234", "password_write_btn", "AA AF 06 02 0C 22 8F", "password_read_btn", "1234")]
        [InlineData("height_txt", "15", "height_write_btn", "AA AF 07 02 00 0F 71", "height_read_btn", "015")]
        public void SettingIsWrittenAndReadBack(string box, string value, string write, string frame, string read, string shown)
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.SetText(box, value);
                int mark = device.Mark();
                h.Click(write);
                h.Wait(() => Got(mark, frame));
                // The box is emptied so that the text can match afterwards only if the read filled
                // it.
                h.SetText(box, "");
                h.Click(read);
                h.Wait(() => h.Text(box) == shown);
            }
        }

        [Fact]
        public void PasswordOfFiveDigitsShowsTheTipAndSendsNothing()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.SetText("password_1_txt", "12345");
                Assert.Equal("提醒", h.ClickAndCloseMessage("password_write_btn"));
                // The counter staying at 0 shows that no frame left the form after the tip was
                // closed.
                Assert.Equal("0", h.Text("send_data_txt"));
            }
        }

        [Fact]
        public void FormationIsWrittenAndReadBack()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.Select("flight_mode_list", 1);
                h.SetText("flight_id_text", "7");
                int mark = device.Mark();
                h.Click("formation_write_btn");
                // Mode index 1 and id 7 travel as the bytes 01 07.
                h.Wait(() => Got(mark, "AA AF 08 02 01 07 6B"));
                h.Select("flight_mode_list", 0);
                h.Click("formation_read_btn");
                // Right after the click the read button shows its busy caption while the height
                // read button stays enabled.
                Assert.Equal("读取中", h.Text("formation_read_btn"));
                Assert.True(h.Get<Button>("height_read_btn").Enabled);
                h.Wait(() => h.Text("flight_id_text") == "007");
                // The mode was set back to index 0 before the read, so index 1 here comes from the
                // device's reply.
                Assert.Equal(1, h.Get<ComboBox>("flight_mode_list").SelectedIndex);
            }
        }

        [Fact]
        public void ActivationShowsMachineCodeAndTheDeviceRefusesTheCode()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.Click("activation_read_btn");
                h.Wait(() => h.Text("code_machine_txt") == DeviceFixture.MachineCode);
                h.SetText("code_activation_txt", "1234567890");
                int mark = device.Mark();
                h.Click("activation_write_btn");
                // Each of the ten digits travels as one byte, with 0 sent as 00.
                h.Wait(() => Got(mark, "AA AF 20 0B 0A 01 02 03 04 05 06 07 08 09 00 BB"));
                h.Wait(() => h.Text("data_received_txt").Contains("machine is not activated"));
                Assert.Equal("未激活", h.Text("terminal_status_txt"));
            }
        }

        [Fact]
        public void ResetCountersClearsCountsAndLogs()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.Click("channel_read_btn");
                h.Wait(() => h.Text("received_data_txt") == "7");
                h.Click("recounter_btn");
                Assert.Equal("0", h.Text("received_data_txt"));
                Assert.Equal("0", h.Text("send_data_txt"));
                Assert.Equal("", h.Text("data_received_txt"));
                Assert.Equal("", h.Text("data_send_txt"));
            }
        }

        [Fact]
        public void SerialLogShowsWhatWasSentAndReceived()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.Click("height_read_btn");
                h.Wait(() => h.Text("data_received_txt").Contains("Received-raw-stream:AA AA 08 02"));
                // The send log holds the height read request as sent, and the receive log holds
                // the raw reply stream.
                Assert.Contains("Send-raw:AA AF 02 01 06 62", h.Text("data_send_txt"));
            }
        }

        [Fact]
        public void PidWriteSendsEachFrameOnceAndReadsBack()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(1);
                h.SetText("rol_stabling_txt_1", "513");
                h.SetText("rol_stabling_txt_2", "770");
                int mark = WritePidWithRollRate(h, "1500");
                h.Pump(200);
                string[] frames = PidFramesSince(mark);
                // "got  AA AF " is 11 characters long, so Substring(11, 2) takes the command byte;
                // each of the four frames must arrive exactly once.
                Assert.Equal(new[] { "10", "11", "12", "13" }, frames.Select(l => l.Substring(11, 2)).OrderBy(f => f));
                // 1500 is 0x05DC, so the roll rate is the first value of frame 0x10.
                Assert.StartsWith("got  AA AF 10 12 05 DC", frames.Single(l => l.StartsWith("got  AA AF 10")));
                // Roll stabling 1 is in bytes 12 and 13 of frame 0x12, roll stabling 2 in bytes 6
                // and 7 of frame 0x13.
                Assert.Equal("02 01", frames.Single(l => l.StartsWith("got  AA AF 12")).Substring(5 + 3 * 12, 5));
                // Each byte takes three characters after the five of "got  ", so byte 6 starts at
                // 5 + 18; 770 is 0x0302, and 513 above is 0x0201.
                Assert.Equal("03 02", frames.Single(l => l.StartsWith("got  AA AF 13")).Substring(5 + 3 * 6, 5));

                h.SetText("rol_rate_txt_0", "0");
                h.Click("read_pid_btn");
                h.Wait(() => h.Text("rol_rate_txt_0") == "1500");
            }
        }

        [Fact]
        public void PidWriteWithAWrongValueShowsTheError()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(1);
                h.SetText("pit_stabling_txt_0", "abc");
                int mark = device.Mark();
                Assert.Equal("提醒", h.ClickAndCloseMessage("write_pid_btn"));
                // The bad pitch value stops the write after frame 0x10, so the later frames are
                // never sent.
                Assert.Equal(new[] { "10" }, PidFramesSince(mark).Select(l => l.Substring(11, 2)));
            }
        }

        [Fact]
        public void PidRestoreDefaultsAndReadFillsAllBoxes()
        {
            string[] rows = { "rol_rate", "pit_rate", "yaw_rate", "rol_stabling", "pit_stabling", "yaw_stabling",
                "hig_rate", "hig_keeping", "loc_rate", "loc_keeping", "self_def_0", "self_def_1", "self_def_2",
                "self_def_3", "self_def_4", "self_def_5", "self_def_6", "self_def_7" };
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(1);
                int mark = WritePidWithRollRate(h, "1500");
                h.Click("reset_pid_btn");
                h.Wait(() => device.LinesSince(mark).Contains("PID restored to defaults"));
                h.Click("read_pid_btn");
                // The stand-in's defaults: block b (0x10 + b), value v is 100 * (b + 1) + v.
                var expected = Enumerable.Range(0, 54).Select(i => (100 * (i / 9 + 1) + i % 9).ToString()).ToArray();
                // Box i is row i / 3, column i % 3, so i = 10 is rol_stabling_txt_1 and expects
                // 100 × (1 + 1) + 1 = 201; the 54 boxes cover 18 rows of 3.
                Func<string[]> shown = () => Enumerable.Range(0, 54).Select(i => h.Text(rows[i / 3] + "_txt_" + i % 3)).ToArray();
                // The written 1500 must be replaced by the default 100, which shows the restore
                // reached the stored values.
                h.Wait(() => shown().SequenceEqual(expected));
            }
        }

        [Fact]
        public void KeyFunctionAndParameterAreSent()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(2);
                h.Select("comboBoxKey2F", 1);
                h.Select("comboBoxKey2D", 2);
                int mark = device.Mark();
                h.Click("buttonSettingKey2");
                // The bytes 02 01 02 match key 2 and the chosen indices 1 and 2.
                h.Wait(() => Got(mark, "AA AF 60 04 02 01 02 00 C2"));
            }
        }

        [Fact]
        public void MissingKeyChoiceTurnsPinkAndSendsNothing()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(2);
                h.Select("comboBoxKey3F", 2);
                // The button is disabled without a parameter; its handler is called directly.
                h.Call("buttonSettingKey3_Click", null, EventArgs.Empty);
                // The function list was chosen, so it stays white and only the empty parameter
                // list turns pink.
                Assert.Equal(Color.White, h.Get<ComboBox>("comboBoxKey3F").BackColor);
                Assert.Equal(Color.LightPink, h.Get<ComboBox>("comboBoxKey3D").BackColor);
                h.Call("buttonSettingKey1_Click", null, EventArgs.Empty);
                Assert.Equal(Color.LightPink, h.Get<ComboBox>("comboBoxKey1F").BackColor);
                // Neither call sent a frame, so the byte counter is still 0.
                Assert.Equal("0", h.Text("send_data_txt"));
            }
        }

        [Fact]
        public void ServoKeySendsTheAngleAndReadsBackItsIndex()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(2);
                h.Select("comboBoxKey1F", 6);
                h.Select("comboBoxKey1D", 91);
                int mark = device.Mark();
                h.Click("buttonSettingKey1");
                // Parameter index 91 goes out as 0x5A, which is 90.
                h.Wait(() => Got(mark, "AA AF 60 04 01 06 5A 00 1E"));
                h.Select("comboBoxKey1F", 0);
                h.Click("buttonReadSettingKey");
                h.Wait(() => h.Get<ComboBox>("comboBoxKey1F").SelectedIndex == 6);
                // The angle comes back as the list text "90", not as the index.
                Assert.Equal("90", h.Text("comboBoxKey1D"));
            }
        }

        [Fact]
        public void InfraredCodeIsSentOnlyAsSixHexDigits()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(2);
                h.SetText("textBoxSelfSetting1", "1a2B3c");
                int mark = device.Mark();
                h.Click("buttonSelfSetting1");
                // Lower-case hex is accepted and sent as the bytes 1A 2B 3C.
                h.Wait(() => Got(mark, "AA AF 60 04 11 1A 2B 3C 4F"));
                h.SetText("textBoxSelfSetting2", "12345");
                h.Click("buttonSelfSetting2");
                Assert.Equal(Color.LightPink, h.Get<TextBox>("textBoxSelfSetting2").BackColor);
                // The first frame has nine bytes, so a total of 9 shows that the five-digit code
                // sent nothing.
                Assert.Equal("9", h.Text("send_data_txt"));
            }
        }

        [Fact]
        public void ReadAllKeyValuesFillsListsAndCodeBoxes()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(2);
                h.Select("comboBoxKey5F", 4);
                h.Select("comboBoxKey5D", 3);
                h.SetText("textBoxSelfSetting3", "ABCDEF");
                int mark = device.Mark();
                h.Click("buttonSettingKey5");
                h.Click("buttonSelfSetting3");
                // Exactly two key frames, the key setting and the code, must arrive before the
                // form's values are cleared.
                h.Wait(() => device.LinesSince(mark).Count(l => l.StartsWith("got  AA AF 60")) == 2);
                h.Select("comboBoxKey5F", 0);
                h.SetText("textBoxSelfSetting3", "");
                h.Click("buttonReadSettingKey");
                h.Wait(() => h.Text("textBoxSelfSetting3") == "ABCDEF");
                // The lists are set back to their written indices from the device's reply, since
                // index 0 was chosen before the read.
                Assert.Equal(4, h.Get<ComboBox>("comboBoxKey5F").SelectedIndex);
                Assert.Equal(3, h.Get<ComboBox>("comboBoxKey5D").SelectedIndex);
            }
        }

        [Fact]
        public void EscCalibrationReachesTheDevice()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                h.ShowTab(4);
                int mark = device.Mark();
                h.Click("calibrate_esc_btn");
                h.Wait(() => Got(mark, "AA AF 61 05 A0 B0 C0 01 01 D1"));
            }
        }

        [Fact]
        public void DeviceRemovalClosesThePort()
        {
            using (var h = new FormHarness())
            {
                h.Open(Port);
                const int WM_DEVICECHANGE = 0x0219, DBT_DEVICEREMOVECOMPLETE = 0x8004;
                // Calls WndProc with a device-removal notice, as Windows would send it when the
                // device is unplugged, without a real unplug.
                h.Call("WndProc", Message.Create(h.Form.Handle, WM_DEVICECHANGE, new IntPtr(DBT_DEVICEREMOVECOMPLETE), IntPtr.Zero));
                Assert.False(h.Get<SerialPortHelper>("serialPort").IsConnected);
                Assert.Equal("待开发", h.Text("open_port_btn"));
                Assert.False(h.Get<Button>("channel_read_btn").Enabled);
                Assert.True(h.Get<ComboBox>("serial_port_list").Enabled);
            }
        }
    }
}
