/*
 * Builds fixed-layout byte frames from the remote-key tab of the main form and writes them to the
 * serial port: function and parameter assignments for keys 3 to 6, three six-digit hex custom
 * values, a read-all-keys request and an ESC calibration request. Each frame starts with the same
 * two bytes, then a third byte that differs by request (0x60, 0x02 or 0x61), then a byte equal to
 * the number of payload bytes that follow it, and ends with getSumBytes computed over the array
 * while its last slot is still zero. Every send adds the frame length to PortSendCount, shows that
 * total and logs the frame as spaced hex to the console and the send log box. The combo-box
 * handlers keep each key's send button in step with its two selections, and ApplyLocalization
 * relabels the form and resets those selections. Dispose closes the serial port before releasing
 * the designer components.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using UAV_Control.Properties;

namespace UAV_Control
{
    public partial class mainWindows : Form
    {
        /// <summary>
        /// Validates the key 3 function and parameter choices, then sends a nine-byte assignment
        /// frame; the key 4, 5 and 6 handlers below repeat this step for step, with only the
        /// control names and the key byte changed.
        /// </summary>
        private void buttonSettingKey3_Click(object sender, EventArgs e)
        {
            // These flags are true when the selection is valid, that is index above zero.
            bool functionChosen = false;
            bool parameterChosen = false;

            // SelectedIndex is -1 when nothing is selected and 0 on the placeholder entry, so both
            // fail the > 0 test and count as not chosen.
            if (comboBoxKey3F.SelectedIndex > 0)
            {
                functionChosen = true;
            }

            if (comboBoxKey3D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }

            // Both boxes are coloured before the early return, so one click marks every missing
            // choice at once, and a box fixed since the last click turns back to white.
            if (functionChosen)
                comboBoxKey3F.BackColor = Color.White;
            else
                comboBoxKey3F.BackColor = Color.LightPink;

            if (parameterChosen)
                comboBoxKey3D.BackColor = Color.White;
            else
                comboBoxKey3D.BackColor = Color.LightPink;


            // Nothing is sent unless both selections are real entries; a failed check only changes
            // colours.
            if (!(parameterChosen && functionChosen))
                return;

            // Layout: two fixed leading bytes, 0x60, a length byte of 4 covering indices 4 to 7,
            // the key number, the function index, the parameter index, a zero pad, then the
            // checksum at index 8.
            Byte[] sendData = new Byte[9];

            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            // Key number; the key 4, 5 and 6 handlers put 4, 5 and 6 here, and the custom hex
            // senders put 17 to 19 in the same slot.
            sendData[4] = 3;
            // The function goes out as its raw list position, so reordering the items that
            // GetLocalizedFuncMode supplies changes what the device receives.
            sendData[5] = Convert.ToByte(this.comboBoxKey3F.SelectedIndex);
            // For function 6 the parameter is shifted down by one, so parameter index 3 goes out
            // as 2 and the lowest valid index 1 as 0; any other function sends the index
            // unchanged. Because index > 0 was already checked, the subtraction never hands
            // Convert.ToByte a negative value.
            if (this.comboBoxKey3F.SelectedIndex == 6)
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey3D.SelectedIndex - 1);
            }
            else
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey3D.SelectedIndex);
            }
            // Index 7 is 0 in every key frame; the custom hex frames use this position for their
            // third byte.
            sendData[7] = 0;
            // getSumBytes receives the whole array including index 8, which is still zero here, so
            // this assignment must stay the last write to the frame.
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            // PortSendCount is a running byte total shared by every sender in the form; the text
            // box below shows its new value.
            PortSendCount += sendData.Length;
            // BitConverter yields dash-separated pairs and the dashes become spaces, e.g. "AA AF
            // 60 04 03 ..." for this frame.
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);

        }
        /// <summary>
        /// Same checks and frame as the key 3 handler, using comboBoxKey4F and comboBoxKey4D and
        /// key number 4 at index 4.
        /// </summary>
        private void buttonSettingKey4_Click(object sender, EventArgs e)
        {
            bool functionChosen = false;
            bool parameterChosen = false;

            if (comboBoxKey4F.SelectedIndex > 0)
            {
                functionChosen = true;
            }

            if (comboBoxKey4D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }

            if (functionChosen)
                comboBoxKey4F.BackColor = Color.White;
            else
                comboBoxKey4F.BackColor = Color.LightPink;

            if (parameterChosen)
                comboBoxKey4D.BackColor = Color.White;
            else
                comboBoxKey4D.BackColor = Color.LightPink;


            if (!(parameterChosen && functionChosen))
                return;

            Byte[] sendData = new Byte[9];

            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            sendData[4] = 4;
            sendData[5] = Convert.ToByte(this.comboBoxKey4F.SelectedIndex);
            // Function 6 again shifts the parameter down by one, so parameter index 1 goes out as
            // 0.
            if (this.comboBoxKey4F.SelectedIndex == 6)
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey4D.SelectedIndex - 1);
            }
            else
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey4D.SelectedIndex);
            }
            sendData[7] = 0;
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);

        }
        /// <summary>
        /// Same checks and frame as the key 3 handler, using comboBoxKey5F and comboBoxKey5D and
        /// key number 5 at index 4.
        /// </summary>
        private void buttonSettingKey5_Click(object sender, EventArgs e)
        {
            bool functionChosen = false;
            bool parameterChosen = false;

            if (comboBoxKey5F.SelectedIndex > 0)
            {
                functionChosen = true;
            }

            if (comboBoxKey5D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }

            if (functionChosen)
                comboBoxKey5F.BackColor = Color.White;
            else
                comboBoxKey5F.BackColor = Color.LightPink;

            if (parameterChosen)
                comboBoxKey5D.BackColor = Color.White;
            else
                comboBoxKey5D.BackColor = Color.LightPink;


            if (!(parameterChosen && functionChosen))
                return;

            Byte[] sendData = new Byte[9];

            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            sendData[4] = 5;
            sendData[5] = Convert.ToByte(this.comboBoxKey5F.SelectedIndex);
            // Function 6 sends the parameter index minus one; other functions send it as is.
            if (this.comboBoxKey5F.SelectedIndex == 6)
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey5D.SelectedIndex - 1);
            }
            else
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey5D.SelectedIndex);
            }
            sendData[7] = 0;
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);

        }

        /// <summary>
        /// Same checks and frame as the key 3 handler, using comboBoxKey6F and comboBoxKey6D and
        /// key number 6 at index 4.
        /// </summary>
        private void buttonSettingKey6_Click(object sender, EventArgs e)
        {
            bool functionChosen = false;
            bool parameterChosen = false;

            if (comboBoxKey6F.SelectedIndex > 0)
            {
                functionChosen = true;
            }

            if (comboBoxKey6D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }

            if (functionChosen)
                comboBoxKey6F.BackColor = Color.White;
            else
                comboBoxKey6F.BackColor = Color.LightPink;

            if (parameterChosen)
                comboBoxKey6D.BackColor = Color.White;
            else
                comboBoxKey6D.BackColor = Color.LightPink;


            if (!(parameterChosen && functionChosen))
                return;

            Byte[] sendData = new Byte[9];

            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            sendData[4] = 6;
            sendData[5] = Convert.ToByte(this.comboBoxKey6F.SelectedIndex);
            // Function 6 sends the parameter index minus one; other functions send it as is.
            if (this.comboBoxKey6F.SelectedIndex == 6)
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey6D.SelectedIndex - 1);
            }
            else
            {
                sendData[6] = Convert.ToByte(this.comboBoxKey6D.SelectedIndex);
            }
            sendData[7] = 0;
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);

        }

        /// <summary>
        /// Sends the six hex digits typed into textBoxSelfSetting1 as three raw bytes under slot
        /// 17, in the same nine-byte layout as the key frames.
        /// </summary>
        private void buttonSelfSetting1_Click(object sender, EventArgs e)
        {
            string input = this.textBoxSelfSetting1.Text.Trim();
            // IsValidHex demands exactly six hex digits after Trim, which is what keeps the three
            // two-character Substring calls and the base-16 conversions below from throwing.
            if (!IsValidHex(input))
            {
                // A failed check only tints the box; a valid send does not set it back to white,
                // which is left to the TextChanged handler.
                textBoxSelfSetting1.BackColor = Color.LightPink;
                return;
            }
            Byte[] sendData = new Byte[9];
            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            // 17, 18 and 19 pick the three custom slots, written where the key frames carry the
            // key number.
            sendData[4] = 17;
            // Digits are taken in pairs from the left: "1A2B3C" gives 0x1A, 0x2B and 0x3C at
            // indices 5, 6 and 7, and upper or lower case give the same bytes.
            sendData[5] = Convert.ToByte(input.Substring(0, 2), 16);
            sendData[6] = Convert.ToByte(input.Substring(2, 2), 16);
            sendData[7] = Convert.ToByte(input.Substring(4, 2), 16);
            // As in the key frames, index 8 is still zero when getSumBytes sees the array, so the
            // checksum is written last.
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
        }

        /// <summary>
        /// Same as the first custom sender, for textBoxSelfSetting2 and slot 18.
        /// </summary>
        private void buttonSelfSetting2_Click(object sender, EventArgs e)
        {
            string input = this.textBoxSelfSetting2.Text.Trim();
            if (!IsValidHex(input))
            {
                textBoxSelfSetting2.BackColor = Color.LightPink;
                return;
            }
            Byte[] sendData = new Byte[9];
            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            sendData[4] = 18;
            sendData[5] = Convert.ToByte(input.Substring(0, 2), 16);
            sendData[6] = Convert.ToByte(input.Substring(2, 2), 16);
            sendData[7] = Convert.ToByte(input.Substring(4, 2), 16);
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
        }

        /// <summary>
        /// Same as the first custom sender, for textBoxSelfSetting3 and slot 19.
        /// </summary>
        private void buttonSelfSetting3_Click(object sender, EventArgs e)
        {
            string input = this.textBoxSelfSetting3.Text.Trim();
            if (!IsValidHex(input))
            {
                textBoxSelfSetting3.BackColor = Color.LightPink;
                return;
            }
            Byte[] sendData = new Byte[9];
            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x60;
            sendData[3] = 4;
            sendData[4] = 19;
            sendData[5] = Convert.ToByte(input.Substring(0, 2), 16);
            sendData[6] = Convert.ToByte(input.Substring(2, 2), 16);
            sendData[7] = Convert.ToByte(input.Substring(4, 2), 16);
            sendData[8] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
        }

        /// <summary>
        /// Sends the six-byte read request; byte 3 is 1 because exactly one payload byte, 0x08,
        /// follows it before the checksum. This handler does not wait for or parse any reply.
        /// </summary>
        private void buttonReadSettingKey_Click(object sender, EventArgs e)
        {
            Byte[] sendData = new byte[6];
            sendData[0] = 0xAA;
            sendData[1] = 0xAF;
            sendData[2] = 0x02;
            sendData[3] = 0x01;
            sendData[4] = 0x08;
            sendData[5] = getSumBytes(sendData);
            serialPort.SendMessage(sendData);
            PortSendCount += sendData.Length;
            Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
            this.send_data_txt.Text = PortSendCount.ToString();
            this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
        }

        /// <summary>
        /// The pattern is anchored at both ends, so "1A2B3" and "1A2B3C4" both fail; every caller
        /// trims first, which also removes a trailing newline that $ alone would let through.
        /// </summary>
        private bool IsValidHex(string input)
        {
            // 因为限制最多6位十六进制数，所以长度必须为6且全部为十六进制字符
            return System.Text.RegularExpressions.Regex.IsMatch(input, "^[0-9a-fA-F]{6}$");
        }


        /// <summary>
        /// Live feedback while typing: the box turns white only for exactly six hex digits and pink
        /// otherwise, an empty box included.
        /// </summary>
        private void textBoxSelfSetting1_TextChanged(object sender, EventArgs e)
        {
            string input = textBoxSelfSetting1.Text.Trim();
            if (input.Length == 6 && IsValidHex(input))
            {
                textBoxSelfSetting1.BackColor = Color.White;
            }
            else
            {
                textBoxSelfSetting1.BackColor = Color.LightPink;
            }
        }

        /// <summary>
        /// Keeps key 1's send button and parameter list in step with its function choice; index 0
        /// is the placeholder and turns the button off.
        /// </summary>
        private void comboBoxKey1F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey1F.SelectedIndex == 0)
            {
                this.buttonSettingKey1.Enabled = false;
            }
            else
            {
                this.buttonSettingKey1.Enabled = true;
            }

            // The parameter list depends on the chosen function, so it is rebuilt from
            // GetFunctionData on every change rather than kept.
            comboBoxKey1D.Items.Clear();
            comboBoxKey1D.Items.AddRange(GetFunctionData(comboBoxKey1F.SelectedIndex));
            // Clear leaves SelectedIndex at -1, so setting 0 raises the parameter box's
            // SelectedIndexChanged; with its handler attached, that turns the send button off
            // again, so after any function change the button stays off until a real parameter is
            // picked. This line throws if GetFunctionData returned no items.
            comboBoxKey1D.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the key 1 handler, for key 2's function box, parameter box and send button.
        /// </summary>
        private void comboBoxKey2F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(comboBoxKey2F.SelectedIndex == 0)
            {
                this.buttonSettingKey2.Enabled = false;
            }
            else
            {
                this.buttonSettingKey2.Enabled = true;
            }

            comboBoxKey2D.Items.Clear();
            comboBoxKey2D.Items.AddRange(GetFunctionData(comboBoxKey2F.SelectedIndex));
            comboBoxKey2D.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the key 1 handler for key 3; the click handler above still rechecks both boxes
        /// before sending.
        /// </summary>
        private void comboBoxKey3F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey3F.SelectedIndex == 0)
            {
                this.buttonSettingKey3.Enabled = false;
            }
            else
            {
                this.buttonSettingKey3.Enabled = true;
            }
            comboBoxKey3D.Items.Clear();
            comboBoxKey3D.Items.AddRange(GetFunctionData(comboBoxKey3F.SelectedIndex));
            comboBoxKey3D.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the key 1 handler, for key 4.
        /// </summary>
        private void comboBoxKey4F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey4F.SelectedIndex == 0)
            {
                this.buttonSettingKey4.Enabled = false;
            }
            else
            {
                this.buttonSettingKey4.Enabled = true;
            }
            comboBoxKey4D.Items.Clear();
            comboBoxKey4D.Items.AddRange(GetFunctionData(comboBoxKey4F.SelectedIndex));
            comboBoxKey4D.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the key 1 handler, for key 5.
        /// </summary>
        private void comboBoxKey5F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey5F.SelectedIndex == 0)
            {
                this.buttonSettingKey5.Enabled = false;
            }
            else
            {
                this.buttonSettingKey5.Enabled = true;
            }
            comboBoxKey5D.Items.Clear();
            comboBoxKey5D.Items.AddRange(GetFunctionData(comboBoxKey5F.SelectedIndex));
            comboBoxKey5D.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the key 1 handler, for key 6.
        /// </summary>
        private void comboBoxKey6F_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey6F.SelectedIndex == 0)
            {
                this.buttonSettingKey6.Enabled = false;
            }
            else
            {
                this.buttonSettingKey6.Enabled = true;
            }
            comboBoxKey6D.Items.Clear();
            comboBoxKey6D.Items.AddRange(GetFunctionData(comboBoxKey6F.SelectedIndex));
            comboBoxKey6D.SelectedIndex = 0;
        }

        /// <summary>
        /// Index 0 is the placeholder parameter and turns key 1's send button off; any other index
        /// turns it on. It looks only at the parameter box, so the function box is not rechecked
        /// here.
        /// </summary>
        private void comboBoxKey1D_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey1D.SelectedIndex == 0)
            {
                this.buttonSettingKey1.Enabled = false;
            }
            else
            {
                this.buttonSettingKey1.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for key 2's parameter box.
        /// </summary>
        private void comboBoxKey2D_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey2D.SelectedIndex == 0)
            {
                this.buttonSettingKey2.Enabled = false;
            }
            else
            {
                this.buttonSettingKey2.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for key 3's parameter box; its click handler also tints any placeholder choice
        /// pink.
        /// </summary>
        private void comboBoxKey3D_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBoxKey3D.SelectedIndex == 0)
            {
                this.buttonSettingKey3.Enabled = false;
            }
            else
            {
                this.buttonSettingKey3.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for key 4's parameter box.
        /// </summary>
        private void comboBoxKey4D_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey4D.SelectedIndex == 0)
            {
                this.buttonSettingKey4.Enabled = false;
            }
            else
            {
                this.buttonSettingKey4.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for key 5's parameter box.
        /// </summary>
        private void comboBoxKey5D_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey5D.SelectedIndex == 0)
            {
                this.buttonSettingKey5.Enabled = false;
            }
            else
            {
                this.buttonSettingKey5.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for key 6's parameter box.
        /// </summary>
        private void comboBoxKey6D_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxKey6D.SelectedIndex == 0)
            {
                this.buttonSettingKey6.Enabled = false;
            }
            else
            {
                this.buttonSettingKey6.Enabled = true;
            }
        }

        /// <summary>
        /// Same live check as the first custom box, for textBoxSelfSetting2.
        /// </summary>
        private void textBoxSelfSetting2_TextChanged(object sender, EventArgs e)
        {
            string input = textBoxSelfSetting2.Text.Trim();
            if (input.Length == 6 && IsValidHex(input))
            {
                textBoxSelfSetting2.BackColor = Color.White;
            }
            else
            {
                textBoxSelfSetting2.BackColor = Color.LightPink;
            }
        }

        /// <summary>
        /// Same live check as the first custom box, for textBoxSelfSetting3.
        /// </summary>
        private void textBoxSelfSetting3_TextChanged(object sender, EventArgs e)
        {
            string input = textBoxSelfSetting3.Text.Trim();
            if (input.Length == 6 && IsValidHex(input))
            {
                textBoxSelfSetting3.BackColor = Color.White;
            }
            else
            {
                textBoxSelfSetting3.BackColor = Color.LightPink;
            }

        }

        private void serial_port_list_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends a fixed ten-byte ESC calibration frame; none of its bytes depend on user input.
        /// </summary>
        private void calibrate_esc_btn_Click(object sender, EventArgs e)
        {
            // Any exception raised while building or sending the frame is shown in full in a
            // message box with the localized warning caption instead of leaving the click handler.
            try
            {
                Byte[] sendData = new Byte[10];
                sendData[0] = 0xAA;
                sendData[1] = 0xAF;
                sendData[2] = 0x61;
                // 5 counts the five bytes at indices 4 to 8 that come before the checksum.
                sendData[3] = 0x5;
                sendData[4] = 0xA0;
                sendData[5] = 0xB0;
                sendData[6] = 0xC0;
                sendData[7] = 0x1;
                sendData[8] = 0x1;
                // Index 9 is still zero when getSumBytes reads the array, matching the other
                // frames.
                sendData[9] = getSumBytes(sendData);
                serialPort.SendMessage(sendData);
                PortSendCount += sendData.Length;
                Console.WriteLine("Send:" + BitConverter.ToString(sendData).Replace("-", " "));
                this.send_data_txt.Text = PortSendCount.ToString();
                // The log line carries an extra tag so this frame can be told apart in the send
                // log.
                this.data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendData).Replace("-", " ") + " // send calibrate ESC " + Environment.NewLine);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), Resources.warning);
            }
        }

        /// <summary>
        /// Disconnects the serial port if it is still connected, then releases the designer
        /// components and the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This check sits outside the disposing test, so the port is disconnected whether
            // disposing is true or false.
            if (serialPort.IsConnected)
            {
                serialPort.Disconnect();
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Re-applies every visible caption from Resources and rebuilds the function and
        /// flight-mode lists, so it can run again after a language change.
        /// </summary>
        private void ApplyLocalization()
        {
            settingPage.Text = Resources.basic_setting;
            formation_setting_gb.Text = Resources.formation_setting;
            flight_id_tips.Text = Resources.number_range;
            flight_mode.Text = Resources.flight_mode;
            flight_id_labl.Text = Resources.aircraft_number;
            formation_write_btn.Text = Resources.send;
            formation_read_btn.Text = Resources.read;
            height_setting_gb.Text = Resources.altitude_restriction;
            statusStrip1.Text = "l";
            height_tips_labl.Text = Resources.height_range;
            height_labl.Text = Resources.height_meter;
            height_write_btn.Text = Resources.send;
            height_read_btn.Text = Resources.read;
            serial_setting_gb.Text = Resources.serial_setting;
            recounter_btn.Text = Resources.reset_counter;

            // The open button caption is the port's state, so it keeps showing an open port.
            bool portOpen = serialPort != null && serialPort.IsConnected;
            open_port_btn.Text = portOpen ? Resources.close_port : Resources.open_serial_port;
            update_port_btn.Text = Resources.update_serial_port;
            baude_rate_labl.Text = Resources.baudrate;
            serial_port_labl.Text = Resources.serial_port_number;
            terminal_activation_gb.Text = Resources.activate_device;
            code_activation_labl.Text = Resources.activation_code;
            activation_write_btn.Text = Resources.send;
            activation_read_btn.Text = Resources.read;
            code_machine_labl.Text = Resources.machine_code;
            terminal_status_txt.Text = Resources.not_activated;
            terminal_status_labl.Text = Resources.status;
            password_setting_gb.Text = Resources.password_setting;
            password_tips_labl.Text = Resources.four_digital_number;
            password_1_labl.Text = Resources.password;
            password_write_btn.Text = Resources.send;
            password_read_btn.Text = Resources.read;
            channel_setting_gb.Text = Resources.channel_setting;
            channel_tips_labl.Text = Resources.channel_range;
            channel_labl.Text = Resources.channel;
            channel_write_btn.Text = Resources.send;
            channel_read_btn.Text = Resources.read;
            controlPage.Text = Resources.pid_control_setting;
            pid_setting_gb.Text = Resources.pid_control_setting;
            reset_pid_btn.Text = Resources.restore_default;
            write_pid_btn.Text = Resources.write_pid;
            read_pid_btn.Text = Resources.read_pid;
            self_def_7_labl.Text = Resources.customize_7;
            self_def_6_labl.Text = Resources.customize_6;
            self_def_5_labl.Text = Resources.customize_5;
            self_def_4_labl.Text = Resources.customize_4;
            self_def_3_labl.Text = Resources.customize_3;
            self_def_2_labl.Text = Resources.customize_2;
            self_def_1_labl.Text = Resources.customize_1;
            self_def_0_labl.Text = Resources.customize_0;
            loc_keeping_labl.Text = Resources.localization_hold;
            loc_rate_labl.Text = Resources.localization_rate;
            hig_keeping_labl.Text = Resources.altitude_hold;
            hig_rate_labl.Text = Resources.altitude_rate;
            yaw_stabling_labl.Text = Resources.yaw_stabilization;
            pit_stabling_labl.Text = Resources.pitch_stablization;
            rol_stabling_labl.Text = Resources.roll_stablization;
            yaw_rate_labl.Text = Resources.yaw_rate;
            pit_rate_labl.Text = Resources.pitch_rate;
            rol_rate_labl.Text = Resources.roll_rate;
            serialPage.Text = Resources.serial_port_emulation;
            data_receive_labl.Text = Resources.receive_data;
            data_send_labl.Text = Resources.send_data;
            tabDianTiaoPage.Text = Resources.diantiao;
            calibrate_esc_btn.Text = Resources.diantiaojiaozhun;
            esc_remark_labl.Text = Resources.remark_diantiao;
            serial_port_monitor_labl.Text = Resources.serial_port_number_drone;
            open_port_monitor_btn.Text = Resources.open_serial_port;
            update_port_monitor_btn.Text = Resources.update_serial_port;
            baude_rate_monitor_labl.Text = Resources.baudrate;
            serial_port_monitor_labl_2.Text = Resources.serial_port_number_controller;
            // Uses the same portOpen flag, which reads only serialPort; the monitor port's open
            // button above always gets the open caption regardless of state.
            serial_status_bar_txt.Text = portOpen ? Resources.open : Resources.close;
            serial_status_bar_labl.Text = Resources.serial_port_status;
            received_data_labl.Text = Resources.receive_bytes_count;
            send_data_labl.Text = Resources.send_bytes_count;
            this.Text = Resources.app_title;
            keyboardPage.Text = Resources.keyboard;
            labelHexRange.Text = Resources.hex_value_range;
            labelKey1.Text = Resources.key1;
            labelKey2.Text = Resources.key2;
            labelKey3.Text = Resources.key3;
            labelKey4.Text = Resources.key4;
            labelKey5.Text = Resources.key5;
            labelKey6.Text = Resources.key6;
            labelKeyData.Text = Resources.param_config;
            labelKeyFunction.Text = Resources.func_mode;
            labelSelfSetting1.Text = Resources.infra_custom1;
            labelSelfSetting2.Text = Resources.infra_custom2;
            labelSelfSetting3.Text = Resources.infra_custom3;
            buttonReadSettingKey.Text = Resources.read_all_key_values;
            buttonSelfSetting1.Text = Resources.send_drone;
            buttonSelfSetting2.Text = Resources.send_drone;
            buttonSelfSetting3.Text = Resources.send_drone;
            buttonSettingKey1.Text = Resources.send_drone;
            buttonSettingKey2.Text = Resources.send_drone;
            buttonSettingKey3.Text = Resources.send_drone;
            buttonSettingKey4.Text = Resources.send_drone;
            buttonSettingKey5.Text = Resources.send_drone;
            buttonSettingKey6.Text = Resources.send_drone;
            // Refilling each function list and setting index 0 raises its SelectedIndexChanged,
            // which rebuilds that key's parameter list and turns its send button off, so each call
            // discards every key choice made so far.
            comboBoxKey1F.Items.Clear();
            comboBoxKey1F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey1F.SelectedIndex = 0;
            comboBoxKey2F.Items.Clear();
            comboBoxKey2F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey2F.SelectedIndex = 0;
            comboBoxKey3F.Items.Clear();
            comboBoxKey3F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey3F.SelectedIndex = 0;
            comboBoxKey4F.Items.Clear();
            comboBoxKey4F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey4F.SelectedIndex = 0;
            comboBoxKey5F.Items.Clear();
            comboBoxKey5F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey5F.SelectedIndex = 0;
            comboBoxKey6F.Items.Clear();
            comboBoxKey6F.Items.AddRange(GetLocalizedFuncMode());
            comboBoxKey6F.SelectedIndex = 0;
            // The flight mode list is also reset to its first entry, dropping the current choice.
            flight_mode_list.Items.Clear();
            flight_mode_list.Items.AddRange(GetLocalizedFlightMode());
            flight_mode_list.SelectedIndex = 0;
        }
    }
}
