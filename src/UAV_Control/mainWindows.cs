/*
 * Manages the ground-station window's serial-port choices and fills its option lists. Two refresh
 * routines read the system's COM port names, remove duplicates, sort them and reselect a
 * remembered name, falling back to the first port. Static helpers build localized option arrays
 * from Resources. In each array, position 0 is an undefined entry and every later position is a
 * selectable index. initialize_content writes default texts and loads the six key-function combo
 * boxes. UpdateComboBoxDItemsAll then fills a matching data combo box: it looks up the function
 * index through FunctionDataMap and selects the entry whose index equals a received command byte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Policy;
using System.Windows.Forms;
using UAV_Control.Properties;

namespace UAV_Control
{
    public partial class mainWindows : Form
    {
        //串口对象
        private SerialPortHelper serialPort;

        /// <summary>
        /// 串口接收，接收计数器
        /// </summary>
        public int ReceivedCount = 0;
        /// <summary>
        /// Byte totals for the port, held as 64-bit integers so that long sessions stay far from
        /// wrapping.
        /// </summary>
        public Int64 PortReceivedCount = 0;
        public Int64 PortSendCount = 0;



        /// <summary>
        /// Remembered main-port name. update_port_func reselects it when it appears in the fresh
        /// list; otherwise it selects the first port and leaves this field unchanged.
        /// </summary>
        private string serialPortName = "";
        /// <summary>
        /// Remembered name for the monitor port list, which update_port_func_monitor reselects in
        /// the same way.
        /// </summary>
        private string serialPortName_monitor = "";
        private string serialPortName_monitor_2 = "";

        #region [帧头返回数据]
        /// <summary>
        /// Declared as const so they are compile-time byte values that can serve as switch case
        /// labels or be compared directly with received bytes.
        /// </summary>
        private const byte received_prefix_1 = 0xAA;
        private const byte received_prefix_2 = 0xAA;
        private const byte received_prefix_channel = 0x06;
        private const byte received_prefix_password = 0x07;
        private const byte received_prefix_height = 0x08;
        private const Byte received_prefix_formation = 0x09;
        private const byte received_prefix_code_machine = 0x20;
        private const byte received_prefix_code_machine_act = 0x16;
        private const byte received_prefix_code_machine_unact = 0x0c;
        private const byte received_prefix_code_act = 0xee;
        private const byte received_prefix_code_act_ok = 0x02;
        private const byte received_prefix_pid_1 = 0x10;
        private const byte received_prefix_pid_2 = 0x11;
        private const byte received_prefix_pid_3 = 0x12;
        private const byte received_prefix_pid_4 = 0x13;
        private const byte received_prefix_pid_5 = 0x14;
        private const byte received_prefix_pid_6 = 0x15;
        private const byte received_keySetting = 0x60;
        #endregion
        #region [图传相关帧头]
        private const Byte received_prefix_image_starter = 0xd0;
        private const Byte received_prefix_image_data = 0xd1;
        private const Byte received_prefix_image_ender = 0xd2;
        #endregion
        private const int waitRead = 1000;

        /// <summary>
        /// Container that the designer uses to hold components needing disposal along with the
        /// form.
        /// </summary>
        private IContainer components;
        private StatusStrip statusStrip1;
        private TabControl mainTabs;
        private TabPage settingPage;
        private GroupBox channel_setting_gb;
        private TabPage controlPage;
        private GroupBox terminal_activation_gb;
        private GroupBox password_setting_gb;
        private Button activation_write_btn;
        private Button activation_read_btn;
        private TextBox password_1_txt;
        private Label password_1_labl;
        private Button password_write_btn;
        private Button password_read_btn;
        private TextBox channel_txt;
        private Label channel_tips_labl;
        private Label channel_labl;
        private Button channel_write_btn;
        private Button channel_read_btn;
        private GroupBox serial_setting_gb;
        private TextBox code_activation_txt;
        private Label code_activation_labl;
        private TextBox code_machine_txt;
        private Label code_machine_labl;
        private TextBox terminal_status_txt;
        private Label terminal_status_labl;
        private Label password_tips_labl;
        private TextBox serial_status_bar_txt;
        private Label serial_status_bar_labl;
        private TextBox received_data_txt;
        private Label received_data_labl;
        private TextBox send_data_txt;
        private Label send_data_labl;
        private Button open_port_btn;
        private Button update_port_btn;
        private ComboBox baude_rate_list;
        private ComboBox serial_port_list;
        private Label baude_rate_labl;
        private Label serial_port_labl;
        private TabPage serialPage;
        private TextBox data_received_txt;
        private TextBox data_send_txt;
        private Label data_receive_labl;
        private Label data_send_labl;
        private Button recounter_btn;
        private GroupBox height_setting_gb;
        private Label height_tips_labl;
        private TextBox height_txt;
        private Label height_labl;
        private Button height_write_btn;
        private Button height_read_btn;
        private GroupBox formation_setting_gb;
        private Label flight_id_tips;
        private ComboBox flight_mode_list;
        private Label flight_mode;
        private TextBox flight_id_text;
        private Label flight_id_labl;
        private Button formation_write_btn;
        private Button formation_read_btn;
        private GroupBox pid_setting_gb;
        private Button reset_pid_btn;
        private Button write_pid_btn;
        private Button read_pid_btn;
        private TextBox self_def_7_txt_2;
        private TextBox self_def_6_txt_2;
        private TextBox self_def_5_txt_2;
        private TextBox self_def_4_txt_2;
        private TextBox self_def_3_txt_2;
        private TextBox self_def_2_txt_2;
        private TextBox self_def_7_txt_1;
        private TextBox self_def_6_txt_1;
        private TextBox self_def_5_txt_1;
        private TextBox self_def_4_txt_1;
        private TextBox self_def_3_txt_1;
        private TextBox self_def_2_txt_1;
        private TextBox self_def_7_txt_0;
        private TextBox self_def_6_txt_0;
        private TextBox self_def_5_txt_0;
        private TextBox self_def_4_txt_0;
        private TextBox self_def_3_txt_0;
        private TextBox self_def_2_txt_0;
        private Label self_def_7_labl;
        private Label self_def_6_labl;
        private Label self_def_5_labl;
        private Label self_def_4_labl;
        private Label self_def_3_labl;
        private Label self_def_2_labl;
        private TextBox self_def_1_txt_2;
        private TextBox self_def_0_txt_2;
        private TextBox loc_keeping_txt_2;
        private TextBox loc_rate_txt_2;
        private TextBox hig_keeping_txt_2;
        private TextBox hig_rate_txt_2;
        private TextBox self_def_1_txt_1;
        private TextBox self_def_0_txt_1;
        private TextBox loc_keeping_txt_1;
        private TextBox loc_rate_txt_1;
        private TextBox hig_keeping_txt_1;
        private TextBox hig_rate_txt_1;
        private TextBox self_def_1_txt_0;
        private TextBox self_def_0_txt_0;
        private TextBox loc_keeping_txt_0;
        private TextBox loc_rate_txt_0;
        private TextBox hig_keeping_txt_0;
        private TextBox hig_rate_txt_0;
        private Label self_def_1_labl;
        private Label self_def_0_labl;
        private Label loc_keeping_labl;
        private Label loc_rate_labl;
        private Label hig_keeping_labl;
        private Label hig_rate_labl;
        private TextBox yaw_stabling_txt_2;
        private TextBox pit_stabling_txt_2;
        private TextBox rol_stabling_txt_2;
        private TextBox yaw_rate_txt_2;
        private TextBox pit_rate_txt_2;
        private TextBox rol_rate_txt_2;
        private TextBox yaw_stabling_txt_1;
        private TextBox pit_stabling_txt_1;
        private TextBox rol_stabling_txt_1;
        private TextBox yaw_rate_txt_1;
        private TextBox pit_rate_txt_1;
        private TextBox rol_rate_txt_1;
        private TextBox yaw_stabling_txt_0;
        private TextBox pit_stabling_txt_0;
        private TextBox rol_stabling_txt_0;
        private TextBox yaw_rate_txt_0;
        private TextBox pit_rate_txt_0;
        private TextBox rol_rate_txt_0;
        private Label yaw_stabling_labl;
        private Label pit_stabling_labl;
        private Label rol_stabling_labl;
        private Label yaw_rate_labl;
        private Label pit_rate_labl;
        private Label rol_rate_labl;
        private TabPage tabDianTiaoPage;
        private ComboBox serial_port_monitor_list;
        private Label serial_port_monitor_labl;
        private Button open_port_monitor_btn;
        private Button update_port_monitor_btn;
        private ComboBox baude_rate_monitor_list;
        private ComboBox serial_port_monitor_list_2;
        private Label baude_rate_monitor_labl;
        private Label serial_port_monitor_labl_2;
        private Button english_btn;
        private Button chinese_btn;
        private TabPage keyboardPage;
        private ComboBox comboBoxKey6D;
        private ComboBox comboBoxKey6F;
        private ComboBox comboBoxKey5D;
        private ComboBox comboBoxKey5F;
        private ComboBox comboBoxKey4D;
        private ComboBox comboBoxKey4F;
        private ComboBox comboBoxKey3D;
        private ComboBox comboBoxKey3F;
        private ComboBox comboBoxKey2D;
        private ComboBox comboBoxKey2F;
        private Label labelKeyData;
        private Label labelKeyFunction;
        private ComboBox comboBoxKey1D;
        private ComboBox comboBoxKey1F;
        private Button buttonReadSettingKey;
        private Button buttonSelfSetting3;
        private Button buttonSelfSetting2;
        private Button buttonSelfSetting1;
        private Button buttonSettingKey6;
        private Button buttonSettingKey5;
        private Button buttonSettingKey4;
        private Button buttonSettingKey3;
        private Label labelSelfSetting3;
        private Label labelSelfSetting2;
        private Label labelSelfSetting1;
        private Label labelKey6;
        private Label labelKey5;
        private Label labelKey4;
        private Label labelKey3;
        private Label labelKey2;
        private Label labelKey1;
        private Button buttonSettingKey2;
        private Button buttonSettingKey1;
        private Label labelHexRange;
        private TextBox textBoxSelfSetting3;
        private TextBox textBoxSelfSetting2;
        private TextBox textBoxSelfSetting1;
        private Label esc_remark_labl;
        private Button calibrate_esc_btn;

        /// <summary>
        /// Each call builds a new array from Resources, so the strings follow the UI culture
        /// current at call time. UpdateComboBoxDItemsAll selects an entry by the received command
        /// byte. The order of entries is therefore the mapping from byte value to text, and
        /// reordering them changes what a command displays.
        /// </summary>
        private static string[] GetLocalizedInfraData()
        {
            return new string[] {
                Resources.func_undef,
                Resources.infra_ground_blue,
                Resources.infra_ground_red,
                Resources.infra_light_off,
                Resources.infra_light_on,
                Resources.infra_light_red,
                Resources.infra_light_green,
                Resources.infra_light_blue,
                Resources.infra_light_yellow,
                Resources.infra_cyan_light,
                Resources.infra_light_purple,
                Resources.infra_light_white,
                Resources.infra_custom1,
                Resources.infra_custom2,
                Resources.infra_custom3
            };
        }

        /// <summary>
        /// Four entries. Command byte 0 shows the undefined text, and bytes 1 to 3 select the three
        /// laser entries in the order listed.
        /// </summary>
        private static string[] GetLocalizedLaserData()
        {
            return new string[]{
                Resources.func_undef,
                Resources.laser_on,
                Resources.laser_off,
                Resources.laser_flare
            };
        }

        /// <summary>
        /// Only two entries, so only command bytes 0 and 1 fall within the list.
        /// </summary>
        private static string[] GetLocalizedWaterBulletData()
        {
            return new string[]{
                Resources.func_undef,
                Resources.laser_flare,
            };
        }

        /// <summary>
        /// Ten entries. The color entries occupy indexes 1 to 8 and the off entry is index 9.
        /// </summary>
        private static string[] GetLocalizedColorLightData()
        {
            return new string[]{
                Resources.func_undef,
                Resources.color_light_red,
                Resources.color_light_orange,
                Resources.color_light_yellow,
                Resources.color_light_green,
                Resources.color_light_blue,
                Resources.color_light_cyan,
                Resources.color_light_purple,
                Resources.color_light_white,
                Resources.color_light_off
            };
        }

        private static string[] GetLocalizedBuzzerData()
        {
            // Eight entries: the undefined text followed by "1" to "7". The index equals the shown
            // number, so command 3 selects "3".
            return new[] { Resources.func_undef }.Concat(Enumerable.Range(1, 7).Select(i => i.ToString())).ToArray();
        }

        private static string[] GetLocalizedServoData()
        {
            // Range(0, 181) yields 181 numbers, 0 to 180, giving 182 entries after the undefined
            // one. Index n shows n-1: command 91 selects "90", and command 181 selects "180".
            return new[] { Resources.func_undef }.Concat(Enumerable.Range(0, 181).Select(i => i.ToString())).ToArray();
        }

        /// <summary>
        /// Two entries: undefined at index 0 and the drop action at index 1.
        /// </summary>
        private static string[] GetLocalizedThrowingBulletData()
        {
            return new string[]
            {
                Resources.func_undef,
                Resources.drop
            };
        }

        /// <summary>
        /// Same two-entry layout as the throwing list, so command bytes 0 and 1 are the only ones
        /// within range.
        /// </summary>
        private static string[] GetLocalizedLauncherData()
        {
            return new string[]
            {
                Resources.func_undef,
                Resources.drop
            };
        }

        #region [统一管理映射关系]
        /// <summary>
        /// Looks up a delegate by function index and calls it, so every call produces a fresh
        /// array. An index with no entry, such as -1 when no function is selected, returns a single
        /// data_undef item. Callers that then select an index above 0 go out of range.
        /// </summary>
        private static string[] GetFunctionData(int functionId)
        {
            if (FunctionDataMap.TryGetValue(functionId, out var functionDataFunc))
            {
                return functionDataFunc();
            }
            return new[] { Resources.data_undef };
        }
        #endregion

        /// <summary>
        /// Nine entries. The selected position of a function combo box is the key passed to
        /// GetFunctionData, so this order must line up with the keys of FunctionDataMap.
        /// </summary>
        private static string[] GetLocalizedFuncMode()
        {
            return new string[]
            {
                Resources.func_undef,
                Resources.func_infra,
                Resources.func_laser,
                Resources.func_water_bullet,
                Resources.func_color_light,
                Resources.func_buzzer,
                Resources.func_servo,
                Resources.func_throwing_bullet,
                Resources.func_launcher 
            };
        }

        /// <summary>
        /// Two entries. Index 0 is the default that initialize_content selects on flight_mode_list.
        /// </summary>
        private static string[] GetLocalizedFlightMode()
        {
            return new string[]
            {
                Resources.solo_flight,
                Resources.In_formation
            };
        }

        /// <summary>
        /// Owner-draw handler. WinForms calls it only when the combo box's DrawMode is set to an
        /// owner-draw value. Index -1 occurs when drawing an empty selection area, so the handler
        /// returns before touching Items.
        /// </summary>
        private void CenteredComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // 检查当前绘制的项索引
            if (e.Index < 0) return;

            // 获取当前 ComboBox
            ComboBox comboBox = (ComboBox)sender;

            // 绘制背景
            e.DrawBackground();

            // 创建一个 StringFormat 对象用于文本居中
            using (StringFormat sf = new StringFormat())
            {
                // Both alignments together center the text inside e.Bounds for the dropdown rows
                // and for the closed box.
                sf.LineAlignment = StringAlignment.Center;  // 垂直居中
                sf.Alignment = StringAlignment.Center;     // 水平居中

                // 绘制文本
                string itemText = comboBox.Items[e.Index]?.ToString() ?? "";
                // Uses e.ForeColor so highlighted rows get the contrasting text color that
                // DrawBackground prepared. The using block disposes the brush after each item.
                using (Brush brush = new SolidBrush(e.ForeColor))
                {
                    // A null item is drawn as an empty string through the null-conditional and
                    // coalescing operators above, so ToString is never called on null.
                    e.Graphics.DrawString(itemText, e.Font, brush, e.Bounds, sf);
                }
            }
        }

        /// <summary>
        /// Queries the WMI class MSSerial_PortName instead of SerialPort.GetPortNames. Only
        /// ManagementException is caught; in that case the method returns whatever names were
        /// collected before the error, possibly none.
        /// </summary>
        private string[] getPortName()
        {
            List<string> ports = new List<string>();
            try
            {
                // 使用 WMI 查询串口设备
                using (System.Management.ManagementObjectSearcher searcher =
                    new System.Management.ManagementObjectSearcher(@"root\WMI", "SELECT * FROM MSSerial_PortName"))
                using (System.Management.ManagementObjectCollection results = searcher.Get())

                // 遍历查询结果，将串口名称添加到 List 中
                foreach (System.Management.ManagementObject port in results)
                {
                    // Each result row's PortName property becomes one entry, with no deduplication
                    // or sorting.
                    ports.Add(port["PortName"].ToString());
                }
            }
            catch (System.Management.ManagementException e)
            {
                // 异常处理
                Console.WriteLine("An error occurred while querying for WMI data: " + e.Message);
            }

            // 返回托管的字符串数组
            return ports.ToArray();
        }

        /// <summary>
        /// Rebuilds serial_port_list from scratch on every call. The list is cleared first, so
        /// repeated refreshes never accumulate stale or duplicated names.
        /// </summary>
        void update_port_func()
        {
            // 清空串口列表
            serial_port_list.Items.Clear();

            // 获取有效串口名称并去重
            string[] ports = SerialPort.GetPortNames().Distinct().ToArray();

            // 打印日志
            Console.WriteLine("update Ports");
            // Logs each found name to the console; this has no effect on the combo box.
            foreach (string port in ports)
            {
                Console.WriteLine("port: {0}", port);
            }

            // 如果有可用的串口
            if (ports.Length > 0)
            {
                // 对串口名称进行排序
                Array.Sort(ports);

                // 将排序后的串口名称填充到串口下拉菜单中
                serial_port_list.Items.AddRange(ports);

                // 检查是否存在目标串口，并设置默认选择
                if (ports.Contains(serialPortName))
                {
                    // Text is set first and SelectedIndex second. IndexOf finds the name's
                    // position in the sorted list, so the selection points at the matching item.
                    serial_port_list.Text = serialPortName;
                    serial_port_list.SelectedIndex = serial_port_list.Items.IndexOf(serialPortName);
                }
                else
                {
                    // Fallback when the remembered port has disappeared. Array.Sort uses culture
                    // string order, so with COM10 and COM2 present, "COM10" sorts first and
                    // becomes the default.
                    serial_port_list.SelectedIndex = 0; // 默认选中第一项
                }
            }
            else
            {
                // 没有可用的串口
                serial_port_list.Text = Resources.str_empty;
                // With no ports, index -1 clears any selection, so handlers that read SelectedItem
                // see nothing chosen.
                serial_port_list.SelectedIndex = -1;
            }
        }



        /// <summary>
        /// This refreshes serial_port_monitor_list and reselects serialPortName_monitor, the way
        /// update_port_func does for the main port list.
        /// </summary>
        void update_port_func_monitor()
        {

            // Refreshes only serial_port_monitor_list. serial_port_monitor_list_2 and
            // serialPortName_monitor_2 are untouched here.
            serial_port_monitor_list.Items.Clear();
            string[] ports = System.IO.Ports.SerialPort.GetPortNames().Distinct().ToArray();
            Console.WriteLine("update Ports");
            foreach (string port in ports)
            {
                Console.WriteLine("port: {0}", port);

            }
            if (ports.Length > 0)
            {
                // Sorting happens before AddRange, so the combo box order and the IndexOf lookup
                // below match.
                Array.Sort(ports);
                serial_port_monitor_list.Items.AddRange(ports);
                if (ports.Contains(serialPortName_monitor))
                {
                    serial_port_monitor_list.Text = serialPortName_monitor;
                    serial_port_monitor_list.SelectedIndex = serial_port_monitor_list.Items.IndexOf(serialPortName_monitor);
                }
                else
                {
                    // The first port becomes the default, but serialPortName_monitor keeps its old
                    // value until other code sets it.
                    serial_port_monitor_list.SelectedIndex = 0;
                }
            }
            else
            {
                // Same empty-list handling as the main list: placeholder text and no selected
                // index.
                serial_port_monitor_list.Text = Resources.str_empty;
                serial_port_monitor_list.SelectedIndex = -1;
            }
        }



        #region [初始化页面内容]
        /// <summary>
        /// Must run after the designer has created the controls, because every line writes to a
        /// control field. flight_mode_list must already contain items, or setting SelectedIndex to
        /// 0 throws ArgumentOutOfRangeException.
        /// </summary>
        void initialize_content()
        {
            // 设置应答机端口按键初值
            open_port_btn.Text = Resources.open_serial_port;
            serial_status_bar_txt.Text = Resources.close;
            terminal_status_txt.Text = Resources.not_activated;


            // 设置组队设置初值
            flight_mode_list.SelectedIndex = 0;
            // The flight ID starts as "000" and disabled, together with flight mode index 0.
            flight_id_text.Text = "000";
            flight_id_text.Enabled = false;
            // 设置通道设置初值
            channel_txt.Text = "";
            password_1_txt.Text = "";
            // 设置终端激活初值
            code_machine_txt.Text = "";
            code_activation_txt.Text = "";
            // 设置激光高度初值
            height_txt.Text = "";

            // Each parameter row has three text boxes, suffixed _0, _1 and _2. All of them start
            // at "0".
            rol_rate_txt_0.Text = "0";
            rol_rate_txt_1.Text = "0";
            rol_rate_txt_2.Text = "0";
            pit_rate_txt_0.Text = "0";
            pit_rate_txt_1.Text = "0";
            pit_rate_txt_2.Text = "0";
            yaw_rate_txt_0.Text = "0";
            yaw_rate_txt_1.Text = "0";
            yaw_rate_txt_2.Text = "0";
            rol_stabling_txt_0.Text = "0";
            rol_stabling_txt_1.Text = "0";
            rol_stabling_txt_2.Text = "0";
            pit_stabling_txt_0.Text = "0";
            pit_stabling_txt_1.Text = "0";
            pit_stabling_txt_2.Text = "0";
            yaw_stabling_txt_0.Text = "0";
            yaw_stabling_txt_1.Text = "0";
            yaw_stabling_txt_2.Text = "0";
            hig_rate_txt_0.Text = "0";
            hig_rate_txt_1.Text = "0";
            hig_rate_txt_2.Text = "0";
            hig_keeping_txt_0.Text = "0";
            hig_keeping_txt_1.Text = "0";
            hig_keeping_txt_2.Text = "0";
            loc_rate_txt_0.Text = "0";
            loc_rate_txt_1.Text = "0";
            loc_rate_txt_2.Text = "0";
            loc_keeping_txt_0.Text = "0";
            loc_keeping_txt_1.Text = "0";
            loc_keeping_txt_2.Text = "0";

            // The eight self-defined rows, 0 to 7, follow the same three-box layout and reset to
            // "0".
            self_def_0_txt_0.Text = "0";
            self_def_0_txt_1.Text = "0";
            self_def_0_txt_2.Text = "0";
            self_def_1_txt_0.Text = "0";
            self_def_1_txt_1.Text = "0";
            self_def_1_txt_2.Text = "0";
            self_def_2_txt_0.Text = "0";
            self_def_2_txt_1.Text = "0";
            self_def_2_txt_2.Text = "0";
            self_def_3_txt_0.Text = "0";
            self_def_3_txt_1.Text = "0";
            self_def_3_txt_2.Text = "0";
            self_def_4_txt_0.Text = "0";
            self_def_4_txt_1.Text = "0";
            self_def_4_txt_2.Text = "0";
            self_def_5_txt_0.Text = "0";
            self_def_5_txt_1.Text = "0";
            self_def_5_txt_2.Text = "0";
            self_def_6_txt_0.Text = "0";
            self_def_6_txt_1.Text = "0";
            self_def_6_txt_2.Text = "0";
            self_def_7_txt_0.Text = "0";
            self_def_7_txt_1.Text = "0";
            self_def_7_txt_2.Text = "0";

            #region [按键设置初值]
            // 遥控器按键设置初值
            comboBoxKey1F.Items.Clear();
            // Each call returns a new array, so every key combo box gets its own items. Clearing
            // before AddRange means a second run, for example after the resources change language,
            // does not double the list.
            comboBoxKey1F.Items.AddRange(GetLocalizedFuncMode());

            comboBoxKey2F.Items.Clear();
            comboBoxKey2F.Items.AddRange(GetLocalizedFuncMode());

            comboBoxKey3F.Items.Clear();
            comboBoxKey3F.Items.AddRange(GetLocalizedFuncMode());

            comboBoxKey4F.Items.Clear();
            comboBoxKey4F.Items.AddRange(GetLocalizedFuncMode());

            comboBoxKey5F.Items.Clear();
            comboBoxKey5F.Items.AddRange(GetLocalizedFuncMode());

            comboBoxKey6F.Items.Clear();
            comboBoxKey6F.Items.AddRange(GetLocalizedFuncMode());

            // Index 0 is the undefined function. The paired data combo boxes are not filled here;
            // they are filled by UpdateComboBoxDItemsAll once a function is known.
            comboBoxKey1F.SelectedIndex = 0;
            comboBoxKey2F.SelectedIndex = 0;
            comboBoxKey3F.SelectedIndex = 0;
            comboBoxKey4F.SelectedIndex = 0;
            comboBoxKey5F.SelectedIndex = 0;
            comboBoxKey6F.SelectedIndex = 0;
            #endregion
        }
        #endregion
        /// <summary>
        /// Refills the data combo box for a key: it takes comboBoxF's selected function index,
        /// fetches that function's option list and selects the entry at the command byte. Example:
        /// function index 6 (servo) with command 0x5B, which is 91, selects "90". The command must
        /// be less than the item count, or SelectedIndex throws ArgumentOutOfRangeException.
        /// </summary>
        void UpdateComboBoxDItemsAll(ComboBox comboBoxF, ComboBox comboBoxD, Byte command)
        {
            comboBoxD.Items.Clear();
            comboBoxD.Items.AddRange(GetFunctionData(comboBoxF.SelectedIndex));

            // Convert.ToInt32 widens the byte without any change in value, so the valid range is 0
            // to 255, limited further by the list length.
            comboBoxD.SelectedIndex = Convert.ToInt32(command);
        }  
    }
}
