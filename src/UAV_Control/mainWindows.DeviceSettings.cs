/*
 * Builds binary command frames from the window's input boxes and sends them over the serial link
 * to the device, and keeps the port list in step with Windows device-change messages. Every frame
 * starts with 0xaa 0xaf, then a command byte, then a length byte equal to the number of payload
 * bytes between it and the last byte. The last byte is the value getSumBytes returns for the
 * frame. Each send adds the frame length to PortSendCount, shows that total in send_data_txt and
 * logs the frame in hex to the console and to data_send_txt. Read buttons send a one-byte request,
 * then lock themselves and open_port_btn for waitRead before restoring them on the UI thread.
 * TextChanged handlers color the boxes red or black with regex and range tests, and WndProc drops
 * an open connection when a device is removed.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace UAV_Control
{
    partial class mainWindows
    {
        /// <summary>
        /// Sends the PID values as four 23-byte frames with command bytes 0x10, 0x11, 0x12 and
        /// 0x13, each with length byte 0x12 (18) for payload bytes 4 through 21. No range check is
        /// applied here; the red or black coloring of the boxes is only a hint to the user. Text
        /// that Convert.ToInt32 cannot parse throws into the catch. Any frame already passed to
        /// SendMessage by then stays sent, so a bad box in a later frame leaves the device with
        /// only the earlier frames.
        /// </summary>
        private void write_pid_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Frame 0x10 carries nine values, two bytes each: roll boxes 0 to 2, then pitch
                // boxes 0 to 2, then yaw boxes 0 to 2.
                byte[] command = new byte[23];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x10;
                command[3] = 0x12;
                // Each value is written high byte first: "1200" (0x04B0) puts 0x04 in byte 4 and
                // 0xB0 in byte 5. Only the low 16 bits survive, so 70000 (0x11170) becomes 0x11
                // 0x70 and -1 becomes 0xFF 0xFF. Each box's text is parsed twice, once per byte.
                command[4] = (byte)((Convert.ToInt32(rol_rate_txt_0.Text) >> 8) & 0xff);
                command[5] = (byte)((Convert.ToInt32(rol_rate_txt_0.Text)) & 0xff);
                command[6] = (byte)((Convert.ToInt32(rol_rate_txt_1.Text) >> 8) & 0xff);
                command[7] = (byte)((Convert.ToInt32(rol_rate_txt_1.Text)) & 0xff);
                command[8] = (byte)((Convert.ToInt32(rol_rate_txt_2.Text) >> 8) & 0xff);
                command[9] = (byte)((Convert.ToInt32(rol_rate_txt_2.Text)) & 0xff);
                command[10] = (byte)((Convert.ToInt32(pit_rate_txt_0.Text) >> 8) & 0xff);
                command[11] = (byte)((Convert.ToInt32(pit_rate_txt_0.Text)) & 0xff);
                command[12] = (byte)((Convert.ToInt32(pit_rate_txt_1.Text) >> 8) & 0xff);
                command[13] = (byte)((Convert.ToInt32(pit_rate_txt_1.Text)) & 0xff);
                command[14] = (byte)((Convert.ToInt32(pit_rate_txt_2.Text) >> 8) & 0xff);
                command[15] = (byte)((Convert.ToInt32(pit_rate_txt_2.Text)) & 0xff);
                command[16] = (byte)((Convert.ToInt32(yaw_rate_txt_0.Text) >> 8) & 0xff);
                command[17] = (byte)((Convert.ToInt32(yaw_rate_txt_0.Text)) & 0xff);
                command[18] = (byte)((Convert.ToInt32(yaw_rate_txt_1.Text) >> 8) & 0xff);
                command[19] = (byte)((Convert.ToInt32(yaw_rate_txt_1.Text)) & 0xff);
                command[20] = (byte)((Convert.ToInt32(yaw_rate_txt_2.Text) >> 8) & 0xff);
                command[21] = (byte)((Convert.ToInt32(yaw_rate_txt_2.Text)) & 0xff);
                // getSumBytes is handed the whole frame with its last byte at zero, and its result
                // becomes that last byte; every frame in this file is finished this way.
                command[22] = 0;
                command[22] = getSumBytes(command);
                // The counter counts bytes, not frames: this adds 23, and a PID write where all
                // four frames go out adds 92.
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                // BitConverter gives dash-separated hex pairs, which Replace turns into spaces,
                // e.g. "AA AF 10 12 04 B0 ...".
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send pid1 " + Environment.NewLine);
                // The other three frames are built and sent in turn on the UI thread, which owns
                // the text boxes and the counter, and an error in any of them is shown below.
                this.Invoke(new Action(() =>
                {
                    // Frame 0x11 puts pitch and roll stabling box 0 in bytes 4-7. Bytes 8-9 repeat
                    // the yaw_rate_txt_0 value, also sent at bytes 16-17 of frame 0x10. Bytes 10
                    // to 21 are zero.
                    byte[] command = new byte[23];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x11;
                    command[3] = 0x12;
                    command[4] = (byte)((Convert.ToInt32(pit_stabling_txt_0.Text) >> 8) & 0xff);
                    command[5] = (byte)((Convert.ToInt32(pit_stabling_txt_0.Text)) & 0xff);
                    command[6] = (byte)((Convert.ToInt32(rol_stabling_txt_0.Text) >> 8) & 0xff);
                    command[7] = (byte)((Convert.ToInt32(rol_stabling_txt_0.Text)) & 0xff);
                    command[8] = (byte)((Convert.ToInt32(yaw_rate_txt_0.Text) >> 8) & 0xff);
                    command[9] = (byte)((Convert.ToInt32(yaw_rate_txt_0.Text)) & 0xff);
                    command[10] = 0;
                    command[11] = 0;
                    command[12] = 0;
                    command[13] = 0;
                    command[14] = 0;
                    command[15] = 0;
                    command[16] = 0;
                    command[17] = 0;
                    command[18] = 0;
                    command[19] = 0;
                    command[20] = 0;
                    command[21] = 0;
                    command[22] = 0;
                    command[22] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send pid2 " + Environment.NewLine);
                }));
                // Each Invoke runs its frame to completion before the next one starts, so the
                // frames leave in the order 0x10, 0x11, 0x12, 0x13.
                this.Invoke(new Action(() =>
                {
                    // Frame 0x12 leaves bytes 4-9 zero. It puts pitch and roll stabling box 1 in
                    // bytes 10-13, and in bytes 14-15 the yaw_rate_txt_2 value that frame 0x10
                    // also carries.
                    byte[] command = new byte[23];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x12;
                    command[3] = 0x12;
                    command[4] = 0;
                    command[5] = 0;
                    command[6] = 0;
                    command[7] = 0;
                    command[8] = 0;
                    command[9] = 0;
                    command[10] = (byte)((Convert.ToInt32(pit_stabling_txt_1.Text) >> 8) & 0xff);
                    command[11] = (byte)((Convert.ToInt32(pit_stabling_txt_1.Text)) & 0xff);
                    command[12] = (byte)((Convert.ToInt32(rol_stabling_txt_1.Text) >> 8) & 0xff);
                    command[13] = (byte)((Convert.ToInt32(rol_stabling_txt_1.Text)) & 0xff);
                    command[14] = (byte)((Convert.ToInt32(yaw_rate_txt_2.Text) >> 8) & 0xff);
                    command[15] = (byte)((Convert.ToInt32(yaw_rate_txt_2.Text)) & 0xff);
                    command[16] = 0;
                    command[17] = 0;
                    command[18] = 0;
                    command[19] = 0;
                    command[20] = 0;
                    command[21] = 0;
                    command[22] = 0;
                    command[22] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send pid3" + Environment.NewLine);
                }));
                this.Invoke(new Action(() =>
                {
                    // Frame 0x13 carries only pitch and roll stabling box 2, in bytes 4-7; the
                    // rest of the payload is zero.
                    byte[] command = new byte[23];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x13;
                    command[3] = 0x12;
                    command[4] = (byte)((Convert.ToInt32(pit_stabling_txt_2.Text) >> 8) & 0xff);
                    command[5] = (byte)((Convert.ToInt32(pit_stabling_txt_2.Text)) & 0xff);
                    command[6] = (byte)((Convert.ToInt32(rol_stabling_txt_2.Text) >> 8) & 0xff);
                    command[7] = (byte)((Convert.ToInt32(rol_stabling_txt_2.Text)) & 0xff);
                    command[8] = 0;
                    command[9] = 0;
                    command[10] = 0;
                    command[11] = 0;
                    command[12] = 0;
                    command[13] = 0;
                    command[14] = 0;
                    command[15] = 0;
                    command[16] = 0;
                    command[17] = 0;
                    command[18] = 0;
                    command[19] = 0;
                    command[20] = 0;
                    command[21] = 0;
                    command[22] = 0;
                    command[22] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send pid4 " + Environment.NewLine);
                }));
            }
            catch (Exception exception)
            {
                // exception.ToString() includes the exception type, message and stack trace, shown
                // under the warning title.
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Watches window messages for device changes, so the port list follows plugging and
        /// unplugging and an open connection is torn down when its device goes away. Every message,
        /// handled or not, still reaches base.WndProc at the end.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_DEVICECHANGE = 0x0219;
            const int DBT_DEVICEREMOVECOMPLETE = 0x8004;//设备已经被移除或变为不可再使用（比如可移除USB或驱动器可移除时）
            const int DBT_DEVICEARRIVAL = 0x8000;

            if (m.Msg == WM_DEVICECHANGE) //如果接收到的是WM_DEVICECHANGE消息
            {
                System.Console.WriteLine("Device change");
                // The port list is refreshed for every WM_DEVICECHANGE, whatever its WParam,
                // before the removal and arrival cases are checked.
                update_port_func();
                System.Console.WriteLine("Port update");
                //m.WParam是改变的类型
                try
                {
                    if (m.WParam.ToInt32() == DBT_DEVICEREMOVECOMPLETE)
                    {
                        System.Console.WriteLine("Device disconnect");
                        // The open-port button showing the close_port label is what marks a port
                        // as open here; only then is the connection dropped and the window reset.
                        if (open_port_btn.Text == UAV_Control.Properties.Resources.close_port)
                        {
                            try
                            {
                                // Errors from Disconnect are swallowed because the device may
                                // already be gone, and the reset below must run either way.
                                serialPort.Disconnect();
                            }
                            catch (Exception)
                            {
                            }
                            System.Console.WriteLine("Release resource");
                            // The reset refreshes the list again, calls initialize_content, then
                            // ControlPortBtn(true) and ControlBtn(false); the outer catch repeats
                            // the same calls.
                            update_port_func();
                            initialize_content();
                            ControlPortBtn(true);
                            ControlBtn(false);
                        }
                        // Runs on every removal, open port or not, so a removal with an open port
                        // runs update_port_func three times in all.
                        update_port_func();
                    }
                    else if (m.WParam.ToInt32() == DBT_DEVICEARRIVAL)
                    {
                        System.Console.WriteLine("Device connected");
                        // On arrival the remembered port name is only reselected in
                        // serial_port_list, and only if SerialPort.GetPortNames lists it again;
                        // the port is not reopened. A null serialPortName skips this.
                        if (serialPortName != null && SerialPort.GetPortNames().Contains(serialPortName))
                        {
                            serial_port_list.Text = serialPortName;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception in either branch leads to the same teardown as a removal, even
                    // when no port was open.
                    try
                    {
                        serialPort.Disconnect();
                    }
                    catch (Exception)
                    {
                    }
                    System.Console.WriteLine("Error");
                    update_port_func();
                    initialize_content();
                    ControlPortBtn(true);
                    ControlBtn(false);
                    System.Console.WriteLine("close");
                }
            }

            // Calling the base procedure last keeps default handling for every message; leaving it
            // out would stop the form from processing ordinary window messages.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Sends a six-byte request: command 0x02, length 0x01 and one payload byte, here 0xa1. The
        /// read buttons below use the same layout with 0x03, 0x05, 0x04, 0x06 and 0x07 as that
        /// byte. This method does not wait for a reply.
        /// </summary>
        private void reset_pid_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0xa1;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send pid reset " + Environment.NewLine);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Sends the activation code as a 16-byte frame with command 0x20. The length byte 0x0b
        /// counts byte 4 (0x0a) and the ten digit bytes.
        /// </summary>
        private void activation_write_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The pattern is unanchored, so the check passes when ten digits in a row appear
                // anywhere in the text. The lazy ? after {10} does not change the count, which
                // stays exactly ten. code_activation_txt_TextChanged colors the box with the same
                // pattern.
                if (new Regex(@"[\d]{10}?").IsMatch(code_activation_txt.Text))
                {
                    byte[] command = new byte[16];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x20;
                    command[3] = 0x0b;
                    command[4] = 0x0a;
                    // Convert.ToInt16 on a char gives its character code, and & 0x0f keeps the low
                    // four bits. For '0' to '9' (0x30 to 0x39) that is the digit itself: '7'
                    // (0x37) becomes 7.
                    command[5] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(0))) & 0x0f);
                    command[6] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(1))) & 0x0f);
                    command[7] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(2))) & 0x0f);
                    command[8] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(3))) & 0x0f);
                    command[9] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(4))) & 0x0f);
                    command[10]= (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(5))) & 0x0f);
                    command[11] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(6))) & 0x0f);
                    command[12] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(7))) & 0x0f);
                    command[13] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(8))) & 0x0f);
                    command[14] = (byte)((Convert.ToInt16(code_activation_txt.Text.ElementAt(9))) & 0x0f);
                    command[15] = 0;
                    command[15] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send activation code " + Environment.NewLine);
                }
                else
                {
                    // When the check fails, the tips_activation text is shown and nothing is sent.
                    MessageBox.Show(UAV_Control.Properties.Resources.tips_activation, UAV_Control.Properties.Resources.warning);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Asks for the machine code and activation code. It then locks activation_read_btn and
        /// open_port_btn for waitRead, so no second request or port change is made while the reply
        /// is expected.
        /// </summary>
        private void activation_read_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0x03;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // request machine code and activation code" + Environment.NewLine);
                // The label and enabled state change on the UI thread before the delay starts.
                activation_read_btn.Text = UAV_Control.Properties.Resources.reading;
                activation_read_btn.Enabled = false;
                open_port_btn.Enabled = false;
                // StartNew with an async lambda returns at its first await, so the click handler
                // finishes at once. Exceptions thrown inside the task do not reach the catch
                // below.
                Task.Factory.StartNew(async () =>
                {
                    // WhenAll over a single task completes when that one delay completes.
                    await Task.WhenAll(Task.Delay(waitRead));
                    // The code after the await can run on a pool thread, so the controls are
                    // restored through Invoke. They are re-enabled after the delay whether or not
                    // a reply came, and this method does not read one.
                    this.Invoke(new Action(() =>
                    {
                        activation_read_btn.Enabled = true;
                        open_port_btn.Enabled = true;
                        activation_read_btn.Text = UAV_Control.Properties.Resources.read;
                    }));
                });
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Writes a four-digit password as two bytes in a 7-byte frame with command 0x06.
        /// </summary>
        private void password_write_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The regex admits only four ASCII digits, so the parsed value always lies between
                // 0 and 9999 and the second test always holds.
                if (new Regex(@"^[0-9]{4}$").IsMatch(password_1_txt.Text) && Convert.ToInt32(password_1_txt.Text) > -1)
                {
                    byte[] command = new byte[7];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x06;
                    command[3] = 0x02;
                    // The digits are split into pairs, each sent as its own number from 0 to 99.
                    // "1234" gives 12 (0x0C) in byte 4 and 34 (0x22) in byte 5, and "0099" gives
                    // 0x00 and 0x63.
                    command[4] = (byte)((Convert.ToInt16(password_1_txt.Text.Substring(0, 2))) & 0xff);
                    command[5] = (byte)((Convert.ToInt16(password_1_txt.Text.Substring(2))) & 0xff);
                    command[6] = 0;
                    command[6] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send password " + Environment.NewLine);
                }
                else
                {
                    // Text failing the check shows tips_password and nothing is sent.
                    MessageBox.Show(UAV_Control.Properties.Resources.tips_password, UAV_Control.Properties.Resources.warning);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Requests the stored password with payload byte 0x05. It locks password_read_btn and
        /// open_port_btn for waitRead, then restores them through Invoke, as the activation read
        /// does.
        /// </summary>
        private void password_read_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0x05;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // request password" + Environment.NewLine);
                password_read_btn.Text = UAV_Control.Properties.Resources.reading;
                password_read_btn.Enabled = false;
                open_port_btn.Enabled = false;
                Task.Factory.StartNew(async () =>
                {
                    await Task.WhenAll(Task.Delay(waitRead));
                    this.Invoke(new Action(() =>
                    {
                        password_read_btn.Enabled = true;
                        open_port_btn.Enabled = true;
                        password_read_btn.Text = UAV_Control.Properties.Resources.read;
                    }));
                });
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Writes the channel as a 7-byte frame with command 0x05, byte 4 fixed at 0x01 and byte 5
        /// holding the channel.
        /// </summary>
        private void channel_write_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Accepts one to three digits with a value from 0 to 125, and leading zeros pass,
                // so "007" sends 7. The && short-circuits, so Convert.ToInt32 only runs after the
                // regex has passed and never sees non-digit text.
                if (new Regex(@"^[0-9]{1,3}$").IsMatch(channel_txt.Text) && Convert.ToInt32(channel_txt.Text) > -1 && Convert.ToInt32(channel_txt.Text) < 126)
                {
                    byte[] command = new byte[7];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x05;
                    command[3] = 0x02;
                    command[4] = 0x01;
                    // Values up to 125 fit in one byte, so the mask never changes them: "100"
                    // gives 0x64.
                    command[5] = (byte)((Convert.ToInt16(channel_txt.Text)) & 0xff);
                    command[6] = 0;
                    command[6] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send channel " + Environment.NewLine);
                }
                else
                {
                    MessageBox.Show(UAV_Control.Properties.Resources.tips_channels, UAV_Control.Properties.Resources.warning);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Requests the channel value with payload byte 0x04, locking channel_read_btn and
        /// open_port_btn for waitRead in the same way.
        /// </summary>
        private void channel_read_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0x04;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // request channel value" + Environment.NewLine);
                channel_read_btn.Text = UAV_Control.Properties.Resources.reading;
                channel_read_btn.Enabled = false;
                open_port_btn.Enabled = false;
                Task.Factory.StartNew(async () =>
                {
                    await Task.WhenAll(Task.Delay(waitRead));
                    this.Invoke(new Action(() =>
                    {
                        channel_read_btn.Enabled = true;
                        open_port_btn.Enabled = true;
                        channel_read_btn.Text = UAV_Control.Properties.Resources.read;
                    }));
                });
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Requests the height value with payload byte 0x06; height_read_btn and open_port_btn stay
        /// disabled until waitRead has passed.
        /// </summary>
        private void height_read_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0x06;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // request height value" + Environment.NewLine);
                height_read_btn.Text = UAV_Control.Properties.Resources.reading;
                height_read_btn.Enabled = false;
                open_port_btn.Enabled = false;
                Task.Factory.StartNew(async () =>
                {
                    await Task.WhenAll(Task.Delay(waitRead));
                    this.Invoke(new Action(() =>
                    {
                        height_read_btn.Enabled = true;
                        open_port_btn.Enabled = true;
                        height_read_btn.Text = UAV_Control.Properties.Resources.read;
                    }));
                });
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Writes the height as a 7-byte frame with command 0x07, byte 4 zero and byte 5 holding
        /// the value.
        /// </summary>
        private void height_write_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Accepts 0 to 255, the full range of the single byte 5; "256" to "999" match the
                // regex but fail the range test.
                if (new Regex(@"^[0-9]{1,3}$").IsMatch(height_txt.Text) && Convert.ToInt32(height_txt.Text) > -1 && Convert.ToInt32(height_txt.Text) < 256)
                {
                    byte[] command = new byte[7];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x07;
                    command[3] = 0x02;
                    command[4] = 0x0;
                    // For example, "200" gives 0xC8, so the frame is AA AF 07 02 00 C8 followed by
                    // the getSumBytes value.
                    command[5] = (byte)((Convert.ToInt32(height_txt.Text)) & 0xff);
                    command[6] = 0;
                    command[6] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send height " + Environment.NewLine);
                }
                else
                {
                    MessageBox.Show(UAV_Control.Properties.Resources.tips_height, UAV_Control.Properties.Resources.warning);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Asks the drone to report its formation settings (command 0x07). The lock and restore
        /// steps act on formation_read_btn and the open-port button.
        /// </summary>
        private void formation_read_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] command = new byte[6];
                command[0] = 0xaa;
                command[1] = 0xaf;
                command[2] = 0x02;
                command[3] = 0x01;
                command[4] = 0x07;
                command[5] = 0;
                command[5] = getSumBytes(command);
                serialPort.SendMessage(command);
                PortSendCount += command.Length;
                System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // request formation value" + Environment.NewLine);
                formation_read_btn.Text = UAV_Control.Properties.Resources.reading;
                formation_read_btn.Enabled = false;
                open_port_btn.Enabled = false;
                Task.Factory.StartNew(async () =>
                {
                    // The delay comes from waitRead, which every read button here shares, so
                    // changing it changes how long each of them stays locked.
                    await Task.WhenAll(Task.Delay(waitRead));
                    this.Invoke(new Action(() =>
                    {
                        formation_read_btn.Enabled = true;
                        open_port_btn.Enabled = true;
                        formation_read_btn.Text = UAV_Control.Properties.Resources.read;
                    }));
                });
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Sends the flight mode and flight id as a 7-byte frame with command 0x08: byte 4 holds
        /// the mode and byte 5 the id, from 0 to 255.
        /// </summary>
        private void formation_write_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (new Regex(@"^[0-9]{1,3}$").IsMatch(flight_id_text.Text) && Convert.ToInt32(flight_id_text.Text) > -1 && Convert.ToInt32(flight_id_text.Text) < 256)
                {
                    byte[] command = new byte[7];
                    command[0] = 0xaa;
                    command[1] = 0xaf;
                    command[2] = 0x08;
                    command[3] = 0x02;
                    // SelectedItem is null when nothing is chosen, and calling ToString on it
                    // throws. That lands in the catch, so nothing is sent.
                    switch (flight_mode_list.SelectedItem.ToString())
                    {
                        // The selected text is compared with the resource strings, so the list
                        // items must use the same resource values: solo_flight sends 0x00 and
                        // In_formation sends 0x01.
                        case var flight when flight == Properties.Resources.solo_flight:
                            command[4] = 0x00;
                            break;
                        case var flight when flight == Properties.Resources.In_formation:
                            command[4] = 0x01;
                            break;
                        // Any other text shows tips_mode with the error title, and the frame is
                        // still sent with mode 0x00.
                        default:
                            MessageBox.Show(UAV_Control.Properties.Resources.tips_mode, UAV_Control.Properties.Resources.error);
                            command[4] = 0x00;
                            break;
                    }
                    command[5] = (byte)((Convert.ToInt32(flight_id_text.Text)) & 0xff);
                    command[6] = 0;
                    command[6] = getSumBytes(command);
                    serialPort.SendMessage(command);
                    PortSendCount += command.Length;
                    System.Console.WriteLine("Send:" + BitConverter.ToString(command).Replace("-", " "));
                    send_data_txt.Text = PortSendCount.ToString();
                    data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(command).Replace("-", " ") + " // send formation " + Environment.NewLine);
                }
                else
                {
                    // A non-numeric or out-of-range id shows tips_number; in that case the mode
                    // list is not read.
                    MessageBox.Show(UAV_Control.Properties.Resources.tips_number, UAV_Control.Properties.Resources.warning);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), UAV_Control.Properties.Resources.warning);
            }
        }

        /// <summary>
        /// Calls serialPort.ClearBuffer, then sets both byte counters to zero, shows the zeros and
        /// empties the sent and received logs.
        /// </summary>
        private void recounter_btn_Click(object sender, EventArgs e)
        {
            serialPort.ClearBuffer();
            PortSendCount = 0;
            send_data_txt.Text = PortSendCount.ToString();
            PortReceivedCount = 0;
            received_data_txt.Text = PortReceivedCount.ToString();
            data_received_txt.Text = "";
            data_send_txt.Text = "";
        }

        /// <summary>
        /// Colors password_1_txt with the same test password_write_btn_Click applies: black when
        /// the text would be sent, red when it would be rejected.
        /// </summary>
        private void password_1_txt_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{4}$").IsMatch(password_1_txt.Text) && Convert.ToInt32(password_1_txt.Text) > -1)
            {
                password_1_txt.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                password_1_txt.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Uses the same test as channel_write_btn_Click, so "126", "1000" or an empty box shows
        /// red.
        /// </summary>
        private void channel_txt_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,3}$").IsMatch(channel_txt.Text) && Convert.ToInt32(channel_txt.Text) > -1 && Convert.ToInt32(channel_txt.Text) < 126)
            {
                channel_txt.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                channel_txt.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Uses the same unanchored ten-digit pattern as activation_write_btn_Click, so
        /// "ab0123456789" also shows black.
        /// </summary>
        private void code_activation_txt_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"[\d]{10}?").IsMatch(code_activation_txt.Text))
            {
                code_activation_txt.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                code_activation_txt.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Black only for one to five digits with a value up to 65535, the range that fits the two
        /// bytes write_pid_btn_Click packs, so "65536" shows red. The color is only a hint, because
        /// the PID write sends the text regardless. This box fills bytes 4-5 of frame 0x10.
        /// </summary>
        private void rol_rate_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_rate_txt_0.Text) && Convert.ToInt32(rol_rate_txt_0.Text) > -1 && Convert.ToInt32(rol_rate_txt_0.Text) < 65536)
            {
                rol_rate_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_rate_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; rol_rate_txt_1 fills bytes 6-7 of frame 0x10.
        /// </summary>
        private void rol_rate_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_rate_txt_1.Text) && Convert.ToInt32(rol_rate_txt_1.Text) > -1 && Convert.ToInt32(rol_rate_txt_1.Text) < 65536)
            {
                rol_rate_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_rate_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; rol_rate_txt_2 fills bytes 8-9 of frame 0x10.
        /// </summary>
        private void rol_rate_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_rate_txt_2.Text) && Convert.ToInt32(rol_rate_txt_2.Text) > -1 && Convert.ToInt32(rol_rate_txt_2.Text) < 65536)
            {
                rol_rate_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_rate_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; pit_rate_txt_0 fills bytes 10-11 of frame 0x10.
        /// </summary>
        private void pit_rate_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(pit_rate_txt_0.Text) && Convert.ToInt32(pit_rate_txt_0.Text) > -1 && Convert.ToInt32(pit_rate_txt_0.Text) < 65536)
            {
                pit_rate_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_rate_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; pit_rate_txt_1 fills bytes 12-13 of frame 0x10.
        /// </summary>
        private void pit_rate_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(pit_rate_txt_1.Text) && Convert.ToInt32(pit_rate_txt_1.Text) > -1 && Convert.ToInt32(pit_rate_txt_1.Text) < 65536)
            {
                pit_rate_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_rate_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; pit_rate_txt_2 fills bytes 14-15 of frame 0x10.
        /// </summary>
        private void pit_rate_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(pit_rate_txt_2.Text) && Convert.ToInt32(pit_rate_txt_2.Text) > -1 && Convert.ToInt32(pit_rate_txt_2.Text) < 65536)
            {
                pit_rate_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_rate_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; yaw_rate_txt_0 fills bytes 16-17 of frame 0x10 and also bytes 8-9 of frame
        /// 0x11.
        /// </summary>
        private void yaw_rate_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(yaw_rate_txt_0.Text) && Convert.ToInt32(yaw_rate_txt_0.Text) > -1 && Convert.ToInt32(yaw_rate_txt_0.Text) < 65536)
            {
                yaw_rate_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_rate_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; yaw_rate_txt_1 fills bytes 18-19 of frame 0x10.
        /// </summary>
        private void yaw_rate_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(yaw_rate_txt_1.Text) && Convert.ToInt32(yaw_rate_txt_1.Text) > -1 && Convert.ToInt32(yaw_rate_txt_1.Text) < 65536)
            {
                yaw_rate_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_rate_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; yaw_rate_txt_2 fills bytes 20-21 of frame 0x10 and also bytes 14-15 of frame
        /// 0x12.
        /// </summary>
        private void yaw_rate_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(yaw_rate_txt_2.Text) && Convert.ToInt32(yaw_rate_txt_2.Text) > -1 && Convert.ToInt32(yaw_rate_txt_2.Text) < 65536)
            {
                yaw_rate_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_rate_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; rol_stabling_txt_0 fills bytes 6-7 of frame 0x11.
        /// </summary>
        private void rol_stabling_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_stabling_txt_0.Text) && Convert.ToInt32(rol_stabling_txt_0.Text) > -1 && Convert.ToInt32(rol_stabling_txt_0.Text) < 65536)
            {
                rol_stabling_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_stabling_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; rol_stabling_txt_1 fills bytes 12-13 of frame 0x12.
        /// </summary>
        private void rol_stabling_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_stabling_txt_1.Text) && Convert.ToInt32(rol_stabling_txt_1.Text) > -1 && Convert.ToInt32(rol_stabling_txt_1.Text) < 65536)
            {
                rol_stabling_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_stabling_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; rol_stabling_txt_2 fills bytes 6-7 of frame 0x13.
        /// </summary>
        private void rol_stabling_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(rol_stabling_txt_2.Text) && Convert.ToInt32(rol_stabling_txt_2.Text) > -1 && Convert.ToInt32(rol_stabling_txt_2.Text) < 65536)
            {
                rol_stabling_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                rol_stabling_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule; pit_stabling_txt_0 fills bytes 4-5 of frame 0x11.
        /// </summary>
        private void pit_stabling_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex(@"^[0-9]{1,5}$").IsMatch(pit_stabling_txt_0.Text) && Convert.ToInt32(pit_stabling_txt_0.Text) > -1 && Convert.ToInt32(pit_stabling_txt_0.Text) < 65536)
            {
                pit_stabling_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_stabling_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }
    }
}
