/*
 * Reads byte chunks from the serial port helper, splits them into frames and writes the decoded
 * values into the form's controls; it also opens and closes the port and sends a PID read request.
 * A frame is two header bytes, a function byte, a length byte, that many payload bytes and a
 * one-byte sum checksum. getSumBytes computes that sum both to check incoming frames and to build
 * outgoing requests. mainWindows_Load creates the SerialPortHelper and subscribes both handlers,
 * so it must run before any open or send. serialPortName is shared state: it is set when a port is
 * chosen or the helper reports a status change, and it is used to preselect that port when the
 * list is refreshed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Threading.Timer;

namespace UAV_Control
{
    public partial class mainWindows : Form
    {
        public Queue<byte> Port_Rec_Buffer = new Queue<byte>();

        /// <summary>
        /// InitializeComponent runs first, so the designer-created controls already exist when
        /// ApplyLocalization runs.
        /// </summary>
        public mainWindows()
        {
            InitializeComponent();
            ApplyLocalization();
        }


        /// <summary>
        /// Handles one received chunk. A chunk can hold several frames, and each valid frame
        /// updates the controls for its function byte. A frame cut off at the end of the chunk is
        /// not completed from the next chunk, because parsing state does not outlive this call: the
        /// rest of that chunk is dropped.
        /// </summary>
        private void SerialPort_MessageReceived(object sender, MessageReceivedEventArgs args)
        {

            // Invoke runs the parsing on the form's UI thread, so every control below can be
            // written directly. The caller waits until the whole chunk has been handled.
            this.Invoke(new EventHandler((e, i) =>
            {

                int bytesRead = args.Data.Length;
                var data = args.Data;
                // The counter grows by every raw byte received, including bytes skipped while
                // scanning and bytes of frames later dropped.
                PortReceivedCount += bytesRead;
                Console.WriteLine("Received message: {0}", BitConverter.ToString(data));
                Console.WriteLine("Length: {0}", bytesRead);

                // The whole chunk is shown as spaced hex, for example bytes 0x0A and 0xFF appear
                // as "0A FF".
                data_received_txt.AppendText("Received-raw-stream:" + BitConverter.ToString(data).Replace("-", " ") + Environment.NewLine);


                received_data_txt.Text = PortReceivedCount.ToString();
                // PReadInd is the cursor into this chunk. Every branch below either moves it past
                // a frame or sets it to bytesRead, so the outer loop always ends.
                int PReadInd = 0;
                while (PReadInd < bytesRead)
                {
                    // Both header bytes are reset on each pass. Without this, the pair matched for
                    // the previous frame would satisfy the scan condition at once, and the bytes
                    // after that frame would be read as a new function byte and length.
                    byte header1 = 0x00;
                    byte header2 = 0x00;
                    // This scans forward one byte at a time for the two 0xAA header bytes, so a
                    // stray byte before a frame is skipped. It stops at the end of the chunk, so
                    // header1 and header2 hold the last pair read.
                    while ((header1 != received_prefix_1 || header2 != received_prefix_2) && PReadInd < bytesRead)
                    {
                        // header1 and header2 act as a two-byte sliding window: the older byte
                        // shifts out as each new byte is read in.
                        header1 = header2;
                        header2 = data[PReadInd];
                        ++PReadInd;
                    }
                    // The function byte and the length byte sit at PReadInd and PReadInd+1, so
                    // both must lie inside the chunk. If the header was not found, PReadInd
                    // already equals bytesRead and this test fails.
                    if ((PReadInd + 1) < bytesRead)
                    {
                        byte funtype = data[PReadInd];
                        ++PReadInd;
                        byte packlength = data[PReadInd];
                        ++PReadInd;
                        // The length byte counts payload bytes only, so the range is 0 to 255.
                        int intpacklength = Convert.ToInt32(packlength);
                        // The payload fills PReadInd to PReadInd+len-1 and the checksum is at
                        // PReadInd+len, so that index must be below bytesRead. Trace: a 7-byte
                        // chunk with the header at 0-1 and length 2 gives PReadInd 4; 4+2 < 7
                        // holds, and the checksum is data[6].
                        if (PReadInd + intpacklength < bytesRead)
                        {
                            // Four extra bytes hold the header pair, the function byte and the
                            // length byte. Payload starts at validpacket[4], and the checksum is
                            // kept separate so that getSumBytes covers only these bytes.
                            byte[] validpacket = new byte[intpacklength + 4];
                            validpacket[0] = header1;
                            validpacket[1] = header2;
                            validpacket[2] = funtype;
                            validpacket[3] = packlength;

                            for (int i_v = 0; i_v < intpacklength; i_v++)
                            {
                                validpacket[4 + i_v] = data[PReadInd + i_v];
                            }
                            // The cursor moves past the payload and the checksum, so after the
                            // 7-byte trace above PReadInd becomes 7 and the outer loop ends.
                            byte checksum = data[PReadInd + intpacklength];
                            PReadInd = PReadInd + intpacklength + 1;

                            // The received checksum is logged next to the sum computed over the
                            // rebuilt frame without its checksum. A frame whose two sums differ is
                            // dropped after the log lines, so its values never reach the form.
                            Console.WriteLine("read:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " -s " + getSumBytes(validpacket).ToString("x2"));
                            Console.WriteLine("Length: {0}", validpacket.Length);
                            data_received_txt.AppendText("received-raw:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + Environment.NewLine);
                            if (checksum != getSumBytes(validpacket))
                            {
                                // continue returns to the outer loop with the cursor already past
                                // this frame's checksum, so scanning for the next header resumes
                                // there.
                                continue;
                            }

                            // Each case reads fixed offsets in validpacket, where index 4 is the
                            // first payload byte. A case reading index n therefore needs a length
                            // byte of at least n-3.
                            switch (funtype)
                            {
                                case received_prefix_channel:
                                    {
                                        // Only the second payload byte is shown, zero-padded to
                                        // three digits: 7 becomes "007".
                                        channel_txt.Text = Convert.ToInt32(validpacket[5]).ToString("D3");
                                        
    
                                        data_received_txt.AppendText("received channel:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive channel value: " + validpacket[5].ToString() + Environment.NewLine);
                                        break;
                                    }

                               
                                case received_prefix_height:
                                    {
                                        height_txt.Text = Convert.ToInt32(validpacket[5]).ToString("D3");
                                        data_received_txt.AppendText("received height:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive height value: " + validpacket[5].ToString()  + Environment.NewLine);
                                        break;
                                    }
                                case received_prefix_formation:
                                    { //formation  1/0
                                        // A first payload byte of 1 selects list index 1 and shows
                                        // the flight id from the second byte. Any other value
                                        // selects index 0, shows "000" and disables the id box.
                                        if (Convert.ToInt32(validpacket[4]) == 1)
                                        {
                                            flight_mode_list.SelectedIndex = 1;
                                            flight_id_text.Text = Convert.ToInt32(validpacket[5]).ToString("D3");
                                            flight_id_text.Enabled = true;
                                        }
                                        else
                                        {
                                            flight_mode_list.SelectedIndex = 0;
                                            flight_id_text.Text = "000";
                                            flight_id_text.Enabled = false;
                                        }
                                        data_received_txt.AppendText("received formation:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive flight mode value: " + validpacket[4].ToString()  + " flight id value: " + validpacket[5].ToString() + Environment.NewLine);
                                        break;
                                    }


                                case received_prefix_password:
                                    {
                                        // Each of the two payload bytes becomes at least two
                                        // decimal digits and the results are joined: 12 and 7 give
                                        // "1207". Values of 100 or more give three digits.
                                        password_1_txt.Text = Convert.ToInt32(validpacket[4]).ToString("D2") + Convert.ToInt32(validpacket[5]).ToString("D2");
                                        data_received_txt.AppendText("received password:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive password: " + validpacket[4].ToString() + " " + validpacket[5].ToString() + Environment.NewLine);
                                        break;
                                    }
                                case 0x20:
                                    {
                                        // Only lengths 12 and 22 are handled. The function byte is
                                        // dropped without a log line for any other length.
                                        if (packlength == 0x0c || packlength == 0x16)
                                        {
                                            string machine_code = "";
                                            // Ten bytes from validpacket[6] onward, the third to
                                            // twelfth payload bytes, are joined as unpadded
                                            // decimals. Bytes 1, 23 and 0 would give "1230", so
                                            // the text length varies with the values.
                                            for (int i_v = 0; i_v < 10; i_v++)
                                            {
                                                machine_code = machine_code + Convert.ToString(Convert.ToInt16(validpacket[i_v + 6]));
                                            }
                                            code_machine_txt.Text = machine_code;
                                            // A 22-byte payload also carries ten activation bytes
                                            // from validpacket[16], built the same way. Only this
                                            // longer form marks the terminal as activated here.
                                            if (packlength == 0x16)
                                            {
                                                string code_active = "";
                                                for (int i_v = 0; i_v < 10; i_v++)
                                                {
                                                    code_active = code_active + Convert.ToString(Convert.ToInt16(validpacket[i_v + 16]));
                                                }
                                                code_activation_txt.Text = code_active;
                                                terminal_status_txt.Text = Properties.Resources.activated;

                                                data_received_txt.AppendText("received code machine:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive machine code and activation code: " + machine_code + " " + code_active + Environment.NewLine);
                                            }
                                            else
                                            {
                                                data_received_txt.AppendText("received code machine:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive machine code: " + machine_code + Environment.NewLine);
                                            }
                                        }
                                        break;
                                    }
                                case 0xee:
                                    {
                                        // The activation reply is judged only by the second
                                        // payload byte. The value 0x02 marks the terminal
                                        // activated, and any other value just logs that it is not;
                                        // the status text is left unchanged.
                                        if (validpacket[5] == 0x02)
                                        {
                                            terminal_status_txt.Text = Properties.Resources.activated;

                                            data_received_txt.AppendText("received code activation:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // machine is activated !" + Environment.NewLine);
                                        }
                                        else
                                        {
                                            data_received_txt.AppendText("received code activation:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // machine is not activated !" + Environment.NewLine);
                                        }
                                        break;
                                    }
                                // The PID cases share one layout: nine big-endian 16-bit values
                                // from validpacket[4] to [21], so an 18-byte payload. Each pair is
                                // combined as high*256+low, for example 0x01 0x2C gives 300.
                                case received_prefix_pid_1:
                                    {
                                        rol_rate_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        rol_rate_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        rol_rate_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        pit_rate_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        pit_rate_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        pit_rate_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        yaw_rate_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        yaw_rate_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        yaw_rate_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 1:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid1: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }
                                // Same nine-value big-endian layout as the first PID group,
                                // written into the stabling rows.
                                case received_prefix_pid_2:
                                    {
                                        rol_stabling_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        rol_stabling_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        rol_stabling_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        pit_stabling_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        pit_stabling_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        pit_stabling_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        yaw_stabling_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        yaw_stabling_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        yaw_stabling_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 2:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid2: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }
                                // Same nine-value big-endian layout, written into the height rate,
                                // height keeping and location rate rows.
                                case received_prefix_pid_3:
                                    {
                                        hig_rate_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        hig_rate_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        hig_rate_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        hig_keeping_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        hig_keeping_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        hig_keeping_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        loc_rate_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        loc_rate_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        loc_rate_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 3:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid3: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }
                                // Same nine-value big-endian layout, written into location keeping
                                // and the first two self-defined rows.
                                case received_prefix_pid_4:
                                    {
                                        loc_keeping_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        loc_keeping_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        loc_keeping_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        self_def_0_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        self_def_0_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        self_def_0_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        self_def_1_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        self_def_1_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        self_def_1_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 4:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid4: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }
                                // Same nine-value big-endian layout, written into self-defined
                                // rows 2 to 4.
                                case received_prefix_pid_5:
                                    {
                                        self_def_2_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        self_def_2_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        self_def_2_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        self_def_3_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        self_def_3_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        self_def_3_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        self_def_4_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        self_def_4_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        self_def_4_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 5:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid5: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }
                                // Same nine-value big-endian layout, written into self-defined
                                // rows 5 to 7.
                                case received_prefix_pid_6:
                                    {
                                        self_def_5_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5]));
                                        self_def_5_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7]));
                                        self_def_5_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9]));
                                        self_def_6_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11]));
                                        self_def_6_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13]));
                                        self_def_6_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15]));
                                        self_def_7_txt_0.Text = Convert.ToString((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17]));
                                        self_def_7_txt_1.Text = Convert.ToString((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19]));
                                        self_def_7_txt_2.Text = Convert.ToString((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21]));

                                        data_received_txt.AppendText("received pid 6:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("x2") + " // receive pid6: " + ((Convert.ToInt32(validpacket[4]) << 8) + Convert.ToInt32(validpacket[5])).ToString() + " " + ((Convert.ToInt32(validpacket[6]) << 8) + Convert.ToInt32(validpacket[7])).ToString() + " " + ((Convert.ToInt32(validpacket[8]) << 8) + Convert.ToInt32(validpacket[9])).ToString() + " " + ((Convert.ToInt32(validpacket[10]) << 8) + Convert.ToInt32(validpacket[11])).ToString() + " " + ((Convert.ToInt32(validpacket[12]) << 8) + Convert.ToInt32(validpacket[13])).ToString() + " " + ((Convert.ToInt32(validpacket[14]) << 8) + Convert.ToInt32(validpacket[15])).ToString() + " " + ((Convert.ToInt32(validpacket[16]) << 8) + Convert.ToInt32(validpacket[17])).ToString() + " " + ((Convert.ToInt32(validpacket[18]) << 8) + Convert.ToInt32(validpacket[19])).ToString() + " " + ((Convert.ToInt32(validpacket[20]) << 8) + Convert.ToInt32(validpacket[21])).ToString() + Environment.NewLine);
                                        break;
                                    }

                                case received_keySetting:
                                    {
                                        // The first six payload bytes are used directly as list
                                        // indexes, so each must be within the item count of its
                                        // combo box.
                                        comboBoxKey1F.SelectedIndex = Convert.ToInt32(validpacket[4]);
                                        comboBoxKey2F.SelectedIndex = Convert.ToInt32(validpacket[5]);
                                        comboBoxKey3F.SelectedIndex = Convert.ToInt32(validpacket[6]);
                                        comboBoxKey4F.SelectedIndex = Convert.ToInt32(validpacket[7]);
                                        comboBoxKey5F.SelectedIndex = Convert.ToInt32(validpacket[8]);
                                        comboBoxKey6F.SelectedIndex = Convert.ToInt32(validpacket[9]);

                                        //状态 
                                        UpdateComboBoxDItemsAll(comboBoxKey1F, comboBoxKey1D, validpacket[10]);
                                        // Each call gets the F box that was just given its index,
                                        // together with its D box and that key's byte from
                                        // validpacket[10] to [15].
                                        UpdateComboBoxDItemsAll(comboBoxKey2F, comboBoxKey2D, validpacket[11]);
                                        UpdateComboBoxDItemsAll(comboBoxKey3F, comboBoxKey3D, validpacket[12]);
                                        UpdateComboBoxDItemsAll(comboBoxKey4F, comboBoxKey4D, validpacket[13]);
                                        UpdateComboBoxDItemsAll(comboBoxKey5F, comboBoxKey5D, validpacket[14]);
                                        UpdateComboBoxDItemsAll(comboBoxKey6F, comboBoxKey6D, validpacket[15]);


                                        // The last nine payload bytes form three 3-byte groups
                                        // shown as six uppercase hex digits: 0x01 0xA0 0xFF gives
                                        // "01A0FF". This case reads up to validpacket[24], so it
                                        // needs a 21-byte payload.
                                        textBoxSelfSetting1.Text = validpacket[16].ToString("X2") + validpacket[17].ToString("X2") + validpacket[18].ToString("X2");
                                        textBoxSelfSetting2.Text = validpacket[19].ToString("X2") + validpacket[20].ToString("X2") + validpacket[21].ToString("X2");
                                        textBoxSelfSetting3.Text = validpacket[22].ToString("X2") + validpacket[23].ToString("X2") + validpacket[24].ToString("X2");

                                        data_received_txt.AppendText("received key setting:" + BitConverter.ToString(validpacket).Replace("-", " ") + " " + checksum.ToString("X2") + Environment.NewLine);
                                        break;
                                    }

                                default:
                                    {
                                        // Frames with an unknown function byte pass the checksum
                                        // but only reach the console. Nothing is shown in the
                                        // form's log box.
                                        Console.WriteLine("function not support " + funtype.ToString());
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // The payload or the checksum runs past the chunk, so parsing stops
                            // and the partial frame is dropped.
                            PReadInd = bytesRead;
                        }
                    }
                    else
                    {
                        // The header was not found, or the chunk ends before the function and
                        // length bytes. The rest of the chunk is skipped.
                        PReadInd = bytesRead;
                    }

                    Console.WriteLine("Index:{0}, Length: {1}", PReadInd, bytesRead);
                }
            }));
        }


        /// <summary>
        /// Only records the port name and logs the status. The name is stored whatever the
        /// Connected value is, so a later refresh of the port list preselects this port.
        /// </summary>
        private void SerialPort_ConnectionStatusChanged(object sender, ConnectionStatusChangedEventArgs args)
        {

            serialPortName = args.portname;                       //串口名        
            Console.WriteLine("Serial port connection status = {0}, {1}", args.Connected, args.portname);

        }
        /// <summary>
        /// Enables or disables every command button and editable field together. It is passed false
        /// on load and after closing or a failed open, and true after a successful connect.
        /// </summary>
        private void ControlBtn(bool status) //true为可控制
        {
            activation_read_btn.Enabled = status;
            activation_write_btn.Enabled = status;
            channel_read_btn.Enabled = status;
            channel_write_btn.Enabled = status;
            password_read_btn.Enabled = status;
            password_write_btn.Enabled = status;
            read_pid_btn.Enabled = status;
            write_pid_btn.Enabled = status;
            reset_pid_btn.Enabled = status;
            recounter_btn.Enabled = status;
            height_read_btn.Enabled = status;
            height_write_btn.Enabled = status;
            formation_read_btn.Enabled = status;
            formation_write_btn.Enabled = status;
            channel_txt.Enabled = status;
            password_1_txt.Enabled = status;
            height_txt.Enabled = status;
            code_activation_txt.Enabled = status;
            flight_mode_list.Enabled = status;
        }
        /// <summary>
        /// The port list, baud list and refresh button are enabled only while no port is open, so
        /// the settings cannot change under a live connection.
        /// </summary>
        private void ControlPortBtn(bool status)  //控制端口布置
        {
            serial_port_list.Enabled = status;
            baude_rate_list.Enabled = status;
            update_port_btn.Enabled = status;
        }

        private void mainWindows_Load(object sender, EventArgs e)
        {
            initialize_content();
            ControlPortBtn(true);
            // The same preset index is applied to both baud lists, so both lists must hold at
            // least 22 items.
            baude_rate_list.SelectedIndex = 21;
            baude_rate_monitor_list.SelectedIndex = 21;
            ControlBtn(false);
            update_port_func();

            // The helper is created and both handlers are subscribed here, once per form. Opening
            // or sending before the form has loaded would find serialPort unset.
            serialPort = new SerialPortHelper();
            serialPort.ConnectionStatusChanged += new SerialPortHelper.ConnectionStatusChangedEventHandler(SerialPort_ConnectionStatusChanged);
            serialPort.MessageReceived += new SerialPortHelper.MessageReceivedEventHandler(SerialPort_MessageReceived);
        }

        private void update_port_btn_Click(object sender, EventArgs e)
        {
            serial_port_list.Items.Clear();
            // Duplicate names are removed before the list is filled, so each port appears once.
            string[] ArryPort = System.IO.Ports.SerialPort.GetPortNames().Distinct().ToArray();
            Console.WriteLine("update Ports");
            foreach (var port in ArryPort)
            {
                Console.WriteLine("port: {0}", port);
            }
            if (ArryPort.Length != 0)
            {
                Array.Sort<string>(ArryPort);
                serial_port_list.Items.AddRange(ArryPort);

                // A previously used port stays selected after a refresh if it is still present;
                // otherwise the first name in sorted order is selected.
                if (ArryPort.Contains(serialPortName))
                {
                    serial_port_list.Text = serialPortName;
                    serial_port_list.SelectedIndex = serial_port_list.Items.IndexOf(serialPortName);
                }
                else
                    serial_port_list.SelectedIndex = 0;
            }
            else
            {
                // With no ports the list is left with no selection, and the placeholder text is
                // shown instead.
                serial_port_list.Text = Properties.Resources.str_empty;
                serial_port_list.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The button toggles between opening and closing by comparing its text with the
        /// open_serial_port resource. The open path changes that text on success, so the next click
        /// takes the close path.
        /// </summary>
        private void open_port_btn_Click(object sender, EventArgs e)
        {
            if (open_port_btn.Text == Properties.Resources.open_serial_port)
            {
                // The selection is read before the refresh so that serialPortName names the chosen
                // port when update_port_func runs.
                string StrPort = (serial_port_list.Items.Count > 0) ? serial_port_list.SelectedItem.ToString() : null;
                if (StrPort != null)
                {
                    serialPortName = StrPort;
                }
                update_port_func();



                try
                {
                    //串口确认
                    string[] ArryPort = SerialPort.GetPortNames();
                    Console.WriteLine("current Ports");
                    foreach (var port in ArryPort)
                    {
                        Console.WriteLine("port: {0}", port);
                    }
                    // With no ports present it warns and returns, leaving the connection state and
                    // controls unchanged.
                    if (ArryPort.Length < 1)
                    {
                        MessageBox.Show(Properties.Resources.no_ports, Properties.Resources.warning);
                        return;
                    }

                    //串口配置
                    StrPort = serial_port_list.SelectedItem.ToString();
                    if (StrPort != null)
                    {
                        serialPortName = StrPort;
                    }
                    // The baud rate is parsed from the selected item's text. A non-numeric item
                    // throws, which the catch below reports as an open failure.
                    int baude = Convert.ToInt32(baude_rate_list.SelectedItem.ToString());        

             

                    // Port settings are 8 data bits, no parity and one stop bit, with the same
                    // timeout of 500 for reads and writes.
                    serialPort.SetPort(StrPort, baude, StopBits.One, Parity.None, DataBits.Eight);
                    serialPort.SetReadTimeOut(500);
                    serialPort.SetWriteTimeOut(500);

                    //开启串口或关闭串口
                    if (serialPort.Connect())
                    {
                        // Both byte counters are reset on every successful open, so their counts
                        // cover only the current connection.
                        initialize_content();
                        ControlPortBtn(false);
                        ControlBtn(true);
                        PortSendCount = 0;
                        send_data_txt.Text = PortSendCount.ToString();
                        PortReceivedCount = 0;
                        received_data_txt.Text = PortReceivedCount.ToString();
                        open_port_btn.Text = Properties.Resources.close_port;
                        serial_status_bar_txt.Text = Properties.Resources.open;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.open_com + serialPortName + Properties.Resources.failed, Properties.Resources.warning);
                        // Cleanup after a failed open ignores any exception, so the form always
                        // returns to its port-closed layout.
                        try
                        {
                            serialPort.ClearBuffer();
                            serialPort.Disconnect();
                        }
                        catch (Exception)
                        {
                        }
                        initialize_content();
                        ControlPortBtn(true);
                        ControlBtn(false);
                    }
                }
                catch (Exception ex) //若串口名无效，则弹出警告。若串口出现错误（如串口线断开），也会弹出警告。
                {
                    MessageBox.Show(Properties.Resources.open_failed + ex.ToString(), Properties.Resources.warning);
                }
            }
            else
            {
                try
                {
                    // Exceptions from clearing or closing are ignored, so the controls are reset
                    // even if the port is already gone.
                    serialPort.ClearBuffer();
                    serialPort.Disconnect();

                }
                catch (Exception)
                {
                }
                initialize_content();
                ControlPortBtn(true);
                ControlBtn(false);
            }
        }

        /// <summary>
        /// Adds all bytes and keeps the low eight bits, so the result is the sum modulo 256; an
        /// empty array gives 0. Callers exclude the checksum byte itself: received frames pass
        /// validpacket without it, and requests set that slot to 0 before summing.
        /// </summary>
        private byte getSumBytes(byte[] array)
        {
            int sum = 0;
            foreach(byte item in array)
            {
                sum += Convert.ToInt32(item);
            }
            return (byte)(sum % 256);
        }
        /// <summary>
        /// Sends the six-byte PID read request, then locks the read and open/close buttons for 2000
        /// ms so the request cannot be repeated and the port cannot be closed while replies arrive.
        /// Replies come back through SerialPort_MessageReceived.
        /// </summary>
        private void read_pid_btn_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] sendarray = new byte[6];

                sendarray[0] = 0xAA;
                sendarray[1] = 0xAF;
                sendarray[2] = 0x02;
                sendarray[3] = 0x01;
                sendarray[4] = 0x01;
                // The checksum slot is zeroed before summing, so it adds nothing. Bytes AA AF 02
                // 01 01 sum to 349, and 349 mod 256 gives 0x5D as the last byte.
                sendarray[5] = 0x00;
                sendarray[5] = getSumBytes(sendarray);
                serialPort.SendMessage(sendarray);
                // The send counter is only updated after SendMessage returns, so a send that
                // throws is not counted.
                PortSendCount += sendarray.Length;

                Console.WriteLine("Send:" + BitConverter.ToString(sendarray).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();

                data_send_txt.AppendText("Send-raw:" + BitConverter.ToString(sendarray).Replace("-", " ") + " // request pid value" + Environment.NewLine);

                

                //禁止多次采样

                read_pid_btn.Text = Properties.Resources.reading;
                // The buttons are disabled only after a successful send. If SendMessage throws,
                // the catch shows the error and both buttons stay enabled.
                read_pid_btn.Enabled = false;
                open_port_btn.Enabled = false;
                // The delay runs off the UI thread and the re-enable goes back through Invoke, so
                // the form stays responsive during the 2000 ms lock.
                Task.Factory.StartNew(async () =>
               {
                   await Task.Delay(2000);

                   this.Invoke(new Action(() =>
                   {
                       read_pid_btn.Enabled = true;
                       open_port_btn.Enabled = true;
                       read_pid_btn.Text = Properties.Resources.read_pid;
                   }));
               });
            }
            catch (Exception ex)//禁止未打开端口而进行发送数据
            {
                MessageBox.Show(ex.ToString(), Properties.Resources.warning);
            }
        }

    }
}
