namespace 无人机指令调试
{
    partial class DV20xFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rbtRecMode = new System.Windows.Forms.RadioButton();
            this.rbtShotMode = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnShot = new System.Windows.Forms.Button();
            this.btnRecStart = new System.Windows.Forms.Button();
            this.rbtBitMP4 = new System.Windows.Forms.RadioButton();
            this.rbtBit4K = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbtSpeed1x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed2x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed3x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed4x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed5x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed6x = new System.Windows.Forms.RadioButton();
            this.rbtSpeed7x = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbtnSpeedDef = new System.Windows.Forms.RadioButton();
            this.btnZoomWide = new System.Windows.Forms.Button();
            this.btnZoomTele = new System.Windows.Forms.Button();
            this.btnZoomStop = new System.Windows.Forms.Button();
            this.cboxWB = new System.Windows.Forms.CheckBox();
            this.txtWB = new System.Windows.Forms.TextBox();
            this.cboxSS = new System.Windows.Forms.CheckBox();
            this.txtSS = new System.Windows.Forms.TextBox();
            this.cboxIRIS = new System.Windows.Forms.CheckBox();
            this.txtIRIS = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gboxIAmanual = new System.Windows.Forms.GroupBox();
            this.btnIAset = new System.Windows.Forms.Button();
            this.btnWBup = new System.Windows.Forms.Button();
            this.btnSSup = new System.Windows.Forms.Button();
            this.btnWBdown = new System.Windows.Forms.Button();
            this.btnSSdown = new System.Windows.Forms.Button();
            this.btnIRISdown = new System.Windows.Forms.Button();
            this.btnIRISup = new System.Windows.Forms.Button();
            this.gboxIAMode = new System.Windows.Forms.GroupBox();
            this.rbtIAManual = new System.Windows.Forms.RadioButton();
            this.rbtIAAutoset = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.btnTimeSet = new System.Windows.Forms.Button();
            this.btnPowerOFF = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rbtHandOff = new System.Windows.Forms.RadioButton();
            this.rbtHandOn = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbtTiltStrong = new System.Windows.Forms.RadioButton();
            this.rbtTiltNormal = new System.Windows.Forms.RadioButton();
            this.rbtTiltOff = new System.Windows.Forms.RadioButton();
            this.btnFWUpdate = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbnUnLock = new System.Windows.Forms.RadioButton();
            this.rbnLock = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gboxIAmanual.SuspendLayout();
            this.gboxIAMode.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtRecMode
            // 
            this.rbtRecMode.AutoSize = true;
            this.rbtRecMode.Location = new System.Drawing.Point(15, 20);
            this.rbtRecMode.Name = "rbtRecMode";
            this.rbtRecMode.Size = new System.Drawing.Size(71, 16);
            this.rbtRecMode.TabIndex = 0;
            this.rbtRecMode.TabStop = true;
            this.rbtRecMode.Text = "摄像模式";
            this.rbtRecMode.UseVisualStyleBackColor = true;
            this.rbtRecMode.Click += new System.EventHandler(this.rbtRecMode_Click);
            // 
            // rbtShotMode
            // 
            this.rbtShotMode.AutoSize = true;
            this.rbtShotMode.Location = new System.Drawing.Point(15, 50);
            this.rbtShotMode.Name = "rbtShotMode";
            this.rbtShotMode.Size = new System.Drawing.Size(71, 16);
            this.rbtShotMode.TabIndex = 1;
            this.rbtShotMode.TabStop = true;
            this.rbtShotMode.Text = "照相模式";
            this.rbtShotMode.UseVisualStyleBackColor = true;
            this.rbtShotMode.Click += new System.EventHandler(this.rbtShotMode_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtRecMode);
            this.groupBox1.Controls.Add(this.rbtShotMode);
            this.groupBox1.Location = new System.Drawing.Point(21, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(108, 82);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模式选择";
            // 
            // btnShot
            // 
            this.btnShot.Location = new System.Drawing.Point(343, 299);
            this.btnShot.Name = "btnShot";
            this.btnShot.Size = new System.Drawing.Size(75, 41);
            this.btnShot.TabIndex = 3;
            this.btnShot.Text = "拍照";
            this.btnShot.UseVisualStyleBackColor = true;
            this.btnShot.Click += new System.EventHandler(this.btnShot_Click);
            // 
            // btnRecStart
            // 
            this.btnRecStart.Location = new System.Drawing.Point(343, 353);
            this.btnRecStart.Name = "btnRecStart";
            this.btnRecStart.Size = new System.Drawing.Size(75, 41);
            this.btnRecStart.TabIndex = 4;
            this.btnRecStart.Text = "摄像开始";
            this.btnRecStart.UseVisualStyleBackColor = true;
            this.btnRecStart.Click += new System.EventHandler(this.btnRecStart_Click);
            // 
            // rbtBitMP4
            // 
            this.rbtBitMP4.AutoSize = true;
            this.rbtBitMP4.Location = new System.Drawing.Point(15, 28);
            this.rbtBitMP4.Name = "rbtBitMP4";
            this.rbtBitMP4.Size = new System.Drawing.Size(53, 16);
            this.rbtBitMP4.TabIndex = 5;
            this.rbtBitMP4.TabStop = true;
            this.rbtBitMP4.Text = "MP4/i";
            this.rbtBitMP4.UseVisualStyleBackColor = true;
            this.rbtBitMP4.Click += new System.EventHandler(this.rbtBitMP4_Click);
            // 
            // rbtBit4K
            // 
            this.rbtBit4K.AutoSize = true;
            this.rbtBit4K.Location = new System.Drawing.Point(15, 54);
            this.rbtBit4K.Name = "rbtBit4K";
            this.rbtBit4K.Size = new System.Drawing.Size(35, 16);
            this.rbtBit4K.TabIndex = 6;
            this.rbtBit4K.TabStop = true;
            this.rbtBit4K.Text = "4K";
            this.rbtBit4K.UseVisualStyleBackColor = true;
            this.rbtBit4K.Click += new System.EventHandler(this.rbtBit4K_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbtBitMP4);
            this.groupBox2.Controls.Add(this.rbtBit4K);
            this.groupBox2.Location = new System.Drawing.Point(21, 121);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(108, 84);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "摄像分辨率";
            // 
            // rbtSpeed1x
            // 
            this.rbtSpeed1x.AutoSize = true;
            this.rbtSpeed1x.Location = new System.Drawing.Point(16, 44);
            this.rbtSpeed1x.Name = "rbtSpeed1x";
            this.rbtSpeed1x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed1x.TabIndex = 9;
            this.rbtSpeed1x.TabStop = true;
            this.rbtSpeed1x.Text = "1x";
            this.rbtSpeed1x.UseVisualStyleBackColor = true;
            this.rbtSpeed1x.Click += new System.EventHandler(this.rbtSpeed1x_Click);
            // 
            // rbtSpeed2x
            // 
            this.rbtSpeed2x.AutoSize = true;
            this.rbtSpeed2x.Location = new System.Drawing.Point(16, 66);
            this.rbtSpeed2x.Name = "rbtSpeed2x";
            this.rbtSpeed2x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed2x.TabIndex = 9;
            this.rbtSpeed2x.TabStop = true;
            this.rbtSpeed2x.Text = "2x";
            this.rbtSpeed2x.UseVisualStyleBackColor = true;
            this.rbtSpeed2x.Click += new System.EventHandler(this.rbtSpeed2x_Click);
            // 
            // rbtSpeed3x
            // 
            this.rbtSpeed3x.AutoSize = true;
            this.rbtSpeed3x.Location = new System.Drawing.Point(16, 88);
            this.rbtSpeed3x.Name = "rbtSpeed3x";
            this.rbtSpeed3x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed3x.TabIndex = 9;
            this.rbtSpeed3x.TabStop = true;
            this.rbtSpeed3x.Text = "3x";
            this.rbtSpeed3x.UseVisualStyleBackColor = true;
            this.rbtSpeed3x.Click += new System.EventHandler(this.rbtSpeed3x_Click);
            // 
            // rbtSpeed4x
            // 
            this.rbtSpeed4x.AutoSize = true;
            this.rbtSpeed4x.Location = new System.Drawing.Point(16, 110);
            this.rbtSpeed4x.Name = "rbtSpeed4x";
            this.rbtSpeed4x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed4x.TabIndex = 9;
            this.rbtSpeed4x.TabStop = true;
            this.rbtSpeed4x.Text = "4x";
            this.rbtSpeed4x.UseVisualStyleBackColor = true;
            this.rbtSpeed4x.Click += new System.EventHandler(this.rbtSpeed4x_Click);
            // 
            // rbtSpeed5x
            // 
            this.rbtSpeed5x.AutoSize = true;
            this.rbtSpeed5x.Location = new System.Drawing.Point(16, 132);
            this.rbtSpeed5x.Name = "rbtSpeed5x";
            this.rbtSpeed5x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed5x.TabIndex = 9;
            this.rbtSpeed5x.TabStop = true;
            this.rbtSpeed5x.Text = "5x";
            this.rbtSpeed5x.UseVisualStyleBackColor = true;
            this.rbtSpeed5x.Click += new System.EventHandler(this.rbtSpeed5x_Click);
            // 
            // rbtSpeed6x
            // 
            this.rbtSpeed6x.AutoSize = true;
            this.rbtSpeed6x.Location = new System.Drawing.Point(16, 154);
            this.rbtSpeed6x.Name = "rbtSpeed6x";
            this.rbtSpeed6x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed6x.TabIndex = 9;
            this.rbtSpeed6x.TabStop = true;
            this.rbtSpeed6x.Text = "6x";
            this.rbtSpeed6x.UseVisualStyleBackColor = true;
            this.rbtSpeed6x.Click += new System.EventHandler(this.rbtSpeed6x_Click);
            // 
            // rbtSpeed7x
            // 
            this.rbtSpeed7x.AutoSize = true;
            this.rbtSpeed7x.Location = new System.Drawing.Point(16, 176);
            this.rbtSpeed7x.Name = "rbtSpeed7x";
            this.rbtSpeed7x.Size = new System.Drawing.Size(35, 16);
            this.rbtSpeed7x.TabIndex = 9;
            this.rbtSpeed7x.TabStop = true;
            this.rbtSpeed7x.Text = "7x";
            this.rbtSpeed7x.UseVisualStyleBackColor = true;
            this.rbtSpeed7x.Click += new System.EventHandler(this.rbtSpeed7x_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbtnSpeedDef);
            this.groupBox3.Controls.Add(this.rbtSpeed7x);
            this.groupBox3.Controls.Add(this.rbtSpeed1x);
            this.groupBox3.Controls.Add(this.rbtSpeed6x);
            this.groupBox3.Controls.Add(this.rbtSpeed2x);
            this.groupBox3.Controls.Add(this.rbtSpeed5x);
            this.groupBox3.Controls.Add(this.rbtSpeed3x);
            this.groupBox3.Controls.Add(this.rbtSpeed4x);
            this.groupBox3.Location = new System.Drawing.Point(145, 27);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(92, 200);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Zoom Speed";
            // 
            // rbtnSpeedDef
            // 
            this.rbtnSpeedDef.AutoSize = true;
            this.rbtnSpeedDef.Location = new System.Drawing.Point(16, 22);
            this.rbtnSpeedDef.Name = "rbtnSpeedDef";
            this.rbtnSpeedDef.Size = new System.Drawing.Size(65, 16);
            this.rbtnSpeedDef.TabIndex = 10;
            this.rbtnSpeedDef.TabStop = true;
            this.rbtnSpeedDef.Text = "default";
            this.rbtnSpeedDef.UseVisualStyleBackColor = true;
            this.rbtnSpeedDef.Click += new System.EventHandler(this.rbtnSpeedDef_Click);
            // 
            // btnZoomWide
            // 
            this.btnZoomWide.Location = new System.Drawing.Point(145, 355);
            this.btnZoomWide.Name = "btnZoomWide";
            this.btnZoomWide.Size = new System.Drawing.Size(80, 41);
            this.btnZoomWide.TabIndex = 11;
            this.btnZoomWide.Text = "Zoom Wide";
            this.btnZoomWide.UseVisualStyleBackColor = true;
            this.btnZoomWide.Click += new System.EventHandler(this.btnZoomWide_Click);
            // 
            // btnZoomTele
            // 
            this.btnZoomTele.Location = new System.Drawing.Point(145, 301);
            this.btnZoomTele.Name = "btnZoomTele";
            this.btnZoomTele.Size = new System.Drawing.Size(80, 41);
            this.btnZoomTele.TabIndex = 11;
            this.btnZoomTele.Text = "Zoom Tele";
            this.btnZoomTele.UseVisualStyleBackColor = true;
            this.btnZoomTele.Click += new System.EventHandler(this.btnZoomTele_Click);
            // 
            // btnZoomStop
            // 
            this.btnZoomStop.Location = new System.Drawing.Point(240, 301);
            this.btnZoomStop.Name = "btnZoomStop";
            this.btnZoomStop.Size = new System.Drawing.Size(69, 93);
            this.btnZoomStop.TabIndex = 11;
            this.btnZoomStop.Text = "Zoom Stop";
            this.btnZoomStop.UseVisualStyleBackColor = true;
            this.btnZoomStop.Click += new System.EventHandler(this.btnZoomStop_Click);
            // 
            // cboxWB
            // 
            this.cboxWB.AutoSize = true;
            this.cboxWB.Location = new System.Drawing.Point(13, 96);
            this.cboxWB.Name = "cboxWB";
            this.cboxWB.Size = new System.Drawing.Size(36, 16);
            this.cboxWB.TabIndex = 12;
            this.cboxWB.Text = "WB";
            this.cboxWB.UseVisualStyleBackColor = true;
            // 
            // txtWB
            // 
            this.txtWB.Location = new System.Drawing.Point(64, 96);
            this.txtWB.Name = "txtWB";
            this.txtWB.Size = new System.Drawing.Size(47, 21);
            this.txtWB.TabIndex = 13;
            // 
            // cboxSS
            // 
            this.cboxSS.AutoSize = true;
            this.cboxSS.Location = new System.Drawing.Point(13, 60);
            this.cboxSS.Name = "cboxSS";
            this.cboxSS.Size = new System.Drawing.Size(36, 16);
            this.cboxSS.TabIndex = 12;
            this.cboxSS.Text = "SS";
            this.cboxSS.UseVisualStyleBackColor = true;
            // 
            // txtSS
            // 
            this.txtSS.Location = new System.Drawing.Point(64, 60);
            this.txtSS.Name = "txtSS";
            this.txtSS.Size = new System.Drawing.Size(47, 21);
            this.txtSS.TabIndex = 13;
            // 
            // cboxIRIS
            // 
            this.cboxIRIS.AutoSize = true;
            this.cboxIRIS.Location = new System.Drawing.Point(13, 26);
            this.cboxIRIS.Name = "cboxIRIS";
            this.cboxIRIS.Size = new System.Drawing.Size(48, 16);
            this.cboxIRIS.TabIndex = 12;
            this.cboxIRIS.Text = "IRIS";
            this.cboxIRIS.UseVisualStyleBackColor = true;
            // 
            // txtIRIS
            // 
            this.txtIRIS.Location = new System.Drawing.Point(64, 26);
            this.txtIRIS.Name = "txtIRIS";
            this.txtIRIS.Size = new System.Drawing.Size(47, 21);
            this.txtIRIS.TabIndex = 13;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gboxIAmanual);
            this.groupBox4.Controls.Add(this.gboxIAMode);
            this.groupBox4.Location = new System.Drawing.Point(279, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(289, 194);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "iA Set";
            // 
            // gboxIAmanual
            // 
            this.gboxIAmanual.Controls.Add(this.btnIAset);
            this.gboxIAmanual.Controls.Add(this.btnWBup);
            this.gboxIAmanual.Controls.Add(this.cboxSS);
            this.gboxIAmanual.Controls.Add(this.btnSSup);
            this.gboxIAmanual.Controls.Add(this.txtWB);
            this.gboxIAmanual.Controls.Add(this.btnWBdown);
            this.gboxIAmanual.Controls.Add(this.cboxIRIS);
            this.gboxIAmanual.Controls.Add(this.btnSSdown);
            this.gboxIAmanual.Controls.Add(this.cboxWB);
            this.gboxIAmanual.Controls.Add(this.btnIRISdown);
            this.gboxIAmanual.Controls.Add(this.txtIRIS);
            this.gboxIAmanual.Controls.Add(this.btnIRISup);
            this.gboxIAmanual.Controls.Add(this.txtSS);
            this.gboxIAmanual.Location = new System.Drawing.Point(18, 58);
            this.gboxIAmanual.Name = "gboxIAmanual";
            this.gboxIAmanual.Size = new System.Drawing.Size(257, 130);
            this.gboxIAmanual.TabIndex = 17;
            this.gboxIAmanual.TabStop = false;
            this.gboxIAmanual.Text = "iA manual";
            // 
            // btnIAset
            // 
            this.btnIAset.Location = new System.Drawing.Point(200, 20);
            this.btnIAset.Name = "btnIAset";
            this.btnIAset.Size = new System.Drawing.Size(44, 102);
            this.btnIAset.TabIndex = 17;
            this.btnIAset.Text = "All set";
            this.btnIAset.UseVisualStyleBackColor = true;
            this.btnIAset.Click += new System.EventHandler(this.btnIAset_Click);
            // 
            // btnWBup
            // 
            this.btnWBup.Location = new System.Drawing.Point(127, 93);
            this.btnWBup.Name = "btnWBup";
            this.btnWBup.Size = new System.Drawing.Size(30, 30);
            this.btnWBup.TabIndex = 16;
            this.btnWBup.Text = "↑";
            this.btnWBup.UseVisualStyleBackColor = true;
            this.btnWBup.Click += new System.EventHandler(this.btnWBup_Click);
            // 
            // btnSSup
            // 
            this.btnSSup.Location = new System.Drawing.Point(127, 57);
            this.btnSSup.Name = "btnSSup";
            this.btnSSup.Size = new System.Drawing.Size(30, 30);
            this.btnSSup.TabIndex = 16;
            this.btnSSup.Text = "↑";
            this.btnSSup.UseVisualStyleBackColor = true;
            this.btnSSup.Click += new System.EventHandler(this.btnSSup_Click);
            // 
            // btnWBdown
            // 
            this.btnWBdown.Location = new System.Drawing.Point(163, 93);
            this.btnWBdown.Name = "btnWBdown";
            this.btnWBdown.Size = new System.Drawing.Size(30, 30);
            this.btnWBdown.TabIndex = 16;
            this.btnWBdown.Text = "↓";
            this.btnWBdown.UseVisualStyleBackColor = true;
            this.btnWBdown.Click += new System.EventHandler(this.btnWBdown_Click);
            // 
            // btnSSdown
            // 
            this.btnSSdown.Location = new System.Drawing.Point(163, 57);
            this.btnSSdown.Name = "btnSSdown";
            this.btnSSdown.Size = new System.Drawing.Size(30, 30);
            this.btnSSdown.TabIndex = 16;
            this.btnSSdown.Text = "↓";
            this.btnSSdown.UseVisualStyleBackColor = true;
            this.btnSSdown.Click += new System.EventHandler(this.btnSSdown_Click);
            // 
            // btnIRISdown
            // 
            this.btnIRISdown.Location = new System.Drawing.Point(163, 20);
            this.btnIRISdown.Name = "btnIRISdown";
            this.btnIRISdown.Size = new System.Drawing.Size(30, 30);
            this.btnIRISdown.TabIndex = 16;
            this.btnIRISdown.Text = "↓";
            this.btnIRISdown.UseVisualStyleBackColor = true;
            this.btnIRISdown.Click += new System.EventHandler(this.btnIRISdown_Click);
            // 
            // btnIRISup
            // 
            this.btnIRISup.Location = new System.Drawing.Point(127, 21);
            this.btnIRISup.Name = "btnIRISup";
            this.btnIRISup.Size = new System.Drawing.Size(30, 30);
            this.btnIRISup.TabIndex = 16;
            this.btnIRISup.Text = "↑";
            this.btnIRISup.UseVisualStyleBackColor = true;
            this.btnIRISup.Click += new System.EventHandler(this.btnIRISup_Click);
            // 
            // gboxIAMode
            // 
            this.gboxIAMode.Controls.Add(this.rbtIAManual);
            this.gboxIAMode.Controls.Add(this.rbtIAAutoset);
            this.gboxIAMode.Location = new System.Drawing.Point(18, 11);
            this.gboxIAMode.Name = "gboxIAMode";
            this.gboxIAMode.Size = new System.Drawing.Size(176, 41);
            this.gboxIAMode.TabIndex = 15;
            this.gboxIAMode.TabStop = false;
            // 
            // rbtIAManual
            // 
            this.rbtIAManual.AutoSize = true;
            this.rbtIAManual.Location = new System.Drawing.Point(92, 12);
            this.rbtIAManual.Name = "rbtIAManual";
            this.rbtIAManual.Size = new System.Drawing.Size(65, 16);
            this.rbtIAManual.TabIndex = 14;
            this.rbtIAManual.TabStop = true;
            this.rbtIAManual.Text = "iA 手动";
            this.rbtIAManual.UseVisualStyleBackColor = true;
            this.rbtIAManual.Click += new System.EventHandler(this.rbtIAManual_Click);
            // 
            // rbtIAAutoset
            // 
            this.rbtIAAutoset.AutoSize = true;
            this.rbtIAAutoset.Location = new System.Drawing.Point(11, 12);
            this.rbtIAAutoset.Name = "rbtIAAutoset";
            this.rbtIAAutoset.Size = new System.Drawing.Size(65, 16);
            this.rbtIAAutoset.TabIndex = 14;
            this.rbtIAAutoset.TabStop = true;
            this.rbtIAAutoset.Text = "iA 自动";
            this.rbtIAAutoset.UseVisualStyleBackColor = true;
            this.rbtIAAutoset.Click += new System.EventHandler(this.rbtIAAutoset_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.dateTimePicker);
            this.groupBox10.Controls.Add(this.btnTimeSet);
            this.groupBox10.Location = new System.Drawing.Point(279, 212);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(289, 51);
            this.groupBox10.TabIndex = 15;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "日期时间设定";
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker.Location = new System.Drawing.Point(6, 20);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.ShowUpDown = true;
            this.dateTimePicker.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker.TabIndex = 10;
            // 
            // btnTimeSet
            // 
            this.btnTimeSet.Location = new System.Drawing.Point(170, 17);
            this.btnTimeSet.Name = "btnTimeSet";
            this.btnTimeSet.Size = new System.Drawing.Size(65, 23);
            this.btnTimeSet.TabIndex = 0;
            this.btnTimeSet.Text = "时间设定";
            this.btnTimeSet.UseVisualStyleBackColor = true;
            this.btnTimeSet.Click += new System.EventHandler(this.btnTimeSet_Click);
            // 
            // btnPowerOFF
            // 
            this.btnPowerOFF.Location = new System.Drawing.Point(29, 82);
            this.btnPowerOFF.Name = "btnPowerOFF";
            this.btnPowerOFF.Size = new System.Drawing.Size(57, 41);
            this.btnPowerOFF.TabIndex = 16;
            this.btnPowerOFF.Text = "Power OFF";
            this.btnPowerOFF.UseVisualStyleBackColor = true;
            this.btnPowerOFF.Click += new System.EventHandler(this.btnPowerOFF_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbtHandOff);
            this.groupBox5.Controls.Add(this.rbtHandOn);
            this.groupBox5.Location = new System.Drawing.Point(21, 211);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(108, 77);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "手抖补正";
            // 
            // rbtHandOff
            // 
            this.rbtHandOff.AutoSize = true;
            this.rbtHandOff.Location = new System.Drawing.Point(15, 25);
            this.rbtHandOff.Name = "rbtHandOff";
            this.rbtHandOff.Size = new System.Drawing.Size(41, 16);
            this.rbtHandOff.TabIndex = 1;
            this.rbtHandOff.TabStop = true;
            this.rbtHandOff.Text = "OFF";
            this.rbtHandOff.UseVisualStyleBackColor = true;
            this.rbtHandOff.Click += new System.EventHandler(this.rbtHandOff_Click);
            // 
            // rbtHandOn
            // 
            this.rbtHandOn.AutoSize = true;
            this.rbtHandOn.Location = new System.Drawing.Point(15, 48);
            this.rbtHandOn.Name = "rbtHandOn";
            this.rbtHandOn.Size = new System.Drawing.Size(35, 16);
            this.rbtHandOn.TabIndex = 0;
            this.rbtHandOn.TabStop = true;
            this.rbtHandOn.Text = "ON";
            this.rbtHandOn.UseVisualStyleBackColor = true;
            this.rbtHandOn.Click += new System.EventHandler(this.rbtHandOn_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbtTiltStrong);
            this.groupBox6.Controls.Add(this.rbtTiltNormal);
            this.groupBox6.Controls.Add(this.rbtTiltOff);
            this.groupBox6.Location = new System.Drawing.Point(21, 301);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(108, 97);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "倾斜补正";
            // 
            // rbtTiltStrong
            // 
            this.rbtTiltStrong.AutoSize = true;
            this.rbtTiltStrong.Location = new System.Drawing.Point(15, 67);
            this.rbtTiltStrong.Name = "rbtTiltStrong";
            this.rbtTiltStrong.Size = new System.Drawing.Size(59, 16);
            this.rbtTiltStrong.TabIndex = 2;
            this.rbtTiltStrong.TabStop = true;
            this.rbtTiltStrong.Text = "Strong";
            this.rbtTiltStrong.UseVisualStyleBackColor = true;
            this.rbtTiltStrong.Click += new System.EventHandler(this.rbtTiltStrong_Click);
            // 
            // rbtTiltNormal
            // 
            this.rbtTiltNormal.AutoSize = true;
            this.rbtTiltNormal.Location = new System.Drawing.Point(15, 44);
            this.rbtTiltNormal.Name = "rbtTiltNormal";
            this.rbtTiltNormal.Size = new System.Drawing.Size(59, 16);
            this.rbtTiltNormal.TabIndex = 1;
            this.rbtTiltNormal.TabStop = true;
            this.rbtTiltNormal.Text = "Normal";
            this.rbtTiltNormal.UseVisualStyleBackColor = true;
            this.rbtTiltNormal.Click += new System.EventHandler(this.rbtTiltNormal_Click);
            // 
            // rbtTiltOff
            // 
            this.rbtTiltOff.AutoSize = true;
            this.rbtTiltOff.Location = new System.Drawing.Point(15, 21);
            this.rbtTiltOff.Name = "rbtTiltOff";
            this.rbtTiltOff.Size = new System.Drawing.Size(41, 16);
            this.rbtTiltOff.TabIndex = 0;
            this.rbtTiltOff.TabStop = true;
            this.rbtTiltOff.Text = "OFF";
            this.rbtTiltOff.UseVisualStyleBackColor = true;
            this.rbtTiltOff.Click += new System.EventHandler(this.rbtTiltOff_Click);
            // 
            // btnFWUpdate
            // 
            this.btnFWUpdate.Location = new System.Drawing.Point(29, 35);
            this.btnFWUpdate.Name = "btnFWUpdate";
            this.btnFWUpdate.Size = new System.Drawing.Size(57, 41);
            this.btnFWUpdate.TabIndex = 19;
            this.btnFWUpdate.Text = "FW Update";
            this.btnFWUpdate.UseVisualStyleBackColor = true;
            this.btnFWUpdate.Click += new System.EventHandler(this.btnFWUpdate_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rbnUnLock);
            this.groupBox7.Controls.Add(this.rbnLock);
            this.groupBox7.Controls.Add(this.btnFWUpdate);
            this.groupBox7.Controls.Add(this.btnPowerOFF);
            this.groupBox7.Location = new System.Drawing.Point(449, 269);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(131, 129);
            this.groupBox7.TabIndex = 20;
            this.groupBox7.TabStop = false;
            // 
            // rbnUnLock
            // 
            this.rbnUnLock.AutoSize = true;
            this.rbnUnLock.Location = new System.Drawing.Point(61, 13);
            this.rbnUnLock.Name = "rbnUnLock";
            this.rbnUnLock.Size = new System.Drawing.Size(59, 16);
            this.rbnUnLock.TabIndex = 21;
            this.rbnUnLock.TabStop = true;
            this.rbnUnLock.Text = "Unlock";
            this.rbnUnLock.UseVisualStyleBackColor = true;
            this.rbnUnLock.Click += new System.EventHandler(this.rbnUnLock_Click);
            // 
            // rbnLock
            // 
            this.rbnLock.AutoSize = true;
            this.rbnLock.Location = new System.Drawing.Point(8, 13);
            this.rbnLock.Name = "rbnLock";
            this.rbnLock.Size = new System.Drawing.Size(47, 16);
            this.rbnLock.TabIndex = 20;
            this.rbnLock.TabStop = true;
            this.rbnLock.Text = "lock";
            this.rbnLock.UseVisualStyleBackColor = true;
            this.rbnLock.Click += new System.EventHandler(this.rbnLock_Click);
            // 
            // DV20xFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 408);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnZoomStop);
            this.Controls.Add(this.btnZoomTele);
            this.Controls.Add(this.btnZoomWide);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnRecStart);
            this.Controls.Add(this.btnShot);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "DV20xFrm";
            this.Text = "DV20xFrm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DV20xFrm_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.gboxIAmanual.ResumeLayout(false);
            this.gboxIAmanual.PerformLayout();
            this.gboxIAMode.ResumeLayout(false);
            this.gboxIAMode.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RadioButton rbtRecMode;
        private System.Windows.Forms.RadioButton rbtShotMode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnShot;
        private System.Windows.Forms.Button btnRecStart;
        private System.Windows.Forms.RadioButton rbtBitMP4;
        private System.Windows.Forms.RadioButton rbtBit4K;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbtSpeed1x;
        private System.Windows.Forms.RadioButton rbtSpeed2x;
        private System.Windows.Forms.RadioButton rbtSpeed3x;
        private System.Windows.Forms.RadioButton rbtSpeed4x;
        private System.Windows.Forms.RadioButton rbtSpeed5x;
        private System.Windows.Forms.RadioButton rbtSpeed6x;
        private System.Windows.Forms.RadioButton rbtSpeed7x;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnZoomWide;
        private System.Windows.Forms.Button btnZoomTele;
        private System.Windows.Forms.Button btnZoomStop;
        private System.Windows.Forms.CheckBox cboxWB;
        private System.Windows.Forms.TextBox txtWB;
        private System.Windows.Forms.CheckBox cboxSS;
        private System.Windows.Forms.TextBox txtSS;
        private System.Windows.Forms.CheckBox cboxIRIS;
        private System.Windows.Forms.TextBox txtIRIS;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox gboxIAMode;
        private System.Windows.Forms.RadioButton rbtIAManual;
        private System.Windows.Forms.RadioButton rbtIAAutoset;
        private System.Windows.Forms.Button btnIRISup;
        private System.Windows.Forms.Button btnIAset;
        private System.Windows.Forms.Button btnWBup;
        private System.Windows.Forms.Button btnSSup;
        private System.Windows.Forms.Button btnWBdown;
        private System.Windows.Forms.Button btnSSdown;
        private System.Windows.Forms.Button btnIRISdown;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Button btnTimeSet;
        private System.Windows.Forms.Button btnPowerOFF;
        private System.Windows.Forms.GroupBox gboxIAmanual;
        private System.Windows.Forms.RadioButton rbtnSpeedDef;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rbtHandOff;
        private System.Windows.Forms.RadioButton rbtHandOn;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rbtTiltStrong;
        private System.Windows.Forms.RadioButton rbtTiltNormal;
        private System.Windows.Forms.RadioButton rbtTiltOff;
        private System.Windows.Forms.Button btnFWUpdate;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rbnUnLock;
        private System.Windows.Forms.RadioButton rbnLock;
    }
}
