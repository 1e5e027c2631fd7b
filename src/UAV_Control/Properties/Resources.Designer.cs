namespace UAV_Control.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生伧 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UAV_Control.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 20 的本地化字符串。
        /// </summary>
        internal static string _20 {
            get {
                return ResourceManager.GetString("20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激活 的本地化字符串。
        /// </summary>
        internal static string activate_device {
            get {
                return ResourceManager.GetString("activate_device", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已激活 的本地化字符串。
        /// </summary>
        internal static string activated {
            get {
                return ResourceManager.GetString("activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激活码： 的本地化字符串。
        /// </summary>
        internal static string activation_code {
            get {
                return ResourceManager.GetString("activation_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机号： 的本地化字符串。
        /// </summary>
        internal static string aircraft_number {
            get {
                return ResourceManager.GetString("aircraft_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定高 的本地化字符串。
        /// </summary>
        internal static string altitude_hold {
            get {
                return ResourceManager.GetString("altitude_hold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高度速率 的本地化字符串。
        /// </summary>
        internal static string altitude_rate {
            get {
                return ResourceManager.GetString("altitude_rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高度控制模式 的本地化字符串。
        /// </summary>
        internal static string altitude_restriction {
            get {
                return ResourceManager.GetString("altitude_restriction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CS中文调试器 的本地化字符串。
        /// </summary>
        internal static string app_title {
            get {
                return ResourceManager.GetString("app_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本设置 的本地化字符串。
        /// </summary>
        internal static string basic_setting {
            get {
                return ResourceManager.GetString("basic_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 波特率： 的本地化字符串。
        /// </summary>
        internal static string baudrate {
            get {
                return ResourceManager.GetString("baudrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通道值 的本地化字符串。
        /// </summary>
        internal static string channel {
            get {
                return ResourceManager.GetString("channel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通道值范围为 1000-2000 的本地化字符串。
        /// </summary>
        internal static string channel_range {
            get {
                return ResourceManager.GetString("channel_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 遥控通道设置 的本地化字符串。
        /// </summary>
        internal static string channel_setting {
            get {
                return ResourceManager.GetString("channel_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        internal static string close {
            get {
                return ResourceManager.GetString("close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭串口 的本地化字符串。
        /// </summary>
        internal static string close_port {
            get {
                return ResourceManager.GetString("close_port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅蓝色 的本地化字符串。
        /// </summary>
        internal static string color_light_blue {
            get {
                return ResourceManager.GetString("color_light_blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅青色 的本地化字符串。
        /// </summary>
        internal static string color_light_cyan {
            get {
                return ResourceManager.GetString("color_light_cyan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅绿色 的本地化字符串。
        /// </summary>
        internal static string color_light_green {
            get {
                return ResourceManager.GetString("color_light_green", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 灯光关闭 的本地化字符串。
        /// </summary>
        internal static string color_light_off {
            get {
                return ResourceManager.GetString("color_light_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅橙色 的本地化字符串。
        /// </summary>
        internal static string color_light_orange {
            get {
                return ResourceManager.GetString("color_light_orange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅紫色 的本地化字符串。
        /// </summary>
        internal static string color_light_purple {
            get {
                return ResourceManager.GetString("color_light_purple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅红色 的本地化字符串。
        /// </summary>
        internal static string color_light_red {
            get {
                return ResourceManager.GetString("color_light_red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅白色 的本地化字符串。
        /// </summary>
        internal static string color_light_white {
            get {
                return ResourceManager.GetString("color_light_white", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浅黄色 的本地化字符串。
        /// </summary>
        internal static string color_light_yellow {
            get {
                return ResourceManager.GetString("color_light_yellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH9 的本地化字符串。
        /// </summary>
        internal static string customize_0 {
            get {
                return ResourceManager.GetString("customize_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH10 的本地化字符串。
        /// </summary>
        internal static string customize_1 {
            get {
                return ResourceManager.GetString("customize_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH11 的本地化字符串。
        /// </summary>
        internal static string customize_2 {
            get {
                return ResourceManager.GetString("customize_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH12 的本地化字符串。
        /// </summary>
        internal static string customize_3 {
            get {
                return ResourceManager.GetString("customize_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH13 的本地化字符串。
        /// </summary>
        internal static string customize_4 {
            get {
                return ResourceManager.GetString("customize_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH14 的本地化字符串。
        /// </summary>
        internal static string customize_5 {
            get {
                return ResourceManager.GetString("customize_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH15 的本地化字符串。
        /// </summary>
        internal static string customize_6 {
            get {
                return ResourceManager.GetString("customize_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义通道 CH16 的本地化字符串。
        /// </summary>
        internal static string customize_7 {
            get {
                return ResourceManager.GetString("customize_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未定义 的本地化字符串。
        /// </summary>
        internal static string data_undef {
            get {
                return ResourceManager.GetString("data_undef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 竖条 的本地化字符串。
        /// </summary>
        internal static string diantiao {
            get {
                return ResourceManager.GetString("diantiao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点条校准 的本地化字符串。
        /// </summary>
        internal static string diantiaojiaozhun {
            get {
                return ResourceManager.GetString("diantiaojiaozhun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下投 的本地化字符串。
        /// </summary>
        internal static string drop {
            get {
                return ResourceManager.GetString("drop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误 的本地化字符串。
        /// </summary>
        internal static string error {
            get {
                return ResourceManager.GetString("error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误 的本地化字符串。
        /// </summary>
        internal static string failed {
            get {
                return ResourceManager.GetString("failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 飞行模式 的本地化字符串。
        /// </summary>
        internal static string flight_mode {
            get {
                return ResourceManager.GetString("flight mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编队设置 的本地化字符串。
        /// </summary>
        internal static string formation_setting {
            get {
                return ResourceManager.GetString("formation_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4位数字 的本地化字符串。
        /// </summary>
        internal static string four_digital_number {
            get {
                return ResourceManager.GetString("four_digital_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蜂鸣 的本地化字符串。
        /// </summary>
        internal static string func_buzzer {
            get {
                return ResourceManager.GetString("func_buzzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 彩灯 的本地化字符串。
        /// </summary>
        internal static string func_color_light {
            get {
                return ResourceManager.GetString("func_color_light", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 红外灯 的本地化字符串。
        /// </summary>
        internal static string func_infra {
            get {
                return ResourceManager.GetString("func_infra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激光灯 的本地化字符串。
        /// </summary>
        internal static string func_laser {
            get {
                return ResourceManager.GetString("func_laser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 干粉弹 的本地化字符串。
        /// </summary>
        internal static string func_launcher {
            get {
                return ResourceManager.GetString("func_launcher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 模式切换 的本地化字符串。
        /// </summary>
        internal static string func_mode {
            get {
                return ResourceManager.GetString("func_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 舵机 的本地化字符串。
        /// </summary>
        internal static string func_servo {
            get {
                return ResourceManager.GetString("func_servo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下投弹 的本地化字符串。
        /// </summary>
        internal static string func_throwing_bullet {
            get {
                return ResourceManager.GetString("func_throwing_bullet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未定义 的本地化字符串。
        /// </summary>
        internal static string func_undef {
            get {
                return ResourceManager.GetString("func_undef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 水弹 的本地化字符串。
        /// </summary>
        internal static string func_water_bullet {
            get {
                return ResourceManager.GetString("func_water_bullet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高度(米)： 的本地化字符串。
        /// </summary>
        internal static string height_meter {
            get {
                return ResourceManager.GetString("height_meter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围是 0-20 米 的本地化字符串。
        /// </summary>
        internal static string height_range {
            get {
                return ResourceManager.GetString("height_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通道值范围为 0-255 的本地化字符串。
        /// </summary>
        internal static string hex_value_range {
            get {
                return ResourceManager.GetString("hex_value_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 场景编队 A 的本地化字符串。
        /// </summary>
        internal static string In_formation {
            get {
                return ResourceManager.GetString("In_formation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 红外灯自定义1 的本地化字符串。
        /// </summary>
        internal static string infra_custom1 {
            get {
                return ResourceManager.GetString("infra_custom1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 红外灯自定义2 的本地化字符串。
        /// </summary>
        internal static string infra_custom2 {
            get {
                return ResourceManager.GetString("infra_custom2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 红外灯自定义3 的本地化字符串。
        /// </summary>
        internal static string infra_custom3 {
            get {
                return ResourceManager.GetString("infra_custom3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 青色 的本地化字符串。
        /// </summary>
        internal static string infra_cyan_light {
            get {
                return ResourceManager.GetString("infra_cyan_light", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地面蓝光 的本地化字符串。
        /// </summary>
        internal static string infra_ground_blue {
            get {
                return ResourceManager.GetString("infra_ground_blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地面红光 的本地化字符串。
        /// </summary>
        internal static string infra_ground_red {
            get {
                return ResourceManager.GetString("infra_ground_red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蓝色 的本地化字符串。
        /// </summary>
        internal static string infra_light_blue {
            get {
                return ResourceManager.GetString("infra_light_blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绿色 的本地化字符串。
        /// </summary>
        internal static string infra_light_green {
            get {
                return ResourceManager.GetString("infra_light_green", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常亮/关闭 的本地化字符串。
        /// </summary>
        internal static string infra_light_off {
            get {
                return ResourceManager.GetString("infra_light_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 长亮/开启 的本地化字符串。
        /// </summary>
        internal static string infra_light_on {
            get {
                return ResourceManager.GetString("infra_light_on", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 紫色 的本地化字符串。
        /// </summary>
        internal static string infra_light_purple {
            get {
                return ResourceManager.GetString("infra_light_purple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 红色 的本地化字符串。
        /// </summary>
        internal static string infra_light_red {
            get {
                return ResourceManager.GetString("infra_light_red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 白色 的本地化字符串。
        /// </summary>
        internal static string infra_light_white {
            get {
                return ResourceManager.GetString("infra_light_white", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 黄色 的本地化字符串。
        /// </summary>
        internal static string infra_light_yellow {
            get {
                return ResourceManager.GetString("infra_light_yellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键1 的本地化字符串。
        /// </summary>
        internal static string key1 {
            get {
                return ResourceManager.GetString("key1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键2 的本地化字符串。
        /// </summary>
        internal static string key2 {
            get {
                return ResourceManager.GetString("key2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键3 的本地化字符串。
        /// </summary>
        internal static string key3 {
            get {
                return ResourceManager.GetString("key3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键4 的本地化字符串。
        /// </summary>
        internal static string key4 {
            get {
                return ResourceManager.GetString("key4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键5 的本地化字符串。
        /// </summary>
        internal static string key5 {
            get {
                return ResourceManager.GetString("key5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘上键6 的本地化字符串。
        /// </summary>
        internal static string key6 {
            get {
                return ResourceManager.GetString("key6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 键盘通道 的本地化字符串。
        /// </summary>
        internal static string keyboard {
            get {
                return ResourceManager.GetString("keyboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激光照射 的本地化字符串。
        /// </summary>
        internal static string laser_flare {
            get {
                return ResourceManager.GetString("laser_flare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激光未开启 的本地化字符串。
        /// </summary>
        internal static string laser_off {
            get {
                return ResourceManager.GetString("laser_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激光持续输出 的本地化字符串。
        /// </summary>
        internal static string laser_on {
            get {
                return ResourceManager.GetString("laser_on", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定点 的本地化字符串。
        /// </summary>
        internal static string localization_hold {
            get {
                return ResourceManager.GetString("localization_hold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 水平速率 的本地化字符串。
        /// </summary>
        internal static string localization_rate {
            get {
                return ResourceManager.GetString("localization_rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机器码： 的本地化字符串。
        /// </summary>
        internal static string machine_code {
            get {
                return ResourceManager.GetString("machine_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无可用串口 的本地化字符串。
        /// </summary>
        internal static string no_ports {
            get {
                return ResourceManager.GetString("no_ports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未激活 的本地化字符串。
        /// </summary>
        internal static string not_activated {
            get {
                return ResourceManager.GetString("not_activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围是 0-100 的本地化字符串。
        /// </summary>
        internal static string number_range {
            get {
                return ResourceManager.GetString("number_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通道偏移： 的本地化字符串。
        /// </summary>
        internal static string offset {
            get {
                return ResourceManager.GetString("offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        internal static string open {
            get {
                return ResourceManager.GetString("open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开串口 的本地化字符串。
        /// </summary>
        internal static string open_com {
            get {
                return ResourceManager.GetString("open_com", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开串口失败: 的本地化字符串。
        /// </summary>
        internal static string open_failed {
            get {
                return ResourceManager.GetString("open_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 待开发 的本地化字符串。
        /// </summary>
        internal static string open_serial_port {
            get {
                return ResourceManager.GetString("open serial port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全参调参 的本地化字符串。
        /// </summary>
        internal static string param_config {
            get {
                return ResourceManager.GetString("param_config", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码： 的本地化字符串。
        /// </summary>
        internal static string password {
            get {
                return ResourceManager.GetString("password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码设置 的本地化字符串。
        /// </summary>
        internal static string password_setting {
            get {
                return ResourceManager.GetString("password_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PID控制 的本地化字符串。
        /// </summary>
        internal static string pid_control_setting {
            get {
                return ResourceManager.GetString("pid_control_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 俯仰速率 的本地化字符串。
        /// </summary>
        internal static string pitch_rate {
            get {
                return ResourceManager.GetString("pitch_rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 俯仰增稳 的本地化字符串。
        /// </summary>
        internal static string pitch_stablization {
            get {
                return ResourceManager.GetString("pitch_stablization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读参数和调参 的本地化字符串。
        /// </summary>
        internal static string read {
            get {
                return ResourceManager.GetString("read", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读参数调参 的本地化字符串。
        /// </summary>
        internal static string read_all_key_values {
            get {
                return ResourceManager.GetString("read_all_key_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取PID 的本地化字符串。
        /// </summary>
        internal static string read_pid {
            get {
                return ResourceManager.GetString("read_pid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取中 的本地化字符串。
        /// </summary>
        internal static string reading {
            get {
                return ResourceManager.GetString("reading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接收字节： 的本地化字符串。
        /// </summary>
        internal static string receive_bytes_count {
            get {
                return ResourceManager.GetString("receive_bytes_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接收数据 的本地化字符串。
        /// </summary>
        internal static string receive_data {
            get {
                return ResourceManager.GetString("receive_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点条校准只测量一次刷新一次 的本地化字符串。
        /// </summary>
        internal static string remark_diantiao {
            get {
                return ResourceManager.GetString("remark_diantiao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重置计数 的本地化字符串。
        /// </summary>
        internal static string reset_counter {
            get {
                return ResourceManager.GetString("reset_counter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 恢复至默认值 的本地化字符串。
        /// </summary>
        internal static string restore_default {
            get {
                return ResourceManager.GetString("restore_default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 横滚速率 的本地化字符串。
        /// </summary>
        internal static string roll_rate {
            get {
                return ResourceManager.GetString("roll_rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 横滚增稳 的本地化字符串。
        /// </summary>
        internal static string roll_stablization {
            get {
                return ResourceManager.GetString("roll_stablization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发送 的本地化字符串。
        /// </summary>
        internal static string send {
            get {
                return ResourceManager.GetString("send", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发送字节： 的本地化字符串。
        /// </summary>
        internal static string send_bytes_count {
            get {
                return ResourceManager.GetString("send_bytes_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发送数据 的本地化字符串。
        /// </summary>
        internal static string send_data {
            get {
                return ResourceManager.GetString("send_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调参闭环 的本地化字符串。
        /// </summary>
        internal static string send_drone {
            get {
                return ResourceManager.GetString("send_drone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口模拟 的本地化字符串。
        /// </summary>
        internal static string serial_port_emulation {
            get {
                return ResourceManager.GetString("serial_port_emulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口监控 的本地化字符串。
        /// </summary>
        internal static string serial_port_monitoring {
            get {
                return ResourceManager.GetString("serial_port_monitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口号： 的本地化字符串。
        /// </summary>
        internal static string serial_port_number {
            get {
                return ResourceManager.GetString("serial_port_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用于地面站通信 的本地化字符串。
        /// </summary>
        internal static string serial_port_number_controller {
            get {
                return ResourceManager.GetString("serial_port_number_controller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用于飞控通信 的本地化字符串。
        /// </summary>
        internal static string serial_port_number_drone {
            get {
                return ResourceManager.GetString("serial_port_number_drone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口监控设置 的本地化字符串。
        /// </summary>
        internal static string serial_port_setting_monitoring {
            get {
                return ResourceManager.GetString("serial_port_setting_monitoring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口状态 的本地化字符串。
        /// </summary>
        internal static string serial_port_status {
            get {
                return ResourceManager.GetString("serial_port_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串口设置 的本地化字符串。
        /// </summary>
        internal static string serial_setting {
            get {
                return ResourceManager.GetString("serial_setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单独飞行 的本地化字符串。
        /// </summary>
        internal static string solo_flight {
            get {
                return ResourceManager.GetString("solo_flight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 传感器状态 的本地化字符串。
        /// </summary>
        internal static string status {
            get {
                return ResourceManager.GetString("status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 空 的本地化字符串。
        /// </summary>
        internal static string str_empty {
            get {
                return ResourceManager.GetString("str_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先发送密码激活 的本地化字符串。
        /// </summary>
        internal static string tips_activation {
            get {
                return ResourceManager.GetString("tips_activation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通道偏移值范围为：0-1000 的本地化字符串。
        /// </summary>
        internal static string tips_channels {
            get {
                return ResourceManager.GetString("tips_channels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无人机定高高度范围为0.0-20 的本地化字符串。
        /// </summary>
        internal static string tips_height {
            get {
                return ResourceManager.GetString("tips_height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 0为5用户优先模式；1为5识加速模式；2为快速误差模式 的本地化字符串。
        /// </summary>
        internal static string tips_mode {
            get {
                return ResourceManager.GetString("tips_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编队场景编号范围是 1-10。 的本地化字符串。
        /// </summary>
        internal static string tips_number {
            get {
                return ResourceManager.GetString("tips_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 激活密码应为4位数字 的本地化字符串。
        /// </summary>
        internal static string tips_password {
            get {
                return ResourceManager.GetString("tips_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新串口 的本地化字符串。
        /// </summary>
        internal static string update_serial_port {
            get {
                return ResourceManager.GetString("update serial port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提醒 的本地化字符串。
        /// </summary>
        internal static string warning {
            get {
                return ResourceManager.GetString("warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 写入PID 的本地化字符串。
        /// </summary>
        internal static string write_pid {
            get {
                return ResourceManager.GetString("write_pid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 偏航速率 的本地化字符串。
        /// </summary>
        internal static string yaw_rate {
            get {
                return ResourceManager.GetString("yaw_rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 偏航增稳 的本地化字符串。
        /// </summary>
        internal static string yaw_stabilization {
            get {
                return ResourceManager.GetString("yaw_stabilization", resourceCulture);
            }
        }
    }
}
