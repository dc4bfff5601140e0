namespace Simulator
{
    public partial class MForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 设计器所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MForm));
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SSetTMItem = new System.Windows.Forms.ToolStripMenuItem();
            SerialportSetItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenConfigFileItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveConfigFileItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveAsConfigFileItem = new System.Windows.Forms.ToolStripMenuItem();
            CloseTMItem = new System.Windows.Forms.ToolStripMenuItem();
            设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            opToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            groupBox1 = new System.Windows.Forms.GroupBox();
            bt_PosClr = new System.Windows.Forms.Button();
            bt_ErrorClr = new System.Windows.Forms.Button();
            bt_ZeroPos = new System.Windows.Forms.Button();
            btn_ReadParam = new System.Windows.Forms.Button();
            bt_CtrlSwitch = new System.Windows.Forms.Button();
            btn_Stop = new System.Windows.Forms.Button();
            btn_Start = new System.Windows.Forms.Button();
            label73 = new System.Windows.Forms.Label();
            tabControlMain = new System.Windows.Forms.TabControl();
            tabPage2 = new System.Windows.Forms.TabPage();
            groupBox4 = new System.Windows.Forms.GroupBox();
            btn_ParamWrite = new System.Windows.Forms.Button();
            label41 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label19 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            tB_23_485 = new System.Windows.Forms.TextBox();
            tB_0b_can_group = new System.Windows.Forms.TextBox();
            tB_2e_re_se = new System.Windows.Forms.TextBox();
            label52 = new System.Windows.Forms.Label();
            tB_0c_re_ti = new System.Windows.Forms.TextBox();
            tB_0d_can_id = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            groupBox23 = new System.Windows.Forms.GroupBox();
            label45 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label12 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tB_17_KiIq = new System.Windows.Forms.TextBox();
            tB_16_KpIq = new System.Windows.Forms.TextBox();
            groupBox26 = new System.Windows.Forms.GroupBox();
            tB_42_KdV1 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            tB_41_KiV1 = new System.Windows.Forms.TextBox();
            tB_40_KpV1 = new System.Windows.Forms.TextBox();
            label209 = new System.Windows.Forms.Label();
            label212 = new System.Windows.Forms.Label();
            groupBox58 = new System.Windows.Forms.GroupBox();
            label347 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label213 = new System.Windows.Forms.Label();
            tB_1C_KfP = new System.Windows.Forms.TextBox();
            label214 = new System.Windows.Forms.Label();
            tB_1D_PLimit = new System.Windows.Forms.TextBox();
            label215 = new System.Windows.Forms.Label();
            tB_1B_KdP = new System.Windows.Forms.TextBox();
            tB_1A_KpP = new System.Windows.Forms.TextBox();
            panel1 = new System.Windows.Forms.Panel();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label36 = new System.Windows.Forms.Label();
            tB_31_Version = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            tB_PosGiv = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            tB_MSpeed = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            tB_Current = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            tB_PosFdb = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            tB_Volt = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            groupBox13 = new System.Windows.Forms.GroupBox();
            groupBox_Torq = new System.Windows.Forms.GroupBox();
            btn_Run_C_Write = new System.Windows.Forms.Button();
            tB_08_HostIqRef_2 = new System.Windows.Forms.TextBox();
            label431 = new System.Windows.Forms.Label();
            groupBox_Spd = new System.Windows.Forms.GroupBox();
            label17 = new System.Windows.Forms.Label();
            btn_Run_S_Write = new System.Windows.Forms.Button();
            tB_06_HostVRef_2 = new System.Windows.Forms.TextBox();
            label418 = new System.Windows.Forms.Label();
            groupBox_Pos = new System.Windows.Forms.GroupBox();
            label76 = new System.Windows.Forms.Label();
            bt_POSGive = new System.Windows.Forms.Button();
            label34 = new System.Windows.Forms.Label();
            tB_PosGive = new System.Windows.Forms.TextBox();
            gB_key = new System.Windows.Forms.GroupBox();
            label72 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            tB_34_Analog_Dead = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            tB_26_X = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            tB_25_C = new System.Windows.Forms.TextBox();
            tB_24_T = new System.Windows.Forms.TextBox();
            tB_2a_Pos_data = new System.Windows.Forms.TextBox();
            tB_29_Pos_time = new System.Windows.Forms.TextBox();
            groupBox19 = new System.Windows.Forms.GroupBox();
            tB_22_Enc_Poles = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            Current_ref = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            tB_21_EnC_Offset = new System.Windows.Forms.TextBox();
            tB_20_Enc = new System.Windows.Forms.TextBox();
            label187 = new System.Windows.Forms.Label();
            label188 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            groupBox36 = new System.Windows.Forms.GroupBox();
            label75 = new System.Windows.Forms.Label();
            rB_51_Encoder_1 = new System.Windows.Forms.RadioButton();
            groupBox41 = new System.Windows.Forms.GroupBox();
            rB_01_SysCon_1_1 = new System.Windows.Forms.RadioButton();
            rB_01_SysCon_1_0 = new System.Windows.Forms.RadioButton();
            rB_51_Encoder_0 = new System.Windows.Forms.RadioButton();
            groupBox8 = new System.Windows.Forms.GroupBox();
            label37 = new System.Windows.Forms.Label();
            tB_2b_Overload_time = new System.Windows.Forms.TextBox();
            tB_30_Cur_Rate = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            groupBox12 = new System.Windows.Forms.GroupBox();
            label13 = new System.Windows.Forms.Label();
            cB_Select = new System.Windows.Forms.ComboBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            label7 = new System.Windows.Forms.Label();
            tB_32_Num = new System.Windows.Forms.TextBox();
            tB_33_Den = new System.Windows.Forms.TextBox();
            rB_01_SysCon_6_1 = new System.Windows.Forms.RadioButton();
            label8 = new System.Windows.Forms.Label();
            rB_01_SysCon_6_0 = new System.Windows.Forms.RadioButton();
            btn_RunWrite = new System.Windows.Forms.Button();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label66 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            tB_0A_SpdAcc_L = new System.Windows.Forms.TextBox();
            tB_0A_SpdAcc_H = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            gB_A_Loc = new System.Windows.Forms.GroupBox();
            label62 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            tB_09_PosAcc_L = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            tB_09_PosAcc_H = new System.Windows.Forms.TextBox();
            tabPage3 = new System.Windows.Forms.TabPage();
            gB_OSC_ArborControl = new System.Windows.Forms.GroupBox();
            label61 = new System.Windows.Forms.Label();
            tB_XMin = new System.Windows.Forms.TextBox();
            tB_XMax = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            btn_2_ON = new System.Windows.Forms.Button();
            btn_1_ON = new System.Windows.Forms.Button();
            btn_1_Reset = new System.Windows.Forms.Button();
            btn_1_OK = new System.Windows.Forms.Button();
            tB_Y1Min = new System.Windows.Forms.TextBox();
            tB_Y1Max = new System.Windows.Forms.TextBox();
            label299 = new System.Windows.Forms.Label();
            tB_Y2Min = new System.Windows.Forms.TextBox();
            tB_Y2Max = new System.Windows.Forms.TextBox();
            label305 = new System.Windows.Forms.Label();
            label306 = new System.Windows.Forms.Label();
            gB_OSC_MouseValue = new System.Windows.Forms.GroupBox();
            label307 = new System.Windows.Forms.Label();
            label308 = new System.Windows.Forms.Label();
            tB_Y1_Arbor = new System.Windows.Forms.TextBox();
            tB_Y2_Arbor = new System.Windows.Forms.TextBox();
            tB_X1_Arbor = new System.Windows.Forms.TextBox();
            tB_X2_Arbor = new System.Windows.Forms.TextBox();
            label309 = new System.Windows.Forms.Label();
            label310 = new System.Windows.Forms.Label();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            groupBox7 = new System.Windows.Forms.GroupBox();
            btn_loadOSC = new System.Windows.Forms.Button();
            btn_saveOSC = new System.Windows.Forms.Button();
            btn_ResetOSC = new System.Windows.Forms.Button();
            btn_startCollect = new System.Windows.Forms.Button();
            gB_OSCTrig = new System.Windows.Forms.GroupBox();
            tB_TrigCnt = new System.Windows.Forms.TextBox();
            label314 = new System.Windows.Forms.Label();
            tB_TrigLvl = new System.Windows.Forms.TextBox();
            label60 = new System.Windows.Forms.Label();
            cB_TrigEdge = new System.Windows.Forms.ComboBox();
            label59 = new System.Windows.Forms.Label();
            gB_OscSet = new System.Windows.Forms.GroupBox();
            label342 = new System.Windows.Forms.Label();
            tB_TrigPeriod = new System.Windows.Forms.TextBox();
            label311 = new System.Windows.Forms.Label();
            cB_TrigMode = new System.Windows.Forms.ComboBox();
            label312 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label313 = new System.Windows.Forms.Label();
            cB_Bchanel = new System.Windows.Forms.ComboBox();
            cB_Achanel = new System.Windows.Forms.ComboBox();
            groupBox28 = new System.Windows.Forms.GroupBox();
            lb_x2_12 = new System.Windows.Forms.Label();
            lb_y2_12 = new System.Windows.Forms.Label();
            lb_y1_12 = new System.Windows.Forms.Label();
            lb_x2_11 = new System.Windows.Forms.Label();
            lb_y2_11 = new System.Windows.Forms.Label();
            lb_y1_11 = new System.Windows.Forms.Label();
            lb_x2_8 = new System.Windows.Forms.Label();
            lb_x2_9 = new System.Windows.Forms.Label();
            lb_x2_10 = new System.Windows.Forms.Label();
            lb_x2_4 = new System.Windows.Forms.Label();
            lb_x2_5 = new System.Windows.Forms.Label();
            lb_x2_6 = new System.Windows.Forms.Label();
            lb_x2_7 = new System.Windows.Forms.Label();
            lb_x2_0 = new System.Windows.Forms.Label();
            lb_x2_1 = new System.Windows.Forms.Label();
            lb_x2_2 = new System.Windows.Forms.Label();
            lb_x2_3 = new System.Windows.Forms.Label();
            lb_y1_2 = new System.Windows.Forms.Label();
            lb_y1_0 = new System.Windows.Forms.Label();
            lb_y1_6 = new System.Windows.Forms.Label();
            lb_y1_5 = new System.Windows.Forms.Label();
            lb_y1_7 = new System.Windows.Forms.Label();
            lb_y1_3 = new System.Windows.Forms.Label();
            lb_y1_1 = new System.Windows.Forms.Label();
            lb_y1_4 = new System.Windows.Forms.Label();
            lb_y1_9 = new System.Windows.Forms.Label();
            lb_y1_8 = new System.Windows.Forms.Label();
            lb_y1_10 = new System.Windows.Forms.Label();
            lb_y2_2 = new System.Windows.Forms.Label();
            lb_y2_0 = new System.Windows.Forms.Label();
            lb_y2_6 = new System.Windows.Forms.Label();
            lb_y2_5 = new System.Windows.Forms.Label();
            lb_y2_7 = new System.Windows.Forms.Label();
            lb_y2_3 = new System.Windows.Forms.Label();
            lb_y2_1 = new System.Windows.Forms.Label();
            lb_y2_4 = new System.Windows.Forms.Label();
            lb_y2_9 = new System.Windows.Forms.Label();
            lb_y2_8 = new System.Windows.Forms.Label();
            lb_y2_10 = new System.Windows.Forms.Label();
            nsc1 = new UI.StatusChart();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            xStatus_StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            label_runControl = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            label_progressBar = new System.Windows.Forms.ToolStripStatusLabel();
            Overcurrent_StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            Overheat_StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            Overload_StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            OverPressureStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            UnderPressureStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            encoderStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            Control_StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            imageList1 = new System.Windows.Forms.ImageList(components);
            menuStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            tabControlMain.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox23.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox26.SuspendLayout();
            groupBox58.SuspendLayout();
            panel1.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox13.SuspendLayout();
            groupBox_Torq.SuspendLayout();
            groupBox_Spd.SuspendLayout();
            groupBox_Pos.SuspendLayout();
            gB_key.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox36.SuspendLayout();
            groupBox41.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox12.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox6.SuspendLayout();
            gB_A_Loc.SuspendLayout();
            tabPage3.SuspendLayout();
            gB_OSC_ArborControl.SuspendLayout();
            gB_OSC_MouseValue.SuspendLayout();
            groupBox7.SuspendLayout();
            gB_OSCTrig.SuspendLayout();
            gB_OscSet.SuspendLayout();
            groupBox28.SuspendLayout();
            statusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { 文件ToolStripMenuItem, 设置ToolStripMenuItem, 帮助ToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(954, 25);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { SSetTMItem, SerialportSetItem, OpenConfigFileItem, SaveConfigFileItem, SaveAsConfigFileItem, CloseTMItem });
            文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            文件ToolStripMenuItem.Size = new System.Drawing.Size(39, 21);
            文件ToolStripMenuItem.Text = "File";
            // 
            // SSetTMItem
            // 
            SSetTMItem.Name = "SSetTMItem";
            SSetTMItem.Size = new System.Drawing.Size(180, 22);

            SSetTMItem.Text = "Open serial port";

            // 
            // SSetTMItem
            // 
            SSetTMItem.Click += SSetTMItem_Click;
            // 
            // SerialportSetItem
            // 
            SerialportSetItem.Name = "SerialportSetItem";
            SerialportSetItem.Size = new System.Drawing.Size(180, 22);

            SerialportSetItem.Text = "Serial port setting";

            // 
            // SerialportSetItem
            // 
            SerialportSetItem.Click += SerialportSetItem_Click;
            // 
            // OpenConfigFileItem
            // 
            OpenConfigFileItem.Name = "OpenConfigFileItem";
            OpenConfigFileItem.Size = new System.Drawing.Size(180, 22);
            OpenConfigFileItem.Text = "Open file";
            OpenConfigFileItem.Click += OpenConfigFileItem_Click;
            // 
            // SaveConfigFileItem
            // 
            SaveConfigFileItem.Name = "SaveConfigFileItem";
            SaveConfigFileItem.Size = new System.Drawing.Size(180, 22);
            SaveConfigFileItem.Text = "Save file";
            SaveConfigFileItem.Click += SaveConfigFileItem_Click;
            // 
            // SaveAsConfigFileItem
            // 
            SaveAsConfigFileItem.Name = "SaveAsConfigFileItem";
            SaveAsConfigFileItem.Size = new System.Drawing.Size(180, 22);
            SaveAsConfigFileItem.Text = "Save as";
            SaveAsConfigFileItem.Click += SaveAsConfigFileItem_Click;
            // 
            // CloseTMItem
            // 
            CloseTMItem.Name = "CloseTMItem";
            CloseTMItem.Size = new System.Drawing.Size(180, 22);

            CloseTMItem.Text = "Exit";

            // 
            // CloseTMItem
            // 
            CloseTMItem.Click += CloseTMItem_Click;
            // 
            // 设置ToolStripMenuItem
            // 
            设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { sToolStripMenuItem });
            设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            设置ToolStripMenuItem.Size = new System.Drawing.Size(38, 21);
            设置ToolStripMenuItem.Text = "Set";
            // 
            // sToolStripMenuItem
            // 
            sToolStripMenuItem.Name = "sToolStripMenuItem";
            sToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            sToolStripMenuItem.Text = "Delay time";
            sToolStripMenuItem.Click += sToolStripMenuItem_Click;
            // 
            // 帮助ToolStripMenuItem
            // 
            帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem2, AboutToolStripMenuItem, opToolStripMenuItem1 });
            帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            帮助ToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            帮助ToolStripMenuItem.Text = "Help";
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new System.Drawing.Size(200, 22);
            toolStripMenuItem2.Text = "Stoftware Version 1.0";
            toolStripMenuItem2.Click += toolStripMenuItem2_Click;
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            AboutToolStripMenuItem.Text = "About";
            AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
            // 
            // opToolStripMenuItem1
            // 
            opToolStripMenuItem1.Name = "opToolStripMenuItem1";
            opToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            opToolStripMenuItem1.Text = "Operation help";
            opToolStripMenuItem1.Click += opToolStripMenuItem1_Click;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            groupBox1.Controls.Add(bt_PosClr);
            groupBox1.Controls.Add(bt_ErrorClr);
            groupBox1.Controls.Add(bt_ZeroPos);
            groupBox1.Controls.Add(btn_ReadParam);
            groupBox1.Controls.Add(bt_CtrlSwitch);
            groupBox1.Controls.Add(btn_Stop);
            groupBox1.Controls.Add(btn_Start);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox1.Location = new System.Drawing.Point(0, 25);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(954, 50);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // bt_PosClr
            // 
            bt_PosClr.BackColor = System.Drawing.Color.Transparent;
            bt_PosClr.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            bt_PosClr.Location = new System.Drawing.Point(352, 12);
            bt_PosClr.Name = "bt_PosClr";
            bt_PosClr.Size = new System.Drawing.Size(123, 30);
            bt_PosClr.TabIndex = 25;
            bt_PosClr.Text = "Pos Clear 0";
            bt_PosClr.UseVisualStyleBackColor = false;
            bt_PosClr.Click += bt_PosClr_Click;
            // 
            // bt_ErrorClr
            // 
            bt_ErrorClr.BackColor = System.Drawing.Color.Transparent;
            bt_ErrorClr.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            bt_ErrorClr.Location = new System.Drawing.Point(219, 11);
            bt_ErrorClr.Name = "bt_ErrorClr";
            bt_ErrorClr.Size = new System.Drawing.Size(123, 30);
            bt_ErrorClr.TabIndex = 24;
            bt_ErrorClr.Text = "Fault Clear";
            bt_ErrorClr.UseVisualStyleBackColor = false;
            bt_ErrorClr.Click += bt_ErrorClr_Click;
            // 
            // bt_ZeroPos
            // 
            bt_ZeroPos.BackColor = System.Drawing.Color.Transparent;
            bt_ZeroPos.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            bt_ZeroPos.Location = new System.Drawing.Point(126, 10);
            bt_ZeroPos.Name = "bt_ZeroPos";
            bt_ZeroPos.Size = new System.Drawing.Size(79, 31);
            bt_ZeroPos.TabIndex = 23;
            bt_ZeroPos.Text = "Find Z ";
            bt_ZeroPos.UseVisualStyleBackColor = false;
            bt_ZeroPos.Click += bt_ZeroPos_Click_1;
            // 
            // btn_ReadParam
            // 
            btn_ReadParam.BackColor = System.Drawing.Color.Transparent;
            btn_ReadParam.Enabled = false;
            btn_ReadParam.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btn_ReadParam.Location = new System.Drawing.Point(9, 10);
            btn_ReadParam.Name = "btn_ReadParam";
            btn_ReadParam.Size = new System.Drawing.Size(101, 31);
            btn_ReadParam.TabIndex = 22;
            btn_ReadParam.Text = "Read Par.";
            btn_ReadParam.UseVisualStyleBackColor = false;
            btn_ReadParam.Click += btn_ReadParam_Click;
            // 
            // bt_CtrlSwitch
            // 
            bt_CtrlSwitch.BackColor = System.Drawing.Color.Transparent;
            bt_CtrlSwitch.Enabled = false;
            bt_CtrlSwitch.Font = new System.Drawing.Font("楷体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            bt_CtrlSwitch.Location = new System.Drawing.Point(711, 11);
            bt_CtrlSwitch.Name = "bt_CtrlSwitch";
            bt_CtrlSwitch.Size = new System.Drawing.Size(243, 31);
            bt_CtrlSwitch.TabIndex = 21;
            bt_CtrlSwitch.Text = "Control Switch";
            bt_CtrlSwitch.UseVisualStyleBackColor = false;
            bt_CtrlSwitch.Click += bt_CtrlSwitch_Click;
            // 
            // btn_Stop
            // 
            btn_Stop.BackColor = System.Drawing.Color.Red;
            btn_Stop.Enabled = false;
            btn_Stop.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btn_Stop.Location = new System.Drawing.Point(618, 12);
            btn_Stop.Name = "btn_Stop";
            btn_Stop.Size = new System.Drawing.Size(74, 30);
            btn_Stop.TabIndex = 18;
            btn_Stop.Text = "Stop";
            btn_Stop.UseVisualStyleBackColor = false;
            btn_Stop.Click += btn_Stop_Click;
            // 
            // btn_Start
            // 
            btn_Start.BackColor = System.Drawing.Color.Lime;
            btn_Start.Enabled = false;
            btn_Start.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btn_Start.Location = new System.Drawing.Point(526, 12);
            btn_Start.Name = "btn_Start";
            btn_Start.Size = new System.Drawing.Size(78, 31);
            btn_Start.TabIndex = 17;
            btn_Start.Text = "Run";
            btn_Start.UseVisualStyleBackColor = false;
            btn_Start.Click += btn_Start_Click;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.BackColor = System.Drawing.Color.Transparent;
            label73.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label73.ForeColor = System.Drawing.Color.RosyBrown;
            label73.Location = new System.Drawing.Point(540, 9);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(124, 12);
            label73.TabIndex = 208;
            label73.Text = "(PC control mode)";
            // 
            // tabControlMain
            // 
            tabControlMain.Controls.Add(tabPage2);
            tabControlMain.Controls.Add(tabPage3);
            tabControlMain.Enabled = false;
            tabControlMain.Location = new System.Drawing.Point(1, 69);
            tabControlMain.Name = "tabControlMain";
            tabControlMain.SelectedIndex = 0;
            tabControlMain.Size = new System.Drawing.Size(979, 584);
            tabControlMain.TabIndex = 2;
            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.Color.White;
            tabPage2.Controls.Add(groupBox4);
            tabPage2.Controls.Add(groupBox5);
            tabPage2.Controls.Add(groupBox23);
            tabPage2.Controls.Add(panel1);
            tabPage2.Controls.Add(groupBox13);
            tabPage2.Controls.Add(gB_key);
            tabPage2.Controls.Add(groupBox12);
            tabPage2.Controls.Add(groupBox9);
            tabPage2.Controls.Add(btn_RunWrite);
            tabPage2.Controls.Add(groupBox6);
            tabPage2.Controls.Add(gB_A_Loc);
            tabPage2.ForeColor = System.Drawing.SystemColors.ControlText;
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(971, 558);
            tabPage2.TabIndex = 0;
            tabPage2.Text = "Operation Parameters";
            tabPage2.Click += tabPage2_Click;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(btn_ParamWrite);
            groupBox4.Controls.Add(label41);
            groupBox4.Location = new System.Drawing.Point(7, 501);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(230, 43);
            groupBox4.TabIndex = 167;
            groupBox4.TabStop = false;
            // 
            // btn_ParamWrite
            // 
            btn_ParamWrite.BackColor = System.Drawing.Color.LightGray;
            btn_ParamWrite.Font = new System.Drawing.Font("楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btn_ParamWrite.Location = new System.Drawing.Point(7, 10);
            btn_ParamWrite.Name = "btn_ParamWrite";
            btn_ParamWrite.Size = new System.Drawing.Size(154, 30);
            btn_ParamWrite.TabIndex = 183;
            btn_ParamWrite.Text = "Enter password";
            btn_ParamWrite.UseVisualStyleBackColor = false;
            btn_ParamWrite.Click += btn_ParamWrite_Click;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(167, 22);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(47, 12);
            label41.TabIndex = 200;
            label41.Text = "*Reset";
            label41.Click += label41_Click;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label55);
            groupBox5.Controls.Add(label42);
            groupBox5.Controls.Add(label57);
            groupBox5.Controls.Add(label14);
            groupBox5.Controls.Add(label11);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(label51);
            groupBox5.Controls.Add(label50);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(tB_23_485);
            groupBox5.Controls.Add(tB_0b_can_group);
            groupBox5.Controls.Add(tB_2e_re_se);
            groupBox5.Controls.Add(label52);
            groupBox5.Controls.Add(tB_0c_re_ti);
            groupBox5.Controls.Add(tB_0d_can_id);
            groupBox5.Controls.Add(label53);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label54);
            groupBox5.Location = new System.Drawing.Point(255, 194);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(351, 135);
            groupBox5.TabIndex = 206;
            groupBox5.TabStop = false;
            groupBox5.Text = "CAN/485Bus setting";
            groupBox5.Enter += groupBox5_Enter;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label19.ForeColor = System.Drawing.Color.RosyBrown;
            label19.Location = new System.Drawing.Point(189, 60);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(89, 12);
            label19.TabIndex = 211;
            label19.Text = "------------";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.BackColor = System.Drawing.Color.Transparent;
            label55.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label55.ForeColor = System.Drawing.Color.RosyBrown;
            label55.Location = new System.Drawing.Point(167, 47);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(117, 12);
            label55.TabIndex = 210;
            label55.Text = "2-Current, Speed";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label42.ForeColor = System.Drawing.Color.RosyBrown;
            label42.Location = new System.Drawing.Point(166, 30);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(75, 12);
            label42.TabIndex = 210;
            label42.Text = "1-Position";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(182, 92);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(17, 12);
            label57.TabIndex = 210;
            label57.Text = "mS";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.Color.RosyBrown;
            label14.Location = new System.Drawing.Point(205, 90);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(131, 12);
            label14.TabIndex = 209;
            label14.Text = "2-38400       500k";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.Color.RosyBrown;
            label11.Location = new System.Drawing.Point(205, 120);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(131, 12);
            label11.TabIndex = 209;
            label11.Text = "4-9600        125k";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.Color.RosyBrown;
            label10.Location = new System.Drawing.Point(205, 105);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(131, 12);
            label10.TabIndex = 209;
            label10.Text = "3-19200       250k";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label51.ForeColor = System.Drawing.Color.RosyBrown;
            label51.Location = new System.Drawing.Point(167, 74);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(173, 12);
            label51.TabIndex = 209;
            label51.Text = "485: 1-57600  can: 1000k";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.Transparent;
            label50.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label50.ForeColor = System.Drawing.Color.RosyBrown;
            label50.Location = new System.Drawing.Point(166, 15);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(187, 12);
            label50.TabIndex = 208;
            label50.Text = "0-Position, Current, Speed";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(5, 92);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(125, 12);
            label23.TabIndex = 189;
            label23.Text = "CAN Heartbeat time：";
            // 
            // tB_23_485
            // 
            tB_23_485.Location = new System.Drawing.Point(132, 112);
            tB_23_485.Name = "tB_23_485";
            tB_23_485.Size = new System.Drawing.Size(47, 21);
            tB_23_485.TabIndex = 188;
            tB_23_485.Text = "1";
            // 
            // tB_0b_can_group
            // 
            tB_0b_can_group.Location = new System.Drawing.Point(111, 39);
            tB_0b_can_group.Name = "tB_0b_can_group";
            tB_0b_can_group.Size = new System.Drawing.Size(46, 21);
            tB_0b_can_group.TabIndex = 188;
            tB_0b_can_group.Text = "0";
            // 
            // tB_2e_re_se
            // 
            tB_2e_re_se.Location = new System.Drawing.Point(111, 62);
            tB_2e_re_se.Name = "tB_2e_re_se";
            tB_2e_re_se.Size = new System.Drawing.Size(46, 21);
            tB_2e_re_se.TabIndex = 187;
            tB_2e_re_se.Text = "0";
            tB_2e_re_se.TextChanged += textBox1_TextChanged;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(5, 66);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(95, 12);
            label52.TabIndex = 186;
            label52.Text = "CAN Heartbeat：";
            // 
            // tB_0c_re_ti
            // 
            tB_0c_re_ti.Location = new System.Drawing.Point(131, 88);
            tB_0c_re_ti.Name = "tB_0c_re_ti";
            tB_0c_re_ti.Size = new System.Drawing.Size(48, 21);
            tB_0c_re_ti.TabIndex = 183;
            tB_0c_re_ti.Text = "0";
            tB_0c_re_ti.TextChanged += tB_0c_can_reporttime_TextChanged;
            // 
            // tB_0d_can_id
            // 
            tB_0d_can_id.Location = new System.Drawing.Point(111, 16);
            tB_0d_can_id.Name = "tB_0d_can_id";
            tB_0d_can_id.Size = new System.Drawing.Size(46, 21);
            tB_0d_can_id.TabIndex = 180;
            tB_0d_can_id.Text = "1";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(7, 18);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(89, 12);
            label53.TabIndex = 158;
            label53.Text = "CAN/RS485-ID：";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(4, 114);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(113, 12);
            label3.TabIndex = 159;
            label3.Text = "CAN/485_BaudRate：";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(7, 39);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(77, 12);
            label54.TabIndex = 159;
            label54.Text = "CAN  Group：";
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(label45);
            groupBox23.Controls.Add(groupBox2);
            groupBox23.Controls.Add(groupBox26);
            groupBox23.Controls.Add(groupBox58);
            groupBox23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            groupBox23.Location = new System.Drawing.Point(624, 6);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new System.Drawing.Size(169, 466);
            groupBox23.TabIndex = 163;
            groupBox23.TabStop = false;
            groupBox23.Text = "Servo Parameter Setting";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.BackColor = System.Drawing.Color.Transparent;
            label45.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label45.ForeColor = System.Drawing.Color.RosyBrown;
            label45.Location = new System.Drawing.Point(5, 16);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(68, 12);
            label45.TabIndex = 208;
            label45.Text = "(0-32767)";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(tB_17_KiIq);
            groupBox2.Controls.Add(tB_16_KpIq);
            groupBox2.Location = new System.Drawing.Point(14, 361);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(148, 92);
            groupBox2.TabIndex = 178;
            groupBox2.TabStop = false;
            groupBox2.Text = "Current Loop";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(5, 29);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(41, 12);
            label12.TabIndex = 158;
            label12.Text = "KpIq：";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(4, 63);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(41, 12);
            label15.TabIndex = 159;
            label15.Text = "KiIq：";
            // 
            // tB_17_KiIq
            // 
            tB_17_KiIq.Location = new System.Drawing.Point(84, 62);
            tB_17_KiIq.Name = "tB_17_KiIq";
            tB_17_KiIq.Size = new System.Drawing.Size(47, 21);
            tB_17_KiIq.TabIndex = 155;
            tB_17_KiIq.Text = "1000";
            tB_17_KiIq.Leave += tB_Leave_type0To32767;
            // 
            // tB_16_KpIq
            // 
            tB_16_KpIq.Location = new System.Drawing.Point(84, 26);
            tB_16_KpIq.Name = "tB_16_KpIq";
            tB_16_KpIq.Size = new System.Drawing.Size(47, 21);
            tB_16_KpIq.TabIndex = 154;
            tB_16_KpIq.Text = "1000";
            tB_16_KpIq.Leave += tB_Leave_type0To32767;
            // 
            // groupBox26
            // 
            groupBox26.Controls.Add(tB_42_KdV1);
            groupBox26.Controls.Add(label4);
            groupBox26.Controls.Add(tB_41_KiV1);
            groupBox26.Controls.Add(tB_40_KpV1);
            groupBox26.Controls.Add(label209);
            groupBox26.Controls.Add(label212);
            groupBox26.Location = new System.Drawing.Point(12, 228);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new System.Drawing.Size(149, 121);
            groupBox26.TabIndex = 157;
            groupBox26.TabStop = false;
            groupBox26.Text = "Speed Loop";
            // 
            // tB_42_KdV1
            // 
            tB_42_KdV1.Location = new System.Drawing.Point(84, 91);
            tB_42_KdV1.Name = "tB_42_KdV1";
            tB_42_KdV1.Size = new System.Drawing.Size(47, 21);
            tB_42_KdV1.TabIndex = 187;
            tB_42_KdV1.Text = "0";
            tB_42_KdV1.Leave += tB_Leave_type0To32767;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(5, 94);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(35, 12);
            label4.TabIndex = 186;
            label4.Text = "KdV：";
            // 
            // tB_41_KiV1
            // 
            tB_41_KiV1.Location = new System.Drawing.Point(83, 58);
            tB_41_KiV1.Name = "tB_41_KiV1";
            tB_41_KiV1.Size = new System.Drawing.Size(48, 21);
            tB_41_KiV1.TabIndex = 183;
            tB_41_KiV1.Text = "100";
            tB_41_KiV1.Leave += tB_Leave_type0To32767;
            // 
            // tB_40_KpV1
            // 
            tB_40_KpV1.Location = new System.Drawing.Point(83, 24);
            tB_40_KpV1.Name = "tB_40_KpV1";
            tB_40_KpV1.Size = new System.Drawing.Size(48, 21);
            tB_40_KpV1.TabIndex = 180;
            tB_40_KpV1.Text = "10000";
            tB_40_KpV1.Leave += tB_Leave_type0To32767;
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Location = new System.Drawing.Point(5, 27);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(35, 12);
            label209.TabIndex = 158;
            label209.Text = "KpV：";
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.Location = new System.Drawing.Point(6, 60);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(35, 12);
            label212.TabIndex = 159;
            label212.Text = "KiV：";
            // 
            // groupBox58
            // 
            groupBox58.Controls.Add(label347);
            groupBox58.Controls.Add(label20);
            groupBox58.Controls.Add(label67);
            groupBox58.Controls.Add(label213);
            groupBox58.Controls.Add(tB_1C_KfP);
            groupBox58.Controls.Add(label214);
            groupBox58.Controls.Add(tB_1D_PLimit);
            groupBox58.Controls.Add(label215);
            groupBox58.Controls.Add(tB_1B_KdP);
            groupBox58.Controls.Add(tB_1A_KpP);
            groupBox58.Location = new System.Drawing.Point(9, 36);
            groupBox58.Name = "groupBox58";
            groupBox58.Size = new System.Drawing.Size(150, 182);
            groupBox58.TabIndex = 156;
            groupBox58.TabStop = false;
            groupBox58.Text = "Position Loop";
            // 
            // label347
            // 
            label347.AutoSize = true;
            label347.Location = new System.Drawing.Point(130, 133);
            label347.Name = "label347";
            label347.Size = new System.Drawing.Size(23, 12);
            label347.TabIndex = 140;
            label347.Text = "RPM";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.Color.RosyBrown;
            label20.Location = new System.Drawing.Point(4, 157);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(131, 12);
            label20.TabIndex = 195;
            label20.Text = "(1~8000) Pos. mode";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(3, 132);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(83, 12);
            label67.TabIndex = 196;
            label67.Text = "Speed Limit：";
            // 
            // label213
            // 
            label213.AutoSize = true;
            label213.Location = new System.Drawing.Point(4, 98);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(35, 12);
            label213.TabIndex = 161;
            label213.Text = "KfP：";
            // 
            // tB_1C_KfP
            // 
            tB_1C_KfP.Location = new System.Drawing.Point(84, 94);
            tB_1C_KfP.Name = "tB_1C_KfP";
            tB_1C_KfP.Size = new System.Drawing.Size(47, 21);
            tB_1C_KfP.TabIndex = 160;
            tB_1C_KfP.Text = "0";
            tB_1C_KfP.Leave += tB_Leave_type0To32767;
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.Location = new System.Drawing.Point(7, 28);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(35, 12);
            label214.TabIndex = 158;
            label214.Text = "KpP：";
            // 
            // tB_1D_PLimit
            // 
            tB_1D_PLimit.Location = new System.Drawing.Point(86, 129);
            tB_1D_PLimit.Name = "tB_1D_PLimit";
            tB_1D_PLimit.Size = new System.Drawing.Size(40, 21);
            tB_1D_PLimit.TabIndex = 139;
            tB_1D_PLimit.Text = "3000";
            tB_1D_PLimit.Leave += tB_Leave_type1To10000;
            // 
            // label215
            // 
            label215.AutoSize = true;
            label215.Location = new System.Drawing.Point(5, 62);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(35, 12);
            label215.TabIndex = 157;
            label215.Text = "KdP：";
            // 
            // tB_1B_KdP
            // 
            tB_1B_KdP.Location = new System.Drawing.Point(83, 58);
            tB_1B_KdP.Name = "tB_1B_KdP";
            tB_1B_KdP.Size = new System.Drawing.Size(48, 21);
            tB_1B_KdP.TabIndex = 156;
            tB_1B_KdP.Text = "0";
            tB_1B_KdP.Leave += tB_Leave_type0To32767;
            // 
            // tB_1A_KpP
            // 
            tB_1A_KpP.Location = new System.Drawing.Point(84, 26);
            tB_1A_KpP.Name = "tB_1A_KpP";
            tB_1A_KpP.Size = new System.Drawing.Size(47, 21);
            tB_1A_KpP.TabIndex = 154;
            tB_1A_KpP.Text = "1000";
            tB_1A_KpP.Leave += tB_Leave_type0To32767;
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox3);
            panel1.Location = new System.Drawing.Point(799, 1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(138, 550);
            panel1.TabIndex = 4;
            // 
            // groupBox3
            // 
            groupBox3.BackColor = System.Drawing.Color.CornflowerBlue;
            groupBox3.Controls.Add(label36);
            groupBox3.Controls.Add(tB_31_Version);
            groupBox3.Controls.Add(label30);
            groupBox3.Controls.Add(tB_PosGiv);
            groupBox3.Controls.Add(label33);
            groupBox3.Controls.Add(tB_MSpeed);
            groupBox3.Controls.Add(label29);
            groupBox3.Controls.Add(label49);
            groupBox3.Controls.Add(label32);
            groupBox3.Controls.Add(tB_Current);
            groupBox3.Controls.Add(label31);
            groupBox3.Controls.Add(label28);
            groupBox3.Controls.Add(tB_PosFdb);
            groupBox3.Controls.Add(label27);
            groupBox3.Controls.Add(tB_Volt);
            groupBox3.Controls.Add(label25);
            groupBox3.Font = new System.Drawing.Font("楷体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            groupBox3.Location = new System.Drawing.Point(9, 2);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(138, 552);
            groupBox3.TabIndex = 14;
            groupBox3.TabStop = false;
            groupBox3.Text = "Monitor Window";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(2, 29);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(119, 14);
            label36.TabIndex = 201;
            label36.Text = "Software version";
            // 
            // tB_31_Version
            // 
            tB_31_Version.Location = new System.Drawing.Point(4, 45);
            tB_31_Version.Name = "tB_31_Version";
            tB_31_Version.Size = new System.Drawing.Size(88, 23);
            tB_31_Version.TabIndex = 200;
            tB_31_Version.Text = "Unknow";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.CornflowerBlue;
            label30.Location = new System.Drawing.Point(4, 261);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(126, 14);
            label30.TabIndex = 5;
            label30.Text = "Position feedback";
            // 
            // tB_PosGiv
            // 
            tB_PosGiv.Location = new System.Drawing.Point(5, 230);
            tB_PosGiv.Name = "tB_PosGiv";
            tB_PosGiv.Size = new System.Drawing.Size(91, 23);
            tB_PosGiv.TabIndex = 9;
            tB_PosGiv.Text = "Unknow";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label33.Location = new System.Drawing.Point(97, 186);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(28, 14);
            label33.TabIndex = 13;
            label33.Text = "RPM";
            // 
            // tB_MSpeed
            // 
            tB_MSpeed.Location = new System.Drawing.Point(5, 182);
            tB_MSpeed.Name = "tB_MSpeed";
            tB_MSpeed.Size = new System.Drawing.Size(91, 23);
            tB_MSpeed.TabIndex = 8;
            tB_MSpeed.Text = "Unknow";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(4, 213);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(112, 14);
            label29.TabIndex = 4;
            label29.Text = "Target position";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label49.Location = new System.Drawing.Point(99, 49);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(35, 14);
            label49.TabIndex = 12;
            label49.Text = "Ver.";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.Location = new System.Drawing.Point(98, 98);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(14, 14);
            label32.TabIndex = 12;
            label32.Text = "V";
            // 
            // tB_Current
            // 
            tB_Current.Location = new System.Drawing.Point(5, 140);
            tB_Current.Name = "tB_Current";
            tB_Current.Size = new System.Drawing.Size(87, 23);
            tB_Current.TabIndex = 7;
            tB_Current.Text = "Unknow";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("楷体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label31.Location = new System.Drawing.Point(98, 145);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(14, 14);
            label31.TabIndex = 11;
            label31.Text = "A";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(3, 166);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(84, 14);
            label28.TabIndex = 3;
            label28.Text = "Motor speed";
            // 
            // tB_PosFdb
            // 
            tB_PosFdb.Location = new System.Drawing.Point(5, 276);
            tB_PosFdb.Name = "tB_PosFdb";
            tB_PosFdb.Size = new System.Drawing.Size(91, 23);
            tB_PosFdb.TabIndex = 10;
            tB_PosFdb.Text = "Unknow";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(4, 123);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(105, 14);
            label27.TabIndex = 2;
            label27.Text = "Output current";
            // 
            // tB_Volt
            // 
            tB_Volt.Location = new System.Drawing.Point(5, 93);
            tB_Volt.Name = "tB_Volt";
            tB_Volt.Size = new System.Drawing.Size(87, 23);
            tB_Volt.TabIndex = 6;
            tB_Volt.Text = "Unknow";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(2, 75);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(84, 14);
            label25.TabIndex = 1;
            label25.Text = "Bus voltage";
            // 
            // groupBox13
            // 
            groupBox13.BackColor = System.Drawing.Color.Transparent;
            groupBox13.Controls.Add(groupBox_Torq);
            groupBox13.Controls.Add(groupBox_Spd);
            groupBox13.Controls.Add(groupBox_Pos);
            groupBox13.Location = new System.Drawing.Point(256, 333);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(350, 208);
            groupBox13.TabIndex = 194;
            groupBox13.TabStop = false;
            groupBox13.Text = "PC mode digital input setting";
            // 
            // groupBox_Torq
            // 
            groupBox_Torq.Controls.Add(btn_Run_C_Write);
            groupBox_Torq.Controls.Add(tB_08_HostIqRef_2);
            groupBox_Torq.Controls.Add(label431);
            groupBox_Torq.Location = new System.Drawing.Point(7, 151);
            groupBox_Torq.Name = "groupBox_Torq";
            groupBox_Torq.Size = new System.Drawing.Size(329, 48);
            groupBox_Torq.TabIndex = 166;
            groupBox_Torq.TabStop = false;
            groupBox_Torq.Text = "Torque PC mode";
            // 
            // btn_Run_C_Write
            // 
            btn_Run_C_Write.Location = new System.Drawing.Point(260, 16);
            btn_Run_C_Write.Name = "btn_Run_C_Write";
            btn_Run_C_Write.Size = new System.Drawing.Size(59, 23);
            btn_Run_C_Write.TabIndex = 101;
            btn_Run_C_Write.Text = "Confirm";
            btn_Run_C_Write.UseVisualStyleBackColor = true;
            btn_Run_C_Write.Click += btn_Run_C_Write_Click;
            // 
            // tB_08_HostIqRef_2
            // 
            tB_08_HostIqRef_2.Location = new System.Drawing.Point(128, 16);
            tB_08_HostIqRef_2.Name = "tB_08_HostIqRef_2";
            tB_08_HostIqRef_2.Size = new System.Drawing.Size(79, 21);
            tB_08_HostIqRef_2.TabIndex = 95;
            tB_08_HostIqRef_2.Text = "0";
            tB_08_HostIqRef_2.Leave += tB_Leave_type_32767To32767;
            // 
            // label431
            // 
            label431.AutoSize = true;
            label431.Location = new System.Drawing.Point(5, 17);
            label431.Name = "label431";
            label431.Size = new System.Drawing.Size(95, 12);
            label431.TabIndex = 99;
            label431.Text = "Target current:";
            // 
            // groupBox_Spd
            // 
            groupBox_Spd.Controls.Add(label17);
            groupBox_Spd.Controls.Add(btn_Run_S_Write);
            groupBox_Spd.Controls.Add(tB_06_HostVRef_2);
            groupBox_Spd.Controls.Add(label418);
            groupBox_Spd.Location = new System.Drawing.Point(8, 83);
            groupBox_Spd.Name = "groupBox_Spd";
            groupBox_Spd.Size = new System.Drawing.Size(328, 56);
            groupBox_Spd.TabIndex = 165;
            groupBox_Spd.TabStop = false;
            groupBox_Spd.Text = "Speed PC mode(-10000~10000)";
            groupBox_Spd.Enter += groupBox_Spd_Enter;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(212, 26);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(23, 12);
            label17.TabIndex = 102;
            label17.Text = "RPM";
            // 
            // btn_Run_S_Write
            // 
            btn_Run_S_Write.Location = new System.Drawing.Point(259, 24);
            btn_Run_S_Write.Name = "btn_Run_S_Write";
            btn_Run_S_Write.Size = new System.Drawing.Size(59, 23);
            btn_Run_S_Write.TabIndex = 101;
            btn_Run_S_Write.Text = "Confirm";
            btn_Run_S_Write.UseVisualStyleBackColor = true;
            btn_Run_S_Write.Click += btn_Run_S_Write_Click;
            // 
            // tB_06_HostVRef_2
            // 
            tB_06_HostVRef_2.Location = new System.Drawing.Point(127, 22);
            tB_06_HostVRef_2.Name = "tB_06_HostVRef_2";
            tB_06_HostVRef_2.Size = new System.Drawing.Size(79, 21);
            tB_06_HostVRef_2.TabIndex = 95;
            tB_06_HostVRef_2.Text = "0";
            tB_06_HostVRef_2.Leave += tB_Leave_type_10000To10000;
            // 
            // label418
            // 
            label418.AutoSize = true;
            label418.Location = new System.Drawing.Point(17, 25);
            label418.Name = "label418";
            label418.Size = new System.Drawing.Size(83, 12);
            label418.TabIndex = 99;
            label418.Text = "Target speed:";
            // 
            // groupBox_Pos
            // 
            groupBox_Pos.Controls.Add(label76);
            groupBox_Pos.Controls.Add(bt_POSGive);
            groupBox_Pos.Controls.Add(label34);
            groupBox_Pos.Controls.Add(tB_PosGive);
            groupBox_Pos.Location = new System.Drawing.Point(8, 21);
            groupBox_Pos.Name = "groupBox_Pos";
            groupBox_Pos.Size = new System.Drawing.Size(328, 51);
            groupBox_Pos.TabIndex = 164;
            groupBox_Pos.TabStop = false;
            groupBox_Pos.Text = "Position PC mode(32bit)";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(211, 25);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(35, 12);
            label76.TabIndex = 213;
            label76.Text = "Pulse";
            // 
            // bt_POSGive
            // 
            bt_POSGive.BackColor = System.Drawing.Color.Transparent;
            bt_POSGive.Location = new System.Drawing.Point(259, 19);
            bt_POSGive.Name = "bt_POSGive";
            bt_POSGive.Size = new System.Drawing.Size(59, 23);
            bt_POSGive.TabIndex = 104;
            bt_POSGive.Text = "Confirm";
            bt_POSGive.UseVisualStyleBackColor = false;
            bt_POSGive.Click += bt_POSGive_Click;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(0, 23);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(101, 12);
            label34.TabIndex = 102;
            label34.Text = "Target position:";
            // 
            // tB_PosGive
            // 
            tB_PosGive.Location = new System.Drawing.Point(107, 21);
            tB_PosGive.Name = "tB_PosGive";
            tB_PosGive.Size = new System.Drawing.Size(99, 21);
            tB_PosGive.TabIndex = 103;
            tB_PosGive.Text = "0";
            tB_PosGive.Leave += tB_PosGive_Leave;
            // 
            // gB_key
            // 
            gB_key.BackColor = System.Drawing.Color.Transparent;
            gB_key.Controls.Add(label72);
            gB_key.Controls.Add(label71);
            gB_key.Controls.Add(label70);
            gB_key.Controls.Add(label44);
            gB_key.Controls.Add(label38);
            gB_key.Controls.Add(tB_34_Analog_Dead);
            gB_key.Controls.Add(label47);
            gB_key.Controls.Add(label9);
            gB_key.Controls.Add(label43);
            gB_key.Controls.Add(groupBox10);
            gB_key.Controls.Add(groupBox19);
            gB_key.Controls.Add(label35);
            gB_key.Controls.Add(groupBox36);
            gB_key.Controls.Add(groupBox8);
            gB_key.Controls.Add(label48);
            gB_key.Controls.Add(label16);
            gB_key.Enabled = false;
            gB_key.Location = new System.Drawing.Point(7, 5);
            gB_key.Name = "gB_key";
            gB_key.Size = new System.Drawing.Size(230, 500);
            gB_key.TabIndex = 193;
            gB_key.TabStop = false;
            gB_key.Text = "Permission parameter";
            gB_key.Enter += gB_key_Enter;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(191, 35);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(23, 12);
            label72.TabIndex = 212;
            label72.Text = "PPR";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(190, 59);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(17, 12);
            label71.TabIndex = 211;
            label71.Text = "。";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(192, 89);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(11, 12);
            label70.TabIndex = 210;
            label70.Text = "P";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(192, 115);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(17, 12);
            label44.TabIndex = 206;
            label44.Text = "mA";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(191, 272);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(17, 12);
            label38.TabIndex = 203;
            label38.Text = "mS";
            // 
            // tB_34_Analog_Dead
            // 
            tB_34_Analog_Dead.Location = new System.Drawing.Point(127, 471);
            tB_34_Analog_Dead.Name = "tB_34_Analog_Dead";
            tB_34_Analog_Dead.Size = new System.Drawing.Size(55, 21);
            tB_34_Analog_Dead.TabIndex = 196;
            tB_34_Analog_Dead.Text = "50";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(192, 447);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(17, 12);
            label47.TabIndex = 203;
            label47.Text = "mS";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(192, 247);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(11, 12);
            label9.TabIndex = 189;
            label9.Text = "%";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(193, 386);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(11, 12);
            label43.TabIndex = 203;
            label43.Text = "V";
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(tB_26_X);
            groupBox10.Controls.Add(label46);
            groupBox10.Controls.Add(label22);
            groupBox10.Controls.Add(label68);
            groupBox10.Controls.Add(label69);
            groupBox10.Controls.Add(label40);
            groupBox10.Controls.Add(label24);
            groupBox10.Controls.Add(tB_25_C);
            groupBox10.Controls.Add(tB_24_T);
            groupBox10.Controls.Add(tB_2a_Pos_data);
            groupBox10.Controls.Add(tB_29_Pos_time);
            groupBox10.Location = new System.Drawing.Point(7, 306);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(181, 194);
            groupBox10.TabIndex = 209;
            groupBox10.TabStop = false;
            groupBox10.Text = "Other settings";
            groupBox10.Enter += groupBox10_Enter;
            // 
            // tB_26_X
            // 
            tB_26_X.Location = new System.Drawing.Point(120, 75);
            tB_26_X.Name = "tB_26_X";
            tB_26_X.Size = new System.Drawing.Size(55, 21);
            tB_26_X.TabIndex = 206;
            tB_26_X.Text = "52";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(4, 77);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(101, 12);
            label46.TabIndex = 205;
            label46.Text = "Energy Dis.Vlg：";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(1, 168);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(113, 12);
            label22.TabIndex = 197;
            label22.Text = "Analog dead zone：";
            label22.Click += label22_Click;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(2, 22);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(101, 12);
            label68.TabIndex = 158;
            label68.Text = "Torque arrival：";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(2, 50);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(101, 12);
            label69.TabIndex = 159;
            label69.Text = "Position Reach：";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(4, 108);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(101, 12);
            label40.TabIndex = 204;
            label40.Text = "Pos.Error Range:";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(5, 136);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(101, 12);
            label24.TabIndex = 203;
            label24.Text = "Pos.Alarm Time：";
            // 
            // tB_25_C
            // 
            tB_25_C.Location = new System.Drawing.Point(120, 46);
            tB_25_C.Name = "tB_25_C";
            tB_25_C.Size = new System.Drawing.Size(55, 21);
            tB_25_C.TabIndex = 155;
            tB_25_C.Text = "100";
            // 
            // tB_24_T
            // 
            tB_24_T.Location = new System.Drawing.Point(120, 19);
            tB_24_T.Name = "tB_24_T";
            tB_24_T.Size = new System.Drawing.Size(55, 21);
            tB_24_T.TabIndex = 154;
            tB_24_T.Text = "100";
            // 
            // tB_2a_Pos_data
            // 
            tB_2a_Pos_data.Location = new System.Drawing.Point(120, 106);
            tB_2a_Pos_data.Name = "tB_2a_Pos_data";
            tB_2a_Pos_data.Size = new System.Drawing.Size(55, 21);
            tB_2a_Pos_data.TabIndex = 200;
            tB_2a_Pos_data.Text = "5000";
            // 
            // tB_29_Pos_time
            // 
            tB_29_Pos_time.Location = new System.Drawing.Point(120, 136);
            tB_29_Pos_time.Name = "tB_29_Pos_time";
            tB_29_Pos_time.Size = new System.Drawing.Size(55, 21);
            tB_29_Pos_time.TabIndex = 202;
            tB_29_Pos_time.Text = "3000";
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(tB_22_Enc_Poles);
            groupBox19.Controls.Add(label6);
            groupBox19.Controls.Add(Current_ref);
            groupBox19.Controls.Add(label39);
            groupBox19.Controls.Add(tB_21_EnC_Offset);
            groupBox19.Controls.Add(tB_20_Enc);
            groupBox19.Controls.Add(label187);
            groupBox19.Controls.Add(label188);
            groupBox19.Location = new System.Drawing.Point(7, 14);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(181, 122);
            groupBox19.TabIndex = 180;
            groupBox19.TabStop = false;
            groupBox19.Text = "Motor Parmater Setting";
            // 
            // tB_22_Enc_Poles
            // 
            tB_22_Enc_Poles.Location = new System.Drawing.Point(114, 71);
            tB_22_Enc_Poles.Name = "tB_22_Enc_Poles";
            tB_22_Enc_Poles.Size = new System.Drawing.Size(61, 21);
            tB_22_Enc_Poles.TabIndex = 158;
            tB_22_Enc_Poles.Text = "4";
            tB_22_Enc_Poles.Leave += tB_Leave_Type0to255;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(14, 74);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(77, 12);
            label6.TabIndex = 157;
            label6.Text = "Pole Pairs：";
            // 
            // Current_ref
            // 
            Current_ref.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            Current_ref.Location = new System.Drawing.Point(114, 97);
            Current_ref.Name = "Current_ref";
            Current_ref.Size = new System.Drawing.Size(61, 21);
            Current_ref.TabIndex = 200;
            Current_ref.Text = "8000";
            Current_ref.TextChanged += Current_ref_TextChanged;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(13, 100);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(95, 12);
            label39.TabIndex = 201;
            label39.Text = "Rated Current：";
            // 
            // tB_21_EnC_Offset
            // 
            tB_21_EnC_Offset.Location = new System.Drawing.Point(114, 44);
            tB_21_EnC_Offset.Name = "tB_21_EnC_Offset";
            tB_21_EnC_Offset.Size = new System.Drawing.Size(61, 21);
            tB_21_EnC_Offset.TabIndex = 154;
            tB_21_EnC_Offset.Text = "330";
            tB_21_EnC_Offset.Leave += tB_Leave_type0To32767;
            // 
            // tB_20_Enc
            // 
            tB_20_Enc.Location = new System.Drawing.Point(114, 17);
            tB_20_Enc.Name = "tB_20_Enc";
            tB_20_Enc.Size = new System.Drawing.Size(61, 21);
            tB_20_Enc.TabIndex = 153;
            tB_20_Enc.Text = "1250";
            tB_20_Enc.Leave += tB_Leave_type0To5000;
            // 
            // label187
            // 
            label187.AutoSize = true;
            label187.Location = new System.Drawing.Point(14, 46);
            label187.Name = "label187";
            label187.Size = new System.Drawing.Size(65, 12);
            label187.TabIndex = 156;
            label187.Text = "Z Offset：";
            label187.Click += label187_Click;
            // 
            // label188
            // 
            label188.AutoSize = true;
            label188.Location = new System.Drawing.Point(16, 20);
            label188.Name = "label188";
            label188.Size = new System.Drawing.Size(59, 12);
            label188.TabIndex = 155;
            label188.Text = "Encode ：";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(192, 330);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(11, 12);
            label35.TabIndex = 189;
            label35.Text = "%";
            // 
            // groupBox36
            // 
            groupBox36.Controls.Add(label75);
            groupBox36.Controls.Add(rB_51_Encoder_1);
            groupBox36.Controls.Add(groupBox41);
            groupBox36.Controls.Add(rB_51_Encoder_0);
            groupBox36.Location = new System.Drawing.Point(7, 131);
            groupBox36.Name = "groupBox36";
            groupBox36.Size = new System.Drawing.Size(217, 94);
            groupBox36.TabIndex = 181;
            groupBox36.TabStop = false;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.BackColor = System.Drawing.Color.Transparent;
            label75.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label75.ForeColor = System.Drawing.SystemColors.ControlText;
            label75.Location = new System.Drawing.Point(7, 51);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(125, 12);
            label75.TabIndex = 212;
            label75.Text = "Position mode(32bit)";
            // 
            // rB_51_Encoder_1
            // 
            rB_51_Encoder_1.AutoSize = true;
            rB_51_Encoder_1.Location = new System.Drawing.Point(9, 70);
            rB_51_Encoder_1.Name = "rB_51_Encoder_1";
            rB_51_Encoder_1.Size = new System.Drawing.Size(101, 16);
            rB_51_Encoder_1.TabIndex = 106;
            rB_51_Encoder_1.Text = "Absolute Pos.";
            rB_51_Encoder_1.UseVisualStyleBackColor = true;
            rB_51_Encoder_1.CheckedChanged += rB_51_Encoder_1_CheckedChanged;
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(rB_01_SysCon_1_1);
            groupBox41.Controls.Add(rB_01_SysCon_1_0);
            groupBox41.Location = new System.Drawing.Point(9, 7);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new System.Drawing.Size(166, 39);
            groupBox41.TabIndex = 5;
            groupBox41.TabStop = false;
            groupBox41.Text = "Servo Enable Setting";
            // 
            // rB_01_SysCon_1_1
            // 
            rB_01_SysCon_1_1.AutoSize = true;
            rB_01_SysCon_1_1.Location = new System.Drawing.Point(29, 16);
            rB_01_SysCon_1_1.Name = "rB_01_SysCon_1_1";
            rB_01_SysCon_1_1.Size = new System.Drawing.Size(35, 16);
            rB_01_SysCon_1_1.TabIndex = 3;
            rB_01_SysCon_1_1.Text = "ON";
            rB_01_SysCon_1_1.UseVisualStyleBackColor = true;
            rB_01_SysCon_1_1.CheckedChanged += rB_01_SysCon_1_1_CheckedChanged;
            // 
            // rB_01_SysCon_1_0
            // 
            rB_01_SysCon_1_0.AutoSize = true;
            rB_01_SysCon_1_0.Checked = true;
            rB_01_SysCon_1_0.Location = new System.Drawing.Point(102, 14);
            rB_01_SysCon_1_0.Name = "rB_01_SysCon_1_0";
            rB_01_SysCon_1_0.Size = new System.Drawing.Size(41, 16);
            rB_01_SysCon_1_0.TabIndex = 0;
            rB_01_SysCon_1_0.TabStop = true;
            rB_01_SysCon_1_0.Text = "OFF";
            rB_01_SysCon_1_0.UseVisualStyleBackColor = true;
            rB_01_SysCon_1_0.CheckedChanged += rB_01_SysCon_1_0_CheckedChanged;
            // 
            // rB_51_Encoder_0
            // 
            rB_51_Encoder_0.AutoSize = true;
            rB_51_Encoder_0.Checked = true;
            rB_51_Encoder_0.Location = new System.Drawing.Point(113, 71);
            rB_51_Encoder_0.Name = "rB_51_Encoder_0";
            rB_51_Encoder_0.Size = new System.Drawing.Size(101, 16);
            rB_51_Encoder_0.TabIndex = 105;
            rB_51_Encoder_0.TabStop = true;
            rB_51_Encoder_0.Text = "Relative Pos.";
            rB_51_Encoder_0.UseVisualStyleBackColor = true;
            rB_51_Encoder_0.CheckedChanged += rB_51_Encoder_0_CheckedChanged;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(label37);
            groupBox8.Controls.Add(tB_2b_Overload_time);
            groupBox8.Controls.Add(tB_30_Cur_Rate);
            groupBox8.Controls.Add(label5);
            groupBox8.Location = new System.Drawing.Point(6, 226);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(182, 79);
            groupBox8.TabIndex = 182;
            groupBox8.TabStop = false;
            groupBox8.Text = "Overload Setting";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(11, 45);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(77, 12);
            label37.TabIndex = 202;
            label37.Text = "Time Limit：";
            // 
            // tB_2b_Overload_time
            // 
            tB_2b_Overload_time.Location = new System.Drawing.Point(115, 45);
            tB_2b_Overload_time.Name = "tB_2b_Overload_time";
            tB_2b_Overload_time.Size = new System.Drawing.Size(61, 21);
            tB_2b_Overload_time.TabIndex = 201;
            tB_2b_Overload_time.Text = "3000";
            // 
            // tB_30_Cur_Rate
            // 
            tB_30_Cur_Rate.Location = new System.Drawing.Point(115, 17);
            tB_30_Cur_Rate.Name = "tB_30_Cur_Rate";
            tB_30_Cur_Rate.Size = new System.Drawing.Size(61, 21);
            tB_30_Cur_Rate.TabIndex = 159;
            tB_30_Cur_Rate.Text = "200";
            tB_30_Cur_Rate.Leave += tB_30_Cur_Rate_Leave;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(10, 20);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(101, 12);
            label5.TabIndex = 0;
            label5.Text = "Overload Ratio：";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(190, 357);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(35, 12);
            label48.TabIndex = 206;
            label48.Text = "Pulse";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(190, 417);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(35, 12);
            label16.TabIndex = 206;
            label16.Text = "Pulse";
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(label13);
            groupBox12.Controls.Add(cB_Select);
            groupBox12.Location = new System.Drawing.Point(254, 3);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(352, 45);
            groupBox12.TabIndex = 192;
            groupBox12.TabStop = false;
            groupBox12.Text = "Control method selection";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label13.Location = new System.Drawing.Point(5, 21);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(116, 12);
            label13.TabIndex = 191;
            label13.Text = "Mode selection：";
            // 
            // cB_Select
            // 
            cB_Select.FormattingEnabled = true;
            cB_Select.Items.AddRange(new object[] { "Pos.mode -EX-Pulse Input", "Pos.mode - PC Digital Input", "Pos.mode - EX-Analog Input", "Speed mode - EX-Analog Input", "Speed mode - PC Digital Input", "Torque mode - EX-Analog Input", "Torque mode - PC Digital Input" });
            cB_Select.Location = new System.Drawing.Point(126, 18);
            cB_Select.Name = "cB_Select";
            cB_Select.Size = new System.Drawing.Size(191, 20);
            cB_Select.TabIndex = 190;
            cB_Select.Text = "Please read parameter。。。。。。";
            cB_Select.SelectedIndexChanged += cB_Select_SelectedIndexChanged;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(label7);
            groupBox9.Controls.Add(tB_32_Num);
            groupBox9.Controls.Add(tB_33_Den);
            groupBox9.Controls.Add(rB_01_SysCon_6_1);
            groupBox9.Controls.Add(label8);
            groupBox9.Controls.Add(rB_01_SysCon_6_0);
            groupBox9.Location = new System.Drawing.Point(254, 49);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(352, 66);
            groupBox9.TabIndex = 184;
            groupBox9.TabStop = false;
            groupBox9.Text = "Position control mode(Reset Effective)";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(81, 20);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(167, 12);
            label7.TabIndex = 1;
            label7.Text = "Electronic gear numerator：";
            // 
            // tB_32_Num
            // 
            tB_32_Num.Location = new System.Drawing.Point(265, 14);
            tB_32_Num.Name = "tB_32_Num";
            tB_32_Num.Size = new System.Drawing.Size(56, 21);
            tB_32_Num.TabIndex = 195;
            tB_32_Num.Text = "1";
            // 
            // tB_33_Den
            // 
            tB_33_Den.Location = new System.Drawing.Point(265, 41);
            tB_33_Den.Name = "tB_33_Den";
            tB_33_Den.Size = new System.Drawing.Size(55, 21);
            tB_33_Den.TabIndex = 195;
            tB_33_Den.Text = "1";
            // 
            // rB_01_SysCon_6_1
            // 
            rB_01_SysCon_6_1.AutoSize = true;
            rB_01_SysCon_6_1.Location = new System.Drawing.Point(23, 39);
            rB_01_SysCon_6_1.Name = "rB_01_SysCon_6_1";
            rB_01_SysCon_6_1.Size = new System.Drawing.Size(35, 16);
            rB_01_SysCon_6_1.TabIndex = 4;
            rB_01_SysCon_6_1.Text = "CW";
            rB_01_SysCon_6_1.UseVisualStyleBackColor = true;
            rB_01_SysCon_6_1.CheckedChanged += rB_01_SysCon_6_1_CheckedChanged;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(82, 45);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(179, 12);
            label8.TabIndex = 3;
            label8.Text = "Electronic gear denominator：";
            // 
            // rB_01_SysCon_6_0
            // 
            rB_01_SysCon_6_0.AutoSize = true;
            rB_01_SysCon_6_0.Checked = true;
            rB_01_SysCon_6_0.Location = new System.Drawing.Point(22, 17);
            rB_01_SysCon_6_0.Name = "rB_01_SysCon_6_0";
            rB_01_SysCon_6_0.Size = new System.Drawing.Size(41, 16);
            rB_01_SysCon_6_0.TabIndex = 1;
            rB_01_SysCon_6_0.TabStop = true;
            rB_01_SysCon_6_0.Text = "CCW";
            rB_01_SysCon_6_0.UseVisualStyleBackColor = true;
            rB_01_SysCon_6_0.CheckedChanged += rB_01_SysCon_6_0_CheckedChanged;
            // 
            // btn_RunWrite
            // 
            btn_RunWrite.BackColor = System.Drawing.Color.Gold;
            btn_RunWrite.Font = new System.Drawing.Font("楷体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btn_RunWrite.Location = new System.Drawing.Point(682, 493);
            btn_RunWrite.Name = "btn_RunWrite";
            btn_RunWrite.Size = new System.Drawing.Size(113, 42);
            btn_RunWrite.TabIndex = 145;
            btn_RunWrite.Text = "DOWNLOAD";
            btn_RunWrite.UseVisualStyleBackColor = false;
            btn_RunWrite.Click += btn_RunWrite_Click;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label66);
            groupBox6.Controls.Add(label63);
            groupBox6.Controls.Add(label1);
            groupBox6.Controls.Add(tB_0A_SpdAcc_L);
            groupBox6.Controls.Add(tB_0A_SpdAcc_H);
            groupBox6.Controls.Add(label2);
            groupBox6.Location = new System.Drawing.Point(433, 119);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(173, 73);
            groupBox6.TabIndex = 9;
            groupBox6.TabStop = false;
            groupBox6.Text = "Speed PC (1~255)";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = System.Drawing.Color.Transparent;
            label66.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label66.ForeColor = System.Drawing.Color.DimGray;
            label66.Location = new System.Drawing.Point(112, 55);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(47, 12);
            label66.TabIndex = 209;
            label66.Text = "x100ms";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.BackColor = System.Drawing.Color.Transparent;
            label63.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label63.ForeColor = System.Drawing.Color.DimGray;
            label63.Location = new System.Drawing.Point(112, 27);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(47, 12);
            label63.TabIndex = 208;
            label63.Text = "x100ms";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(2, 27);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(59, 12);
            label1.TabIndex = 140;
            label1.Text = "Acc Time:";
            // 
            // tB_0A_SpdAcc_L
            // 
            tB_0A_SpdAcc_L.Location = new System.Drawing.Point(67, 49);
            tB_0A_SpdAcc_L.Name = "tB_0A_SpdAcc_L";
            tB_0A_SpdAcc_L.Size = new System.Drawing.Size(42, 21);
            tB_0A_SpdAcc_L.TabIndex = 139;
            tB_0A_SpdAcc_L.Text = "30";
            tB_0A_SpdAcc_L.Leave += tB_Leave_type1To255;
            // 
            // tB_0A_SpdAcc_H
            // 
            tB_0A_SpdAcc_H.Location = new System.Drawing.Point(66, 24);
            tB_0A_SpdAcc_H.Name = "tB_0A_SpdAcc_H";
            tB_0A_SpdAcc_H.Size = new System.Drawing.Size(42, 21);
            tB_0A_SpdAcc_H.TabIndex = 138;
            tB_0A_SpdAcc_H.Text = "30";
            tB_0A_SpdAcc_H.Leave += tB_Leave_type1To255;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(2, 51);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 12);
            label2.TabIndex = 141;
            label2.Text = "Dec Time:";
            // 
            // gB_A_Loc
            // 
            gB_A_Loc.Controls.Add(label62);
            gB_A_Loc.Controls.Add(label58);
            gB_A_Loc.Controls.Add(label21);
            gB_A_Loc.Controls.Add(tB_09_PosAcc_L);
            gB_A_Loc.Controls.Add(label18);
            gB_A_Loc.Controls.Add(tB_09_PosAcc_H);
            gB_A_Loc.Location = new System.Drawing.Point(255, 118);
            gB_A_Loc.Name = "gB_A_Loc";
            gB_A_Loc.Size = new System.Drawing.Size(174, 73);
            gB_A_Loc.TabIndex = 4;
            gB_A_Loc.TabStop = false;
            gB_A_Loc.Text = "Position PC(1~255)      ";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.BackColor = System.Drawing.Color.Transparent;
            label62.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label62.ForeColor = System.Drawing.Color.DimGray;
            label62.Location = new System.Drawing.Point(110, 54);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(47, 12);
            label62.TabIndex = 207;
            label62.Text = "x100ms";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.BackColor = System.Drawing.Color.Transparent;
            label58.Font = new System.Drawing.Font("楷体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label58.ForeColor = System.Drawing.Color.DimGray;
            label58.Location = new System.Drawing.Point(110, 26);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(47, 12);
            label58.TabIndex = 207;
            label58.Text = "x100ms";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(2, 53);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(59, 12);
            label21.TabIndex = 143;
            label21.Text = "Dec Time:";
            // 
            // tB_09_PosAcc_L
            // 
            tB_09_PosAcc_L.Location = new System.Drawing.Point(66, 49);
            tB_09_PosAcc_L.Name = "tB_09_PosAcc_L";
            tB_09_PosAcc_L.Size = new System.Drawing.Size(41, 21);
            tB_09_PosAcc_L.TabIndex = 142;
            tB_09_PosAcc_L.Text = "30";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(2, 27);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(59, 12);
            label18.TabIndex = 141;
            label18.Text = "Acc Time:";
            // 
            // tB_09_PosAcc_H
            // 
            tB_09_PosAcc_H.Location = new System.Drawing.Point(66, 24);
            tB_09_PosAcc_H.Name = "tB_09_PosAcc_H";
            tB_09_PosAcc_H.Size = new System.Drawing.Size(42, 21);
            tB_09_PosAcc_H.TabIndex = 138;
            tB_09_PosAcc_H.Text = "30";
            tB_09_PosAcc_H.Leave += tB_Leave_type0To255;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(gB_OSC_ArborControl);
            tabPage3.Controls.Add(gB_OSC_MouseValue);
            tabPage3.Controls.Add(progressBar1);
            tabPage3.Controls.Add(groupBox7);
            tabPage3.Controls.Add(gB_OSCTrig);
            tabPage3.Controls.Add(gB_OscSet);
            tabPage3.Controls.Add(groupBox28);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(971, 558);
            tabPage3.TabIndex = 1;
            tabPage3.Text = "Oscilloscope";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // gB_OSC_ArborControl
            // 
            gB_OSC_ArborControl.Controls.Add(label61);
            gB_OSC_ArborControl.Controls.Add(tB_XMin);
            gB_OSC_ArborControl.Controls.Add(tB_XMax);
            gB_OSC_ArborControl.Controls.Add(label64);
            gB_OSC_ArborControl.Controls.Add(label65);
            gB_OSC_ArborControl.Controls.Add(btn_2_ON);
            gB_OSC_ArborControl.Controls.Add(btn_1_ON);
            gB_OSC_ArborControl.Controls.Add(btn_1_Reset);
            gB_OSC_ArborControl.Controls.Add(btn_1_OK);
            gB_OSC_ArborControl.Controls.Add(tB_Y1Min);
            gB_OSC_ArborControl.Controls.Add(tB_Y1Max);
            gB_OSC_ArborControl.Controls.Add(label299);
            gB_OSC_ArborControl.Controls.Add(tB_Y2Min);
            gB_OSC_ArborControl.Controls.Add(tB_Y2Max);
            gB_OSC_ArborControl.Controls.Add(label305);
            gB_OSC_ArborControl.Controls.Add(label306);
            gB_OSC_ArborControl.Location = new System.Drawing.Point(437, 421);
            gB_OSC_ArborControl.Name = "gB_OSC_ArborControl";
            gB_OSC_ArborControl.Size = new System.Drawing.Size(456, 119);
            gB_OSC_ArborControl.TabIndex = 17;
            gB_OSC_ArborControl.TabStop = false;
            gB_OSC_ArborControl.Text = "Coordinate axis control";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(382, 14);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(29, 12);
            label61.TabIndex = 22;
            label61.Text = "Grid";
            // 
            // tB_XMin
            // 
            tB_XMin.BackColor = System.Drawing.SystemColors.Window;
            tB_XMin.Location = new System.Drawing.Point(36, 29);
            tB_XMin.Name = "tB_XMin";
            tB_XMin.Size = new System.Drawing.Size(62, 21);
            tB_XMin.TabIndex = 16;
            tB_XMin.Text = "0";
            tB_XMin.Leave += tB_XMin_Leave;
            // 
            // tB_XMax
            // 
            tB_XMax.BackColor = System.Drawing.SystemColors.Window;
            tB_XMax.Location = new System.Drawing.Point(128, 29);
            tB_XMax.Name = "tB_XMax";
            tB_XMax.Size = new System.Drawing.Size(62, 21);
            tB_XMax.TabIndex = 17;
            tB_XMax.Text = "250";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(6, 29);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(11, 12);
            label64.TabIndex = 19;
            label64.Text = "X";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(148, 14);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(47, 12);
            label65.TabIndex = 18;
            label65.Text = "Maximum";
            // 
            // btn_2_ON
            // 
            btn_2_ON.BackColor = System.Drawing.Color.Orchid;
            btn_2_ON.Location = new System.Drawing.Point(357, 71);
            btn_2_ON.Name = "btn_2_ON";
            btn_2_ON.Size = new System.Drawing.Size(75, 23);
            btn_2_ON.TabIndex = 25;
            btn_2_ON.Text = "Ch2ON";
            btn_2_ON.UseVisualStyleBackColor = false;
            btn_2_ON.Click += btn_2_ON_Click;
            // 
            // btn_1_ON
            // 
            btn_1_ON.BackColor = System.Drawing.Color.Yellow;
            btn_1_ON.Location = new System.Drawing.Point(357, 29);
            btn_1_ON.Name = "btn_1_ON";
            btn_1_ON.Size = new System.Drawing.Size(75, 23);
            btn_1_ON.TabIndex = 24;
            btn_1_ON.Text = "Ch1ON";
            btn_1_ON.UseVisualStyleBackColor = false;
            btn_1_ON.Click += btn_1_ON_Click;
            // 
            // btn_1_Reset
            // 
            btn_1_Reset.Location = new System.Drawing.Point(226, 69);
            btn_1_Reset.Name = "btn_1_Reset";
            btn_1_Reset.Size = new System.Drawing.Size(75, 23);
            btn_1_Reset.TabIndex = 23;
            btn_1_Reset.Text = "Default";
            btn_1_Reset.UseVisualStyleBackColor = true;
            btn_1_Reset.Click += btn_1_Reset_Click;
            // 
            // btn_1_OK
            // 
            btn_1_OK.Location = new System.Drawing.Point(226, 32);
            btn_1_OK.Name = "btn_1_OK";
            btn_1_OK.Size = new System.Drawing.Size(75, 23);
            btn_1_OK.TabIndex = 22;
            btn_1_OK.Text = "Confirm";
            btn_1_OK.UseVisualStyleBackColor = true;
            btn_1_OK.Click += btn_1_OK_Click;
            // 
            // tB_Y1Min
            // 
            tB_Y1Min.BackColor = System.Drawing.Color.Yellow;
            tB_Y1Min.Location = new System.Drawing.Point(36, 62);
            tB_Y1Min.Name = "tB_Y1Min";
            tB_Y1Min.Size = new System.Drawing.Size(62, 21);
            tB_Y1Min.TabIndex = 18;
            tB_Y1Min.Text = "0";
            tB_Y1Min.Leave += tB_CH_Leave;
            // 
            // tB_Y1Max
            // 
            tB_Y1Max.BackColor = System.Drawing.Color.Yellow;
            tB_Y1Max.Location = new System.Drawing.Point(128, 62);
            tB_Y1Max.Name = "tB_Y1Max";
            tB_Y1Max.Size = new System.Drawing.Size(62, 21);
            tB_Y1Max.TabIndex = 19;
            tB_Y1Max.Text = "10";
            tB_Y1Max.Leave += tB_CH_Leave;
            // 
            // label299
            // 
            label299.AutoSize = true;
            label299.Location = new System.Drawing.Point(1, 98);
            label299.Name = "label299";
            label299.Size = new System.Drawing.Size(35, 12);
            label299.TabIndex = 11;
            label299.Text = "Ch2 Y";
            // 
            // tB_Y2Min
            // 
            tB_Y2Min.BackColor = System.Drawing.Color.Orchid;
            tB_Y2Min.Location = new System.Drawing.Point(36, 95);
            tB_Y2Min.Name = "tB_Y2Min";
            tB_Y2Min.Size = new System.Drawing.Size(62, 21);
            tB_Y2Min.TabIndex = 20;
            tB_Y2Min.Text = "0";
            tB_Y2Min.Leave += tB_CH_Leave;
            // 
            // tB_Y2Max
            // 
            tB_Y2Max.BackColor = System.Drawing.Color.Orchid;
            tB_Y2Max.Location = new System.Drawing.Point(128, 95);
            tB_Y2Max.Name = "tB_Y2Max";
            tB_Y2Max.Size = new System.Drawing.Size(62, 21);
            tB_Y2Max.TabIndex = 21;
            tB_Y2Max.Text = "10";
            tB_Y2Max.Leave += tB_CH_Leave;
            // 
            // label305
            // 
            label305.AutoSize = true;
            label305.Location = new System.Drawing.Point(1, 66);
            label305.Name = "label305";
            label305.Size = new System.Drawing.Size(35, 12);
            label305.TabIndex = 5;
            label305.Text = "Ch1 Y";
            // 
            // label306
            // 
            label306.AutoSize = true;
            label306.Location = new System.Drawing.Point(44, 14);
            label306.Name = "label306";
            label306.Size = new System.Drawing.Size(47, 12);
            label306.TabIndex = 2;
            label306.Text = "Minimum";
            // 
            // gB_OSC_MouseValue
            // 
            gB_OSC_MouseValue.Controls.Add(label307);
            gB_OSC_MouseValue.Controls.Add(label308);
            gB_OSC_MouseValue.Controls.Add(tB_Y1_Arbor);
            gB_OSC_MouseValue.Controls.Add(tB_Y2_Arbor);
            gB_OSC_MouseValue.Controls.Add(tB_X1_Arbor);
            gB_OSC_MouseValue.Controls.Add(tB_X2_Arbor);
            gB_OSC_MouseValue.Controls.Add(label309);
            gB_OSC_MouseValue.Controls.Add(label310);
            gB_OSC_MouseValue.Location = new System.Drawing.Point(238, 421);
            gB_OSC_MouseValue.Name = "gB_OSC_MouseValue";
            gB_OSC_MouseValue.Size = new System.Drawing.Size(193, 119);
            gB_OSC_MouseValue.TabIndex = 16;
            gB_OSC_MouseValue.TabStop = false;
            gB_OSC_MouseValue.Text = "Cursor value";
            // 
            // label307
            // 
            label307.AutoSize = true;
            label307.Location = new System.Drawing.Point(6, 83);
            label307.Name = "label307";
            label307.Size = new System.Drawing.Size(23, 12);
            label307.TabIndex = 12;
            label307.Text = "Ch2";
            // 
            // label308
            // 
            label308.AutoSize = true;
            label308.Location = new System.Drawing.Point(6, 32);
            label308.Name = "label308";
            label308.Size = new System.Drawing.Size(23, 12);
            label308.TabIndex = 11;
            label308.Text = "Ch1";
            // 
            // tB_Y1_Arbor
            // 
            tB_Y1_Arbor.BackColor = System.Drawing.Color.Yellow;
            tB_Y1_Arbor.Location = new System.Drawing.Point(99, 31);
            tB_Y1_Arbor.Name = "tB_Y1_Arbor";
            tB_Y1_Arbor.ReadOnly = true;
            tB_Y1_Arbor.Size = new System.Drawing.Size(64, 21);
            tB_Y1_Arbor.TabIndex = 27;
            // 
            // tB_Y2_Arbor
            // 
            tB_Y2_Arbor.BackColor = System.Drawing.Color.Orchid;
            tB_Y2_Arbor.Location = new System.Drawing.Point(99, 80);
            tB_Y2_Arbor.Name = "tB_Y2_Arbor";
            tB_Y2_Arbor.ReadOnly = true;
            tB_Y2_Arbor.Size = new System.Drawing.Size(64, 21);
            tB_Y2_Arbor.TabIndex = 29;
            // 
            // tB_X1_Arbor
            // 
            tB_X1_Arbor.BackColor = System.Drawing.Color.Yellow;
            tB_X1_Arbor.Location = new System.Drawing.Point(29, 30);
            tB_X1_Arbor.Name = "tB_X1_Arbor";
            tB_X1_Arbor.ReadOnly = true;
            tB_X1_Arbor.Size = new System.Drawing.Size(64, 21);
            tB_X1_Arbor.TabIndex = 26;
            // 
            // tB_X2_Arbor
            // 
            tB_X2_Arbor.BackColor = System.Drawing.Color.Orchid;
            tB_X2_Arbor.Location = new System.Drawing.Point(29, 80);
            tB_X2_Arbor.Name = "tB_X2_Arbor";
            tB_X2_Arbor.ReadOnly = true;
            tB_X2_Arbor.Size = new System.Drawing.Size(64, 21);
            tB_X2_Arbor.TabIndex = 28;
            // 
            // label309
            // 
            label309.AutoSize = true;
            label309.Location = new System.Drawing.Point(56, 11);
            label309.Name = "label309";
            label309.Size = new System.Drawing.Size(11, 12);
            label309.TabIndex = 4;
            label309.Text = "X";
            // 
            // label310
            // 
            label310.AutoSize = true;
            label310.Location = new System.Drawing.Point(125, 11);
            label310.Name = "label310";
            label310.Size = new System.Drawing.Size(11, 12);
            label310.TabIndex = 3;
            label310.Text = "Y";
            // 
            // progressBar1
            // 
            progressBar1.Location = new System.Drawing.Point(33, 459);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(160, 16);
            progressBar1.TabIndex = 10;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(btn_loadOSC);
            groupBox7.Controls.Add(btn_saveOSC);
            groupBox7.Controls.Add(btn_ResetOSC);
            groupBox7.Controls.Add(btn_startCollect);
            groupBox7.Location = new System.Drawing.Point(33, 327);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(160, 118);
            groupBox7.TabIndex = 9;
            groupBox7.TabStop = false;
            // 
            // btn_loadOSC
            // 
            btn_loadOSC.Location = new System.Drawing.Point(83, 86);
            btn_loadOSC.Name = "btn_loadOSC";
            btn_loadOSC.Size = new System.Drawing.Size(75, 23);
            btn_loadOSC.TabIndex = 15;
            btn_loadOSC.Text = "Loading data";
            btn_loadOSC.UseVisualStyleBackColor = true;
            btn_loadOSC.Click += btn_loadOSC_Click;
            // 
            // btn_saveOSC
            // 
            btn_saveOSC.Location = new System.Drawing.Point(2, 86);
            btn_saveOSC.Name = "btn_saveOSC";
            btn_saveOSC.Size = new System.Drawing.Size(75, 23);
            btn_saveOSC.TabIndex = 14;
            btn_saveOSC.Text = "Save data";
            btn_saveOSC.UseVisualStyleBackColor = true;
            btn_saveOSC.Click += btn_saveOSC_Click;
            // 
            // btn_ResetOSC
            // 
            btn_ResetOSC.Location = new System.Drawing.Point(83, 23);
            btn_ResetOSC.Name = "btn_ResetOSC";
            btn_ResetOSC.Size = new System.Drawing.Size(75, 23);
            btn_ResetOSC.TabIndex = 13;
            btn_ResetOSC.Text = "Reset";
            btn_ResetOSC.UseVisualStyleBackColor = true;
            btn_ResetOSC.Click += btn_ResetOSC_Click;
            // 
            // btn_startCollect
            // 
            btn_startCollect.Location = new System.Drawing.Point(2, 23);
            btn_startCollect.Name = "btn_startCollect";
            btn_startCollect.Size = new System.Drawing.Size(75, 23);
            btn_startCollect.TabIndex = 12;
            btn_startCollect.Text = "Start collecting";
            btn_startCollect.UseVisualStyleBackColor = true;
            btn_startCollect.Click += btn_startCollect_Click;
            // 
            // gB_OSCTrig
            // 
            gB_OSCTrig.Controls.Add(tB_TrigCnt);
            gB_OSCTrig.Controls.Add(label314);
            gB_OSCTrig.Controls.Add(tB_TrigLvl);
            gB_OSCTrig.Controls.Add(label60);
            gB_OSCTrig.Controls.Add(cB_TrigEdge);
            gB_OSCTrig.Controls.Add(label59);
            gB_OSCTrig.Location = new System.Drawing.Point(35, 236);
            gB_OSCTrig.Name = "gB_OSCTrig";
            gB_OSCTrig.Size = new System.Drawing.Size(126, 83);
            gB_OSCTrig.TabIndex = 5;
            gB_OSCTrig.TabStop = false;
            gB_OSCTrig.Text = "触发（通道1）";
            gB_OSCTrig.Visible = false;
            // 
            // tB_TrigCnt
            // 
            tB_TrigCnt.Location = new System.Drawing.Point(40, 46);
            tB_TrigCnt.Name = "tB_TrigCnt";
            tB_TrigCnt.Size = new System.Drawing.Size(72, 21);
            tB_TrigCnt.TabIndex = 10;
            tB_TrigCnt.Text = "0";
            tB_TrigCnt.Visible = false;
            // 
            // label314
            // 
            label314.AutoSize = true;
            label314.Location = new System.Drawing.Point(20, 49);
            label314.Name = "label314";
            label314.Size = new System.Drawing.Size(11, 12);
            label314.TabIndex = 6;
            label314.Text = "X";
            // 
            // tB_TrigLvl
            // 
            tB_TrigLvl.Location = new System.Drawing.Point(43, 75);
            tB_TrigLvl.Name = "tB_TrigLvl";
            tB_TrigLvl.Size = new System.Drawing.Size(63, 21);
            tB_TrigLvl.TabIndex = 11;
            tB_TrigLvl.Text = "0";
            tB_TrigLvl.Visible = false;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(14, 78);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(11, 12);
            label60.TabIndex = 4;
            label60.Text = "Y";
            // 
            // cB_TrigEdge
            // 
            cB_TrigEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cB_TrigEdge.FormattingEnabled = true;
            cB_TrigEdge.Items.AddRange(new object[] { "上升沿", "下降沿" });
            cB_TrigEdge.Location = new System.Drawing.Point(50, 24);
            cB_TrigEdge.Name = "cB_TrigEdge";
            cB_TrigEdge.Size = new System.Drawing.Size(69, 20);
            cB_TrigEdge.TabIndex = 9;
            cB_TrigEdge.Visible = false;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(8, 23);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(29, 12);
            label59.TabIndex = 0;
            label59.Text = "边沿";
            // 
            // gB_OscSet
            // 
            gB_OscSet.Controls.Add(label342);
            gB_OscSet.Controls.Add(tB_TrigPeriod);
            gB_OscSet.Controls.Add(label311);
            gB_OscSet.Controls.Add(cB_TrigMode);
            gB_OscSet.Controls.Add(label312);
            gB_OscSet.Controls.Add(label56);
            gB_OscSet.Controls.Add(label313);
            gB_OscSet.Controls.Add(cB_Bchanel);
            gB_OscSet.Controls.Add(cB_Achanel);
            gB_OscSet.Location = new System.Drawing.Point(31, 10);
            gB_OscSet.Name = "gB_OscSet";
            gB_OscSet.Size = new System.Drawing.Size(160, 220);
            gB_OscSet.TabIndex = 2;
            gB_OscSet.TabStop = false;
            gB_OscSet.Text = "Setting";
            // 
            // label342
            // 
            label342.AutoSize = true;
            label342.Location = new System.Drawing.Point(97, 197);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(53, 12);
            label342.TabIndex = 8;
            label342.Text = "×62.5us";
            // 
            // tB_TrigPeriod
            // 
            tB_TrigPeriod.Location = new System.Drawing.Point(52, 192);
            tB_TrigPeriod.Name = "tB_TrigPeriod";
            tB_TrigPeriod.Size = new System.Drawing.Size(43, 21);
            tB_TrigPeriod.TabIndex = 8;
            tB_TrigPeriod.Text = "1";
            tB_TrigPeriod.Leave += tB_TrigPeriod_Leave;
            // 
            // label311
            // 
            label311.AutoSize = true;
            label311.Location = new System.Drawing.Point(0, 193);
            label311.Name = "label311";
            label311.Size = new System.Drawing.Size(47, 12);
            label311.TabIndex = 0;
            label311.Text = "Period:";
            // 
            // cB_TrigMode
            // 
            cB_TrigMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cB_TrigMode.FormattingEnabled = true;
            cB_TrigMode.Items.AddRange(new object[] { "NOW-CH1", "B-CH2" });
            cB_TrigMode.Location = new System.Drawing.Point(41, 151);
            cB_TrigMode.Name = "cB_TrigMode";
            cB_TrigMode.Size = new System.Drawing.Size(100, 20);
            cB_TrigMode.TabIndex = 7;
            cB_TrigMode.SelectedIndexChanged += cB_TrigMode_SelectedIndexChanged;
            // 
            // label312
            // 
            label312.AutoSize = true;
            label312.Location = new System.Drawing.Point(6, 102);
            label312.Name = "label312";
            label312.Size = new System.Drawing.Size(23, 12);
            label312.TabIndex = 6;
            label312.Text = "Ch2";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(6, 154);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(29, 12);
            label56.TabIndex = 2;
            label56.Text = "Mode";
            // 
            // label313
            // 
            label313.AutoSize = true;
            label313.Location = new System.Drawing.Point(6, 46);
            label313.Name = "label313";
            label313.Size = new System.Drawing.Size(23, 12);
            label313.TabIndex = 4;
            label313.Text = "Ch1";
            // 
            // cB_Bchanel
            // 
            cB_Bchanel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cB_Bchanel.FormattingEnabled = true;
            cB_Bchanel.Items.AddRange(new object[] { "U Phase digital current", "V Phase digital current", "Torque refence", "Torque feedback", "Position refence", "Position feedback", "Speed refence", "Speed feedback", "Encoder feedback" });
            cB_Bchanel.Location = new System.Drawing.Point(41, 98);
            cB_Bchanel.Name = "cB_Bchanel";
            cB_Bchanel.Size = new System.Drawing.Size(100, 20);
            cB_Bchanel.TabIndex = 6;
            // 
            // cB_Achanel
            // 
            cB_Achanel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cB_Achanel.FormattingEnabled = true;
            cB_Achanel.Items.AddRange(new object[] { "U Phase digital current", "V Phase digital current", "Torque refence", "Torque feedback", "Position refence", "Position feedback", "Speed refence", "Speed feedback", "Encoder feedback" });
            cB_Achanel.Location = new System.Drawing.Point(41, 44);
            cB_Achanel.Name = "cB_Achanel";
            cB_Achanel.Size = new System.Drawing.Size(100, 20);
            cB_Achanel.TabIndex = 5;
            // 
            // groupBox28
            // 
            groupBox28.Controls.Add(lb_x2_12);
            groupBox28.Controls.Add(lb_y2_12);
            groupBox28.Controls.Add(lb_y1_12);
            groupBox28.Controls.Add(lb_x2_11);
            groupBox28.Controls.Add(lb_y2_11);
            groupBox28.Controls.Add(lb_y1_11);
            groupBox28.Controls.Add(lb_x2_8);
            groupBox28.Controls.Add(lb_x2_9);
            groupBox28.Controls.Add(lb_x2_10);
            groupBox28.Controls.Add(lb_x2_4);
            groupBox28.Controls.Add(lb_x2_5);
            groupBox28.Controls.Add(lb_x2_6);
            groupBox28.Controls.Add(lb_x2_7);
            groupBox28.Controls.Add(lb_x2_0);
            groupBox28.Controls.Add(lb_x2_1);
            groupBox28.Controls.Add(lb_x2_2);
            groupBox28.Controls.Add(lb_x2_3);
            groupBox28.Controls.Add(lb_y1_2);
            groupBox28.Controls.Add(lb_y1_0);
            groupBox28.Controls.Add(lb_y1_6);
            groupBox28.Controls.Add(lb_y1_5);
            groupBox28.Controls.Add(lb_y1_7);
            groupBox28.Controls.Add(lb_y1_3);
            groupBox28.Controls.Add(lb_y1_1);
            groupBox28.Controls.Add(lb_y1_4);
            groupBox28.Controls.Add(lb_y1_9);
            groupBox28.Controls.Add(lb_y1_8);
            groupBox28.Controls.Add(lb_y1_10);
            groupBox28.Controls.Add(lb_y2_2);
            groupBox28.Controls.Add(lb_y2_0);
            groupBox28.Controls.Add(lb_y2_6);
            groupBox28.Controls.Add(lb_y2_5);
            groupBox28.Controls.Add(lb_y2_7);
            groupBox28.Controls.Add(lb_y2_3);
            groupBox28.Controls.Add(lb_y2_1);
            groupBox28.Controls.Add(lb_y2_4);
            groupBox28.Controls.Add(lb_y2_9);
            groupBox28.Controls.Add(lb_y2_8);
            groupBox28.Controls.Add(lb_y2_10);
            groupBox28.Controls.Add(nsc1);
            groupBox28.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            groupBox28.Location = new System.Drawing.Point(238, 10);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new System.Drawing.Size(655, 405);
            groupBox28.TabIndex = 1;
            groupBox28.TabStop = false;
            // 
            // lb_x2_12
            // 
            lb_x2_12.AutoSize = true;
            lb_x2_12.Location = new System.Drawing.Point(562, 387);
            lb_x2_12.Name = "lb_x2_12";
            lb_x2_12.Size = new System.Drawing.Size(25, 10);
            lb_x2_12.TabIndex = 59;
            lb_x2_12.Text = "0000";
            lb_x2_12.Visible = false;
            // 
            // lb_y2_12
            // 
            lb_y2_12.AutoSize = true;
            lb_y2_12.BackColor = System.Drawing.Color.Orchid;
            lb_y2_12.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_12.Location = new System.Drawing.Point(604, 13);
            lb_y2_12.Name = "lb_y2_12";
            lb_y2_12.Size = new System.Drawing.Size(35, 10);
            lb_y2_12.TabIndex = 58;
            lb_y2_12.Text = "000000";
            lb_y2_12.Visible = false;
            // 
            // lb_y1_12
            // 
            lb_y1_12.AutoSize = true;
            lb_y1_12.BackColor = System.Drawing.Color.Yellow;
            lb_y1_12.Location = new System.Drawing.Point(27, 11);
            lb_y1_12.Name = "lb_y1_12";
            lb_y1_12.Size = new System.Drawing.Size(35, 10);
            lb_y1_12.TabIndex = 57;
            lb_y1_12.Text = "000000";
            lb_y1_12.Visible = false;
            // 
            // lb_x2_11
            // 
            lb_x2_11.AutoSize = true;
            lb_x2_11.Location = new System.Drawing.Point(527, 387);
            lb_x2_11.Name = "lb_x2_11";
            lb_x2_11.Size = new System.Drawing.Size(25, 10);
            lb_x2_11.TabIndex = 56;
            lb_x2_11.Text = "0000";
            lb_x2_11.Visible = false;
            // 
            // lb_y2_11
            // 
            lb_y2_11.AutoSize = true;
            lb_y2_11.BackColor = System.Drawing.Color.Orchid;
            lb_y2_11.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_11.Location = new System.Drawing.Point(604, 41);
            lb_y2_11.Name = "lb_y2_11";
            lb_y2_11.Size = new System.Drawing.Size(35, 10);
            lb_y2_11.TabIndex = 55;
            lb_y2_11.Text = "000000";
            lb_y2_11.Visible = false;
            // 
            // lb_y1_11
            // 
            lb_y1_11.AutoSize = true;
            lb_y1_11.BackColor = System.Drawing.Color.Yellow;
            lb_y1_11.Location = new System.Drawing.Point(27, 32);
            lb_y1_11.Name = "lb_y1_11";
            lb_y1_11.Size = new System.Drawing.Size(35, 10);
            lb_y1_11.TabIndex = 54;
            lb_y1_11.Text = "000000";
            lb_y1_11.Visible = false;
            // 
            // lb_x2_8
            // 
            lb_x2_8.AutoSize = true;
            lb_x2_8.Location = new System.Drawing.Point(390, 386);
            lb_x2_8.Name = "lb_x2_8";
            lb_x2_8.Size = new System.Drawing.Size(25, 10);
            lb_x2_8.TabIndex = 52;
            lb_x2_8.Text = "0000";
            lb_x2_8.Visible = false;
            // 
            // lb_x2_9
            // 
            lb_x2_9.AutoSize = true;
            lb_x2_9.Location = new System.Drawing.Point(434, 386);
            lb_x2_9.Name = "lb_x2_9";
            lb_x2_9.Size = new System.Drawing.Size(25, 10);
            lb_x2_9.TabIndex = 51;
            lb_x2_9.Text = "0000";
            lb_x2_9.Visible = false;
            // 
            // lb_x2_10
            // 
            lb_x2_10.AutoSize = true;
            lb_x2_10.Location = new System.Drawing.Point(482, 386);
            lb_x2_10.Name = "lb_x2_10";
            lb_x2_10.Size = new System.Drawing.Size(25, 10);
            lb_x2_10.TabIndex = 50;
            lb_x2_10.Text = "0000";
            lb_x2_10.Visible = false;
            // 
            // lb_x2_4
            // 
            lb_x2_4.AutoSize = true;
            lb_x2_4.Location = new System.Drawing.Point(231, 386);
            lb_x2_4.Name = "lb_x2_4";
            lb_x2_4.Size = new System.Drawing.Size(25, 10);
            lb_x2_4.TabIndex = 49;
            lb_x2_4.Text = "0000";
            lb_x2_4.Visible = false;
            // 
            // lb_x2_5
            // 
            lb_x2_5.AutoSize = true;
            lb_x2_5.Location = new System.Drawing.Point(271, 386);
            lb_x2_5.Name = "lb_x2_5";
            lb_x2_5.Size = new System.Drawing.Size(25, 10);
            lb_x2_5.TabIndex = 48;
            lb_x2_5.Text = "0000";
            lb_x2_5.Visible = false;
            // 
            // lb_x2_6
            // 
            lb_x2_6.AutoSize = true;
            lb_x2_6.Location = new System.Drawing.Point(312, 385);
            lb_x2_6.Name = "lb_x2_6";
            lb_x2_6.Size = new System.Drawing.Size(25, 10);
            lb_x2_6.TabIndex = 47;
            lb_x2_6.Text = "0000";
            lb_x2_6.Visible = false;
            // 
            // lb_x2_7
            // 
            lb_x2_7.AutoSize = true;
            lb_x2_7.Location = new System.Drawing.Point(347, 386);
            lb_x2_7.Name = "lb_x2_7";
            lb_x2_7.Size = new System.Drawing.Size(25, 10);
            lb_x2_7.TabIndex = 46;
            lb_x2_7.Text = "0000";
            lb_x2_7.Visible = false;
            // 
            // lb_x2_0
            // 
            lb_x2_0.AutoSize = true;
            lb_x2_0.Location = new System.Drawing.Point(77, 387);
            lb_x2_0.Name = "lb_x2_0";
            lb_x2_0.Size = new System.Drawing.Size(25, 10);
            lb_x2_0.TabIndex = 45;
            lb_x2_0.Text = "0000";
            lb_x2_0.Visible = false;
            // 
            // lb_x2_1
            // 
            lb_x2_1.AutoSize = true;
            lb_x2_1.Location = new System.Drawing.Point(111, 386);
            lb_x2_1.Name = "lb_x2_1";
            lb_x2_1.Size = new System.Drawing.Size(25, 10);
            lb_x2_1.TabIndex = 44;
            lb_x2_1.Text = "0000";
            lb_x2_1.Visible = false;
            // 
            // lb_x2_2
            // 
            lb_x2_2.AutoSize = true;
            lb_x2_2.Location = new System.Drawing.Point(145, 386);
            lb_x2_2.Name = "lb_x2_2";
            lb_x2_2.Size = new System.Drawing.Size(25, 10);
            lb_x2_2.TabIndex = 43;
            lb_x2_2.Text = "0000";
            lb_x2_2.Visible = false;
            // 
            // lb_x2_3
            // 
            lb_x2_3.AutoSize = true;
            lb_x2_3.Location = new System.Drawing.Point(185, 386);
            lb_x2_3.Name = "lb_x2_3";
            lb_x2_3.Size = new System.Drawing.Size(25, 10);
            lb_x2_3.TabIndex = 42;
            lb_x2_3.Text = "0000";
            lb_x2_3.Visible = false;
            // 
            // lb_y1_2
            // 
            lb_y1_2.AutoSize = true;
            lb_y1_2.BackColor = System.Drawing.Color.Yellow;
            lb_y1_2.Location = new System.Drawing.Point(27, 303);
            lb_y1_2.Name = "lb_y1_2";
            lb_y1_2.Size = new System.Drawing.Size(35, 10);
            lb_y1_2.TabIndex = 41;
            lb_y1_2.Text = "000000";
            lb_y1_2.Visible = false;
            // 
            // lb_y1_0
            // 
            lb_y1_0.AutoSize = true;
            lb_y1_0.BackColor = System.Drawing.Color.Yellow;
            lb_y1_0.Location = new System.Drawing.Point(27, 368);
            lb_y1_0.Name = "lb_y1_0";
            lb_y1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lb_y1_0.Size = new System.Drawing.Size(35, 10);
            lb_y1_0.TabIndex = 40;
            lb_y1_0.Text = "000000";
            lb_y1_0.Visible = false;
            // 
            // lb_y1_6
            // 
            lb_y1_6.AutoSize = true;
            lb_y1_6.BackColor = System.Drawing.Color.Yellow;
            lb_y1_6.Location = new System.Drawing.Point(27, 185);
            lb_y1_6.Name = "lb_y1_6";
            lb_y1_6.Size = new System.Drawing.Size(35, 10);
            lb_y1_6.TabIndex = 39;
            lb_y1_6.Text = "000000";
            lb_y1_6.Visible = false;
            // 
            // lb_y1_5
            // 
            lb_y1_5.AutoSize = true;
            lb_y1_5.BackColor = System.Drawing.Color.Yellow;
            lb_y1_5.Location = new System.Drawing.Point(27, 215);
            lb_y1_5.Name = "lb_y1_5";
            lb_y1_5.Size = new System.Drawing.Size(35, 10);
            lb_y1_5.TabIndex = 38;
            lb_y1_5.Text = "000000";
            lb_y1_5.Visible = false;
            // 
            // lb_y1_7
            // 
            lb_y1_7.AutoSize = true;
            lb_y1_7.BackColor = System.Drawing.Color.Yellow;
            lb_y1_7.Location = new System.Drawing.Point(27, 156);
            lb_y1_7.Name = "lb_y1_7";
            lb_y1_7.Size = new System.Drawing.Size(35, 10);
            lb_y1_7.TabIndex = 37;
            lb_y1_7.Text = "000000";
            lb_y1_7.Visible = false;
            // 
            // lb_y1_3
            // 
            lb_y1_3.AutoSize = true;
            lb_y1_3.BackColor = System.Drawing.Color.Yellow;
            lb_y1_3.Location = new System.Drawing.Point(27, 276);
            lb_y1_3.Name = "lb_y1_3";
            lb_y1_3.Size = new System.Drawing.Size(35, 10);
            lb_y1_3.TabIndex = 36;
            lb_y1_3.Text = "000000";
            lb_y1_3.Visible = false;
            // 
            // lb_y1_1
            // 
            lb_y1_1.AutoSize = true;
            lb_y1_1.BackColor = System.Drawing.Color.Yellow;
            lb_y1_1.Location = new System.Drawing.Point(27, 335);
            lb_y1_1.Name = "lb_y1_1";
            lb_y1_1.Size = new System.Drawing.Size(35, 10);
            lb_y1_1.TabIndex = 35;
            lb_y1_1.Text = "000000";
            lb_y1_1.Visible = false;
            // 
            // lb_y1_4
            // 
            lb_y1_4.AutoSize = true;
            lb_y1_4.BackColor = System.Drawing.Color.Yellow;
            lb_y1_4.Location = new System.Drawing.Point(27, 247);
            lb_y1_4.Name = "lb_y1_4";
            lb_y1_4.Size = new System.Drawing.Size(35, 10);
            lb_y1_4.TabIndex = 34;
            lb_y1_4.Text = "000000";
            lb_y1_4.Visible = false;
            // 
            // lb_y1_9
            // 
            lb_y1_9.AutoSize = true;
            lb_y1_9.BackColor = System.Drawing.Color.Yellow;
            lb_y1_9.Location = new System.Drawing.Point(27, 92);
            lb_y1_9.Name = "lb_y1_9";
            lb_y1_9.Size = new System.Drawing.Size(35, 10);
            lb_y1_9.TabIndex = 33;
            lb_y1_9.Text = "000000";
            lb_y1_9.Visible = false;
            // 
            // lb_y1_8
            // 
            lb_y1_8.AutoSize = true;
            lb_y1_8.BackColor = System.Drawing.Color.Yellow;
            lb_y1_8.Location = new System.Drawing.Point(27, 124);
            lb_y1_8.Name = "lb_y1_8";
            lb_y1_8.Size = new System.Drawing.Size(35, 10);
            lb_y1_8.TabIndex = 32;
            lb_y1_8.Text = "000000";
            lb_y1_8.Visible = false;
            // 
            // lb_y1_10
            // 
            lb_y1_10.AutoSize = true;
            lb_y1_10.BackColor = System.Drawing.Color.Yellow;
            lb_y1_10.Location = new System.Drawing.Point(27, 64);
            lb_y1_10.Name = "lb_y1_10";
            lb_y1_10.Size = new System.Drawing.Size(35, 10);
            lb_y1_10.TabIndex = 31;
            lb_y1_10.Text = "000000";
            lb_y1_10.Visible = false;
            // 
            // lb_y2_2
            // 
            lb_y2_2.AutoSize = true;
            lb_y2_2.BackColor = System.Drawing.Color.Orchid;
            lb_y2_2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_2.Location = new System.Drawing.Point(604, 305);
            lb_y2_2.Name = "lb_y2_2";
            lb_y2_2.Size = new System.Drawing.Size(35, 10);
            lb_y2_2.TabIndex = 30;
            lb_y2_2.Text = "000000";
            lb_y2_2.Visible = false;
            // 
            // lb_y2_0
            // 
            lb_y2_0.AutoSize = true;
            lb_y2_0.BackColor = System.Drawing.Color.Orchid;
            lb_y2_0.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_0.Location = new System.Drawing.Point(604, 361);
            lb_y2_0.Name = "lb_y2_0";
            lb_y2_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lb_y2_0.Size = new System.Drawing.Size(35, 10);
            lb_y2_0.TabIndex = 29;
            lb_y2_0.Text = "000000";
            lb_y2_0.Visible = false;
            // 
            // lb_y2_6
            // 
            lb_y2_6.AutoSize = true;
            lb_y2_6.BackColor = System.Drawing.Color.Orchid;
            lb_y2_6.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_6.Location = new System.Drawing.Point(604, 179);
            lb_y2_6.Name = "lb_y2_6";
            lb_y2_6.Size = new System.Drawing.Size(35, 10);
            lb_y2_6.TabIndex = 28;
            lb_y2_6.Text = "000000";
            lb_y2_6.Visible = false;
            // 
            // lb_y2_5
            // 
            lb_y2_5.AutoSize = true;
            lb_y2_5.BackColor = System.Drawing.Color.Orchid;
            lb_y2_5.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_5.Location = new System.Drawing.Point(604, 210);
            lb_y2_5.Name = "lb_y2_5";
            lb_y2_5.Size = new System.Drawing.Size(35, 10);
            lb_y2_5.TabIndex = 27;
            lb_y2_5.Text = "000000";
            lb_y2_5.Visible = false;
            // 
            // lb_y2_7
            // 
            lb_y2_7.AutoSize = true;
            lb_y2_7.BackColor = System.Drawing.Color.Orchid;
            lb_y2_7.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_7.Location = new System.Drawing.Point(604, 149);
            lb_y2_7.Name = "lb_y2_7";
            lb_y2_7.Size = new System.Drawing.Size(35, 10);
            lb_y2_7.TabIndex = 26;
            lb_y2_7.Text = "000000";
            lb_y2_7.Visible = false;
            // 
            // lb_y2_3
            // 
            lb_y2_3.AutoSize = true;
            lb_y2_3.BackColor = System.Drawing.Color.Orchid;
            lb_y2_3.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_3.Location = new System.Drawing.Point(604, 273);
            lb_y2_3.Name = "lb_y2_3";
            lb_y2_3.Size = new System.Drawing.Size(35, 10);
            lb_y2_3.TabIndex = 25;
            lb_y2_3.Text = "000000";
            lb_y2_3.Visible = false;
            // 
            // lb_y2_1
            // 
            lb_y2_1.AutoSize = true;
            lb_y2_1.BackColor = System.Drawing.Color.Orchid;
            lb_y2_1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_1.Location = new System.Drawing.Point(604, 333);
            lb_y2_1.Name = "lb_y2_1";
            lb_y2_1.Size = new System.Drawing.Size(35, 10);
            lb_y2_1.TabIndex = 24;
            lb_y2_1.Text = "000000";
            lb_y2_1.Visible = false;
            // 
            // lb_y2_4
            // 
            lb_y2_4.AutoSize = true;
            lb_y2_4.BackColor = System.Drawing.Color.Orchid;
            lb_y2_4.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_4.Location = new System.Drawing.Point(604, 241);
            lb_y2_4.Name = "lb_y2_4";
            lb_y2_4.Size = new System.Drawing.Size(35, 10);
            lb_y2_4.TabIndex = 23;
            lb_y2_4.Text = "000000";
            lb_y2_4.Visible = false;
            // 
            // lb_y2_9
            // 
            lb_y2_9.AutoSize = true;
            lb_y2_9.BackColor = System.Drawing.Color.Orchid;
            lb_y2_9.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_9.Location = new System.Drawing.Point(605, 96);
            lb_y2_9.Name = "lb_y2_9";
            lb_y2_9.Size = new System.Drawing.Size(35, 10);
            lb_y2_9.TabIndex = 22;
            lb_y2_9.Text = "000000";
            lb_y2_9.Visible = false;
            // 
            // lb_y2_8
            // 
            lb_y2_8.AutoSize = true;
            lb_y2_8.BackColor = System.Drawing.Color.Orchid;
            lb_y2_8.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_8.Location = new System.Drawing.Point(604, 123);
            lb_y2_8.Name = "lb_y2_8";
            lb_y2_8.Size = new System.Drawing.Size(35, 10);
            lb_y2_8.TabIndex = 21;
            lb_y2_8.Text = "000000";
            lb_y2_8.Visible = false;
            // 
            // lb_y2_10
            // 
            lb_y2_10.AutoSize = true;
            lb_y2_10.BackColor = System.Drawing.Color.Orchid;
            lb_y2_10.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lb_y2_10.Location = new System.Drawing.Point(605, 70);
            lb_y2_10.Name = "lb_y2_10";
            lb_y2_10.Size = new System.Drawing.Size(35, 10);
            lb_y2_10.TabIndex = 20;
            lb_y2_10.Text = "000000";
            lb_y2_10.Visible = false;
            // 
            // nsc1
            // 
            nsc1.BackColor = System.Drawing.Color.Black;
            nsc1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            nsc1.Enabled = true;
            nsc1.GridColor = System.Drawing.Color.DimGray;
            nsc1.GridHeight = 40F;
            nsc1.GridHeight2 = 40F;
            nsc1.GridHeight3 = 40F;
            nsc1.GridHeight4 = 40F;
            nsc1.GridShiftting = false;
            nsc1.GridShiftting2 = false;
            nsc1.GridShiftting3 = false;
            nsc1.GridShiftting4 = false;
            nsc1.GridViewState1 = true;
            nsc1.GridViewState2 = true;
            nsc1.GridViewState3 = true;
            nsc1.GridViewState4 = true;
            nsc1.GridWidth = 60F;
            nsc1.InitPosX = 0F;
            nsc1.InitPosY1 = 0F;
            nsc1.InitPosY2 = 0F;
            nsc1.InitPosY3 = 0F;
            nsc1.InitPosY4 = 0F;
            nsc1.Interval = 40;
            nsc1.Location = new System.Drawing.Point(79, 14);
            nsc1.Mode = UI.StatusChart.ChartMode.Waveform;
            nsc1.Name = "nsc1";
            nsc1.Point1 = new System.Drawing.PointF[601];
            nsc1.Point1[0] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1")));
            nsc1.Point1[1] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point11")));
            nsc1.Point1[2] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point12")));
            nsc1.Point1[3] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point13")));
            nsc1.Point1[4] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point14")));
            nsc1.Point1[5] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point15")));
            nsc1.Point1[6] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point16")));
            nsc1.Point1[7] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point17")));
            nsc1.Point1[8] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point18")));
            nsc1.Point1[9] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point19")));
            nsc1.Point1[10] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point110")));
            nsc1.Point1[11] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point111")));
            nsc1.Point1[12] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point112")));
            nsc1.Point1[13] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point113")));
            nsc1.Point1[14] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point114")));
            nsc1.Point1[15] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point115")));
            nsc1.Point1[16] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point116")));
            nsc1.Point1[17] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point117")));
            nsc1.Point1[18] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point118")));
            nsc1.Point1[19] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point119")));
            nsc1.Point1[20] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point120")));
            nsc1.Point1[21] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point121")));
            nsc1.Point1[22] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point122")));
            nsc1.Point1[23] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point123")));
            nsc1.Point1[24] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point124")));
            nsc1.Point1[25] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point125")));
            nsc1.Point1[26] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point126")));
            nsc1.Point1[27] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point127")));
            nsc1.Point1[28] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point128")));
            nsc1.Point1[29] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point129")));
            nsc1.Point1[30] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point130")));
            nsc1.Point1[31] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point131")));
            nsc1.Point1[32] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point132")));
            nsc1.Point1[33] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point133")));
            nsc1.Point1[34] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point134")));
            nsc1.Point1[35] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point135")));
            nsc1.Point1[36] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point136")));
            nsc1.Point1[37] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point137")));
            nsc1.Point1[38] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point138")));
            nsc1.Point1[39] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point139")));
            nsc1.Point1[40] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point140")));
            nsc1.Point1[41] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point141")));
            nsc1.Point1[42] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point142")));
            nsc1.Point1[43] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point143")));
            nsc1.Point1[44] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point144")));
            nsc1.Point1[45] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point145")));
            nsc1.Point1[46] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point146")));
            nsc1.Point1[47] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point147")));
            nsc1.Point1[48] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point148")));
            nsc1.Point1[49] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point149")));
            nsc1.Point1[50] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point150")));
            nsc1.Point1[51] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point151")));
            nsc1.Point1[52] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point152")));
            nsc1.Point1[53] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point153")));
            nsc1.Point1[54] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point154")));
            nsc1.Point1[55] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point155")));
            nsc1.Point1[56] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point156")));
            nsc1.Point1[57] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point157")));
            nsc1.Point1[58] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point158")));
            nsc1.Point1[59] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point159")));
            nsc1.Point1[60] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point160")));
            nsc1.Point1[61] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point161")));
            nsc1.Point1[62] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point162")));
            nsc1.Point1[63] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point163")));
            nsc1.Point1[64] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point164")));
            nsc1.Point1[65] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point165")));
            nsc1.Point1[66] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point166")));
            nsc1.Point1[67] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point167")));
            nsc1.Point1[68] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point168")));
            nsc1.Point1[69] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point169")));
            nsc1.Point1[70] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point170")));
            nsc1.Point1[71] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point171")));
            nsc1.Point1[72] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point172")));
            nsc1.Point1[73] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point173")));
            nsc1.Point1[74] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point174")));
            nsc1.Point1[75] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point175")));
            nsc1.Point1[76] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point176")));
            nsc1.Point1[77] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point177")));
            nsc1.Point1[78] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point178")));
            nsc1.Point1[79] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point179")));
            nsc1.Point1[80] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point180")));
            nsc1.Point1[81] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point181")));
            nsc1.Point1[82] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point182")));
            nsc1.Point1[83] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point183")));
            nsc1.Point1[84] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point184")));
            nsc1.Point1[85] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point185")));
            nsc1.Point1[86] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point186")));
            nsc1.Point1[87] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point187")));
            nsc1.Point1[88] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point188")));
            nsc1.Point1[89] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point189")));
            nsc1.Point1[90] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point190")));
            nsc1.Point1[91] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point191")));
            nsc1.Point1[92] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point192")));
            nsc1.Point1[93] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point193")));
            nsc1.Point1[94] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point194")));
            nsc1.Point1[95] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point195")));
            nsc1.Point1[96] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point196")));
            nsc1.Point1[97] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point197")));
            nsc1.Point1[98] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point198")));
            nsc1.Point1[99] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point199")));
            nsc1.Point1[100] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1100")));
            nsc1.Point1[101] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1101")));
            nsc1.Point1[102] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1102")));
            nsc1.Point1[103] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1103")));
            nsc1.Point1[104] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1104")));
            nsc1.Point1[105] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1105")));
            nsc1.Point1[106] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1106")));
            nsc1.Point1[107] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1107")));
            nsc1.Point1[108] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1108")));
            nsc1.Point1[109] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1109")));
            nsc1.Point1[110] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1110")));
            nsc1.Point1[111] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1111")));
            nsc1.Point1[112] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1112")));
            nsc1.Point1[113] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1113")));
            nsc1.Point1[114] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1114")));
            nsc1.Point1[115] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1115")));
            nsc1.Point1[116] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1116")));
            nsc1.Point1[117] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1117")));
            nsc1.Point1[118] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1118")));
            nsc1.Point1[119] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1119")));
            nsc1.Point1[120] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1120")));
            nsc1.Point1[121] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1121")));
            nsc1.Point1[122] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1122")));
            nsc1.Point1[123] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1123")));
            nsc1.Point1[124] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1124")));
            nsc1.Point1[125] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1125")));
            nsc1.Point1[126] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1126")));
            nsc1.Point1[127] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1127")));
            nsc1.Point1[128] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1128")));
            nsc1.Point1[129] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1129")));
            nsc1.Point1[130] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1130")));
            nsc1.Point1[131] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1131")));
            nsc1.Point1[132] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1132")));
            nsc1.Point1[133] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1133")));
            nsc1.Point1[134] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1134")));
            nsc1.Point1[135] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1135")));
            nsc1.Point1[136] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1136")));
            nsc1.Point1[137] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1137")));
            nsc1.Point1[138] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1138")));
            nsc1.Point1[139] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1139")));
            nsc1.Point1[140] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1140")));
            nsc1.Point1[141] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1141")));
            nsc1.Point1[142] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1142")));
            nsc1.Point1[143] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1143")));
            nsc1.Point1[144] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1144")));
            nsc1.Point1[145] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1145")));
            nsc1.Point1[146] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1146")));
            nsc1.Point1[147] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1147")));
            nsc1.Point1[148] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1148")));
            nsc1.Point1[149] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1149")));
            nsc1.Point1[150] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1150")));
            nsc1.Point1[151] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1151")));
            nsc1.Point1[152] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1152")));
            nsc1.Point1[153] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1153")));
            nsc1.Point1[154] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1154")));
            nsc1.Point1[155] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1155")));
            nsc1.Point1[156] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1156")));
            nsc1.Point1[157] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1157")));
            nsc1.Point1[158] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1158")));
            nsc1.Point1[159] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1159")));
            nsc1.Point1[160] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1160")));
            nsc1.Point1[161] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1161")));
            nsc1.Point1[162] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1162")));
            nsc1.Point1[163] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1163")));
            nsc1.Point1[164] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1164")));
            nsc1.Point1[165] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1165")));
            nsc1.Point1[166] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1166")));
            nsc1.Point1[167] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1167")));
            nsc1.Point1[168] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1168")));
            nsc1.Point1[169] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1169")));
            nsc1.Point1[170] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1170")));
            nsc1.Point1[171] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1171")));
            nsc1.Point1[172] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1172")));
            nsc1.Point1[173] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1173")));
            nsc1.Point1[174] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1174")));
            nsc1.Point1[175] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1175")));
            nsc1.Point1[176] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1176")));
            nsc1.Point1[177] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1177")));
            nsc1.Point1[178] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1178")));
            nsc1.Point1[179] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1179")));
            nsc1.Point1[180] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1180")));
            nsc1.Point1[181] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1181")));
            nsc1.Point1[182] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1182")));
            nsc1.Point1[183] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1183")));
            nsc1.Point1[184] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1184")));
            nsc1.Point1[185] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1185")));
            nsc1.Point1[186] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1186")));
            nsc1.Point1[187] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1187")));
            nsc1.Point1[188] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1188")));
            nsc1.Point1[189] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1189")));
            nsc1.Point1[190] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1190")));
            nsc1.Point1[191] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1191")));
            nsc1.Point1[192] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1192")));
            nsc1.Point1[193] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1193")));
            nsc1.Point1[194] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1194")));
            nsc1.Point1[195] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1195")));
            nsc1.Point1[196] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1196")));
            nsc1.Point1[197] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1197")));
            nsc1.Point1[198] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1198")));
            nsc1.Point1[199] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1199")));
            nsc1.Point1[200] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1200")));
            nsc1.Point1[201] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1201")));
            nsc1.Point1[202] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1202")));
            nsc1.Point1[203] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1203")));
            nsc1.Point1[204] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1204")));
            nsc1.Point1[205] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1205")));
            nsc1.Point1[206] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1206")));
            nsc1.Point1[207] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1207")));
            nsc1.Point1[208] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1208")));
            nsc1.Point1[209] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1209")));
            nsc1.Point1[210] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1210")));
            nsc1.Point1[211] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1211")));
            nsc1.Point1[212] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1212")));
            nsc1.Point1[213] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1213")));
            nsc1.Point1[214] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1214")));
            nsc1.Point1[215] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1215")));
            nsc1.Point1[216] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1216")));
            nsc1.Point1[217] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1217")));
            nsc1.Point1[218] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1218")));
            nsc1.Point1[219] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1219")));
            nsc1.Point1[220] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1220")));
            nsc1.Point1[221] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1221")));
            nsc1.Point1[222] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1222")));
            nsc1.Point1[223] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1223")));
            nsc1.Point1[224] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1224")));
            nsc1.Point1[225] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1225")));
            nsc1.Point1[226] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1226")));
            nsc1.Point1[227] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1227")));
            nsc1.Point1[228] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1228")));
            nsc1.Point1[229] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1229")));
            nsc1.Point1[230] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1230")));
            nsc1.Point1[231] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1231")));
            nsc1.Point1[232] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1232")));
            nsc1.Point1[233] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1233")));
            nsc1.Point1[234] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1234")));
            nsc1.Point1[235] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1235")));
            nsc1.Point1[236] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1236")));
            nsc1.Point1[237] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1237")));
            nsc1.Point1[238] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1238")));
            nsc1.Point1[239] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1239")));
            nsc1.Point1[240] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1240")));
            nsc1.Point1[241] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1241")));
            nsc1.Point1[242] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1242")));
            nsc1.Point1[243] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1243")));
            nsc1.Point1[244] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1244")));
            nsc1.Point1[245] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1245")));
            nsc1.Point1[246] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1246")));
            nsc1.Point1[247] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1247")));
            nsc1.Point1[248] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1248")));
            nsc1.Point1[249] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1249")));
            nsc1.Point1[250] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1250")));
            nsc1.Point1[251] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1251")));
            nsc1.Point1[252] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1252")));
            nsc1.Point1[253] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1253")));
            nsc1.Point1[254] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1254")));
            nsc1.Point1[255] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1255")));
            nsc1.Point1[256] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1256")));
            nsc1.Point1[257] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1257")));
            nsc1.Point1[258] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1258")));
            nsc1.Point1[259] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1259")));
            nsc1.Point1[260] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1260")));
            nsc1.Point1[261] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1261")));
            nsc1.Point1[262] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1262")));
            nsc1.Point1[263] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1263")));
            nsc1.Point1[264] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1264")));
            nsc1.Point1[265] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1265")));
            nsc1.Point1[266] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1266")));
            nsc1.Point1[267] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1267")));
            nsc1.Point1[268] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1268")));
            nsc1.Point1[269] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1269")));
            nsc1.Point1[270] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1270")));
            nsc1.Point1[271] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1271")));
            nsc1.Point1[272] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1272")));
            nsc1.Point1[273] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1273")));
            nsc1.Point1[274] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1274")));
            nsc1.Point1[275] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1275")));
            nsc1.Point1[276] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1276")));
            nsc1.Point1[277] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1277")));
            nsc1.Point1[278] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1278")));
            nsc1.Point1[279] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1279")));
            nsc1.Point1[280] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1280")));
            nsc1.Point1[281] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1281")));
            nsc1.Point1[282] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1282")));
            nsc1.Point1[283] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1283")));
            nsc1.Point1[284] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1284")));
            nsc1.Point1[285] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1285")));
            nsc1.Point1[286] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1286")));
            nsc1.Point1[287] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1287")));
            nsc1.Point1[288] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1288")));
            nsc1.Point1[289] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1289")));
            nsc1.Point1[290] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1290")));
            nsc1.Point1[291] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1291")));
            nsc1.Point1[292] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1292")));
            nsc1.Point1[293] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1293")));
            nsc1.Point1[294] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1294")));
            nsc1.Point1[295] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1295")));
            nsc1.Point1[296] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1296")));
            nsc1.Point1[297] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1297")));
            nsc1.Point1[298] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1298")));
            nsc1.Point1[299] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1299")));
            nsc1.Point1[300] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1300")));
            nsc1.Point1[301] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1301")));
            nsc1.Point1[302] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1302")));
            nsc1.Point1[303] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1303")));
            nsc1.Point1[304] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1304")));
            nsc1.Point1[305] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1305")));
            nsc1.Point1[306] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1306")));
            nsc1.Point1[307] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1307")));
            nsc1.Point1[308] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1308")));
            nsc1.Point1[309] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1309")));
            nsc1.Point1[310] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1310")));
            nsc1.Point1[311] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1311")));
            nsc1.Point1[312] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1312")));
            nsc1.Point1[313] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1313")));
            nsc1.Point1[314] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1314")));
            nsc1.Point1[315] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1315")));
            nsc1.Point1[316] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1316")));
            nsc1.Point1[317] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1317")));
            nsc1.Point1[318] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1318")));
            nsc1.Point1[319] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1319")));
            nsc1.Point1[320] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1320")));
            nsc1.Point1[321] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1321")));
            nsc1.Point1[322] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1322")));
            nsc1.Point1[323] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1323")));
            nsc1.Point1[324] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1324")));
            nsc1.Point1[325] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1325")));
            nsc1.Point1[326] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1326")));
            nsc1.Point1[327] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1327")));
            nsc1.Point1[328] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1328")));
            nsc1.Point1[329] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1329")));
            nsc1.Point1[330] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1330")));
            nsc1.Point1[331] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1331")));
            nsc1.Point1[332] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1332")));
            nsc1.Point1[333] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1333")));
            nsc1.Point1[334] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1334")));
            nsc1.Point1[335] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1335")));
            nsc1.Point1[336] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1336")));
            nsc1.Point1[337] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1337")));
            nsc1.Point1[338] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1338")));
            nsc1.Point1[339] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1339")));
            nsc1.Point1[340] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1340")));
            nsc1.Point1[341] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1341")));
            nsc1.Point1[342] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1342")));
            nsc1.Point1[343] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1343")));
            nsc1.Point1[344] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1344")));
            nsc1.Point1[345] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1345")));
            nsc1.Point1[346] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1346")));
            nsc1.Point1[347] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1347")));
            nsc1.Point1[348] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1348")));
            nsc1.Point1[349] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1349")));
            nsc1.Point1[350] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1350")));
            nsc1.Point1[351] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1351")));
            nsc1.Point1[352] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1352")));
            nsc1.Point1[353] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1353")));
            nsc1.Point1[354] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1354")));
            nsc1.Point1[355] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1355")));
            nsc1.Point1[356] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1356")));
            nsc1.Point1[357] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1357")));
            nsc1.Point1[358] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1358")));
            nsc1.Point1[359] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1359")));
            nsc1.Point1[360] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1360")));
            nsc1.Point1[361] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1361")));
            nsc1.Point1[362] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1362")));
            nsc1.Point1[363] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1363")));
            nsc1.Point1[364] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1364")));
            nsc1.Point1[365] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1365")));
            nsc1.Point1[366] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1366")));
            nsc1.Point1[367] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1367")));
            nsc1.Point1[368] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1368")));
            nsc1.Point1[369] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1369")));
            nsc1.Point1[370] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1370")));
            nsc1.Point1[371] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1371")));
            nsc1.Point1[372] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1372")));
            nsc1.Point1[373] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1373")));
            nsc1.Point1[374] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1374")));
            nsc1.Point1[375] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1375")));
            nsc1.Point1[376] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1376")));
            nsc1.Point1[377] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1377")));
            nsc1.Point1[378] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1378")));
            nsc1.Point1[379] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1379")));
            nsc1.Point1[380] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1380")));
            nsc1.Point1[381] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1381")));
            nsc1.Point1[382] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1382")));
            nsc1.Point1[383] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1383")));
            nsc1.Point1[384] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1384")));
            nsc1.Point1[385] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1385")));
            nsc1.Point1[386] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1386")));
            nsc1.Point1[387] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1387")));
            nsc1.Point1[388] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1388")));
            nsc1.Point1[389] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1389")));
            nsc1.Point1[390] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1390")));
            nsc1.Point1[391] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1391")));
            nsc1.Point1[392] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1392")));
            nsc1.Point1[393] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1393")));
            nsc1.Point1[394] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1394")));
            nsc1.Point1[395] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1395")));
            nsc1.Point1[396] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1396")));
            nsc1.Point1[397] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1397")));
            nsc1.Point1[398] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1398")));
            nsc1.Point1[399] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1399")));
            nsc1.Point1[400] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1400")));
            nsc1.Point1[401] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1401")));
            nsc1.Point1[402] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1402")));
            nsc1.Point1[403] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1403")));
            nsc1.Point1[404] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1404")));
            nsc1.Point1[405] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1405")));
            nsc1.Point1[406] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1406")));
            nsc1.Point1[407] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1407")));
            nsc1.Point1[408] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1408")));
            nsc1.Point1[409] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1409")));
            nsc1.Point1[410] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1410")));
            nsc1.Point1[411] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1411")));
            nsc1.Point1[412] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1412")));
            nsc1.Point1[413] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1413")));
            nsc1.Point1[414] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1414")));
            nsc1.Point1[415] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1415")));
            nsc1.Point1[416] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1416")));
            nsc1.Point1[417] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1417")));
            nsc1.Point1[418] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1418")));
            nsc1.Point1[419] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1419")));
            nsc1.Point1[420] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1420")));
            nsc1.Point1[421] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1421")));
            nsc1.Point1[422] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1422")));
            nsc1.Point1[423] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1423")));
            nsc1.Point1[424] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1424")));
            nsc1.Point1[425] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1425")));
            nsc1.Point1[426] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1426")));
            nsc1.Point1[427] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1427")));
            nsc1.Point1[428] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1428")));
            nsc1.Point1[429] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1429")));
            nsc1.Point1[430] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1430")));
            nsc1.Point1[431] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1431")));
            nsc1.Point1[432] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1432")));
            nsc1.Point1[433] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1433")));
            nsc1.Point1[434] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1434")));
            nsc1.Point1[435] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1435")));
            nsc1.Point1[436] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1436")));
            nsc1.Point1[437] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1437")));
            nsc1.Point1[438] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1438")));
            nsc1.Point1[439] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1439")));
            nsc1.Point1[440] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1440")));
            nsc1.Point1[441] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1441")));
            nsc1.Point1[442] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1442")));
            nsc1.Point1[443] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1443")));
            nsc1.Point1[444] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1444")));
            nsc1.Point1[445] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1445")));
            nsc1.Point1[446] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1446")));
            nsc1.Point1[447] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1447")));
            nsc1.Point1[448] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1448")));
            nsc1.Point1[449] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1449")));
            nsc1.Point1[450] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1450")));
            nsc1.Point1[451] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1451")));
            nsc1.Point1[452] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1452")));
            nsc1.Point1[453] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1453")));
            nsc1.Point1[454] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1454")));
            nsc1.Point1[455] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1455")));
            nsc1.Point1[456] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1456")));
            nsc1.Point1[457] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1457")));
            nsc1.Point1[458] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1458")));
            nsc1.Point1[459] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1459")));
            nsc1.Point1[460] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1460")));
            nsc1.Point1[461] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1461")));
            nsc1.Point1[462] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1462")));
            nsc1.Point1[463] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1463")));
            nsc1.Point1[464] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1464")));
            nsc1.Point1[465] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1465")));
            nsc1.Point1[466] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1466")));
            nsc1.Point1[467] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1467")));
            nsc1.Point1[468] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1468")));
            nsc1.Point1[469] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1469")));
            nsc1.Point1[470] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1470")));
            nsc1.Point1[471] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1471")));
            nsc1.Point1[472] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1472")));
            nsc1.Point1[473] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1473")));
            nsc1.Point1[474] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1474")));
            nsc1.Point1[475] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1475")));
            nsc1.Point1[476] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1476")));
            nsc1.Point1[477] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1477")));
            nsc1.Point1[478] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1478")));
            nsc1.Point1[479] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1479")));
            nsc1.Point1[480] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1480")));
            nsc1.Point1[481] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1481")));
            nsc1.Point1[482] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1482")));
            nsc1.Point1[483] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1483")));
            nsc1.Point1[484] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1484")));
            nsc1.Point1[485] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1485")));
            nsc1.Point1[486] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1486")));
            nsc1.Point1[487] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1487")));
            nsc1.Point1[488] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1488")));
            nsc1.Point1[489] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1489")));
            nsc1.Point1[490] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1490")));
            nsc1.Point1[491] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1491")));
            nsc1.Point1[492] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1492")));
            nsc1.Point1[493] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1493")));
            nsc1.Point1[494] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1494")));
            nsc1.Point1[495] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1495")));
            nsc1.Point1[496] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1496")));
            nsc1.Point1[497] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1497")));
            nsc1.Point1[498] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1498")));
            nsc1.Point1[499] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1499")));
            nsc1.Point1[500] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1500")));
            nsc1.Point1[501] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1501")));
            nsc1.Point1[502] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1502")));
            nsc1.Point1[503] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1503")));
            nsc1.Point1[504] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1504")));
            nsc1.Point1[505] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1505")));
            nsc1.Point1[506] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1506")));
            nsc1.Point1[507] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1507")));
            nsc1.Point1[508] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1508")));
            nsc1.Point1[509] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1509")));
            nsc1.Point1[510] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1510")));
            nsc1.Point1[511] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1511")));
            nsc1.Point1[512] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1512")));
            nsc1.Point1[513] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1513")));
            nsc1.Point1[514] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1514")));
            nsc1.Point1[515] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1515")));
            nsc1.Point1[516] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1516")));
            nsc1.Point1[517] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1517")));
            nsc1.Point1[518] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1518")));
            nsc1.Point1[519] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1519")));
            nsc1.Point1[520] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1520")));
            nsc1.Point1[521] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1521")));
            nsc1.Point1[522] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1522")));
            nsc1.Point1[523] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1523")));
            nsc1.Point1[524] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1524")));
            nsc1.Point1[525] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1525")));
            nsc1.Point1[526] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1526")));
            nsc1.Point1[527] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1527")));
            nsc1.Point1[528] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1528")));
            nsc1.Point1[529] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1529")));
            nsc1.Point1[530] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1530")));
            nsc1.Point1[531] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1531")));
            nsc1.Point1[532] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1532")));
            nsc1.Point1[533] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1533")));
            nsc1.Point1[534] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1534")));
            nsc1.Point1[535] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1535")));
            nsc1.Point1[536] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1536")));
            nsc1.Point1[537] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1537")));
            nsc1.Point1[538] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1538")));
            nsc1.Point1[539] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1539")));
            nsc1.Point1[540] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1540")));
            nsc1.Point1[541] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1541")));
            nsc1.Point1[542] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1542")));
            nsc1.Point1[543] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1543")));
            nsc1.Point1[544] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1544")));
            nsc1.Point1[545] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1545")));
            nsc1.Point1[546] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1546")));
            nsc1.Point1[547] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1547")));
            nsc1.Point1[548] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1548")));
            nsc1.Point1[549] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1549")));
            nsc1.Point1[550] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1550")));
            nsc1.Point1[551] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1551")));
            nsc1.Point1[552] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1552")));
            nsc1.Point1[553] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1553")));
            nsc1.Point1[554] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1554")));
            nsc1.Point1[555] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1555")));
            nsc1.Point1[556] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1556")));
            nsc1.Point1[557] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1557")));
            nsc1.Point1[558] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1558")));
            nsc1.Point1[559] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1559")));
            nsc1.Point1[560] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1560")));
            nsc1.Point1[561] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1561")));
            nsc1.Point1[562] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1562")));
            nsc1.Point1[563] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1563")));
            nsc1.Point1[564] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1564")));
            nsc1.Point1[565] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1565")));
            nsc1.Point1[566] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1566")));
            nsc1.Point1[567] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1567")));
            nsc1.Point1[568] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1568")));
            nsc1.Point1[569] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1569")));
            nsc1.Point1[570] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1570")));
            nsc1.Point1[571] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1571")));
            nsc1.Point1[572] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1572")));
            nsc1.Point1[573] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1573")));
            nsc1.Point1[574] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1574")));
            nsc1.Point1[575] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1575")));
            nsc1.Point1[576] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1576")));
            nsc1.Point1[577] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1577")));
            nsc1.Point1[578] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1578")));
            nsc1.Point1[579] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1579")));
            nsc1.Point1[580] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1580")));
            nsc1.Point1[581] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1581")));
            nsc1.Point1[582] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1582")));
            nsc1.Point1[583] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1583")));
            nsc1.Point1[584] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1584")));
            nsc1.Point1[585] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1585")));
            nsc1.Point1[586] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1586")));
            nsc1.Point1[587] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1587")));
            nsc1.Point1[588] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1588")));
            nsc1.Point1[589] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1589")));
            nsc1.Point1[590] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1590")));
            nsc1.Point1[591] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1591")));
            nsc1.Point1[592] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1592")));
            nsc1.Point1[593] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1593")));
            nsc1.Point1[594] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1594")));
            nsc1.Point1[595] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1595")));
            nsc1.Point1[596] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1596")));
            nsc1.Point1[597] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1597")));
            nsc1.Point1[598] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1598")));
            nsc1.Point1[599] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1599")));
            nsc1.Point1[600] = ((System.Drawing.PointF)(resources.GetObject("nsc1.Point1600")));
            nsc1.Point2 = nsc1.Point1;
            nsc1.Point3 = new System.Drawing.PointF[0];
            nsc1.Point4 = new System.Drawing.PointF[0];
            nsc1.Size = new System.Drawing.Size(511, 364);
            nsc1.TabIndex = 2;
            nsc1.Value = 360;
            nsc1.MouseLeave += nsc1_MouseLeave;
            nsc1.MouseMove += nsc1_MouseMove;
            nsc1.MouseEnter += nsc1_MouseEnter;
            // 
            // statusStrip1
            // 
            statusStrip1.BackColor = System.Drawing.Color.CornflowerBlue;
            statusStrip1.Font = new System.Drawing.Font("楷体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripStatusLabel3, xStatus_StatusLabel, label_runControl, toolStripProgressBar1, label_progressBar, Overcurrent_StatusLabel, Overheat_StatusLabel, Overload_StatusLabel, OverPressureStatusLabel1, UnderPressureStatusLabel1, encoderStatusLabel1, Control_StatusLabel });
            statusStrip1.Location = new System.Drawing.Point(0, 645);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(954, 22);
            statusStrip1.TabIndex = 3;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel3
            // 
            toolStripStatusLabel3.AutoSize = false;
            toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            toolStripStatusLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            toolStripStatusLabel3.Size = new System.Drawing.Size(110, 17);
            toolStripStatusLabel3.Text = " Com：Failure  ";
            // 
            // xStatus_StatusLabel
            // 
            xStatus_StatusLabel.AutoSize = false;
            xStatus_StatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            xStatus_StatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            xStatus_StatusLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            xStatus_StatusLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            xStatus_StatusLabel.Name = "xStatus_StatusLabel";
            xStatus_StatusLabel.Size = new System.Drawing.Size(80, 17);
            xStatus_StatusLabel.Text = "Com.Failure";
            xStatus_StatusLabel.TextChanged += xStatus_StatusLabel_TextChanged;
            // 
            // label_runControl
            // 
            label_runControl.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom | System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            label_runControl.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            label_runControl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_runControl.Name = "label_runControl";
            label_runControl.Size = new System.Drawing.Size(57, 17);
            label_runControl.Text = "Progress";
            // 
            // toolStripProgressBar1
            // 
            toolStripProgressBar1.AutoSize = false;
            toolStripProgressBar1.Name = "toolStripProgressBar1";
            toolStripProgressBar1.Size = new System.Drawing.Size(125, 16);
            // 
            // label_progressBar
            // 
            label_progressBar.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            label_progressBar.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            label_progressBar.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_progressBar.Name = "label_progressBar";
            label_progressBar.Size = new System.Drawing.Size(19, 17);
            label_progressBar.Text = "0%";
            // 
            // Overcurrent_StatusLabel
            // 
            Overcurrent_StatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            Overcurrent_StatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Overcurrent_StatusLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Overcurrent_StatusLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Overcurrent_StatusLabel.Name = "Overcurrent_StatusLabel";
            Overcurrent_StatusLabel.Size = new System.Drawing.Size(51, 17);
            Overcurrent_StatusLabel.Text = "Ov.Cur.";
            // 
            // Overheat_StatusLabel
            // 
            Overheat_StatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            Overheat_StatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Overheat_StatusLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Overheat_StatusLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Overheat_StatusLabel.Name = "Overheat_StatusLabel";
            Overheat_StatusLabel.Size = new System.Drawing.Size(39, 17);
            Overheat_StatusLabel.Text = "Pos.F";
            // 
            // Overload_StatusLabel
            // 
            Overload_StatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            Overload_StatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Overload_StatusLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Overload_StatusLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Overload_StatusLabel.Name = "Overload_StatusLabel";
            Overload_StatusLabel.Size = new System.Drawing.Size(57, 17);
            Overload_StatusLabel.Text = "Ov.load.";
            // 
            // OverPressureStatusLabel1
            // 
            OverPressureStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            OverPressureStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            OverPressureStatusLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            OverPressureStatusLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            OverPressureStatusLabel1.Name = "OverPressureStatusLabel1";
            OverPressureStatusLabel1.Size = new System.Drawing.Size(45, 17);
            OverPressureStatusLabel1.Text = "Ov.Vlg";
            // 
            // UnderPressureStatusLabel1
            // 
            UnderPressureStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            UnderPressureStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            UnderPressureStatusLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            UnderPressureStatusLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            UnderPressureStatusLabel1.Name = "UnderPressureStatusLabel1";
            UnderPressureStatusLabel1.Size = new System.Drawing.Size(45, 17);
            UnderPressureStatusLabel1.Text = "Un.Vlg";
            // 
            // encoderStatusLabel1
            // 
            encoderStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            encoderStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            encoderStatusLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            encoderStatusLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            encoderStatusLabel1.Name = "encoderStatusLabel1";
            encoderStatusLabel1.Size = new System.Drawing.Size(57, 17);
            encoderStatusLabel1.Text = "Encode.F";
            // 
            // Control_StatusLabel
            // 
            Control_StatusLabel.AutoSize = false;
            Control_StatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            Control_StatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Control_StatusLabel.Font = new System.Drawing.Font("楷体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Control_StatusLabel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            Control_StatusLabel.LinkColor = System.Drawing.Color.White;
            Control_StatusLabel.Name = "Control_StatusLabel";
            Control_StatusLabel.Size = new System.Drawing.Size(120, 17);
            Control_StatusLabel.Text = "PC";
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            imageList1.Images.SetKeyName(0, "0.jpg");
            imageList1.Images.SetKeyName(1, "2.JPG");
            imageList1.Images.SetKeyName(2, "1.JPG");
            imageList1.Images.SetKeyName(3, "4.JPG");
            imageList1.Images.SetKeyName(4, "3.JPG");
            imageList1.Images.SetKeyName(5, "5.JPG");
            imageList1.Images.SetKeyName(6, "6.JPG");
            imageList1.Images.SetKeyName(7, "7.JPG");
            imageList1.Images.SetKeyName(8, "8.JPG");
            imageList1.Images.SetKeyName(9, "9.JPG");
            imageList1.Images.SetKeyName(10, "10.JPG");
            imageList1.Images.SetKeyName(11, "11.JPG");
            imageList1.Images.SetKeyName(12, "12.JPG");
            imageList1.Images.SetKeyName(13, "14.JPG");
            imageList1.Images.SetKeyName(14, "15.JPG");
            imageList1.Images.SetKeyName(15, "16.JPG");
            imageList1.Images.SetKeyName(16, "17.JPG");
            // 
            // MForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(954, 667);
            Controls.Add(label73);
            Controls.Add(statusStrip1);
            Controls.Add(tabControlMain);
            Controls.Add(groupBox1);
            Controls.Add(menuStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = menuStrip1;
            Name = "MForm";
            Text = "Low-voltage DC servo parameter management software";
            this.Load += new System.EventHandler(this.MForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MForm_FormClosing);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            tabControlMain.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox23.ResumeLayout(false);
            groupBox23.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            groupBox58.ResumeLayout(false);
            groupBox58.PerformLayout();
            panel1.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox_Torq.ResumeLayout(false);
            groupBox_Torq.PerformLayout();
            groupBox_Spd.ResumeLayout(false);
            groupBox_Spd.PerformLayout();
            groupBox_Pos.ResumeLayout(false);
            groupBox_Pos.PerformLayout();
            gB_key.ResumeLayout(false);
            gB_key.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            groupBox36.ResumeLayout(false);
            groupBox36.PerformLayout();
            groupBox41.ResumeLayout(false);
            groupBox41.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            gB_A_Loc.ResumeLayout(false);
            gB_A_Loc.PerformLayout();
            tabPage3.ResumeLayout(false);
            gB_OSC_ArborControl.ResumeLayout(false);
            gB_OSC_ArborControl.PerformLayout();
            gB_OSC_MouseValue.ResumeLayout(false);
            gB_OSC_MouseValue.PerformLayout();
            groupBox7.ResumeLayout(false);
            gB_OSCTrig.ResumeLayout(false);
            gB_OSCTrig.PerformLayout();
            gB_OscSet.ResumeLayout(false);
            gB_OscSet.PerformLayout();
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
