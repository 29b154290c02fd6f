using System.Windows.Forms;

namespace 无人机指令调试
{
    partial class InquiryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDataSent = new System.Windows.Forms.TextBox();
            this.txtReceiveData = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnAlign = new System.Windows.Forms.Button();
            this.btnReturn = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnFWVersion = new System.Windows.Forms.Button();
            this.btnZoomSpeed = new System.Windows.Forms.Button();
            this.btnZoomAction = new System.Windows.Forms.Button();
            this.btnVX980GetWB = new System.Windows.Forms.Button();
            this.btnVX980GetSS = new System.Windows.Forms.Button();
            this.btnVX980GetIris = new System.Windows.Forms.Button();
            this.btnVX980GetTime = new System.Windows.Forms.Button();
            this.btnVX9Version = new System.Windows.Forms.Button();
            this.tabInquiry = new System.Windows.Forms.TabControl();
            this.VX980_I = new System.Windows.Forms.TabPage();
            this.btnVX980GetVideoFormat = new System.Windows.Forms.Button();
            this.btnVX980GetCamMode = new System.Windows.Forms.Button();
            this.txtSubCamType = new System.Windows.Forms.TextBox();
            this.txtCordY = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCordX = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPsutCordXY = new System.Windows.Forms.Button();
            this.btnSubCamType = new System.Windows.Forms.Button();
            this.btnVX980GetHandCorrectState = new System.Windows.Forms.Button();
            this.btnZoomPosition = new System.Windows.Forms.Button();
            this.GH4_I = new System.Windows.Forms.TabPage();
            this.Gimbal_I = new System.Windows.Forms.TabPage();
            this.btnGetTime = new System.Windows.Forms.Button();
            this.btnGetPicture = new System.Windows.Forms.Button();
            this.btnGetRecord = new System.Windows.Forms.Button();
            this.btnGetIris = new System.Windows.Forms.Button();
            this.btnGetShutter = new System.Windows.Forms.Button();
            this.btnGetExpos = new System.Windows.Forms.Button();
            this.btnGH4AFConfig = new System.Windows.Forms.Button();
            this.btnGH4PicFormat = new System.Windows.Forms.Button();
            this.btnGH4CSConfig = new System.Windows.Forms.Button();
            this.btnGetGimbalInfo = new System.Windows.Forms.Button();
            this.btnGimbalVer = new System.Windows.Forms.Button();
            this.btnQWGimAngleInfo = new System.Windows.Forms.Button();
            this.btnQWGimModeInfo = new System.Windows.Forms.Button();
            this.btnQWGimVersion = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabInquiry.SuspendLayout();
            this.VX980_I.SuspendLayout();
            this.GH4_I.SuspendLayout();
            this.Gimbal_I.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDataSent
            // 
            this.txtDataSent.Location = new System.Drawing.Point(8, 25);
            this.txtDataSent.Margin = new System.Windows.Forms.Padding(4);
            this.txtDataSent.Name = "txtDataSent";
            this.txtDataSent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDataSent.Size = new System.Drawing.Size(692, 25);
            this.txtDataSent.TabIndex = 7;
            // 
            // txtReceiveData
            // 
            this.txtReceiveData.Location = new System.Drawing.Point(11, 25);
            this.txtReceiveData.Margin = new System.Windows.Forms.Padding(4);
            this.txtReceiveData.Multiline = true;
            this.txtReceiveData.Name = "txtReceiveData";
            this.txtReceiveData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtReceiveData.Size = new System.Drawing.Size(337, 183);
            this.txtReceiveData.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDataSent);
            this.groupBox1.Location = new System.Drawing.Point(17, 28);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(717, 62);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DataSent";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtResult);
            this.groupBox2.Controls.Add(this.btnAlign);
            this.groupBox2.Controls.Add(this.btnReturn);
            this.groupBox2.Controls.Add(this.btnClear);
            this.groupBox2.Controls.Add(this.txtReceiveData);
            this.groupBox2.Location = new System.Drawing.Point(17, 105);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(717, 264);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DataReceived";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(367, 25);
            this.txtResult.Margin = new System.Windows.Forms.Padding(4);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResult.Size = new System.Drawing.Size(333, 219);
            this.txtResult.TabIndex = 14;
            // 
            // btnAlign
            // 
            this.btnAlign.Location = new System.Drawing.Point(227, 216);
            this.btnAlign.Margin = new System.Windows.Forms.Padding(4);
            this.btnAlign.Name = "btnAlign";
            this.btnAlign.Size = new System.Drawing.Size(100, 29);
            this.btnAlign.TabIndex = 13;
            this.btnAlign.Text = "Align";
            this.btnAlign.UseVisualStyleBackColor = true;
            this.btnAlign.Click += new System.EventHandler(this.btnAlign_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.Location = new System.Drawing.Point(119, 216);
            this.btnReturn.Margin = new System.Windows.Forms.Padding(4);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(100, 29);
            this.btnReturn.TabIndex = 12;
            this.btnReturn.Text = "Line Feed";
            this.btnReturn.UseVisualStyleBackColor = true;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(11, 216);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 29);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFWVersion
            // 
            this.btnFWVersion.Location = new System.Drawing.Point(531, 81);
            this.btnFWVersion.Margin = new System.Windows.Forms.Padding(4);
            this.btnFWVersion.Name = "btnFWVersion";
            this.btnFWVersion.Size = new System.Drawing.Size(118, 49);
            this.btnFWVersion.TabIndex = 21;
            this.btnFWVersion.Text = "Camera IF Version";
            this.btnFWVersion.UseVisualStyleBackColor = true;
            this.btnFWVersion.Click += new System.EventHandler(this.btnVersion_Click);
            // 
            // btnZoomSpeed
            // 
            this.btnZoomSpeed.Location = new System.Drawing.Point(147, 81);
            this.btnZoomSpeed.Margin = new System.Windows.Forms.Padding(4);
            this.btnZoomSpeed.Name = "btnZoomSpeed";
            this.btnZoomSpeed.Size = new System.Drawing.Size(100, 49);
            this.btnZoomSpeed.TabIndex = 5;
            this.btnZoomSpeed.Text = "Zoom Speed";
            this.btnZoomSpeed.UseVisualStyleBackColor = true;
            this.btnZoomSpeed.Click += new System.EventHandler(this.btnZoomSpeed_Click);
            // 
            // btnZoomAction
            // 
            this.btnZoomAction.Location = new System.Drawing.Point(20, 81);
            this.btnZoomAction.Margin = new System.Windows.Forms.Padding(4);
            this.btnZoomAction.Name = "btnZoomAction";
            this.btnZoomAction.Size = new System.Drawing.Size(108, 49);
            this.btnZoomAction.TabIndex = 4;
            this.btnZoomAction.Text = "Zoom Action";
            this.btnZoomAction.UseVisualStyleBackColor = true;
            this.btnZoomAction.Click += new System.EventHandler(this.btnZoomAction_Click);
            // 
            // btnVX980GetWB
            // 
            this.btnVX980GetWB.Location = new System.Drawing.Point(399, 19);
            this.btnVX980GetWB.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX980GetWB.Name = "btnVX980GetWB";
            this.btnVX980GetWB.Size = new System.Drawing.Size(115, 49);
            this.btnVX980GetWB.TabIndex = 3;
            this.btnVX980GetWB.Text = "Get WB";
            this.btnVX980GetWB.UseVisualStyleBackColor = true;
            this.btnVX980GetWB.Click += new System.EventHandler(this.btnVX980GetWB_Click);
            // 
            // btnVX980GetSS
            // 
            this.btnVX980GetSS.Location = new System.Drawing.Point(268, 20);
            this.btnVX980GetSS.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX980GetSS.Name = "btnVX980GetSS";
            this.btnVX980GetSS.Size = new System.Drawing.Size(108, 48);
            this.btnVX980GetSS.TabIndex = 2;
            this.btnVX980GetSS.Text = "Get Shutter";
            this.btnVX980GetSS.UseVisualStyleBackColor = true;
            this.btnVX980GetSS.Click += new System.EventHandler(this.btnVX980GetSS_Click);
            // 
            // btnVX980GetIris
            // 
            this.btnVX980GetIris.Location = new System.Drawing.Point(147, 20);
            this.btnVX980GetIris.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX980GetIris.Name = "btnVX980GetIris";
            this.btnVX980GetIris.Size = new System.Drawing.Size(100, 48);
            this.btnVX980GetIris.TabIndex = 1;
            this.btnVX980GetIris.Text = "Get Iris";
            this.btnVX980GetIris.UseVisualStyleBackColor = true;
            this.btnVX980GetIris.Click += new System.EventHandler(this.btnVX980GetIris_Click);
            // 
            // btnVX980GetTime
            // 
            this.btnVX980GetTime.Location = new System.Drawing.Point(20, 20);
            this.btnVX980GetTime.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX980GetTime.Name = "btnVX980GetTime";
            this.btnVX980GetTime.Size = new System.Drawing.Size(100, 48);
            this.btnVX980GetTime.TabIndex = 0;
            this.btnVX980GetTime.Text = "Get Time";
            this.btnVX980GetTime.UseVisualStyleBackColor = true;
            this.btnVX980GetTime.Click += new System.EventHandler(this.btnVX980GetTime_Click);
            // 
            // btnVX9Version
            // 
            this.btnVX9Version.Location = new System.Drawing.Point(399, 148);
            this.btnVX9Version.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX9Version.Name = "btnVX9Version";
            this.btnVX9Version.Size = new System.Drawing.Size(115, 49);
            this.btnVX9Version.TabIndex = 6;
            this.btnVX9Version.Text = "Camera Version";
            this.btnVX9Version.UseVisualStyleBackColor = true;
            this.btnVX9Version.Visible = false;
            this.btnVX9Version.Click += new System.EventHandler(this.btnVX9Version_Click);
            // 
            // tabInquiry
            // 
            this.tabInquiry.Controls.Add(this.VX980_I);
            this.tabInquiry.Controls.Add(this.GH4_I);
            this.tabInquiry.Controls.Add(this.Gimbal_I);
            this.tabInquiry.Location = new System.Drawing.Point(25, 391);
            this.tabInquiry.Margin = new System.Windows.Forms.Padding(4);
            this.tabInquiry.Name = "tabInquiry";
            this.tabInquiry.SelectedIndex = 0;
            this.tabInquiry.Size = new System.Drawing.Size(709, 305);
            this.tabInquiry.TabIndex = 0;
            // 
            // VX980_I
            // 
            this.VX980_I.Controls.Add(this.btnVX980GetVideoFormat);
            this.VX980_I.Controls.Add(this.btnVX980GetCamMode);
            this.VX980_I.Controls.Add(this.btnVX9Version);
            this.VX980_I.Controls.Add(this.btnFWVersion);
            this.VX980_I.Controls.Add(this.txtSubCamType);
            this.VX980_I.Controls.Add(this.txtCordY);
            this.VX980_I.Controls.Add(this.label2);
            this.VX980_I.Controls.Add(this.txtCordX);
            this.VX980_I.Controls.Add(this.label1);
            this.VX980_I.Controls.Add(this.btnPsutCordXY);
            this.VX980_I.Controls.Add(this.btnSubCamType);
            this.VX980_I.Controls.Add(this.btnVX980GetHandCorrectState);
            this.VX980_I.Controls.Add(this.btnZoomPosition);
            this.VX980_I.Controls.Add(this.btnVX980GetWB);
            this.VX980_I.Controls.Add(this.btnZoomSpeed);
            this.VX980_I.Controls.Add(this.btnVX980GetIris);
            this.VX980_I.Controls.Add(this.btnZoomAction);
            this.VX980_I.Controls.Add(this.btnVX980GetTime);
            this.VX980_I.Controls.Add(this.btnVX980GetSS);
            this.VX980_I.Location = new System.Drawing.Point(4, 25);
            this.VX980_I.Margin = new System.Windows.Forms.Padding(4);
            this.VX980_I.Name = "VX980_I";
            this.VX980_I.Padding = new System.Windows.Forms.Padding(4);
            this.VX980_I.Size = new System.Drawing.Size(701, 276);
            this.VX980_I.TabIndex = 1;
            this.VX980_I.Text = "CZ08";
            this.VX980_I.UseVisualStyleBackColor = true;
            // 
            // btnVX980GetVideoFormat
            // 
            this.btnVX980GetVideoFormat.Location = new System.Drawing.Point(531, 148);
            this.btnVX980GetVideoFormat.Name = "btnVX980GetVideoFormat";
            this.btnVX980GetVideoFormat.Size = new System.Drawing.Size(118, 49);
            this.btnVX980GetVideoFormat.TabIndex = 16;
            this.btnVX980GetVideoFormat.Text = "N/P State";
            this.btnVX980GetVideoFormat.UseVisualStyleBackColor = true;
            this.btnVX980GetVideoFormat.Visible = false;
            this.btnVX980GetVideoFormat.Click += new System.EventHandler(this.btnVX980GetVideoFormat_Click);
            // 
            // btnVX980GetCamMode
            // 
            this.btnVX980GetCamMode.Location = new System.Drawing.Point(531, 20);
            this.btnVX980GetCamMode.Name = "btnVX980GetCamMode";
            this.btnVX980GetCamMode.Size = new System.Drawing.Size(118, 48);
            this.btnVX980GetCamMode.TabIndex = 15;
            this.btnVX980GetCamMode.Text = "Camera Mode";
            this.btnVX980GetCamMode.UseVisualStyleBackColor = true;
            this.btnVX980GetCamMode.Click += new System.EventHandler(this.btnVX980GetCamMode_Click);
            // 
            // txtSubCamType
            // 
            this.txtSubCamType.Location = new System.Drawing.Point(132, 162);
            this.txtSubCamType.Margin = new System.Windows.Forms.Padding(4);
            this.txtSubCamType.Name = "txtSubCamType";
            this.txtSubCamType.Size = new System.Drawing.Size(113, 25);
            this.txtSubCamType.TabIndex = 14;
            this.txtSubCamType.Visible = false;
            // 
            // txtCordY
            // 
            this.txtCordY.Location = new System.Drawing.Point(188, 230);
            this.txtCordY.Margin = new System.Windows.Forms.Padding(4);
            this.txtCordY.Name = "txtCordY";
            this.txtCordY.Size = new System.Drawing.Size(45, 25);
            this.txtCordY.TabIndex = 13;
            this.txtCordY.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(185, 210);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "Y";
            this.label2.Visible = false;
            // 
            // txtCordX
            // 
            this.txtCordX.Location = new System.Drawing.Point(129, 231);
            this.txtCordX.Margin = new System.Windows.Forms.Padding(4);
            this.txtCordX.Name = "txtCordX";
            this.txtCordX.Size = new System.Drawing.Size(44, 25);
            this.txtCordX.TabIndex = 11;
            this.txtCordX.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(129, 211);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "X";
            this.label1.Visible = false;
            // 
            // btnPsutCordXY
            // 
            this.btnPsutCordXY.Location = new System.Drawing.Point(20, 211);
            this.btnPsutCordXY.Margin = new System.Windows.Forms.Padding(4);
            this.btnPsutCordXY.Name = "btnPsutCordXY";
            this.btnPsutCordXY.Size = new System.Drawing.Size(100, 44);
            this.btnPsutCordXY.TabIndex = 9;
            this.btnPsutCordXY.Text = "Pursuit Coordinate";
            this.btnPsutCordXY.UseVisualStyleBackColor = true;
            this.btnPsutCordXY.Visible = false;
            this.btnPsutCordXY.Click += new System.EventHandler(this.btnPsutCordXY_Click);
            // 
            // btnSubCamType
            // 
            this.btnSubCamType.Location = new System.Drawing.Point(20, 150);
            this.btnSubCamType.Margin = new System.Windows.Forms.Padding(4);
            this.btnSubCamType.Name = "btnSubCamType";
            this.btnSubCamType.Size = new System.Drawing.Size(100, 49);
            this.btnSubCamType.TabIndex = 8;
            this.btnSubCamType.Text = "SubCamera Type";
            this.btnSubCamType.UseVisualStyleBackColor = true;
            this.btnSubCamType.Visible = false;
            this.btnSubCamType.Click += new System.EventHandler(this.btnSubCamType_Click);
            // 
            // btnVX980GetHandCorrectState
            // 
            this.btnVX980GetHandCorrectState.Location = new System.Drawing.Point(399, 81);
            this.btnVX980GetHandCorrectState.Margin = new System.Windows.Forms.Padding(4);
            this.btnVX980GetHandCorrectState.Name = "btnVX980GetHandCorrectState";
            this.btnVX980GetHandCorrectState.Size = new System.Drawing.Size(115, 49);
            this.btnVX980GetHandCorrectState.TabIndex = 7;
            this.btnVX980GetHandCorrectState.Text = "Hand Correct State";
            this.btnVX980GetHandCorrectState.UseVisualStyleBackColor = true;
            this.btnVX980GetHandCorrectState.Click += new System.EventHandler(this.btnVX980GetHandCorrectState_Click);
            // 
            // btnZoomPosition
            // 
            this.btnZoomPosition.Location = new System.Drawing.Point(268, 81);
            this.btnZoomPosition.Margin = new System.Windows.Forms.Padding(4);
            this.btnZoomPosition.Name = "btnZoomPosition";
            this.btnZoomPosition.Size = new System.Drawing.Size(108, 49);
            this.btnZoomPosition.TabIndex = 6;
            this.btnZoomPosition.Text = "Zoom Position";
            this.btnZoomPosition.UseVisualStyleBackColor = true;
            this.btnZoomPosition.Click += new System.EventHandler(this.btnZoomPosition_Click);
            // 
            // GH4_I
            // 
            this.GH4_I.Controls.Add(this.btnGetTime);
            this.GH4_I.Controls.Add(this.btnGetPicture);
            this.GH4_I.Controls.Add(this.btnGetRecord);
            this.GH4_I.Controls.Add(this.btnGetIris);
            this.GH4_I.Controls.Add(this.btnGetShutter);
            this.GH4_I.Controls.Add(this.btnGetExpos);
            this.GH4_I.Controls.Add(this.btnGH4AFConfig);
            this.GH4_I.Controls.Add(this.btnGH4PicFormat);
            this.GH4_I.Controls.Add(this.btnGH4CSConfig);
            this.GH4_I.Location = new System.Drawing.Point(4, 25);
            this.GH4_I.Margin = new System.Windows.Forms.Padding(4);
            this.GH4_I.Name = "GH4_I";
            this.GH4_I.Padding = new System.Windows.Forms.Padding(4);
            this.GH4_I.Size = new System.Drawing.Size(701, 276);
            this.GH4_I.TabIndex = 2;
            this.GH4_I.Text = "GH4";
            this.GH4_I.UseVisualStyleBackColor = true;
            // 
            // btnGetTime
            // 
            this.btnGetTime.Location = new System.Drawing.Point(20, 20);
            this.btnGetTime.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetTime.Name = "btnGetTime";
            this.btnGetTime.Size = new System.Drawing.Size(108, 49);
            this.btnGetTime.TabIndex = 0;
            this.btnGetTime.Text = "Get Time";
            this.btnGetTime.UseVisualStyleBackColor = true;
            this.btnGetTime.Click += new System.EventHandler(this.btnGetTime_Click);
            // 
            // btnGetPicture
            // 
            this.btnGetPicture.Location = new System.Drawing.Point(147, 20);
            this.btnGetPicture.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetPicture.Name = "btnGetPicture";
            this.btnGetPicture.Size = new System.Drawing.Size(108, 49);
            this.btnGetPicture.TabIndex = 1;
            this.btnGetPicture.Text = "Picture Info";
            this.btnGetPicture.UseVisualStyleBackColor = true;
            this.btnGetPicture.Click += new System.EventHandler(this.btnGetPicture_Click);
            // 
            // btnGetRecord
            // 
            this.btnGetRecord.Location = new System.Drawing.Point(268, 20);
            this.btnGetRecord.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetRecord.Name = "btnGetRecord";
            this.btnGetRecord.Size = new System.Drawing.Size(108, 49);
            this.btnGetRecord.TabIndex = 2;
            this.btnGetRecord.Text = "Record Info";
            this.btnGetRecord.UseVisualStyleBackColor = true;
            this.btnGetRecord.Click += new System.EventHandler(this.btnGetRecord_Click);
            // 
            // btnGetIris
            // 
            this.btnGetIris.Location = new System.Drawing.Point(399, 20);
            this.btnGetIris.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetIris.Name = "btnGetIris";
            this.btnGetIris.Size = new System.Drawing.Size(108, 49);
            this.btnGetIris.TabIndex = 3;
            this.btnGetIris.Text = "Iris Info";
            this.btnGetIris.UseVisualStyleBackColor = true;
            this.btnGetIris.Click += new System.EventHandler(this.btnGetIris_Click);
            // 
            // btnGetShutter
            // 
            this.btnGetShutter.Location = new System.Drawing.Point(531, 20);
            this.btnGetShutter.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetShutter.Name = "btnGetShutter";
            this.btnGetShutter.Size = new System.Drawing.Size(108, 49);
            this.btnGetShutter.TabIndex = 4;
            this.btnGetShutter.Text = "Shutter Info";
            this.btnGetShutter.UseVisualStyleBackColor = true;
            this.btnGetShutter.Click += new System.EventHandler(this.btnGetShutter_Click);
            // 
            // btnGetExpos
            // 
            this.btnGetExpos.Location = new System.Drawing.Point(20, 81);
            this.btnGetExpos.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetExpos.Name = "btnGetExpos";
            this.btnGetExpos.Size = new System.Drawing.Size(108, 49);
            this.btnGetExpos.TabIndex = 5;
            this.btnGetExpos.Text = "Exposure Info";
            this.btnGetExpos.UseVisualStyleBackColor = true;
            this.btnGetExpos.Click += new System.EventHandler(this.btnGetExpos_Click);
            // 
            // btnGH4AFConfig
            // 
            this.btnGH4AFConfig.Location = new System.Drawing.Point(147, 81);
            this.btnGH4AFConfig.Margin = new System.Windows.Forms.Padding(4);
            this.btnGH4AFConfig.Name = "btnGH4AFConfig";
            this.btnGH4AFConfig.Size = new System.Drawing.Size(108, 49);
            this.btnGH4AFConfig.TabIndex = 6;
            this.btnGH4AFConfig.Text = "AF Setting";
            this.btnGH4AFConfig.UseVisualStyleBackColor = true;
            this.btnGH4AFConfig.Click += new System.EventHandler(this.btnGH4AFConfig_Click);
            // 
            // btnGH4PicFormat
            // 
            this.btnGH4PicFormat.Location = new System.Drawing.Point(268, 81);
            this.btnGH4PicFormat.Margin = new System.Windows.Forms.Padding(4);
            this.btnGH4PicFormat.Name = "btnGH4PicFormat";
            this.btnGH4PicFormat.Size = new System.Drawing.Size(108, 49);
            this.btnGH4PicFormat.TabIndex = 7;
            this.btnGH4PicFormat.Text = "Pic Format";
            this.btnGH4PicFormat.UseVisualStyleBackColor = true;
            this.btnGH4PicFormat.Click += new System.EventHandler(this.btnGH4PicFormat_Click);
            // 
            // btnGH4CSConfig
            // 
            this.btnGH4CSConfig.Location = new System.Drawing.Point(399, 81);
            this.btnGH4CSConfig.Margin = new System.Windows.Forms.Padding(4);
            this.btnGH4CSConfig.Name = "btnGH4CSConfig";
            this.btnGH4CSConfig.Size = new System.Drawing.Size(108, 49);
            this.btnGH4CSConfig.TabIndex = 8;
            this.btnGH4CSConfig.Text = "CS Config";
            this.btnGH4CSConfig.UseVisualStyleBackColor = true;
            this.btnGH4CSConfig.Click += new System.EventHandler(this.btnGH4CSConfig_Click);
            // 
            // Gimbal_I
            // 
            this.Gimbal_I.Controls.Add(this.btnGetGimbalInfo);
            this.Gimbal_I.Controls.Add(this.btnGimbalVer);
            this.Gimbal_I.Controls.Add(this.btnQWGimAngleInfo);
            this.Gimbal_I.Controls.Add(this.btnQWGimModeInfo);
            this.Gimbal_I.Controls.Add(this.btnQWGimVersion);
            this.Gimbal_I.Location = new System.Drawing.Point(4, 25);
            this.Gimbal_I.Margin = new System.Windows.Forms.Padding(4);
            this.Gimbal_I.Name = "Gimbal_I";
            this.Gimbal_I.Padding = new System.Windows.Forms.Padding(4);
            this.Gimbal_I.Size = new System.Drawing.Size(701, 276);
            this.Gimbal_I.TabIndex = 3;
            this.Gimbal_I.Text = "Gimbal";
            this.Gimbal_I.UseVisualStyleBackColor = true;
            // 
            // btnGetGimbalInfo
            // 
            this.btnGetGimbalInfo.Location = new System.Drawing.Point(20, 20);
            this.btnGetGimbalInfo.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetGimbalInfo.Name = "btnGetGimbalInfo";
            this.btnGetGimbalInfo.Size = new System.Drawing.Size(108, 49);
            this.btnGetGimbalInfo.TabIndex = 0;
            this.btnGetGimbalInfo.Text = "Gimbal Information";
            this.btnGetGimbalInfo.UseVisualStyleBackColor = true;
            this.btnGetGimbalInfo.Click += new System.EventHandler(this.btnGetGimbalInfo_Click);
            // 
            // btnGimbalVer
            // 
            this.btnGimbalVer.Location = new System.Drawing.Point(147, 20);
            this.btnGimbalVer.Margin = new System.Windows.Forms.Padding(4);
            this.btnGimbalVer.Name = "btnGimbalVer";
            this.btnGimbalVer.Size = new System.Drawing.Size(108, 49);
            this.btnGimbalVer.TabIndex = 1;
            this.btnGimbalVer.Text = "GimbalIF Version";
            this.btnGimbalVer.UseVisualStyleBackColor = true;
            this.btnGimbalVer.Click += new System.EventHandler(this.btnGimbalVer_Click);
            // 
            // btnQWGimAngleInfo
            // 
            this.btnQWGimAngleInfo.Location = new System.Drawing.Point(268, 20);
            this.btnQWGimAngleInfo.Margin = new System.Windows.Forms.Padding(4);
            this.btnQWGimAngleInfo.Name = "btnQWGimAngleInfo";
            this.btnQWGimAngleInfo.Size = new System.Drawing.Size(108, 49);
            this.btnQWGimAngleInfo.TabIndex = 2;
            this.btnQWGimAngleInfo.Text = "CW Angle Information";
            this.btnQWGimAngleInfo.UseVisualStyleBackColor = true;
            this.btnQWGimAngleInfo.Click += new System.EventHandler(this.btnQWGimAngleInfo_Click);
            // 
            // btnQWGimModeInfo
            // 
            this.btnQWGimModeInfo.Location = new System.Drawing.Point(399, 20);
            this.btnQWGimModeInfo.Margin = new System.Windows.Forms.Padding(4);
            this.btnQWGimModeInfo.Name = "btnQWGimModeInfo";
            this.btnQWGimModeInfo.Size = new System.Drawing.Size(108, 49);
            this.btnQWGimModeInfo.TabIndex = 3;
            this.btnQWGimModeInfo.Text = "CE Mode Information";
            this.btnQWGimModeInfo.UseVisualStyleBackColor = true;
            this.btnQWGimModeInfo.Click += new System.EventHandler(this.btnQWGimModeInfo_Click);
            // 
            // btnQWGimVersion
            // 
            this.btnQWGimVersion.Location = new System.Drawing.Point(531, 20);
            this.btnQWGimVersion.Margin = new System.Windows.Forms.Padding(4);
            this.btnQWGimVersion.Name = "btnQWGimVersion";
            this.btnQWGimVersion.Size = new System.Drawing.Size(108, 49);
            this.btnQWGimVersion.TabIndex = 4;
            this.btnQWGimVersion.Text = "CE Version";
            this.btnQWGimVersion.UseVisualStyleBackColor = true;
            this.btnQWGimVersion.Click += new System.EventHandler(this.btnQWGimVersion_Click);
            // 
            // InquiryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 711);
            this.Controls.Add(this.tabInquiry);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "InquiryForm";
            this.Text = "Data Query";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InquiryForm_FormClosed);
            this.Load += new System.EventHandler(this.InquiryForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabInquiry.ResumeLayout(false);
            this.VX980_I.ResumeLayout(false);
            this.VX980_I.PerformLayout();
            this.GH4_I.ResumeLayout(false);
            this.Gimbal_I.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtDataSent;
        private System.Windows.Forms.TextBox txtReceiveData;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnAlign;
        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Button btnFWVersion;
        private TabPage VX980_I;
        protected TabControl tabInquiry;
        private Button btnVX980GetTime;
        private Button btnVX980GetIris;
        private Button btnVX980GetSS;
        private Button btnZoomSpeed;
        private Button btnZoomAction;
        private Button btnVX980GetWB;
        private Button btnVX9Version;
        private Button btnZoomPosition;
        private Button btnVX980GetHandCorrectState;
        private TextBox txtSubCamType;
        private TextBox txtCordY;
        private Label label2;
        private TextBox txtCordX;
        private Label label1;
        private Button btnPsutCordXY;
        private Button btnSubCamType;
        private TabPage GH4_I;
        private TabPage Gimbal_I;
        private Button btnGetTime;
        private Button btnGetPicture;
        private Button btnGetRecord;
        private Button btnGetIris;
        private Button btnGetShutter;
        private Button btnGetExpos;
        private Button btnGH4AFConfig;
        private Button btnGH4PicFormat;
        private Button btnGH4CSConfig;
        private Button btnGetGimbalInfo;
        private Button btnGimbalVer;
        private Button btnQWGimAngleInfo;
        private Button btnQWGimModeInfo;
        private Button btnQWGimVersion;
    }
}
