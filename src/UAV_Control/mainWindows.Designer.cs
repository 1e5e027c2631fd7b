using System;

namespace UAV_Control
{
    public partial class mainWindows : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UAV_Control.mainWindows));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.settingPage = new System.Windows.Forms.TabPage();
            this.english_btn = new System.Windows.Forms.Button();
            this.chinese_btn = new System.Windows.Forms.Button();
            this.formation_setting_gb = new System.Windows.Forms.GroupBox();
            this.flight_id_tips = new System.Windows.Forms.Label();
            this.flight_mode_list = new System.Windows.Forms.ComboBox();
            this.flight_mode = new System.Windows.Forms.Label();
            this.flight_id_text = new System.Windows.Forms.TextBox();
            this.flight_id_labl = new System.Windows.Forms.Label();
            this.formation_write_btn = new System.Windows.Forms.Button();
            this.formation_read_btn = new System.Windows.Forms.Button();
            this.height_setting_gb = new System.Windows.Forms.GroupBox();
            this.height_tips_labl = new System.Windows.Forms.Label();
            this.height_txt = new System.Windows.Forms.TextBox();
            this.height_labl = new System.Windows.Forms.Label();
            this.height_write_btn = new System.Windows.Forms.Button();
            this.height_read_btn = new System.Windows.Forms.Button();
            this.serial_setting_gb = new System.Windows.Forms.GroupBox();
            this.recounter_btn = new System.Windows.Forms.Button();
            this.open_port_btn = new System.Windows.Forms.Button();
            this.update_port_btn = new System.Windows.Forms.Button();
            this.baude_rate_list = new System.Windows.Forms.ComboBox();
            this.serial_port_list = new System.Windows.Forms.ComboBox();
            this.baude_rate_labl = new System.Windows.Forms.Label();
            this.serial_port_labl = new System.Windows.Forms.Label();
            this.terminal_activation_gb = new System.Windows.Forms.GroupBox();
            this.code_activation_txt = new System.Windows.Forms.TextBox();
            this.code_activation_labl = new System.Windows.Forms.Label();
            this.activation_write_btn = new System.Windows.Forms.Button();
            this.code_machine_txt = new System.Windows.Forms.TextBox();
            this.activation_read_btn = new System.Windows.Forms.Button();
            this.code_machine_labl = new System.Windows.Forms.Label();
            this.terminal_status_txt = new System.Windows.Forms.TextBox();
            this.terminal_status_labl = new System.Windows.Forms.Label();
            this.password_setting_gb = new System.Windows.Forms.GroupBox();
            this.password_tips_labl = new System.Windows.Forms.Label();
            this.password_1_txt = new System.Windows.Forms.TextBox();
            this.password_1_labl = new System.Windows.Forms.Label();
            this.password_write_btn = new System.Windows.Forms.Button();
            this.password_read_btn = new System.Windows.Forms.Button();
            this.channel_setting_gb = new System.Windows.Forms.GroupBox();
            this.channel_txt = new System.Windows.Forms.TextBox();
            this.channel_tips_labl = new System.Windows.Forms.Label();
            this.channel_labl = new System.Windows.Forms.Label();
            this.channel_write_btn = new System.Windows.Forms.Button();
            this.channel_read_btn = new System.Windows.Forms.Button();
            this.controlPage = new System.Windows.Forms.TabPage();
            this.pid_setting_gb = new System.Windows.Forms.GroupBox();
            this.reset_pid_btn = new System.Windows.Forms.Button();
            this.write_pid_btn = new System.Windows.Forms.Button();
            this.read_pid_btn = new System.Windows.Forms.Button();
            this.self_def_7_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_6_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_5_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_4_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_3_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_2_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_7_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_6_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_5_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_4_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_3_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_2_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_7_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_6_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_5_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_4_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_3_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_2_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_7_labl = new System.Windows.Forms.Label();
            this.self_def_6_labl = new System.Windows.Forms.Label();
            this.self_def_5_labl = new System.Windows.Forms.Label();
            this.self_def_4_labl = new System.Windows.Forms.Label();
            this.self_def_3_labl = new System.Windows.Forms.Label();
            this.self_def_2_labl = new System.Windows.Forms.Label();
            this.self_def_1_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_0_txt_2 = new System.Windows.Forms.TextBox();
            this.loc_keeping_txt_2 = new System.Windows.Forms.TextBox();
            this.loc_rate_txt_2 = new System.Windows.Forms.TextBox();
            this.hig_keeping_txt_2 = new System.Windows.Forms.TextBox();
            this.hig_rate_txt_2 = new System.Windows.Forms.TextBox();
            this.self_def_1_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_0_txt_1 = new System.Windows.Forms.TextBox();
            this.loc_keeping_txt_1 = new System.Windows.Forms.TextBox();
            this.loc_rate_txt_1 = new System.Windows.Forms.TextBox();
            this.hig_keeping_txt_1 = new System.Windows.Forms.TextBox();
            this.hig_rate_txt_1 = new System.Windows.Forms.TextBox();
            this.self_def_1_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_0_txt_0 = new System.Windows.Forms.TextBox();
            this.loc_keeping_txt_0 = new System.Windows.Forms.TextBox();
            this.loc_rate_txt_0 = new System.Windows.Forms.TextBox();
            this.hig_keeping_txt_0 = new System.Windows.Forms.TextBox();
            this.hig_rate_txt_0 = new System.Windows.Forms.TextBox();
            this.self_def_1_labl = new System.Windows.Forms.Label();
            this.self_def_0_labl = new System.Windows.Forms.Label();
            this.loc_keeping_labl = new System.Windows.Forms.Label();
            this.loc_rate_labl = new System.Windows.Forms.Label();
            this.hig_keeping_labl = new System.Windows.Forms.Label();
            this.hig_rate_labl = new System.Windows.Forms.Label();
            this.yaw_stabling_txt_2 = new System.Windows.Forms.TextBox();
            this.pit_stabling_txt_2 = new System.Windows.Forms.TextBox();
            this.rol_stabling_txt_2 = new System.Windows.Forms.TextBox();
            this.yaw_rate_txt_2 = new System.Windows.Forms.TextBox();
            this.pit_rate_txt_2 = new System.Windows.Forms.TextBox();
            this.rol_rate_txt_2 = new System.Windows.Forms.TextBox();
            this.yaw_stabling_txt_1 = new System.Windows.Forms.TextBox();
            this.pit_stabling_txt_1 = new System.Windows.Forms.TextBox();
            this.rol_stabling_txt_1 = new System.Windows.Forms.TextBox();
            this.yaw_rate_txt_1 = new System.Windows.Forms.TextBox();
            this.pit_rate_txt_1 = new System.Windows.Forms.TextBox();
            this.rol_rate_txt_1 = new System.Windows.Forms.TextBox();
            this.yaw_stabling_txt_0 = new System.Windows.Forms.TextBox();
            this.pit_stabling_txt_0 = new System.Windows.Forms.TextBox();
            this.rol_stabling_txt_0 = new System.Windows.Forms.TextBox();
            this.yaw_rate_txt_0 = new System.Windows.Forms.TextBox();
            this.pit_rate_txt_0 = new System.Windows.Forms.TextBox();
            this.rol_rate_txt_0 = new System.Windows.Forms.TextBox();
            this.yaw_stabling_labl = new System.Windows.Forms.Label();
            this.pit_stabling_labl = new System.Windows.Forms.Label();
            this.rol_stabling_labl = new System.Windows.Forms.Label();
            this.yaw_rate_labl = new System.Windows.Forms.Label();
            this.pit_rate_labl = new System.Windows.Forms.Label();
            this.rol_rate_labl = new System.Windows.Forms.Label();
            this.keyboardPage = new System.Windows.Forms.TabPage();
            this.labelHexRange = new System.Windows.Forms.Label();
            this.textBoxSelfSetting3 = new System.Windows.Forms.TextBox();
            this.textBoxSelfSetting2 = new System.Windows.Forms.TextBox();
            this.textBoxSelfSetting1 = new System.Windows.Forms.TextBox();
            this.comboBoxKey6D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey6F = new System.Windows.Forms.ComboBox();
            this.comboBoxKey5D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey5F = new System.Windows.Forms.ComboBox();
            this.comboBoxKey4D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey4F = new System.Windows.Forms.ComboBox();
            this.comboBoxKey3D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey3F = new System.Windows.Forms.ComboBox();
            this.comboBoxKey2D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey2F = new System.Windows.Forms.ComboBox();
            this.labelKeyData = new System.Windows.Forms.Label();
            this.labelKeyFunction = new System.Windows.Forms.Label();
            this.comboBoxKey1D = new System.Windows.Forms.ComboBox();
            this.comboBoxKey1F = new System.Windows.Forms.ComboBox();
            this.buttonReadSettingKey = new System.Windows.Forms.Button();
            this.buttonSelfSetting3 = new System.Windows.Forms.Button();
            this.buttonSelfSetting2 = new System.Windows.Forms.Button();
            this.buttonSelfSetting1 = new System.Windows.Forms.Button();
            this.buttonSettingKey6 = new System.Windows.Forms.Button();
            this.buttonSettingKey5 = new System.Windows.Forms.Button();
            this.buttonSettingKey4 = new System.Windows.Forms.Button();
            this.buttonSettingKey3 = new System.Windows.Forms.Button();
            this.labelSelfSetting3 = new System.Windows.Forms.Label();
            this.labelSelfSetting2 = new System.Windows.Forms.Label();
            this.labelSelfSetting1 = new System.Windows.Forms.Label();
            this.labelKey6 = new System.Windows.Forms.Label();
            this.labelKey5 = new System.Windows.Forms.Label();
            this.labelKey4 = new System.Windows.Forms.Label();
            this.labelKey3 = new System.Windows.Forms.Label();
            this.labelKey2 = new System.Windows.Forms.Label();
            this.labelKey1 = new System.Windows.Forms.Label();
            this.buttonSettingKey2 = new System.Windows.Forms.Button();
            this.buttonSettingKey1 = new System.Windows.Forms.Button();
            this.serialPage = new System.Windows.Forms.TabPage();
            this.data_received_txt = new System.Windows.Forms.TextBox();
            this.data_send_txt = new System.Windows.Forms.TextBox();
            this.data_receive_labl = new System.Windows.Forms.Label();
            this.data_send_labl = new System.Windows.Forms.Label();
            this.tabDianTiaoPage = new System.Windows.Forms.TabPage();
            this.esc_remark_labl = new System.Windows.Forms.Label();
            this.calibrate_esc_btn = new System.Windows.Forms.Button();
            this.serial_port_monitor_list = new System.Windows.Forms.ComboBox();
            this.serial_port_monitor_labl = new System.Windows.Forms.Label();
            this.open_port_monitor_btn = new System.Windows.Forms.Button();
            this.update_port_monitor_btn = new System.Windows.Forms.Button();
            this.baude_rate_monitor_list = new System.Windows.Forms.ComboBox();
            this.serial_port_monitor_list_2 = new System.Windows.Forms.ComboBox();
            this.baude_rate_monitor_labl = new System.Windows.Forms.Label();
            this.serial_port_monitor_labl_2 = new System.Windows.Forms.Label();
            this.serial_status_bar_txt = new System.Windows.Forms.TextBox();
            this.serial_status_bar_labl = new System.Windows.Forms.Label();
            this.received_data_txt = new System.Windows.Forms.TextBox();
            this.received_data_labl = new System.Windows.Forms.Label();
            this.send_data_txt = new System.Windows.Forms.TextBox();
            this.send_data_labl = new System.Windows.Forms.Label();
            this.mainTabs.SuspendLayout();
            this.settingPage.SuspendLayout();
            this.formation_setting_gb.SuspendLayout();
            this.height_setting_gb.SuspendLayout();
            this.serial_setting_gb.SuspendLayout();
            this.terminal_activation_gb.SuspendLayout();
            this.password_setting_gb.SuspendLayout();
            this.channel_setting_gb.SuspendLayout();
            this.controlPage.SuspendLayout();
            this.pid_setting_gb.SuspendLayout();
            this.keyboardPage.SuspendLayout();
            this.serialPage.SuspendLayout();
            this.tabDianTiaoPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Location = new System.Drawing.Point(0, 435);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(897, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "l";
            // 
            // mainTabs
            // 
            this.mainTabs.Controls.Add(this.settingPage);
            this.mainTabs.Controls.Add(this.controlPage);
            this.mainTabs.Controls.Add(this.keyboardPage);
            this.mainTabs.Controls.Add(this.serialPage);
            this.mainTabs.Controls.Add(this.tabDianTiaoPage);
            this.mainTabs.Location = new System.Drawing.Point(13, 12);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.SelectedIndex = 0;
            this.mainTabs.Size = new System.Drawing.Size(872, 413);
            this.mainTabs.TabIndex = 1;
            // 
            // settingPage
            // 
            this.settingPage.Controls.Add(this.english_btn);
            this.settingPage.Controls.Add(this.chinese_btn);
            this.settingPage.Controls.Add(this.formation_setting_gb);
            this.settingPage.Controls.Add(this.height_setting_gb);
            this.settingPage.Controls.Add(this.serial_setting_gb);
            this.settingPage.Controls.Add(this.terminal_activation_gb);
            this.settingPage.Controls.Add(this.password_setting_gb);
            this.settingPage.Controls.Add(this.channel_setting_gb);
            this.settingPage.Location = new System.Drawing.Point(4, 22);
            this.settingPage.Name = "settingPage";
            this.settingPage.Padding = new System.Windows.Forms.Padding(3);
            this.settingPage.Size = new System.Drawing.Size(864, 387);
            this.settingPage.TabIndex = 0;
            this.settingPage.Text = global::UAV_Control.Properties.Resources.basic_setting;
            this.settingPage.UseVisualStyleBackColor = true;
            // 
            // english_btn
            // 
            this.english_btn.Location = new System.Drawing.Point(104, 7);
            this.english_btn.Name = "english_btn";
            this.english_btn.Size = new System.Drawing.Size(99, 23);
            this.english_btn.TabIndex = 11;
            this.english_btn.Text = "Switch to English";
            this.english_btn.UseVisualStyleBackColor = true;
            this.english_btn.Click += new System.EventHandler(this.english_btn_Click);
            // 
            // chinese_btn
            // 
            this.chinese_btn.Location = new System.Drawing.Point(9, 7);
            this.chinese_btn.Name = "chinese_btn";
            this.chinese_btn.Size = new System.Drawing.Size(75, 23);
            this.chinese_btn.TabIndex = 10;
            this.chinese_btn.Text = "切换为中文";
            this.chinese_btn.UseVisualStyleBackColor = true;
            this.chinese_btn.Click += new System.EventHandler(this.chinese_btn_Click);
            // 
            // formation_setting_gb
            // 
            this.formation_setting_gb.Controls.Add(this.flight_id_tips);
            this.formation_setting_gb.Controls.Add(this.flight_mode_list);
            this.formation_setting_gb.Controls.Add(this.flight_mode);
            this.formation_setting_gb.Controls.Add(this.flight_id_text);
            this.formation_setting_gb.Controls.Add(this.flight_id_labl);
            this.formation_setting_gb.Controls.Add(this.formation_write_btn);
            this.formation_setting_gb.Controls.Add(this.formation_read_btn);
            this.formation_setting_gb.Location = new System.Drawing.Point(292, 209);
            this.formation_setting_gb.Name = "formation_setting_gb";
            this.formation_setting_gb.Size = new System.Drawing.Size(245, 160);
            this.formation_setting_gb.TabIndex = 9;
            this.formation_setting_gb.TabStop = false;
            this.formation_setting_gb.Text = "编队设置";
            // 
            // flight_id_tips
            // 
            this.flight_id_tips.AutoSize = true;
            this.flight_id_tips.Location = new System.Drawing.Point(75, 91);
            this.flight_id_tips.Name = "flight_id_tips";
            this.flight_id_tips.Size = new System.Drawing.Size(91, 13);
            this.flight_id_tips.TabIndex = 9;
            this.flight_id_tips.Text = "(编号范围:0-255)";
            // 
            // flight_mode_list
            // 
            this.flight_mode_list.FormattingEnabled = true;
            this.flight_mode_list.Location = new System.Drawing.Point(69, 30);
            this.flight_mode_list.Name = "flight_mode_list";
            this.flight_mode_list.Size = new System.Drawing.Size(127, 21);
            this.flight_mode_list.TabIndex = 8;
            this.flight_mode_list.SelectedIndexChanged += new System.EventHandler(this.flight_mode_list_SelectedIndexChanged);
            // 
            // flight_mode
            // 
            this.flight_mode.AutoSize = true;
            this.flight_mode.Location = new System.Drawing.Point(10, 35);
            this.flight_mode.Name = "flight_mode";
            this.flight_mode.Size = new System.Drawing.Size(55, 13);
            this.flight_mode.TabIndex = 7;
            this.flight_mode.Text = "飞机模式";
            // 
            // flight_id_text
            // 
            this.flight_id_text.Location = new System.Drawing.Point(69, 65);
            this.flight_id_text.Name = "flight_id_text";
            this.flight_id_text.Size = new System.Drawing.Size(127, 20);
            this.flight_id_text.TabIndex = 6;
            this.flight_id_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.flight_id_text.TextChanged += new System.EventHandler(this.flight_id_text_TextChanged);
            // 
            // flight_id_labl
            // 
            this.flight_id_labl.AutoSize = true;
            this.flight_id_labl.Location = new System.Drawing.Point(10, 70);
            this.flight_id_labl.Name = "flight_id_labl";
            this.flight_id_labl.Size = new System.Drawing.Size(55, 13);
            this.flight_id_labl.TabIndex = 5;
            this.flight_id_labl.Text = "飞机编号";
            // 
            // formation_write_btn
            // 
            this.formation_write_btn.Location = new System.Drawing.Point(126, 119);
            this.formation_write_btn.Name = "formation_write_btn";
            this.formation_write_btn.Size = new System.Drawing.Size(62, 22);
            this.formation_write_btn.TabIndex = 3;
            this.formation_write_btn.Text = global::UAV_Control.Properties.Resources.send;
            this.formation_write_btn.UseVisualStyleBackColor = true;
            this.formation_write_btn.Click += new System.EventHandler(this.formation_write_btn_Click);
            // 
            // formation_read_btn
            // 
            this.formation_read_btn.Location = new System.Drawing.Point(31, 119);
            this.formation_read_btn.Name = "formation_read_btn";
            this.formation_read_btn.Size = new System.Drawing.Size(62, 22);
            this.formation_read_btn.TabIndex = 2;
            this.formation_read_btn.Text = global::UAV_Control.Properties.Resources.read;
            this.formation_read_btn.UseVisualStyleBackColor = true;
            this.formation_read_btn.Click += new System.EventHandler(this.formation_read_btn_Click);
            // 
            // height_setting_gb
            // 
            this.height_setting_gb.Controls.Add(this.height_tips_labl);
            this.height_setting_gb.Controls.Add(this.height_txt);
            this.height_setting_gb.Controls.Add(this.height_labl);
            this.height_setting_gb.Controls.Add(this.height_write_btn);
            this.height_setting_gb.Controls.Add(this.height_read_btn);
            this.height_setting_gb.Location = new System.Drawing.Point(578, 209);
            this.height_setting_gb.Name = "height_setting_gb";
            this.height_setting_gb.Size = new System.Drawing.Size(245, 160);
            this.height_setting_gb.TabIndex = 7;
            this.height_setting_gb.TabStop = false;
            this.height_setting_gb.Text = "(高度范围:0-255)";
            // 
            // height_tips_labl
            // 
            this.height_tips_labl.AutoSize = true;
            this.height_tips_labl.Location = new System.Drawing.Point(84, 68);
            this.height_tips_labl.Name = "height_tips_labl";
            this.height_tips_labl.Size = new System.Drawing.Size(154, 13);
            this.height_tips_labl.TabIndex = 5;
            this.height_tips_labl.Text = "高度为一个0-255之间的数字";
            // 
            // height_txt
            // 
            this.height_txt.Location = new System.Drawing.Point(79, 42);
            this.height_txt.Name = "height_txt";
            this.height_txt.Size = new System.Drawing.Size(121, 20);
            this.height_txt.TabIndex = 6;
            this.height_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.height_txt.TextChanged += new System.EventHandler(this.height_txt_TextChanged);
            // 
            // height_labl
            // 
            this.height_labl.AutoSize = true;
            this.height_labl.Location = new System.Drawing.Point(20, 46);
            this.height_labl.Name = "height_labl";
            this.height_labl.Size = new System.Drawing.Size(49, 13);
            this.height_labl.TabIndex = 5;
            this.height_labl.Text = "高度(米)";
            // 
            // height_write_btn
            // 
            this.height_write_btn.Location = new System.Drawing.Point(123, 119);
            this.height_write_btn.Name = "height_write_btn";
            this.height_write_btn.Size = new System.Drawing.Size(62, 22);
            this.height_write_btn.TabIndex = 3;
            this.height_write_btn.Text = global::UAV_Control.Properties.Resources.send;
            this.height_write_btn.UseVisualStyleBackColor = true;
            this.height_write_btn.Click += new System.EventHandler(this.height_write_btn_Click);
            // 
            // height_read_btn
            // 
            this.height_read_btn.Location = new System.Drawing.Point(28, 119);
            this.height_read_btn.Name = "height_read_btn";
            this.height_read_btn.Size = new System.Drawing.Size(62, 22);
            this.height_read_btn.TabIndex = 2;
            this.height_read_btn.Text = global::UAV_Control.Properties.Resources.read;
            this.height_read_btn.UseVisualStyleBackColor = true;
            this.height_read_btn.Click += new System.EventHandler(this.height_read_btn_Click);
            // 
            // serial_setting_gb
            // 
            this.serial_setting_gb.Controls.Add(this.recounter_btn);
            this.serial_setting_gb.Controls.Add(this.open_port_btn);
            this.serial_setting_gb.Controls.Add(this.update_port_btn);
            this.serial_setting_gb.Controls.Add(this.baude_rate_list);
            this.serial_setting_gb.Controls.Add(this.serial_port_list);
            this.serial_setting_gb.Controls.Add(this.baude_rate_labl);
            this.serial_setting_gb.Controls.Add(this.serial_port_labl);
            this.serial_setting_gb.Location = new System.Drawing.Point(6, 34);
            this.serial_setting_gb.Name = "serial_setting_gb";
            this.serial_setting_gb.Size = new System.Drawing.Size(245, 160);
            this.serial_setting_gb.TabIndex = 4;
            this.serial_setting_gb.TabStop = false;
            this.serial_setting_gb.Text = "串口设置";
            // 
            // recounter_btn
            // 
            this.recounter_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recounter_btn.Location = new System.Drawing.Point(162, 120);
            this.recounter_btn.Name = "recounter_btn";
            this.recounter_btn.Size = new System.Drawing.Size(66, 22);
            this.recounter_btn.TabIndex = 8;
            this.recounter_btn.Text = global::UAV_Control.Properties.Resources.reset_counter;
            this.recounter_btn.UseVisualStyleBackColor = true;
            this.recounter_btn.Click += new System.EventHandler(this.recounter_btn_Click);
            // 
            // open_port_btn
            // 
            this.open_port_btn.Location = new System.Drawing.Point(92, 120);
            this.open_port_btn.Name = "open_port_btn";
            this.open_port_btn.Size = new System.Drawing.Size(66, 22);
            this.open_port_btn.TabIndex = 6;
            this.open_port_btn.Text = global::UAV_Control.Properties.Resources.open_serial_port;
            this.open_port_btn.UseVisualStyleBackColor = true;
            this.open_port_btn.Click += new System.EventHandler(this.open_port_btn_Click);
            // 
            // update_port_btn
            // 
            this.update_port_btn.Location = new System.Drawing.Point(22, 120);
            this.update_port_btn.Name = "update_port_btn";
            this.update_port_btn.Size = new System.Drawing.Size(66, 22);
            this.update_port_btn.TabIndex = 5;
            this.update_port_btn.Text = global::UAV_Control.Properties.Resources.update_serial_port;
            this.update_port_btn.UseVisualStyleBackColor = true;
            this.update_port_btn.Click += new System.EventHandler(this.update_port_btn_Click);
            // 
            // baude_rate_list
            // 
            this.baude_rate_list.FormattingEnabled = true;
            this.baude_rate_list.Items.AddRange(new object[] {
            "0",
            "50",
            "75",
            "110",
            "134",
            "150",
            "200",
            "251",
            "300",
            "600",
            "1200",
            "1800",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "28800",
            "38400",
            "56000",
            "57600",
            "115200",
            "128000",
            "153600",
            "230400",
            "256000",
            "460800",
            "500000",
            "576000",
            "921600",
            "1000000",
            "1152000",
            "2000000",
            "2500000",
            "3000000",
            "3500000",
            "4000000"});
            this.baude_rate_list.Location = new System.Drawing.Point(67, 72);
            this.baude_rate_list.Name = "baude_rate_list";
            this.baude_rate_list.Size = new System.Drawing.Size(121, 21);
            this.baude_rate_list.TabIndex = 14;
            // 
            // serial_port_list
            // 
            this.serial_port_list.FormattingEnabled = true;
            this.serial_port_list.Location = new System.Drawing.Point(67, 39);
            this.serial_port_list.Name = "serial_port_list";
            this.serial_port_list.Size = new System.Drawing.Size(121, 21);
            this.serial_port_list.TabIndex = 13;
            this.serial_port_list.SelectedIndexChanged += new System.EventHandler(this.serial_port_list_SelectedIndexChanged);
            // 
            // baude_rate_labl
            // 
            this.baude_rate_labl.AutoSize = true;
            this.baude_rate_labl.Location = new System.Drawing.Point(20, 75);
            this.baude_rate_labl.Name = "baude_rate_labl";
            this.baude_rate_labl.Size = new System.Drawing.Size(43, 13);
            this.baude_rate_labl.TabIndex = 8;
            this.baude_rate_labl.Text = "波特率";
            // 
            // serial_port_labl
            // 
            this.serial_port_labl.AutoSize = true;
            this.serial_port_labl.Location = new System.Drawing.Point(20, 46);
            this.serial_port_labl.Name = "serial_port_labl";
            this.serial_port_labl.Size = new System.Drawing.Size(43, 13);
            this.serial_port_labl.TabIndex = 7;
            this.serial_port_labl.Text = "串口号";
            // 
            // terminal_activation_gb
            // 
            this.terminal_activation_gb.Controls.Add(this.code_activation_txt);
            this.terminal_activation_gb.Controls.Add(this.code_activation_labl);
            this.terminal_activation_gb.Controls.Add(this.activation_write_btn);
            this.terminal_activation_gb.Controls.Add(this.code_machine_txt);
            this.terminal_activation_gb.Controls.Add(this.activation_read_btn);
            this.terminal_activation_gb.Controls.Add(this.code_machine_labl);
            this.terminal_activation_gb.Controls.Add(this.terminal_status_txt);
            this.terminal_activation_gb.Controls.Add(this.terminal_status_labl);
            this.terminal_activation_gb.Location = new System.Drawing.Point(6, 209);
            this.terminal_activation_gb.Name = "terminal_activation_gb";
            this.terminal_activation_gb.Size = new System.Drawing.Size(245, 160);
            this.terminal_activation_gb.TabIndex = 3;
            this.terminal_activation_gb.TabStop = false;
            this.terminal_activation_gb.Text = "激活设备";
            // 
            // code_activation_txt
            // 
            this.code_activation_txt.Location = new System.Drawing.Point(67, 86);
            this.code_activation_txt.Name = "code_activation_txt";
            this.code_activation_txt.Size = new System.Drawing.Size(133, 20);
            this.code_activation_txt.TabIndex = 15;
            this.code_activation_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.code_activation_txt.TextChanged += new System.EventHandler(this.code_activation_txt_TextChanged);
            // 
            // code_activation_labl
            // 
            this.code_activation_labl.AutoSize = true;
            this.code_activation_labl.Location = new System.Drawing.Point(15, 90);
            this.code_activation_labl.Name = "code_activation_labl";
            this.code_activation_labl.Size = new System.Drawing.Size(43, 13);
            this.code_activation_labl.TabIndex = 14;
            this.code_activation_labl.Text = "激活码";
            // 
            // activation_write_btn
            // 
            this.activation_write_btn.Location = new System.Drawing.Point(126, 119);
            this.activation_write_btn.Name = "activation_write_btn";
            this.activation_write_btn.Size = new System.Drawing.Size(62, 22);
            this.activation_write_btn.TabIndex = 5;
            this.activation_write_btn.Text = global::UAV_Control.Properties.Resources.send;
            this.activation_write_btn.UseVisualStyleBackColor = true;
            this.activation_write_btn.Click += new System.EventHandler(this.activation_write_btn_Click);
            // 
            // code_machine_txt
            // 
            this.code_machine_txt.Location = new System.Drawing.Point(67, 56);
            this.code_machine_txt.Name = "code_machine_txt";
            this.code_machine_txt.ReadOnly = true;
            this.code_machine_txt.Size = new System.Drawing.Size(133, 20);
            this.code_machine_txt.TabIndex = 13;
            this.code_machine_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // activation_read_btn
            // 
            this.activation_read_btn.Location = new System.Drawing.Point(27, 120);
            this.activation_read_btn.Name = "activation_read_btn";
            this.activation_read_btn.Size = new System.Drawing.Size(62, 22);
            this.activation_read_btn.TabIndex = 4;
            this.activation_read_btn.Text = global::UAV_Control.Properties.Resources.read;
            this.activation_read_btn.UseVisualStyleBackColor = true;
            this.activation_read_btn.Click += new System.EventHandler(this.activation_read_btn_Click);
            // 
            // code_machine_labl
            // 
            this.code_machine_labl.AutoSize = true;
            this.code_machine_labl.Location = new System.Drawing.Point(15, 60);
            this.code_machine_labl.Name = "code_machine_labl";
            this.code_machine_labl.Size = new System.Drawing.Size(43, 13);
            this.code_machine_labl.TabIndex = 12;
            this.code_machine_labl.Text = "机器码";
            // 
            // terminal_status_txt
            // 
            this.terminal_status_txt.Location = new System.Drawing.Point(67, 26);
            this.terminal_status_txt.Name = "terminal_status_txt";
            this.terminal_status_txt.ReadOnly = true;
            this.terminal_status_txt.Size = new System.Drawing.Size(133, 20);
            this.terminal_status_txt.TabIndex = 11;
            this.terminal_status_txt.Text = "未激活";
            this.terminal_status_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // terminal_status_labl
            // 
            this.terminal_status_labl.AutoSize = true;
            this.terminal_status_labl.Location = new System.Drawing.Point(15, 30);
            this.terminal_status_labl.Name = "terminal_status_labl";
            this.terminal_status_labl.Size = new System.Drawing.Size(31, 13);
            this.terminal_status_labl.TabIndex = 10;
            this.terminal_status_labl.Text = "状态";
            // 
            // password_setting_gb
            // 
            this.password_setting_gb.Controls.Add(this.password_tips_labl);
            this.password_setting_gb.Controls.Add(this.password_1_txt);
            this.password_setting_gb.Controls.Add(this.password_1_labl);
            this.password_setting_gb.Controls.Add(this.password_write_btn);
            this.password_setting_gb.Controls.Add(this.password_read_btn);
            this.password_setting_gb.Location = new System.Drawing.Point(578, 34);
            this.password_setting_gb.Name = "password_setting_gb";
            this.password_setting_gb.Size = new System.Drawing.Size(245, 160);
            this.password_setting_gb.TabIndex = 2;
            this.password_setting_gb.TabStop = false;
            this.password_setting_gb.Text = "密码设置";
            // 
            // password_tips_labl
            // 
            this.password_tips_labl.AutoSize = true;
            this.password_tips_labl.Location = new System.Drawing.Point(48, 70);
            this.password_tips_labl.Name = "password_tips_labl";
            this.password_tips_labl.Size = new System.Drawing.Size(136, 13);
            this.password_tips_labl.TabIndex = 5;
            this.password_tips_labl.Text = "密码为四位数: 0000-9999";
            // 
            // password_1_txt
            // 
            this.password_1_txt.Location = new System.Drawing.Point(55, 39);
            this.password_1_txt.Name = "password_1_txt";
            this.password_1_txt.Size = new System.Drawing.Size(121, 20);
            this.password_1_txt.TabIndex = 6;
            this.password_1_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password_1_txt.TextChanged += new System.EventHandler(this.password_1_txt_TextChanged);
            // 
            // password_1_labl
            // 
            this.password_1_labl.AutoSize = true;
            this.password_1_labl.Location = new System.Drawing.Point(20, 46);
            this.password_1_labl.Name = "password_1_labl";
            this.password_1_labl.Size = new System.Drawing.Size(31, 13);
            this.password_1_labl.TabIndex = 5;
            this.password_1_labl.Text = "密码";
            // 
            // password_write_btn
            // 
            this.password_write_btn.Location = new System.Drawing.Point(123, 120);
            this.password_write_btn.Name = "password_write_btn";
            this.password_write_btn.Size = new System.Drawing.Size(62, 22);
            this.password_write_btn.TabIndex = 3;
            this.password_write_btn.Text = global::UAV_Control.Properties.Resources.send;
            this.password_write_btn.UseVisualStyleBackColor = true;
            this.password_write_btn.Click += new System.EventHandler(this.password_write_btn_Click);
            // 
            // password_read_btn
            // 
            this.password_read_btn.Location = new System.Drawing.Point(28, 120);
            this.password_read_btn.Name = "password_read_btn";
            this.password_read_btn.Size = new System.Drawing.Size(62, 22);
            this.password_read_btn.TabIndex = 2;
            this.password_read_btn.Text = global::UAV_Control.Properties.Resources.read;
            this.password_read_btn.UseVisualStyleBackColor = true;
            this.password_read_btn.Click += new System.EventHandler(this.password_read_btn_Click);
            // 
            // channel_setting_gb
            // 
            this.channel_setting_gb.Controls.Add(this.channel_txt);
            this.channel_setting_gb.Controls.Add(this.channel_tips_labl);
            this.channel_setting_gb.Controls.Add(this.channel_labl);
            this.channel_setting_gb.Controls.Add(this.channel_write_btn);
            this.channel_setting_gb.Controls.Add(this.channel_read_btn);
            this.channel_setting_gb.Location = new System.Drawing.Point(292, 34);
            this.channel_setting_gb.Name = "channel_setting_gb";
            this.channel_setting_gb.Size = new System.Drawing.Size(245, 160);
            this.channel_setting_gb.TabIndex = 1;
            this.channel_setting_gb.TabStop = false;
            this.channel_setting_gb.Text = "通道设置";
            // 
            // channel_txt
            // 
            this.channel_txt.Location = new System.Drawing.Point(55, 42);
            this.channel_txt.Name = "channel_txt";
            this.channel_txt.Size = new System.Drawing.Size(121, 20);
            this.channel_txt.TabIndex = 4;
            this.channel_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.channel_txt.TextChanged += new System.EventHandler(this.channel_txt_TextChanged);
            // 
            // channel_tips_labl
            // 
            this.channel_tips_labl.AutoSize = true;
            this.channel_tips_labl.Location = new System.Drawing.Point(65, 70);
            this.channel_tips_labl.Name = "channel_tips_labl";
            this.channel_tips_labl.Size = new System.Drawing.Size(166, 13);
            this.channel_tips_labl.TabIndex = 3;
            this.channel_tips_labl.Text = "通道号为一个0-125之间的数字";
            // 
            // channel_labl
            // 
            this.channel_labl.AutoSize = true;
            this.channel_labl.Location = new System.Drawing.Point(20, 46);
            this.channel_labl.Name = "channel_labl";
            this.channel_labl.Size = new System.Drawing.Size(31, 13);
            this.channel_labl.TabIndex = 2;
            this.channel_labl.Text = "通道";
            // 
            // channel_write_btn
            // 
            this.channel_write_btn.Location = new System.Drawing.Point(126, 120);
            this.channel_write_btn.Name = "channel_write_btn";
            this.channel_write_btn.Size = new System.Drawing.Size(62, 22);
            this.channel_write_btn.TabIndex = 1;
            this.channel_write_btn.Text = global::UAV_Control.Properties.Resources.send;
            this.channel_write_btn.UseVisualStyleBackColor = true;
            this.channel_write_btn.Click += new System.EventHandler(this.channel_write_btn_Click);
            // 
            // channel_read_btn
            // 
            this.channel_read_btn.Location = new System.Drawing.Point(31, 120);
            this.channel_read_btn.Name = "channel_read_btn";
            this.channel_read_btn.Size = new System.Drawing.Size(62, 22);
            this.channel_read_btn.TabIndex = 0;
            this.channel_read_btn.Text = global::UAV_Control.Properties.Resources.read;
            this.channel_read_btn.UseVisualStyleBackColor = true;
            this.channel_read_btn.Click += new System.EventHandler(this.channel_read_btn_Click);
            // 
            // controlPage
            // 
            this.controlPage.Controls.Add(this.pid_setting_gb);
            this.controlPage.Location = new System.Drawing.Point(4, 22);
            this.controlPage.Name = "controlPage";
            this.controlPage.Padding = new System.Windows.Forms.Padding(3);
            this.controlPage.Size = new System.Drawing.Size(864, 387);
            this.controlPage.TabIndex = 1;
            this.controlPage.Text = global::UAV_Control.Properties.Resources.pid_control_setting;
            this.controlPage.UseVisualStyleBackColor = true;
            // 
            // pid_setting_gb
            // 
            this.pid_setting_gb.Controls.Add(this.reset_pid_btn);
            this.pid_setting_gb.Controls.Add(this.write_pid_btn);
            this.pid_setting_gb.Controls.Add(this.read_pid_btn);
            this.pid_setting_gb.Controls.Add(this.self_def_7_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_6_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_5_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_4_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_3_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_2_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_7_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_6_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_5_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_4_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_3_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_2_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_7_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_6_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_5_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_4_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_3_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_2_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_7_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_6_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_5_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_4_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_3_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_2_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_1_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_0_txt_2);
            this.pid_setting_gb.Controls.Add(this.loc_keeping_txt_2);
            this.pid_setting_gb.Controls.Add(this.loc_rate_txt_2);
            this.pid_setting_gb.Controls.Add(this.hig_keeping_txt_2);
            this.pid_setting_gb.Controls.Add(this.hig_rate_txt_2);
            this.pid_setting_gb.Controls.Add(this.self_def_1_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_0_txt_1);
            this.pid_setting_gb.Controls.Add(this.loc_keeping_txt_1);
            this.pid_setting_gb.Controls.Add(this.loc_rate_txt_1);
            this.pid_setting_gb.Controls.Add(this.hig_keeping_txt_1);
            this.pid_setting_gb.Controls.Add(this.hig_rate_txt_1);
            this.pid_setting_gb.Controls.Add(this.self_def_1_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_0_txt_0);
            this.pid_setting_gb.Controls.Add(this.loc_keeping_txt_0);
            this.pid_setting_gb.Controls.Add(this.loc_rate_txt_0);
            this.pid_setting_gb.Controls.Add(this.hig_keeping_txt_0);
            this.pid_setting_gb.Controls.Add(this.hig_rate_txt_0);
            this.pid_setting_gb.Controls.Add(this.self_def_1_labl);
            this.pid_setting_gb.Controls.Add(this.self_def_0_labl);
            this.pid_setting_gb.Controls.Add(this.loc_keeping_labl);
            this.pid_setting_gb.Controls.Add(this.loc_rate_labl);
            this.pid_setting_gb.Controls.Add(this.hig_keeping_labl);
            this.pid_setting_gb.Controls.Add(this.hig_rate_labl);
            this.pid_setting_gb.Controls.Add(this.yaw_stabling_txt_2);
            this.pid_setting_gb.Controls.Add(this.pit_stabling_txt_2);
            this.pid_setting_gb.Controls.Add(this.rol_stabling_txt_2);
            this.pid_setting_gb.Controls.Add(this.yaw_rate_txt_2);
            this.pid_setting_gb.Controls.Add(this.pit_rate_txt_2);
            this.pid_setting_gb.Controls.Add(this.rol_rate_txt_2);
            this.pid_setting_gb.Controls.Add(this.yaw_stabling_txt_1);
            this.pid_setting_gb.Controls.Add(this.pit_stabling_txt_1);
            this.pid_setting_gb.Controls.Add(this.rol_stabling_txt_1);
            this.pid_setting_gb.Controls.Add(this.yaw_rate_txt_1);
            this.pid_setting_gb.Controls.Add(this.pit_rate_txt_1);
            this.pid_setting_gb.Controls.Add(this.rol_rate_txt_1);
            this.pid_setting_gb.Controls.Add(this.yaw_stabling_txt_0);
            this.pid_setting_gb.Controls.Add(this.pit_stabling_txt_0);
            this.pid_setting_gb.Controls.Add(this.rol_stabling_txt_0);
            this.pid_setting_gb.Controls.Add(this.yaw_rate_txt_0);
            this.pid_setting_gb.Controls.Add(this.pit_rate_txt_0);
            this.pid_setting_gb.Controls.Add(this.rol_rate_txt_0);
            this.pid_setting_gb.Controls.Add(this.yaw_stabling_labl);
            this.pid_setting_gb.Controls.Add(this.pit_stabling_labl);
            this.pid_setting_gb.Controls.Add(this.rol_stabling_labl);
            this.pid_setting_gb.Controls.Add(this.yaw_rate_labl);
            this.pid_setting_gb.Controls.Add(this.pit_rate_labl);
            this.pid_setting_gb.Controls.Add(this.rol_rate_labl);
            this.pid_setting_gb.Location = new System.Drawing.Point(15, 15);
            this.pid_setting_gb.Name = "pid_setting_gb";
            this.pid_setting_gb.Size = new System.Drawing.Size(623, 222);
            this.pid_setting_gb.TabIndex = 9;
            this.pid_setting_gb.TabStop = false;
            this.pid_setting_gb.Text = "PID设置";
            // 
            // reset_pid_btn
            // 
            this.reset_pid_btn.Location = new System.Drawing.Point(426, 185);
            this.reset_pid_btn.Name = "reset_pid_btn";
            this.reset_pid_btn.Size = new System.Drawing.Size(183, 24);
            this.reset_pid_btn.TabIndex = 74;
            this.reset_pid_btn.Text = global::UAV_Control.Properties.Resources.restore_default;
            this.reset_pid_btn.UseVisualStyleBackColor = true;
            this.reset_pid_btn.Click += new System.EventHandler(this.reset_pid_btn_Click);
            // 
            // write_pid_btn
            // 
            this.write_pid_btn.Location = new System.Drawing.Point(219, 185);
            this.write_pid_btn.Name = "write_pid_btn";
            this.write_pid_btn.Size = new System.Drawing.Size(184, 24);
            this.write_pid_btn.TabIndex = 73;
            this.write_pid_btn.Text = global::UAV_Control.Properties.Resources.write_pid;
            this.write_pid_btn.UseVisualStyleBackColor = true;
            this.write_pid_btn.Click += new System.EventHandler(this.write_pid_btn_Click);
            // 
            // read_pid_btn
            // 
            this.read_pid_btn.Location = new System.Drawing.Point(12, 185);
            this.read_pid_btn.Name = "read_pid_btn";
            this.read_pid_btn.Size = new System.Drawing.Size(184, 24);
            this.read_pid_btn.TabIndex = 72;
            this.read_pid_btn.Text = global::UAV_Control.Properties.Resources.read_pid;
            this.read_pid_btn.UseVisualStyleBackColor = true;
            this.read_pid_btn.Click += new System.EventHandler(this.read_pid_btn_Click);
            // 
            // self_def_7_txt_2
            // 
            this.self_def_7_txt_2.Location = new System.Drawing.Point(572, 145);
            this.self_def_7_txt_2.Name = "self_def_7_txt_2";
            this.self_def_7_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_7_txt_2.TabIndex = 71;
            this.self_def_7_txt_2.Text = "0";
            this.self_def_7_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_7_txt_2.TextChanged += new System.EventHandler(this.self_def_7_txt_2_TextChanged);
            // 
            // self_def_6_txt_2
            // 
            this.self_def_6_txt_2.Location = new System.Drawing.Point(572, 120);
            this.self_def_6_txt_2.Name = "self_def_6_txt_2";
            this.self_def_6_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_6_txt_2.TabIndex = 70;
            this.self_def_6_txt_2.Text = "0";
            this.self_def_6_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_6_txt_2.TextChanged += new System.EventHandler(this.self_def_6_txt_2_TextChanged);
            // 
            // self_def_5_txt_2
            // 
            this.self_def_5_txt_2.Location = new System.Drawing.Point(572, 94);
            this.self_def_5_txt_2.Name = "self_def_5_txt_2";
            this.self_def_5_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_5_txt_2.TabIndex = 69;
            this.self_def_5_txt_2.Text = "0";
            this.self_def_5_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_5_txt_2.TextChanged += new System.EventHandler(this.self_def_5_txt_2_TextChanged);
            // 
            // self_def_4_txt_2
            // 
            this.self_def_4_txt_2.Location = new System.Drawing.Point(572, 69);
            this.self_def_4_txt_2.Name = "self_def_4_txt_2";
            this.self_def_4_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_4_txt_2.TabIndex = 68;
            this.self_def_4_txt_2.Text = "0";
            this.self_def_4_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_4_txt_2.TextChanged += new System.EventHandler(this.self_def_4_txt_2_TextChanged);
            // 
            // self_def_3_txt_2
            // 
            this.self_def_3_txt_2.Location = new System.Drawing.Point(572, 43);
            this.self_def_3_txt_2.Name = "self_def_3_txt_2";
            this.self_def_3_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_3_txt_2.TabIndex = 67;
            this.self_def_3_txt_2.Text = "0";
            this.self_def_3_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_3_txt_2.TextChanged += new System.EventHandler(this.self_def_3_txt_2_TextChanged);
            // 
            // self_def_2_txt_2
            // 
            this.self_def_2_txt_2.Location = new System.Drawing.Point(572, 18);
            this.self_def_2_txt_2.Name = "self_def_2_txt_2";
            this.self_def_2_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_2_txt_2.TabIndex = 66;
            this.self_def_2_txt_2.Text = "0";
            this.self_def_2_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_2_txt_2.TextChanged += new System.EventHandler(this.self_def_2_txt_2_TextChanged);
            // 
            // self_def_7_txt_1
            // 
            this.self_def_7_txt_1.Location = new System.Drawing.Point(529, 145);
            this.self_def_7_txt_1.Name = "self_def_7_txt_1";
            this.self_def_7_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_7_txt_1.TabIndex = 65;
            this.self_def_7_txt_1.Text = "0";
            this.self_def_7_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_7_txt_1.TextChanged += new System.EventHandler(this.self_def_7_txt_1_TextChanged);
            // 
            // self_def_6_txt_1
            // 
            this.self_def_6_txt_1.Location = new System.Drawing.Point(529, 120);
            this.self_def_6_txt_1.Name = "self_def_6_txt_1";
            this.self_def_6_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_6_txt_1.TabIndex = 64;
            this.self_def_6_txt_1.Text = "0";
            this.self_def_6_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_6_txt_1.TextChanged += new System.EventHandler(this.self_def_6_txt_1_TextChanged);
            // 
            // self_def_5_txt_1
            // 
            this.self_def_5_txt_1.Location = new System.Drawing.Point(529, 94);
            this.self_def_5_txt_1.Name = "self_def_5_txt_1";
            this.self_def_5_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_5_txt_1.TabIndex = 63;
            this.self_def_5_txt_1.Text = "0";
            this.self_def_5_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_5_txt_1.TextChanged += new System.EventHandler(this.self_def_5_txt_1_TextChanged);
            // 
            // self_def_4_txt_1
            // 
            this.self_def_4_txt_1.Location = new System.Drawing.Point(529, 69);
            this.self_def_4_txt_1.Name = "self_def_4_txt_1";
            this.self_def_4_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_4_txt_1.TabIndex = 62;
            this.self_def_4_txt_1.Text = "0";
            this.self_def_4_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_4_txt_1.TextChanged += new System.EventHandler(this.self_def_4_txt_1_TextChanged);
            // 
            // self_def_3_txt_1
            // 
            this.self_def_3_txt_1.Location = new System.Drawing.Point(529, 43);
            this.self_def_3_txt_1.Name = "self_def_3_txt_1";
            this.self_def_3_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_3_txt_1.TabIndex = 61;
            this.self_def_3_txt_1.Text = "0";
            this.self_def_3_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_3_txt_1.TextChanged += new System.EventHandler(this.self_def_3_txt_1_TextChanged);
            // 
            // self_def_2_txt_1
            // 
            this.self_def_2_txt_1.Location = new System.Drawing.Point(529, 18);
            this.self_def_2_txt_1.Name = "self_def_2_txt_1";
            this.self_def_2_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_2_txt_1.TabIndex = 60;
            this.self_def_2_txt_1.Text = "0";
            this.self_def_2_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_2_txt_1.TextChanged += new System.EventHandler(this.self_def_2_txt_1_TextChanged);
            // 
            // self_def_7_txt_0
            // 
            this.self_def_7_txt_0.Location = new System.Drawing.Point(486, 145);
            this.self_def_7_txt_0.Name = "self_def_7_txt_0";
            this.self_def_7_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_7_txt_0.TabIndex = 59;
            this.self_def_7_txt_0.Text = "0";
            this.self_def_7_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_7_txt_0.TextChanged += new System.EventHandler(this.self_def_7_txt_0_TextChanged);
            // 
            // self_def_6_txt_0
            // 
            this.self_def_6_txt_0.Location = new System.Drawing.Point(486, 120);
            this.self_def_6_txt_0.Name = "self_def_6_txt_0";
            this.self_def_6_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_6_txt_0.TabIndex = 58;
            this.self_def_6_txt_0.Text = "0";
            this.self_def_6_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_6_txt_0.TextChanged += new System.EventHandler(this.self_def_6_txt_0_TextChanged);
            // 
            // self_def_5_txt_0
            // 
            this.self_def_5_txt_0.Location = new System.Drawing.Point(486, 94);
            this.self_def_5_txt_0.Name = "self_def_5_txt_0";
            this.self_def_5_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_5_txt_0.TabIndex = 57;
            this.self_def_5_txt_0.Text = "0";
            this.self_def_5_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_5_txt_0.TextChanged += new System.EventHandler(this.self_def_5_txt_0_TextChanged);
            // 
            // self_def_4_txt_0
            // 
            this.self_def_4_txt_0.Location = new System.Drawing.Point(486, 69);
            this.self_def_4_txt_0.Name = "self_def_4_txt_0";
            this.self_def_4_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_4_txt_0.TabIndex = 56;
            this.self_def_4_txt_0.Text = "0";
            this.self_def_4_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_4_txt_0.TextChanged += new System.EventHandler(this.self_def_4_txt_0_TextChanged);
            // 
            // self_def_3_txt_0
            // 
            this.self_def_3_txt_0.Location = new System.Drawing.Point(486, 43);
            this.self_def_3_txt_0.Name = "self_def_3_txt_0";
            this.self_def_3_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_3_txt_0.TabIndex = 55;
            this.self_def_3_txt_0.Text = "0";
            this.self_def_3_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_3_txt_0.TextChanged += new System.EventHandler(this.self_def_3_txt_0_TextChanged);
            // 
            // self_def_2_txt_0
            // 
            this.self_def_2_txt_0.Location = new System.Drawing.Point(486, 18);
            this.self_def_2_txt_0.Name = "self_def_2_txt_0";
            this.self_def_2_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_2_txt_0.TabIndex = 54;
            this.self_def_2_txt_0.Text = "0";
            this.self_def_2_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_2_txt_0.TextChanged += new System.EventHandler(this.self_def_2_txt_0_TextChanged);
            // 
            // self_def_7_labl
            // 
            this.self_def_7_labl.AutoSize = true;
            this.self_def_7_labl.Location = new System.Drawing.Point(429, 151);
            this.self_def_7_labl.Name = "self_def_7_labl";
            this.self_def_7_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_7_labl.TabIndex = 53;
            this.self_def_7_labl.Text = "自定义7";
            // 
            // self_def_6_labl
            // 
            this.self_def_6_labl.AutoSize = true;
            this.self_def_6_labl.Location = new System.Drawing.Point(429, 126);
            this.self_def_6_labl.Name = "self_def_6_labl";
            this.self_def_6_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_6_labl.TabIndex = 52;
            this.self_def_6_labl.Text = "自定义6";
            // 
            // self_def_5_labl
            // 
            this.self_def_5_labl.AutoSize = true;
            this.self_def_5_labl.Location = new System.Drawing.Point(429, 99);
            this.self_def_5_labl.Name = "self_def_5_labl";
            this.self_def_5_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_5_labl.TabIndex = 51;
            this.self_def_5_labl.Text = "自定义5";
            // 
            // self_def_4_labl
            // 
            this.self_def_4_labl.AutoSize = true;
            this.self_def_4_labl.Location = new System.Drawing.Point(429, 74);
            this.self_def_4_labl.Name = "self_def_4_labl";
            this.self_def_4_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_4_labl.TabIndex = 50;
            this.self_def_4_labl.Text = "自定义4";
            // 
            // self_def_3_labl
            // 
            this.self_def_3_labl.AutoSize = true;
            this.self_def_3_labl.Location = new System.Drawing.Point(429, 46);
            this.self_def_3_labl.Name = "self_def_3_labl";
            this.self_def_3_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_3_labl.TabIndex = 49;
            this.self_def_3_labl.Text = "自定义3";
            // 
            // self_def_2_labl
            // 
            this.self_def_2_labl.AutoSize = true;
            this.self_def_2_labl.Location = new System.Drawing.Point(429, 21);
            this.self_def_2_labl.Name = "self_def_2_labl";
            this.self_def_2_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_2_labl.TabIndex = 48;
            this.self_def_2_labl.Text = "自定义2";
            // 
            // self_def_1_txt_2
            // 
            this.self_def_1_txt_2.Location = new System.Drawing.Point(364, 145);
            this.self_def_1_txt_2.Name = "self_def_1_txt_2";
            this.self_def_1_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_1_txt_2.TabIndex = 47;
            this.self_def_1_txt_2.Text = "0";
            this.self_def_1_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_1_txt_2.TextChanged += new System.EventHandler(this.self_def_1_txt_2_TextChanged);
            // 
            // self_def_0_txt_2
            // 
            this.self_def_0_txt_2.Location = new System.Drawing.Point(364, 120);
            this.self_def_0_txt_2.Name = "self_def_0_txt_2";
            this.self_def_0_txt_2.Size = new System.Drawing.Size(37, 20);
            this.self_def_0_txt_2.TabIndex = 46;
            this.self_def_0_txt_2.Text = "0";
            this.self_def_0_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_0_txt_2.TextChanged += new System.EventHandler(this.self_def_0_txt_2_TextChanged);
            // 
            // loc_keeping_txt_2
            // 
            this.loc_keeping_txt_2.Location = new System.Drawing.Point(364, 94);
            this.loc_keeping_txt_2.Name = "loc_keeping_txt_2";
            this.loc_keeping_txt_2.Size = new System.Drawing.Size(37, 20);
            this.loc_keeping_txt_2.TabIndex = 45;
            this.loc_keeping_txt_2.Text = "0";
            this.loc_keeping_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_keeping_txt_2.TextChanged += new System.EventHandler(this.loc_keeping_txt_2_TextChanged);
            // 
            // loc_rate_txt_2
            // 
            this.loc_rate_txt_2.Location = new System.Drawing.Point(364, 69);
            this.loc_rate_txt_2.Name = "loc_rate_txt_2";
            this.loc_rate_txt_2.Size = new System.Drawing.Size(37, 20);
            this.loc_rate_txt_2.TabIndex = 44;
            this.loc_rate_txt_2.Text = "0";
            this.loc_rate_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_rate_txt_2.TextChanged += new System.EventHandler(this.loc_rate_txt_2_TextChanged);
            // 
            // hig_keeping_txt_2
            // 
            this.hig_keeping_txt_2.Location = new System.Drawing.Point(364, 43);
            this.hig_keeping_txt_2.Name = "hig_keeping_txt_2";
            this.hig_keeping_txt_2.Size = new System.Drawing.Size(37, 20);
            this.hig_keeping_txt_2.TabIndex = 43;
            this.hig_keeping_txt_2.Text = "0";
            this.hig_keeping_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_keeping_txt_2.TextChanged += new System.EventHandler(this.hig_keeping_txt_2_TextChanged);
            // 
            // hig_rate_txt_2
            // 
            this.hig_rate_txt_2.Location = new System.Drawing.Point(364, 18);
            this.hig_rate_txt_2.Name = "hig_rate_txt_2";
            this.hig_rate_txt_2.Size = new System.Drawing.Size(37, 20);
            this.hig_rate_txt_2.TabIndex = 42;
            this.hig_rate_txt_2.Text = "0";
            this.hig_rate_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_rate_txt_2.TextChanged += new System.EventHandler(this.hig_rate_txt_2_TextChanged);
            // 
            // self_def_1_txt_1
            // 
            this.self_def_1_txt_1.Location = new System.Drawing.Point(321, 145);
            this.self_def_1_txt_1.Name = "self_def_1_txt_1";
            this.self_def_1_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_1_txt_1.TabIndex = 41;
            this.self_def_1_txt_1.Text = "0";
            this.self_def_1_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_1_txt_1.TextChanged += new System.EventHandler(this.self_def_1_txt_1_TextChanged);
            // 
            // self_def_0_txt_1
            // 
            this.self_def_0_txt_1.Location = new System.Drawing.Point(321, 120);
            this.self_def_0_txt_1.Name = "self_def_0_txt_1";
            this.self_def_0_txt_1.Size = new System.Drawing.Size(37, 20);
            this.self_def_0_txt_1.TabIndex = 40;
            this.self_def_0_txt_1.Text = "0";
            this.self_def_0_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_0_txt_1.TextChanged += new System.EventHandler(this.self_def_0_txt_1_TextChanged);
            // 
            // loc_keeping_txt_1
            // 
            this.loc_keeping_txt_1.Location = new System.Drawing.Point(321, 94);
            this.loc_keeping_txt_1.Name = "loc_keeping_txt_1";
            this.loc_keeping_txt_1.Size = new System.Drawing.Size(37, 20);
            this.loc_keeping_txt_1.TabIndex = 39;
            this.loc_keeping_txt_1.Text = "0";
            this.loc_keeping_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_keeping_txt_1.TextChanged += new System.EventHandler(this.loc_keeping_txt_1_TextChanged);
            // 
            // loc_rate_txt_1
            // 
            this.loc_rate_txt_1.Location = new System.Drawing.Point(321, 69);
            this.loc_rate_txt_1.Name = "loc_rate_txt_1";
            this.loc_rate_txt_1.Size = new System.Drawing.Size(37, 20);
            this.loc_rate_txt_1.TabIndex = 38;
            this.loc_rate_txt_1.Text = "0";
            this.loc_rate_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_rate_txt_1.TextChanged += new System.EventHandler(this.loc_rate_txt_1_TextChanged);
            // 
            // hig_keeping_txt_1
            // 
            this.hig_keeping_txt_1.Location = new System.Drawing.Point(321, 43);
            this.hig_keeping_txt_1.Name = "hig_keeping_txt_1";
            this.hig_keeping_txt_1.Size = new System.Drawing.Size(37, 20);
            this.hig_keeping_txt_1.TabIndex = 37;
            this.hig_keeping_txt_1.Text = "0";
            this.hig_keeping_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_keeping_txt_1.TextChanged += new System.EventHandler(this.hig_keeping_txt_1_TextChanged);
            // 
            // hig_rate_txt_1
            // 
            this.hig_rate_txt_1.Location = new System.Drawing.Point(321, 18);
            this.hig_rate_txt_1.Name = "hig_rate_txt_1";
            this.hig_rate_txt_1.Size = new System.Drawing.Size(37, 20);
            this.hig_rate_txt_1.TabIndex = 36;
            this.hig_rate_txt_1.Text = "0";
            this.hig_rate_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_rate_txt_1.TextChanged += new System.EventHandler(this.hig_rate_txt_1_TextChanged);
            // 
            // self_def_1_txt_0
            // 
            this.self_def_1_txt_0.Location = new System.Drawing.Point(278, 145);
            this.self_def_1_txt_0.Name = "self_def_1_txt_0";
            this.self_def_1_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_1_txt_0.TabIndex = 35;
            this.self_def_1_txt_0.Text = "0";
            this.self_def_1_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_1_txt_0.TextChanged += new System.EventHandler(this.self_def_1_txt_0_TextChanged);
            // 
            // self_def_0_txt_0
            // 
            this.self_def_0_txt_0.Location = new System.Drawing.Point(278, 120);
            this.self_def_0_txt_0.Name = "self_def_0_txt_0";
            this.self_def_0_txt_0.Size = new System.Drawing.Size(37, 20);
            this.self_def_0_txt_0.TabIndex = 34;
            this.self_def_0_txt_0.Text = "0";
            this.self_def_0_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_def_0_txt_0.TextChanged += new System.EventHandler(this.self_def_0_txt_0_TextChanged);
            // 
            // loc_keeping_txt_0
            // 
            this.loc_keeping_txt_0.Location = new System.Drawing.Point(278, 94);
            this.loc_keeping_txt_0.Name = "loc_keeping_txt_0";
            this.loc_keeping_txt_0.Size = new System.Drawing.Size(37, 20);
            this.loc_keeping_txt_0.TabIndex = 33;
            this.loc_keeping_txt_0.Text = "0";
            this.loc_keeping_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_keeping_txt_0.TextChanged += new System.EventHandler(this.loc_keeping_txt_0_TextChanged);
            // 
            // loc_rate_txt_0
            // 
            this.loc_rate_txt_0.Location = new System.Drawing.Point(278, 69);
            this.loc_rate_txt_0.Name = "loc_rate_txt_0";
            this.loc_rate_txt_0.Size = new System.Drawing.Size(37, 20);
            this.loc_rate_txt_0.TabIndex = 32;
            this.loc_rate_txt_0.Text = "0";
            this.loc_rate_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.loc_rate_txt_0.TextChanged += new System.EventHandler(this.loc_rate_txt_0_TextChanged);
            // 
            // hig_keeping_txt_0
            // 
            this.hig_keeping_txt_0.Location = new System.Drawing.Point(278, 43);
            this.hig_keeping_txt_0.Name = "hig_keeping_txt_0";
            this.hig_keeping_txt_0.Size = new System.Drawing.Size(37, 20);
            this.hig_keeping_txt_0.TabIndex = 31;
            this.hig_keeping_txt_0.Text = "0";
            this.hig_keeping_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_keeping_txt_0.TextChanged += new System.EventHandler(this.hig_keeping_txt_0_TextChanged);
            // 
            // hig_rate_txt_0
            // 
            this.hig_rate_txt_0.Location = new System.Drawing.Point(278, 18);
            this.hig_rate_txt_0.Name = "hig_rate_txt_0";
            this.hig_rate_txt_0.Size = new System.Drawing.Size(37, 20);
            this.hig_rate_txt_0.TabIndex = 30;
            this.hig_rate_txt_0.Text = "0";
            this.hig_rate_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hig_rate_txt_0.TextChanged += new System.EventHandler(this.hig_rate_txt_0_TextChanged);
            // 
            // self_def_1_labl
            // 
            this.self_def_1_labl.AutoSize = true;
            this.self_def_1_labl.Location = new System.Drawing.Point(216, 151);
            this.self_def_1_labl.Name = "self_def_1_labl";
            this.self_def_1_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_1_labl.TabIndex = 29;
            this.self_def_1_labl.Text = "自定义1";
            // 
            // self_def_0_labl
            // 
            this.self_def_0_labl.AutoSize = true;
            this.self_def_0_labl.Location = new System.Drawing.Point(216, 126);
            this.self_def_0_labl.Name = "self_def_0_labl";
            this.self_def_0_labl.Size = new System.Drawing.Size(49, 13);
            this.self_def_0_labl.TabIndex = 28;
            this.self_def_0_labl.Text = "自定义0";
            // 
            // loc_keeping_labl
            // 
            this.loc_keeping_labl.AutoSize = true;
            this.loc_keeping_labl.Location = new System.Drawing.Point(216, 99);
            this.loc_keeping_labl.Name = "loc_keeping_labl";
            this.loc_keeping_labl.Size = new System.Drawing.Size(55, 13);
            this.loc_keeping_labl.TabIndex = 27;
            this.loc_keeping_labl.Text = "LOC 保持";
            // 
            // loc_rate_labl
            // 
            this.loc_rate_labl.AutoSize = true;
            this.loc_rate_labl.Location = new System.Drawing.Point(216, 74);
            this.loc_rate_labl.Name = "loc_rate_labl";
            this.loc_rate_labl.Size = new System.Drawing.Size(55, 13);
            this.loc_rate_labl.TabIndex = 26;
            this.loc_rate_labl.Text = "LOC 速率";
            // 
            // hig_keeping_labl
            // 
            this.hig_keeping_labl.AutoSize = true;
            this.hig_keeping_labl.Location = new System.Drawing.Point(216, 46);
            this.hig_keeping_labl.Name = "hig_keeping_labl";
            this.hig_keeping_labl.Size = new System.Drawing.Size(53, 13);
            this.hig_keeping_labl.TabIndex = 25;
            this.hig_keeping_labl.Text = "HIG 保持";
            // 
            // hig_rate_labl
            // 
            this.hig_rate_labl.AutoSize = true;
            this.hig_rate_labl.Location = new System.Drawing.Point(216, 21);
            this.hig_rate_labl.Name = "hig_rate_labl";
            this.hig_rate_labl.Size = new System.Drawing.Size(53, 13);
            this.hig_rate_labl.TabIndex = 24;
            this.hig_rate_labl.Text = "HIG 速率";
            // 
            // yaw_stabling_txt_2
            // 
            this.yaw_stabling_txt_2.Location = new System.Drawing.Point(160, 145);
            this.yaw_stabling_txt_2.Name = "yaw_stabling_txt_2";
            this.yaw_stabling_txt_2.Size = new System.Drawing.Size(37, 20);
            this.yaw_stabling_txt_2.TabIndex = 23;
            this.yaw_stabling_txt_2.Text = "0";
            this.yaw_stabling_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_stabling_txt_2.TextChanged += new System.EventHandler(this.yaw_stabling_txt_2_TextChanged);
            // 
            // pit_stabling_txt_2
            // 
            this.pit_stabling_txt_2.Location = new System.Drawing.Point(160, 120);
            this.pit_stabling_txt_2.Name = "pit_stabling_txt_2";
            this.pit_stabling_txt_2.Size = new System.Drawing.Size(37, 20);
            this.pit_stabling_txt_2.TabIndex = 22;
            this.pit_stabling_txt_2.Text = "0";
            this.pit_stabling_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_stabling_txt_2.TextChanged += new System.EventHandler(this.pit_stabling_txt_2_TextChanged);
            // 
            // rol_stabling_txt_2
            // 
            this.rol_stabling_txt_2.Location = new System.Drawing.Point(160, 94);
            this.rol_stabling_txt_2.Name = "rol_stabling_txt_2";
            this.rol_stabling_txt_2.Size = new System.Drawing.Size(37, 20);
            this.rol_stabling_txt_2.TabIndex = 21;
            this.rol_stabling_txt_2.Text = "0";
            this.rol_stabling_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_stabling_txt_2.TextChanged += new System.EventHandler(this.rol_stabling_txt_2_TextChanged);
            // 
            // yaw_rate_txt_2
            // 
            this.yaw_rate_txt_2.Location = new System.Drawing.Point(160, 69);
            this.yaw_rate_txt_2.Name = "yaw_rate_txt_2";
            this.yaw_rate_txt_2.Size = new System.Drawing.Size(37, 20);
            this.yaw_rate_txt_2.TabIndex = 20;
            this.yaw_rate_txt_2.Text = "0";
            this.yaw_rate_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_rate_txt_2.TextChanged += new System.EventHandler(this.yaw_rate_txt_2_TextChanged);
            // 
            // pit_rate_txt_2
            // 
            this.pit_rate_txt_2.Location = new System.Drawing.Point(160, 43);
            this.pit_rate_txt_2.Name = "pit_rate_txt_2";
            this.pit_rate_txt_2.Size = new System.Drawing.Size(37, 20);
            this.pit_rate_txt_2.TabIndex = 19;
            this.pit_rate_txt_2.Text = "0";
            this.pit_rate_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_rate_txt_2.TextChanged += new System.EventHandler(this.pit_rate_txt_2_TextChanged);
            // 
            // rol_rate_txt_2
            // 
            this.rol_rate_txt_2.Location = new System.Drawing.Point(160, 18);
            this.rol_rate_txt_2.Name = "rol_rate_txt_2";
            this.rol_rate_txt_2.Size = new System.Drawing.Size(37, 20);
            this.rol_rate_txt_2.TabIndex = 18;
            this.rol_rate_txt_2.Text = "0";
            this.rol_rate_txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_rate_txt_2.TextChanged += new System.EventHandler(this.rol_rate_txt_2_TextChanged);
            // 
            // yaw_stabling_txt_1
            // 
            this.yaw_stabling_txt_1.Location = new System.Drawing.Point(117, 145);
            this.yaw_stabling_txt_1.Name = "yaw_stabling_txt_1";
            this.yaw_stabling_txt_1.Size = new System.Drawing.Size(37, 20);
            this.yaw_stabling_txt_1.TabIndex = 17;
            this.yaw_stabling_txt_1.Text = "0";
            this.yaw_stabling_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_stabling_txt_1.TextChanged += new System.EventHandler(this.yaw_stabling_txt_1_TextChanged);
            // 
            // pit_stabling_txt_1
            // 
            this.pit_stabling_txt_1.Location = new System.Drawing.Point(117, 120);
            this.pit_stabling_txt_1.Name = "pit_stabling_txt_1";
            this.pit_stabling_txt_1.Size = new System.Drawing.Size(37, 20);
            this.pit_stabling_txt_1.TabIndex = 16;
            this.pit_stabling_txt_1.Text = "0";
            this.pit_stabling_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_stabling_txt_1.TextChanged += new System.EventHandler(this.pit_stabling_txt_1_TextChanged);
            // 
            // rol_stabling_txt_1
            // 
            this.rol_stabling_txt_1.Location = new System.Drawing.Point(117, 94);
            this.rol_stabling_txt_1.Name = "rol_stabling_txt_1";
            this.rol_stabling_txt_1.Size = new System.Drawing.Size(37, 20);
            this.rol_stabling_txt_1.TabIndex = 15;
            this.rol_stabling_txt_1.Text = "0";
            this.rol_stabling_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_stabling_txt_1.TextChanged += new System.EventHandler(this.rol_stabling_txt_1_TextChanged);
            // 
            // yaw_rate_txt_1
            // 
            this.yaw_rate_txt_1.Location = new System.Drawing.Point(117, 69);
            this.yaw_rate_txt_1.Name = "yaw_rate_txt_1";
            this.yaw_rate_txt_1.Size = new System.Drawing.Size(37, 20);
            this.yaw_rate_txt_1.TabIndex = 14;
            this.yaw_rate_txt_1.Text = "0";
            this.yaw_rate_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_rate_txt_1.TextChanged += new System.EventHandler(this.yaw_rate_txt_1_TextChanged);
            // 
            // pit_rate_txt_1
            // 
            this.pit_rate_txt_1.Location = new System.Drawing.Point(117, 43);
            this.pit_rate_txt_1.Name = "pit_rate_txt_1";
            this.pit_rate_txt_1.Size = new System.Drawing.Size(37, 20);
            this.pit_rate_txt_1.TabIndex = 13;
            this.pit_rate_txt_1.Text = "0";
            this.pit_rate_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_rate_txt_1.TextChanged += new System.EventHandler(this.pit_rate_txt_1_TextChanged);
            // 
            // rol_rate_txt_1
            // 
            this.rol_rate_txt_1.Location = new System.Drawing.Point(117, 18);
            this.rol_rate_txt_1.Name = "rol_rate_txt_1";
            this.rol_rate_txt_1.Size = new System.Drawing.Size(37, 20);
            this.rol_rate_txt_1.TabIndex = 12;
            this.rol_rate_txt_1.Text = "0";
            this.rol_rate_txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_rate_txt_1.TextChanged += new System.EventHandler(this.rol_rate_txt_1_TextChanged);
            // 
            // yaw_stabling_txt_0
            // 
            this.yaw_stabling_txt_0.Location = new System.Drawing.Point(74, 145);
            this.yaw_stabling_txt_0.Name = "yaw_stabling_txt_0";
            this.yaw_stabling_txt_0.Size = new System.Drawing.Size(37, 20);
            this.yaw_stabling_txt_0.TabIndex = 11;
            this.yaw_stabling_txt_0.Text = "0";
            this.yaw_stabling_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_stabling_txt_0.TextChanged += new System.EventHandler(this.yaw_stabling_txt_0_TextChanged);
            // 
            // pit_stabling_txt_0
            // 
            this.pit_stabling_txt_0.Location = new System.Drawing.Point(74, 120);
            this.pit_stabling_txt_0.Name = "pit_stabling_txt_0";
            this.pit_stabling_txt_0.Size = new System.Drawing.Size(37, 20);
            this.pit_stabling_txt_0.TabIndex = 10;
            this.pit_stabling_txt_0.Text = "0";
            this.pit_stabling_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_stabling_txt_0.TextChanged += new System.EventHandler(this.pit_stabling_txt_0_TextChanged);
            // 
            // rol_stabling_txt_0
            // 
            this.rol_stabling_txt_0.Location = new System.Drawing.Point(74, 94);
            this.rol_stabling_txt_0.Name = "rol_stabling_txt_0";
            this.rol_stabling_txt_0.Size = new System.Drawing.Size(37, 20);
            this.rol_stabling_txt_0.TabIndex = 9;
            this.rol_stabling_txt_0.Text = "0";
            this.rol_stabling_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_stabling_txt_0.TextChanged += new System.EventHandler(this.rol_stabling_txt_0_TextChanged);
            // 
            // yaw_rate_txt_0
            // 
            this.yaw_rate_txt_0.Location = new System.Drawing.Point(74, 69);
            this.yaw_rate_txt_0.Name = "yaw_rate_txt_0";
            this.yaw_rate_txt_0.Size = new System.Drawing.Size(37, 20);
            this.yaw_rate_txt_0.TabIndex = 8;
            this.yaw_rate_txt_0.Text = "0";
            this.yaw_rate_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.yaw_rate_txt_0.TextChanged += new System.EventHandler(this.yaw_rate_txt_0_TextChanged);
            // 
            // pit_rate_txt_0
            // 
            this.pit_rate_txt_0.Location = new System.Drawing.Point(74, 43);
            this.pit_rate_txt_0.Name = "pit_rate_txt_0";
            this.pit_rate_txt_0.Size = new System.Drawing.Size(37, 20);
            this.pit_rate_txt_0.TabIndex = 7;
            this.pit_rate_txt_0.Text = "0";
            this.pit_rate_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pit_rate_txt_0.TextChanged += new System.EventHandler(this.pit_rate_txt_0_TextChanged);
            // 
            // rol_rate_txt_0
            // 
            this.rol_rate_txt_0.Location = new System.Drawing.Point(74, 18);
            this.rol_rate_txt_0.Name = "rol_rate_txt_0";
            this.rol_rate_txt_0.Size = new System.Drawing.Size(37, 20);
            this.rol_rate_txt_0.TabIndex = 6;
            this.rol_rate_txt_0.Text = "0";
            this.rol_rate_txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rol_rate_txt_0.TextChanged += new System.EventHandler(this.rol_rate_txt_0_TextChanged);
            // 
            // yaw_stabling_labl
            // 
            this.yaw_stabling_labl.AutoSize = true;
            this.yaw_stabling_labl.Location = new System.Drawing.Point(12, 151);
            this.yaw_stabling_labl.Name = "yaw_stabling_labl";
            this.yaw_stabling_labl.Size = new System.Drawing.Size(59, 13);
            this.yaw_stabling_labl.TabIndex = 5;
            this.yaw_stabling_labl.Text = "YAW 自稳";
            // 
            // pit_stabling_labl
            // 
            this.pit_stabling_labl.AutoSize = true;
            this.pit_stabling_labl.Location = new System.Drawing.Point(12, 126);
            this.pit_stabling_labl.Name = "pit_stabling_labl";
            this.pit_stabling_labl.Size = new System.Drawing.Size(51, 13);
            this.pit_stabling_labl.TabIndex = 4;
            this.pit_stabling_labl.Text = "PIT 自稳";
            // 
            // rol_stabling_labl
            // 
            this.rol_stabling_labl.AutoSize = true;
            this.rol_stabling_labl.Location = new System.Drawing.Point(12, 99);
            this.rol_stabling_labl.Name = "rol_stabling_labl";
            this.rol_stabling_labl.Size = new System.Drawing.Size(56, 13);
            this.rol_stabling_labl.TabIndex = 3;
            this.rol_stabling_labl.Text = "ROL 自稳";
            // 
            // yaw_rate_labl
            // 
            this.yaw_rate_labl.AutoSize = true;
            this.yaw_rate_labl.Location = new System.Drawing.Point(12, 74);
            this.yaw_rate_labl.Name = "yaw_rate_labl";
            this.yaw_rate_labl.Size = new System.Drawing.Size(59, 13);
            this.yaw_rate_labl.TabIndex = 2;
            this.yaw_rate_labl.Text = "YAW 速率";
            // 
            // pit_rate_labl
            // 
            this.pit_rate_labl.AutoSize = true;
            this.pit_rate_labl.Location = new System.Drawing.Point(12, 46);
            this.pit_rate_labl.Name = "pit_rate_labl";
            this.pit_rate_labl.Size = new System.Drawing.Size(51, 13);
            this.pit_rate_labl.TabIndex = 1;
            this.pit_rate_labl.Text = "PIT 速率";
            // 
            // rol_rate_labl
            // 
            this.rol_rate_labl.AutoSize = true;
            this.rol_rate_labl.Location = new System.Drawing.Point(12, 21);
            this.rol_rate_labl.Name = "rol_rate_labl";
            this.rol_rate_labl.Size = new System.Drawing.Size(56, 13);
            this.rol_rate_labl.TabIndex = 0;
            this.rol_rate_labl.Text = "ROL 速率";
            // 
            // keyboardPage
            // 
            this.keyboardPage.Controls.Add(this.labelHexRange);
            this.keyboardPage.Controls.Add(this.textBoxSelfSetting3);
            this.keyboardPage.Controls.Add(this.textBoxSelfSetting2);
            this.keyboardPage.Controls.Add(this.textBoxSelfSetting1);
            this.keyboardPage.Controls.Add(this.comboBoxKey6D);
            this.keyboardPage.Controls.Add(this.comboBoxKey6F);
            this.keyboardPage.Controls.Add(this.comboBoxKey5D);
            this.keyboardPage.Controls.Add(this.comboBoxKey5F);
            this.keyboardPage.Controls.Add(this.comboBoxKey4D);
            this.keyboardPage.Controls.Add(this.comboBoxKey4F);
            this.keyboardPage.Controls.Add(this.comboBoxKey3D);
            this.keyboardPage.Controls.Add(this.comboBoxKey3F);
            this.keyboardPage.Controls.Add(this.comboBoxKey2D);
            this.keyboardPage.Controls.Add(this.comboBoxKey2F);
            this.keyboardPage.Controls.Add(this.labelKeyData);
            this.keyboardPage.Controls.Add(this.labelKeyFunction);
            this.keyboardPage.Controls.Add(this.comboBoxKey1D);
            this.keyboardPage.Controls.Add(this.comboBoxKey1F);
            this.keyboardPage.Controls.Add(this.buttonReadSettingKey);
            this.keyboardPage.Controls.Add(this.buttonSelfSetting3);
            this.keyboardPage.Controls.Add(this.buttonSelfSetting2);
            this.keyboardPage.Controls.Add(this.buttonSelfSetting1);
            this.keyboardPage.Controls.Add(this.buttonSettingKey6);
            this.keyboardPage.Controls.Add(this.buttonSettingKey5);
            this.keyboardPage.Controls.Add(this.buttonSettingKey4);
            this.keyboardPage.Controls.Add(this.buttonSettingKey3);
            this.keyboardPage.Controls.Add(this.labelSelfSetting3);
            this.keyboardPage.Controls.Add(this.labelSelfSetting2);
            this.keyboardPage.Controls.Add(this.labelSelfSetting1);
            this.keyboardPage.Controls.Add(this.labelKey6);
            this.keyboardPage.Controls.Add(this.labelKey5);
            this.keyboardPage.Controls.Add(this.labelKey4);
            this.keyboardPage.Controls.Add(this.labelKey3);
            this.keyboardPage.Controls.Add(this.labelKey2);
            this.keyboardPage.Controls.Add(this.labelKey1);
            this.keyboardPage.Controls.Add(this.buttonSettingKey2);
            this.keyboardPage.Controls.Add(this.buttonSettingKey1);
            this.keyboardPage.Location = new System.Drawing.Point(4, 22);
            this.keyboardPage.Name = "keyboardPage";
            this.keyboardPage.Padding = new System.Windows.Forms.Padding(3);
            this.keyboardPage.Size = new System.Drawing.Size(864, 387);
            this.keyboardPage.TabIndex = 5;
            this.keyboardPage.Text = global::UAV_Control.Properties.Resources.keyboard;
            this.keyboardPage.UseVisualStyleBackColor = true;
            this.keyboardPage.Click += new System.EventHandler(this.keyboardPage_Click);
            // 
            // labelHexRange
            // 
            this.labelHexRange.AutoSize = true;
            this.labelHexRange.Location = new System.Drawing.Point(533, 8);
            this.labelHexRange.Name = "labelHexRange";
            this.labelHexRange.Size = new System.Drawing.Size(144, 13);
            this.labelHexRange.TabIndex = 45;
            this.labelHexRange.Text = "(hex值范围:000000-FFFFFF)";
            this.labelHexRange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxSelfSetting3
            // 
            this.textBoxSelfSetting3.Location = new System.Drawing.Point(558, 115);
            this.textBoxSelfSetting3.Name = "textBoxSelfSetting3";
            this.textBoxSelfSetting3.Size = new System.Drawing.Size(100, 20);
            this.textBoxSelfSetting3.TabIndex = 44;
            this.textBoxSelfSetting3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSelfSetting3.TextChanged += new System.EventHandler(this.textBoxSelfSetting3_TextChanged);
            // 
            // textBoxSelfSetting2
            // 
            this.textBoxSelfSetting2.Location = new System.Drawing.Point(558, 72);
            this.textBoxSelfSetting2.Name = "textBoxSelfSetting2";
            this.textBoxSelfSetting2.Size = new System.Drawing.Size(100, 20);
            this.textBoxSelfSetting2.TabIndex = 43;
            this.textBoxSelfSetting2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSelfSetting2.TextChanged += new System.EventHandler(this.textBoxSelfSetting2_TextChanged);
            // 
            // textBoxSelfSetting1
            // 
            this.textBoxSelfSetting1.Location = new System.Drawing.Point(558, 28);
            this.textBoxSelfSetting1.Name = "textBoxSelfSetting1";
            this.textBoxSelfSetting1.Size = new System.Drawing.Size(100, 20);
            this.textBoxSelfSetting1.TabIndex = 42;
            this.textBoxSelfSetting1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSelfSetting1.TextChanged += new System.EventHandler(this.textBoxSelfSetting1_TextChanged);
            // 
            // comboBoxKey6D
            // 
            this.comboBoxKey6D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey6D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey6D.FormattingEnabled = true;
            this.comboBoxKey6D.Location = new System.Drawing.Point(187, 246);
            this.comboBoxKey6D.Name = "comboBoxKey6D";
            this.comboBoxKey6D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey6D.TabIndex = 41;
            this.comboBoxKey6D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey6D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey6D_SelectedIndexChanged);
            // 
            // comboBoxKey6F
            // 
            this.comboBoxKey6F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey6F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey6F.FormattingEnabled = true;
            this.comboBoxKey6F.Location = new System.Drawing.Point(60, 246);
            this.comboBoxKey6F.Name = "comboBoxKey6F";
            this.comboBoxKey6F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey6F.TabIndex = 40;
            this.comboBoxKey6F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey6F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey6F_SelectedIndexChanged);
            // 
            // comboBoxKey5D
            // 
            this.comboBoxKey5D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey5D.FormattingEnabled = true;
            this.comboBoxKey5D.Location = new System.Drawing.Point(187, 203);
            this.comboBoxKey5D.Name = "comboBoxKey5D";
            this.comboBoxKey5D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey5D.TabIndex = 39;
            this.comboBoxKey5D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey5D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey5D_SelectedIndexChanged);
            // 
            // comboBoxKey5F
            // 
            this.comboBoxKey5F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey5F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey5F.FormattingEnabled = true;
            this.comboBoxKey5F.Location = new System.Drawing.Point(60, 203);
            this.comboBoxKey5F.Name = "comboBoxKey5F";
            this.comboBoxKey5F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey5F.TabIndex = 38;
            this.comboBoxKey5F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey5F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey5F_SelectedIndexChanged);
            // 
            // comboBoxKey4D
            // 
            this.comboBoxKey4D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey4D.FormattingEnabled = true;
            this.comboBoxKey4D.Location = new System.Drawing.Point(187, 159);
            this.comboBoxKey4D.Name = "comboBoxKey4D";
            this.comboBoxKey4D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey4D.TabIndex = 37;
            this.comboBoxKey4D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey4D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey4D_SelectedIndexChanged);
            // 
            // comboBoxKey4F
            // 
            this.comboBoxKey4F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey4F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey4F.FormattingEnabled = true;
            this.comboBoxKey4F.Location = new System.Drawing.Point(60, 159);
            this.comboBoxKey4F.Name = "comboBoxKey4F";
            this.comboBoxKey4F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey4F.TabIndex = 36;
            this.comboBoxKey4F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey4F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey4F_SelectedIndexChanged);
            // 
            // comboBoxKey3D
            // 
            this.comboBoxKey3D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey3D.FormattingEnabled = true;
            this.comboBoxKey3D.Location = new System.Drawing.Point(187, 116);
            this.comboBoxKey3D.Name = "comboBoxKey3D";
            this.comboBoxKey3D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey3D.TabIndex = 35;
            this.comboBoxKey3D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey3D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey3D_SelectedIndexChanged);
            // 
            // comboBoxKey3F
            // 
            this.comboBoxKey3F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey3F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey3F.FormattingEnabled = true;
            this.comboBoxKey3F.Location = new System.Drawing.Point(60, 116);
            this.comboBoxKey3F.Name = "comboBoxKey3F";
            this.comboBoxKey3F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey3F.TabIndex = 34;
            this.comboBoxKey3F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey3F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey3F_SelectedIndexChanged);
            // 
            // comboBoxKey2D
            // 
            this.comboBoxKey2D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey2D.FormattingEnabled = true;
            this.comboBoxKey2D.Location = new System.Drawing.Point(187, 73);
            this.comboBoxKey2D.Name = "comboBoxKey2D";
            this.comboBoxKey2D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey2D.TabIndex = 33;
            this.comboBoxKey2D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey2D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey2D_SelectedIndexChanged);
            // 
            // comboBoxKey2F
            // 
            this.comboBoxKey2F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey2F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey2F.FormattingEnabled = true;
            this.comboBoxKey2F.Location = new System.Drawing.Point(60, 73);
            this.comboBoxKey2F.Name = "comboBoxKey2F";
            this.comboBoxKey2F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey2F.TabIndex = 32;
            this.comboBoxKey2F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey2F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey2F_SelectedIndexChanged);
            // 
            // labelKeyData
            // 
            this.labelKeyData.AutoSize = true;
            this.labelKeyData.Location = new System.Drawing.Point(194, 8);
            this.labelKeyData.Name = "labelKeyData";
            this.labelKeyData.Size = new System.Drawing.Size(55, 13);
            this.labelKeyData.TabIndex = 31;
            this.labelKeyData.Text = "参数选择";
            this.labelKeyData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeyFunction
            // 
            this.labelKeyFunction.AutoSize = true;
            this.labelKeyFunction.Location = new System.Drawing.Point(67, 8);
            this.labelKeyFunction.Name = "labelKeyFunction";
            this.labelKeyFunction.Size = new System.Drawing.Size(31, 13);
            this.labelKeyFunction.TabIndex = 30;
            this.labelKeyFunction.Text = "功能";
            this.labelKeyFunction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxKey1D
            // 
            this.comboBoxKey1D.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey1D.FormattingEnabled = true;
            this.comboBoxKey1D.Location = new System.Drawing.Point(187, 29);
            this.comboBoxKey1D.Name = "comboBoxKey1D";
            this.comboBoxKey1D.Size = new System.Drawing.Size(184, 21);
            this.comboBoxKey1D.TabIndex = 29;
            this.comboBoxKey1D.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey1D.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey1D_SelectedIndexChanged);
            // 
            // comboBoxKey1F
            // 
            this.comboBoxKey1F.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxKey1F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey1F.FormattingEnabled = true;
            this.comboBoxKey1F.Location = new System.Drawing.Point(60, 29);
            this.comboBoxKey1F.Name = "comboBoxKey1F";
            this.comboBoxKey1F.Size = new System.Drawing.Size(121, 21);
            this.comboBoxKey1F.TabIndex = 28;
            this.comboBoxKey1F.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CenteredComboBox_DrawItem);
            this.comboBoxKey1F.SelectedIndexChanged += new System.EventHandler(this.comboBoxKey1F_SelectedIndexChanged);
            // 
            // buttonReadSettingKey
            // 
            this.buttonReadSettingKey.Location = new System.Drawing.Point(476, 157);
            this.buttonReadSettingKey.Name = "buttonReadSettingKey";
            this.buttonReadSettingKey.Size = new System.Drawing.Size(271, 25);
            this.buttonReadSettingKey.TabIndex = 27;
            this.buttonReadSettingKey.Text = global::UAV_Control.Properties.Resources.read_all_key_values;
            this.buttonReadSettingKey.UseVisualStyleBackColor = true;
            this.buttonReadSettingKey.Click += new System.EventHandler(this.buttonReadSettingKey_Click);
            // 
            // buttonSelfSetting3
            // 
            this.buttonSelfSetting3.Location = new System.Drawing.Point(679, 113);
            this.buttonSelfSetting3.Name = "buttonSelfSetting3";
            this.buttonSelfSetting3.Size = new System.Drawing.Size(75, 25);
            this.buttonSelfSetting3.TabIndex = 26;
            this.buttonSelfSetting3.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSelfSetting3.UseVisualStyleBackColor = true;
            this.buttonSelfSetting3.Click += new System.EventHandler(this.buttonSelfSetting3_Click);
            // 
            // buttonSelfSetting2
            // 
            this.buttonSelfSetting2.Location = new System.Drawing.Point(679, 69);
            this.buttonSelfSetting2.Name = "buttonSelfSetting2";
            this.buttonSelfSetting2.Size = new System.Drawing.Size(75, 25);
            this.buttonSelfSetting2.TabIndex = 25;
            this.buttonSelfSetting2.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSelfSetting2.UseVisualStyleBackColor = true;
            this.buttonSelfSetting2.Click += new System.EventHandler(this.buttonSelfSetting2_Click);
            // 
            // buttonSelfSetting1
            // 
            this.buttonSelfSetting1.Location = new System.Drawing.Point(679, 26);
            this.buttonSelfSetting1.Name = "buttonSelfSetting1";
            this.buttonSelfSetting1.Size = new System.Drawing.Size(75, 25);
            this.buttonSelfSetting1.TabIndex = 24;
            this.buttonSelfSetting1.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSelfSetting1.UseVisualStyleBackColor = true;
            this.buttonSelfSetting1.Click += new System.EventHandler(this.buttonSelfSetting1_Click);
            // 
            // buttonSettingKey6
            // 
            this.buttonSettingKey6.Location = new System.Drawing.Point(377, 245);
            this.buttonSettingKey6.Name = "buttonSettingKey6";
            this.buttonSettingKey6.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey6.TabIndex = 23;
            this.buttonSettingKey6.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey6.UseVisualStyleBackColor = true;
            this.buttonSettingKey6.Click += new System.EventHandler(this.buttonSettingKey6_Click);
            // 
            // buttonSettingKey5
            // 
            this.buttonSettingKey5.Location = new System.Drawing.Point(377, 202);
            this.buttonSettingKey5.Name = "buttonSettingKey5";
            this.buttonSettingKey5.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey5.TabIndex = 22;
            this.buttonSettingKey5.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey5.UseVisualStyleBackColor = true;
            this.buttonSettingKey5.Click += new System.EventHandler(this.buttonSettingKey5_Click);
            // 
            // buttonSettingKey4
            // 
            this.buttonSettingKey4.Location = new System.Drawing.Point(377, 158);
            this.buttonSettingKey4.Name = "buttonSettingKey4";
            this.buttonSettingKey4.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey4.TabIndex = 21;
            this.buttonSettingKey4.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey4.UseVisualStyleBackColor = true;
            this.buttonSettingKey4.Click += new System.EventHandler(this.buttonSettingKey4_Click);
            // 
            // buttonSettingKey3
            // 
            this.buttonSettingKey3.Location = new System.Drawing.Point(377, 115);
            this.buttonSettingKey3.Name = "buttonSettingKey3";
            this.buttonSettingKey3.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey3.TabIndex = 20;
            this.buttonSettingKey3.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey3.UseVisualStyleBackColor = true;
            this.buttonSettingKey3.Click += new System.EventHandler(this.buttonSettingKey3_Click);
            // 
            // labelSelfSetting3
            // 
            this.labelSelfSetting3.AutoSize = true;
            this.labelSelfSetting3.Location = new System.Drawing.Point(474, 119);
            this.labelSelfSetting3.Name = "labelSelfSetting3";
            this.labelSelfSetting3.Size = new System.Drawing.Size(73, 13);
            this.labelSelfSetting3.TabIndex = 10;
            this.labelSelfSetting3.Text = "红外自定义3";
            // 
            // labelSelfSetting2
            // 
            this.labelSelfSetting2.AutoSize = true;
            this.labelSelfSetting2.Location = new System.Drawing.Point(474, 76);
            this.labelSelfSetting2.Name = "labelSelfSetting2";
            this.labelSelfSetting2.Size = new System.Drawing.Size(73, 13);
            this.labelSelfSetting2.TabIndex = 9;
            this.labelSelfSetting2.Text = "红外自定义2";
            // 
            // labelSelfSetting1
            // 
            this.labelSelfSetting1.AutoSize = true;
            this.labelSelfSetting1.Location = new System.Drawing.Point(474, 33);
            this.labelSelfSetting1.Name = "labelSelfSetting1";
            this.labelSelfSetting1.Size = new System.Drawing.Size(73, 13);
            this.labelSelfSetting1.TabIndex = 8;
            this.labelSelfSetting1.Text = "红外自定义1";
            // 
            // labelKey6
            // 
            this.labelKey6.AutoSize = true;
            this.labelKey6.Location = new System.Drawing.Point(19, 249);
            this.labelKey6.Name = "labelKey6";
            this.labelKey6.Size = new System.Drawing.Size(37, 13);
            this.labelKey6.TabIndex = 7;
            this.labelKey6.Text = "按键6";
            // 
            // labelKey5
            // 
            this.labelKey5.AutoSize = true;
            this.labelKey5.Location = new System.Drawing.Point(19, 206);
            this.labelKey5.Name = "labelKey5";
            this.labelKey5.Size = new System.Drawing.Size(37, 13);
            this.labelKey5.TabIndex = 6;
            this.labelKey5.Text = "按键5";
            // 
            // labelKey4
            // 
            this.labelKey4.AutoSize = true;
            this.labelKey4.Location = new System.Drawing.Point(19, 163);
            this.labelKey4.Name = "labelKey4";
            this.labelKey4.Size = new System.Drawing.Size(37, 13);
            this.labelKey4.TabIndex = 5;
            this.labelKey4.Text = "按键4";
            // 
            // labelKey3
            // 
            this.labelKey3.AutoSize = true;
            this.labelKey3.Location = new System.Drawing.Point(19, 119);
            this.labelKey3.Name = "labelKey3";
            this.labelKey3.Size = new System.Drawing.Size(37, 13);
            this.labelKey3.TabIndex = 4;
            this.labelKey3.Text = "按键3";
            // 
            // labelKey2
            // 
            this.labelKey2.AutoSize = true;
            this.labelKey2.Location = new System.Drawing.Point(19, 76);
            this.labelKey2.Name = "labelKey2";
            this.labelKey2.Size = new System.Drawing.Size(37, 13);
            this.labelKey2.TabIndex = 3;
            this.labelKey2.Text = "按键2";
            // 
            // labelKey1
            // 
            this.labelKey1.AutoSize = true;
            this.labelKey1.Location = new System.Drawing.Point(19, 33);
            this.labelKey1.Name = "labelKey1";
            this.labelKey1.Size = new System.Drawing.Size(37, 13);
            this.labelKey1.TabIndex = 2;
            this.labelKey1.Text = "按键1";
            // 
            // buttonSettingKey2
            // 
            this.buttonSettingKey2.Location = new System.Drawing.Point(377, 72);
            this.buttonSettingKey2.Name = "buttonSettingKey2";
            this.buttonSettingKey2.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey2.TabIndex = 1;
            this.buttonSettingKey2.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey2.UseVisualStyleBackColor = true;
            this.buttonSettingKey2.Click += new System.EventHandler(this.buttonSettingKey2_Click);
            // 
            // buttonSettingKey1
            // 
            this.buttonSettingKey1.Location = new System.Drawing.Point(377, 28);
            this.buttonSettingKey1.Name = "buttonSettingKey1";
            this.buttonSettingKey1.Size = new System.Drawing.Size(75, 25);
            this.buttonSettingKey1.TabIndex = 0;
            this.buttonSettingKey1.Text = global::UAV_Control.Properties.Resources.send_drone;
            this.buttonSettingKey1.UseVisualStyleBackColor = true;
            this.buttonSettingKey1.Click += new System.EventHandler(this.buttonSettingKey1_Click);
            // 
            // serialPage
            // 
            this.serialPage.Controls.Add(this.data_received_txt);
            this.serialPage.Controls.Add(this.data_send_txt);
            this.serialPage.Controls.Add(this.data_receive_labl);
            this.serialPage.Controls.Add(this.data_send_labl);
            this.serialPage.Location = new System.Drawing.Point(4, 22);
            this.serialPage.Name = "serialPage";
            this.serialPage.Padding = new System.Windows.Forms.Padding(3);
            this.serialPage.Size = new System.Drawing.Size(864, 387);
            this.serialPage.TabIndex = 2;
            this.serialPage.Text = global::UAV_Control.Properties.Resources.serial_port_emulation;
            this.serialPage.UseVisualStyleBackColor = true;
            // 
            // data_received_txt
            // 
            this.data_received_txt.Location = new System.Drawing.Point(13, 209);
            this.data_received_txt.Multiline = true;
            this.data_received_txt.Name = "data_received_txt";
            this.data_received_txt.ReadOnly = true;
            this.data_received_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.data_received_txt.Size = new System.Drawing.Size(828, 172);
            this.data_received_txt.TabIndex = 3;
            // 
            // data_send_txt
            // 
            this.data_send_txt.Location = new System.Drawing.Point(13, 24);
            this.data_send_txt.Multiline = true;
            this.data_send_txt.Name = "data_send_txt";
            this.data_send_txt.ReadOnly = true;
            this.data_send_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.data_send_txt.Size = new System.Drawing.Size(828, 164);
            this.data_send_txt.TabIndex = 2;
            // 
            // data_receive_labl
            // 
            this.data_receive_labl.AutoSize = true;
            this.data_receive_labl.Location = new System.Drawing.Point(10, 191);
            this.data_receive_labl.Name = "data_receive_labl";
            this.data_receive_labl.Size = new System.Drawing.Size(55, 13);
            this.data_receive_labl.TabIndex = 1;
            this.data_receive_labl.Text = "接收数据";
            // 
            // data_send_labl
            // 
            this.data_send_labl.AutoSize = true;
            this.data_send_labl.Location = new System.Drawing.Point(7, 7);
            this.data_send_labl.Name = "data_send_labl";
            this.data_send_labl.Size = new System.Drawing.Size(55, 13);
            this.data_send_labl.TabIndex = 0;
            this.data_send_labl.Text = "发送数据";
            // 
            // tabDianTiaoPage
            // 
            this.tabDianTiaoPage.Controls.Add(this.esc_remark_labl);
            this.tabDianTiaoPage.Controls.Add(this.calibrate_esc_btn);
            this.tabDianTiaoPage.Location = new System.Drawing.Point(4, 22);
            this.tabDianTiaoPage.Name = "tabDianTiaoPage";
            this.tabDianTiaoPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabDianTiaoPage.Size = new System.Drawing.Size(864, 387);
            this.tabDianTiaoPage.TabIndex = 3;
            this.tabDianTiaoPage.Text = global::UAV_Control.Properties.Resources.diantiao;
            this.tabDianTiaoPage.UseVisualStyleBackColor = true;
            // 
            // esc_remark_labl
            // 
            this.esc_remark_labl.AutoSize = true;
            this.esc_remark_labl.Location = new System.Drawing.Point(145, 20);
            this.esc_remark_labl.Name = "esc_remark_labl";
            this.esc_remark_labl.Size = new System.Drawing.Size(319, 13);
            this.esc_remark_labl.TabIndex = 1;
            this.esc_remark_labl.Text = "备注：下次上电后15秒内校准电调行程，适用于无刷无人机";
            // 
            // calibrate_esc_btn
            // 
            this.calibrate_esc_btn.Location = new System.Drawing.Point(21, 15);
            this.calibrate_esc_btn.Name = "calibrate_esc_btn";
            this.calibrate_esc_btn.Size = new System.Drawing.Size(108, 23);
            this.calibrate_esc_btn.TabIndex = 0;
            this.calibrate_esc_btn.Text = global::UAV_Control.Properties.Resources.diantiaojiaozhun;
            this.calibrate_esc_btn.UseVisualStyleBackColor = true;
            this.calibrate_esc_btn.Click += new System.EventHandler(this.calibrate_esc_btn_Click);
            // 
            // serial_port_monitor_list
            // 
            this.serial_port_monitor_list.Location = new System.Drawing.Point(0, 0);
            this.serial_port_monitor_list.Name = "serial_port_monitor_list";
            this.serial_port_monitor_list.Size = new System.Drawing.Size(121, 21);
            this.serial_port_monitor_list.TabIndex = 0;
            // 
            // serial_port_monitor_labl
            // 
            this.serial_port_monitor_labl.Location = new System.Drawing.Point(0, 0);
            this.serial_port_monitor_labl.Name = "serial_port_monitor_labl";
            this.serial_port_monitor_labl.Size = new System.Drawing.Size(100, 23);
            this.serial_port_monitor_labl.TabIndex = 0;
            // 
            // open_port_monitor_btn
            // 
            this.open_port_monitor_btn.Location = new System.Drawing.Point(0, 0);
            this.open_port_monitor_btn.Name = "open_port_monitor_btn";
            this.open_port_monitor_btn.Size = new System.Drawing.Size(75, 23);
            this.open_port_monitor_btn.TabIndex = 0;
            // 
            // update_port_monitor_btn
            // 
            this.update_port_monitor_btn.Location = new System.Drawing.Point(36, 119);
            this.update_port_monitor_btn.Name = "update_port_monitor_btn";
            this.update_port_monitor_btn.Size = new System.Drawing.Size(66, 22);
            this.update_port_monitor_btn.TabIndex = 5;
            this.update_port_monitor_btn.Text = global::UAV_Control.Properties.Resources.update_serial_port;
            this.update_port_monitor_btn.UseVisualStyleBackColor = true;
            this.update_port_monitor_btn.Click += new System.EventHandler(this.update_port_monitor_btn_Click);
            // 
            // baude_rate_monitor_list
            // 
            this.baude_rate_monitor_list.FormattingEnabled = true;
            this.baude_rate_monitor_list.Items.AddRange(new object[] {
            "0",
            "50",
            "75",
            "110",
            "134",
            "150",
            "200",
            "251",
            "300",
            "600",
            "1200",
            "1800",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "28800",
            "38400",
            "56000",
            "57600",
            "115200",
            "128000",
            "153600",
            "230400",
            "256000",
            "460800",
            "500000",
            "576000",
            "921600",
            "1000000",
            "1152000",
            "2000000",
            "2500000",
            "3000000",
            "3500000",
            "4000000"});
            this.baude_rate_monitor_list.Location = new System.Drawing.Point(139, 85);
            this.baude_rate_monitor_list.Name = "baude_rate_monitor_list";
            this.baude_rate_monitor_list.Size = new System.Drawing.Size(121, 21);
            this.baude_rate_monitor_list.TabIndex = 14;
            // 
            // serial_port_monitor_list_2
            // 
            this.serial_port_monitor_list_2.FormattingEnabled = true;
            this.serial_port_monitor_list_2.Location = new System.Drawing.Point(139, 55);
            this.serial_port_monitor_list_2.Name = "serial_port_monitor_list_2";
            this.serial_port_monitor_list_2.Size = new System.Drawing.Size(121, 21);
            this.serial_port_monitor_list_2.TabIndex = 13;
            // 
            // baude_rate_monitor_labl
            // 
            this.baude_rate_monitor_labl.AutoSize = true;
            this.baude_rate_monitor_labl.Location = new System.Drawing.Point(20, 90);
            this.baude_rate_monitor_labl.Name = "baude_rate_monitor_labl";
            this.baude_rate_monitor_labl.Size = new System.Drawing.Size(43, 13);
            this.baude_rate_monitor_labl.TabIndex = 8;
            this.baude_rate_monitor_labl.Text = "波特率";
            // 
            // serial_port_monitor_labl_2
            // 
            this.serial_port_monitor_labl_2.AutoSize = true;
            this.serial_port_monitor_labl_2.Location = new System.Drawing.Point(20, 59);
            this.serial_port_monitor_labl_2.Name = "serial_port_monitor_labl_2";
            this.serial_port_monitor_labl_2.Size = new System.Drawing.Size(109, 13);
            this.serial_port_monitor_labl_2.TabIndex = 7;
            this.serial_port_monitor_labl_2.Text = "串口号(连接遥控器)";
            // 
            // serial_status_bar_txt
            // 
            this.serial_status_bar_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serial_status_bar_txt.Location = new System.Drawing.Point(66, 436);
            this.serial_status_bar_txt.Name = "serial_status_bar_txt";
            this.serial_status_bar_txt.ReadOnly = true;
            this.serial_status_bar_txt.Size = new System.Drawing.Size(90, 19);
            this.serial_status_bar_txt.TabIndex = 3;
            this.serial_status_bar_txt.Text = "关闭";
            this.serial_status_bar_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serial_status_bar_labl
            // 
            this.serial_status_bar_labl.AutoSize = true;
            this.serial_status_bar_labl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serial_status_bar_labl.Location = new System.Drawing.Point(2, 439);
            this.serial_status_bar_labl.Name = "serial_status_bar_labl";
            this.serial_status_bar_labl.Size = new System.Drawing.Size(50, 13);
            this.serial_status_bar_labl.TabIndex = 2;
            this.serial_status_bar_labl.Text = "串口状态:";
            // 
            // received_data_txt
            // 
            this.received_data_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.received_data_txt.Location = new System.Drawing.Point(238, 436);
            this.received_data_txt.Name = "received_data_txt";
            this.received_data_txt.ReadOnly = true;
            this.received_data_txt.Size = new System.Drawing.Size(210, 19);
            this.received_data_txt.TabIndex = 5;
            this.received_data_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // received_data_labl
            // 
            this.received_data_labl.AutoSize = true;
            this.received_data_labl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.received_data_labl.Location = new System.Drawing.Point(162, 439);
            this.received_data_labl.Name = "received_data_labl";
            this.received_data_labl.Size = new System.Drawing.Size(60, 13);
            this.received_data_labl.TabIndex = 4;
            this.received_data_labl.Text = "接收字节数:";
            // 
            // send_data_txt
            // 
            this.send_data_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.send_data_txt.Location = new System.Drawing.Point(526, 436);
            this.send_data_txt.Name = "send_data_txt";
            this.send_data_txt.ReadOnly = true;
            this.send_data_txt.Size = new System.Drawing.Size(210, 19);
            this.send_data_txt.TabIndex = 7;
            this.send_data_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // send_data_labl
            // 
            this.send_data_labl.AutoSize = true;
            this.send_data_labl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.send_data_labl.Location = new System.Drawing.Point(450, 439);
            this.send_data_labl.Name = "send_data_labl";
            this.send_data_labl.Size = new System.Drawing.Size(60, 13);
            this.send_data_labl.TabIndex = 6;
            this.send_data_labl.Text = "发送字节数:";
            // 
            // mainWindows
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 457);
            this.Controls.Add(this.send_data_txt);
            this.Controls.Add(this.send_data_labl);
            this.Controls.Add(this.received_data_txt);
            this.Controls.Add(this.received_data_labl);
            this.Controls.Add(this.serial_status_bar_txt);
            this.Controls.Add(this.serial_status_bar_labl);
            this.Controls.Add(this.mainTabs);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "mainWindows";
            this.Text = "浙江兔行科技有限公司 地面站 v6.5.14";
            this.Load += new System.EventHandler(this.mainWindows_Load);
            this.mainTabs.ResumeLayout(false);
            this.settingPage.ResumeLayout(false);
            this.formation_setting_gb.ResumeLayout(false);
            this.formation_setting_gb.PerformLayout();
            this.height_setting_gb.ResumeLayout(false);
            this.height_setting_gb.PerformLayout();
            this.serial_setting_gb.ResumeLayout(false);
            this.serial_setting_gb.PerformLayout();
            this.terminal_activation_gb.ResumeLayout(false);
            this.terminal_activation_gb.PerformLayout();
            this.password_setting_gb.ResumeLayout(false);
            this.password_setting_gb.PerformLayout();
            this.channel_setting_gb.ResumeLayout(false);
            this.channel_setting_gb.PerformLayout();
            this.controlPage.ResumeLayout(false);
            this.pid_setting_gb.ResumeLayout(false);
            this.pid_setting_gb.PerformLayout();
            this.keyboardPage.ResumeLayout(false);
            this.keyboardPage.PerformLayout();
            this.serialPage.ResumeLayout(false);
            this.serialPage.PerformLayout();
            this.tabDianTiaoPage.ResumeLayout(false);
            this.tabDianTiaoPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
