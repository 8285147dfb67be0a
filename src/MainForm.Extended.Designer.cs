using System;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public partial class MainForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.PIC_APO_EN.TabIndex = 516;
            this.PIC_APO_EN.TabStop = false;
            this.PIC_APO_EN.Visible = false;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage12.Controls.Add(this.labExtend);
            this.tabPage12.Controls.Add(this.tabControl2);
            this.tabPage12.Location = new System.Drawing.Point(4, 24);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1102, 532);
            this.tabPage12.TabIndex = 24;
            this.tabPage12.Text = "扩展功能";
            // 
            // labExtend
            // 
            this.labExtend.AutoSize = true;
            this.labExtend.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labExtend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labExtend.Location = new System.Drawing.Point(5, 500);
            this.labExtend.Name = "labExtend";
            this.labExtend.Size = new System.Drawing.Size(471, 19);
            this.labExtend.TabIndex = 508;
            this.labExtend.Text = "扩展功能非本机标配功能，有选配的客户请与经销商沟通了解最新更新内容";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage13);
            this.tabControl2.Location = new System.Drawing.Point(4, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1035, 480);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage13.Controls.Add(this.GrpREC);
            this.tabPage13.Controls.Add(this.GrpGPS);
            this.tabPage13.Location = new System.Drawing.Point(4, 24);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1027, 452);
            this.tabPage13.TabIndex = 0;
            this.tabPage13.Text = "GPS + RECORD";
            // 
            // GrpREC
            // 
            this.GrpREC.Controls.Add(this.numCurrentRec);
            this.GrpREC.Controls.Add(this.numTXRecord);
            this.GrpREC.Controls.Add(this.cboxTXRecord);
            this.GrpREC.Controls.Add(this.label62);
            this.GrpREC.Controls.Add(this.cboxRXRecord);
            this.GrpREC.Controls.Add(this.label63);
            this.GrpREC.Controls.Add(this.cboxRecord);
            this.GrpREC.Controls.Add(this.label64);
            this.GrpREC.Controls.Add(this.label68);
            this.GrpREC.Controls.Add(this.label69);
            this.GrpREC.Controls.Add(this.PIC_REC_CNT);
            this.GrpREC.Controls.Add(this.PIC_REC_CN);
            this.GrpREC.Controls.Add(this.PIC_REC_EN);
            this.GrpREC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpREC.Location = new System.Drawing.Point(23, 122);
            this.GrpREC.Name = "GrpREC";
            this.GrpREC.Size = new System.Drawing.Size(905, 100);
            this.GrpREC.TabIndex = 510;
            this.GrpREC.TabStop = false;
            this.GrpREC.Text = "RECORD";
            // 
            // numCurrentRec
            // 
            this.numCurrentRec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numCurrentRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numCurrentRec.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCurrentRec.Location = new System.Drawing.Point(470, 60);
            this.numCurrentRec.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numCurrentRec.Name = "numCurrentRec";
            this.numCurrentRec.Size = new System.Drawing.Size(110, 25);
            this.numCurrentRec.TabIndex = 519;
            this.numCurrentRec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numTXRecord
            // 
            this.numTXRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTXRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numTXRecord.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTXRecord.Location = new System.Drawing.Point(180, 58);
            this.numTXRecord.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numTXRecord.Name = "numTXRecord";
            this.numTXRecord.Size = new System.Drawing.Size(110, 25);
            this.numTXRecord.TabIndex = 518;
            this.numTXRecord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboxTXRecord
            // 
            this.cboxTXRecord.BackColor = System.Drawing.Color.White;
            this.cboxTXRecord.DropDownHeight = 100;
            this.cboxTXRecord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxTXRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxTXRecord.FormattingEnabled = true;
            this.cboxTXRecord.IntegralHeight = false;
            this.cboxTXRecord.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxTXRecord.Location = new System.Drawing.Point(470, 25);
            this.cboxTXRecord.Name = "cboxTXRecord";
            this.cboxTXRecord.Size = new System.Drawing.Size(110, 25);
            this.cboxTXRecord.TabIndex = 509;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(360, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(107, 20);
            this.label62.TabIndex = 507;
            this.label62.Text = "发射录音开关：";
            this.label62.Visible = false;
            // 
            // cboxRXRecord
            // 
            this.cboxRXRecord.BackColor = System.Drawing.Color.White;
            this.cboxRXRecord.DropDownHeight = 100;
            this.cboxRXRecord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRXRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxRXRecord.FormattingEnabled = true;
            this.cboxRXRecord.IntegralHeight = false;
            this.cboxRXRecord.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxRXRecord.Location = new System.Drawing.Point(750, 25);
            this.cboxRXRecord.Name = "cboxRXRecord";
            this.cboxRXRecord.Size = new System.Drawing.Size(110, 25);
            this.cboxRXRecord.TabIndex = 390;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(98, 28);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(79, 20);
            this.label63.TabIndex = 385;
            this.label63.Text = "录音开关：";
            this.label63.Visible = false;
            // 
            // cboxRecord
            // 
            this.cboxRecord.BackColor = System.Drawing.Color.White;
            this.cboxRecord.DropDownHeight = 100;
            this.cboxRecord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxRecord.FormattingEnabled = true;
            this.cboxRecord.IntegralHeight = false;
            this.cboxRecord.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxRecord.Location = new System.Drawing.Point(180, 25);
            this.cboxRecord.Name = "cboxRecord";
            this.cboxRecord.Size = new System.Drawing.Size(110, 25);
            this.cboxRecord.TabIndex = 386;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(360, 63);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(107, 20);
            this.label64.TabIndex = 391;
            this.label64.Text = "当前记录位置：";
            this.label64.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(70, 61);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(107, 20);
            this.label68.TabIndex = 387;
            this.label68.Text = "发送录音序号：";
            this.label68.Visible = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(640, 28);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(107, 20);
            this.label69.TabIndex = 389;
            this.label69.Text = "接收录音开关：";
            this.label69.Visible = false;
            // 
            // PIC_REC_CNT
            // 
            this.PIC_REC_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_REC_CNT.Image")));
            this.PIC_REC_CNT.Location = new System.Drawing.Point(2, 17);
            this.PIC_REC_CNT.Name = "PIC_REC_CNT";
            this.PIC_REC_CNT.Size = new System.Drawing.Size(900, 80);
            this.PIC_REC_CNT.TabIndex = 516;
            this.PIC_REC_CNT.TabStop = false;
            // 
            // PIC_REC_CN
            // 
            this.PIC_REC_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_REC_CN.Image")));
            this.PIC_REC_CN.Location = new System.Drawing.Point(2, 16);
            this.PIC_REC_CN.Name = "PIC_REC_CN";
            this.PIC_REC_CN.Size = new System.Drawing.Size(900, 80);
            this.PIC_REC_CN.TabIndex = 517;
            this.PIC_REC_CN.TabStop = false;
            // 
            // PIC_REC_EN
            // 
            this.PIC_REC_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_REC_EN.Image")));
            this.PIC_REC_EN.Location = new System.Drawing.Point(4, 17);
            this.PIC_REC_EN.Name = "PIC_REC_EN";
            this.PIC_REC_EN.Size = new System.Drawing.Size(900, 80);
            this.PIC_REC_EN.TabIndex = 515;
            this.PIC_REC_EN.TabStop = false;
            // 
            // GrpGPS
            // 
            this.GrpGPS.Controls.Add(this.cboxUTC);
            this.GrpGPS.Controls.Add(this.label85);
            this.GrpGPS.Controls.Add(this.cboxGPS);
            this.GrpGPS.Controls.Add(this.label86);
            this.GrpGPS.Controls.Add(this.cboxGPSBaud);
            this.GrpGPS.Controls.Add(this.label117);
            this.GrpGPS.Controls.Add(this.PIC_GPS_CNT);
            this.GrpGPS.Controls.Add(this.PIC_GPS_EN);
            this.GrpGPS.Controls.Add(this.PIC_GPS_CN);
            this.GrpGPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpGPS.Location = new System.Drawing.Point(20, 5);
            this.GrpGPS.Name = "GrpGPS";
            this.GrpGPS.Size = new System.Drawing.Size(905, 100);
            this.GrpGPS.TabIndex = 509;
            this.GrpGPS.TabStop = false;
            this.GrpGPS.Text = "GPS";
            // 
            // cboxUTC
            // 
            this.cboxUTC.BackColor = System.Drawing.Color.White;
            this.cboxUTC.DropDownHeight = 100;
            this.cboxUTC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxUTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxUTC.FormattingEnabled = true;
            this.cboxUTC.IntegralHeight = false;
            this.cboxUTC.Items.AddRange(new object[] {
            "UTC 0",
            "UTC+1",
            "UTC+2",
            "UTC+3",
            "UTC+3.5",
            "UTC+4",
            "UTC+5",
            "UTC+5.5",
            "UTC+6",
            "UTC+7",
            "UTC+8",
            "UTC+9",
            "UTC+10",
            "UTC+11",
            "UTC+12",
            "UTC-1",
            "UTC-2",
            "UTC-3",
            "UTC-4",
            "UTC-5",
            "UTC-6",
            "UTC-7",
            "UTC-8",
            "UTC-9",
            "UTC-10",
            "UTC-11",
            "UTC-12"});
            this.cboxUTC.Location = new System.Drawing.Point(753, 46);
            this.cboxUTC.Name = "cboxUTC";
            this.cboxUTC.Size = new System.Drawing.Size(110, 25);
            this.cboxUTC.TabIndex = 390;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(98, 48);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(82, 20);
            this.label85.TabIndex = 385;
            this.label85.Text = "GPS 使能：";
            this.label85.Visible = false;
            // 
            // cboxGPS
            // 
            this.cboxGPS.BackColor = System.Drawing.Color.White;
            this.cboxGPS.DropDownHeight = 100;
            this.cboxGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxGPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxGPS.FormattingEnabled = true;
            this.cboxGPS.IntegralHeight = false;
            this.cboxGPS.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxGPS.Location = new System.Drawing.Point(183, 46);
            this.cboxGPS.Name = "cboxGPS";
            this.cboxGPS.Size = new System.Drawing.Size(110, 25);
            this.cboxGPS.TabIndex = 386;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(350, 48);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(120, 20);
            this.label86.TabIndex = 387;
            this.label86.Text = "GPS模块波特率：";
            this.label86.Visible = false;
            // 
            // cboxGPSBaud
            // 
            this.cboxGPSBaud.BackColor = System.Drawing.Color.White;
            this.cboxGPSBaud.DropDownHeight = 100;
            this.cboxGPSBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxGPSBaud.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxGPSBaud.FormattingEnabled = true;
            this.cboxGPSBaud.IntegralHeight = false;
            this.cboxGPSBaud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200",
            "128000",
            "256000"});
            this.cboxGPSBaud.Location = new System.Drawing.Point(473, 46);
            this.cboxGPSBaud.Name = "cboxGPSBaud";
            this.cboxGPSBaud.Size = new System.Drawing.Size(110, 25);
            this.cboxGPSBaud.TabIndex = 388;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(668, 48);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(82, 20);
            this.label117.TabIndex = 389;
            this.label117.Text = "UTC 时区：";
            this.label117.Visible = false;
            // 
            // PIC_GPS_CNT
            // 
            this.PIC_GPS_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_GPS_CNT.Image")));
            this.PIC_GPS_CNT.Location = new System.Drawing.Point(6, 19);
            this.PIC_GPS_CNT.Name = "PIC_GPS_CNT";
            this.PIC_GPS_CNT.Size = new System.Drawing.Size(900, 78);
            this.PIC_GPS_CNT.TabIndex = 516;
            this.PIC_GPS_CNT.TabStop = false;
            // 
            // PIC_GPS_EN
            // 
            this.PIC_GPS_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_GPS_EN.Image")));
            this.PIC_GPS_EN.Location = new System.Drawing.Point(5, 19);
            this.PIC_GPS_EN.Name = "PIC_GPS_EN";
            this.PIC_GPS_EN.Size = new System.Drawing.Size(900, 75);
            this.PIC_GPS_EN.TabIndex = 517;
            this.PIC_GPS_EN.TabStop = false;
            // 
            // PIC_GPS_CN
            // 
            this.PIC_GPS_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_GPS_CN.Image")));
            this.PIC_GPS_CN.Location = new System.Drawing.Point(2, 20);
            this.PIC_GPS_CN.Name = "PIC_GPS_CN";
            this.PIC_GPS_CN.Size = new System.Drawing.Size(900, 77);
            this.PIC_GPS_CN.TabIndex = 515;
            this.PIC_GPS_CN.TabStop = false;
            // 
            // cboxStandbyRange
            // 
            this.cboxStandbyRange.BackColor = System.Drawing.Color.White;
            this.cboxStandbyRange.DropDownHeight = 100;
            this.cboxStandbyRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxStandbyRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxStandbyRange.FormattingEnabled = true;
            this.cboxStandbyRange.IntegralHeight = false;
            this.cboxStandbyRange.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxStandbyRange.Location = new System.Drawing.Point(1197, 291);
            this.cboxStandbyRange.Name = "cboxStandbyRange";
            this.cboxStandbyRange.Size = new System.Drawing.Size(110, 25);
            this.cboxStandbyRange.TabIndex = 543;
            this.cboxStandbyRange.Visible = false;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(1051, 256);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(174, 17);
            this.label160.TabIndex = 542;
            this.label160.Text = "Low Temperature TH(℃) :";
            this.label160.Visible = false;
            // 
            // numLowTemp
            // 
            this.numLowTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLowTemp.Location = new System.Drawing.Point(1228, 253);
            this.numLowTemp.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numLowTemp.Minimum = new decimal(new int[] {
            55,
            0,
            0,
            -2147483648});
            this.numLowTemp.Name = "numLowTemp";
            this.numLowTemp.Size = new System.Drawing.Size(110, 23);
            this.numLowTemp.TabIndex = 541;
            this.numLowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numLowTemp.Visible = false;
            // 
            // cboxLowTemp
            // 
            this.cboxLowTemp.BackColor = System.Drawing.Color.White;
            this.cboxLowTemp.DropDownHeight = 100;
            this.cboxLowTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLowTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxLowTemp.FormattingEnabled = true;
            this.cboxLowTemp.IntegralHeight = false;
            this.cboxLowTemp.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxLowTemp.Location = new System.Drawing.Point(1228, 216);
            this.cboxLowTemp.Name = "cboxLowTemp";
            this.cboxLowTemp.Size = new System.Drawing.Size(110, 25);
            this.cboxLowTemp.TabIndex = 539;
            this.cboxLowTemp.Visible = false;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(1058, 220);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(167, 17);
            this.label161.TabIndex = 540;
            this.label161.Text = "Low Temperature Alarm :";
            this.label161.Visible = false;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(1047, 186);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(178, 17);
            this.label159.TabIndex = 538;
            this.label159.Text = "High Temperature TH(℃) :";
            this.label159.Visible = false;
            // 
            // numHighTemp
            // 
            this.numHighTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHighTemp.Location = new System.Drawing.Point(1228, 183);
            this.numHighTemp.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numHighTemp.Minimum = new decimal(new int[] {
            55,
            0,
            0,
            -2147483648});
            this.numHighTemp.Name = "numHighTemp";
            this.numHighTemp.Size = new System.Drawing.Size(110, 23);
            this.numHighTemp.TabIndex = 537;
            this.numHighTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHighTemp.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numHighTemp.Visible = false;
            // 
            // cboxHighTemp
            // 
            this.cboxHighTemp.BackColor = System.Drawing.Color.White;
            this.cboxHighTemp.DropDownHeight = 100;
            this.cboxHighTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxHighTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxHighTemp.FormattingEnabled = true;
            this.cboxHighTemp.IntegralHeight = false;
            this.cboxHighTemp.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxHighTemp.Location = new System.Drawing.Point(1228, 146);
            this.cboxHighTemp.Name = "cboxHighTemp";
            this.cboxHighTemp.Size = new System.Drawing.Size(110, 25);
            this.cboxHighTemp.TabIndex = 535;
            this.cboxHighTemp.Visible = false;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(1054, 150);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(171, 17);
            this.label158.TabIndex = 536;
            this.label158.Text = "High Temperature Alarm :";
            this.label158.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(1103, 119);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 17);
            this.label27.TabIndex = 465;
            this.label27.Text = "Dual Standby :";
            this.label27.Visible = false;
            // 
            // toolStrip
            // 
            this.toolStrip.AllowMerge = false;
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.toolStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtnNew,
            this.tbtnOpen,
            this.tbtnSave,
            this.toolStripSeparator2,
            this.tbtnRead,
            this.tbtnWrite,
            this.toolStripSeparator4,
            this.tbtnPort,
            this.toolStripSeparator3,
            this.tbtnAbout});
            this.toolStrip.Location = new System.Drawing.Point(0, 25);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1144, 25);
            this.toolStrip.TabIndex = 43;
            this.toolStrip.Text = "        ";
            this.toolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip_ItemClicked);
            // 
            // tbtnNew
            // 
            this.tbtnNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnNew.Image = ((System.Drawing.Image)(resources.GetObject("tbtnNew.Image")));
            this.tbtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnNew.Name = "tbtnNew";
            this.tbtnNew.Size = new System.Drawing.Size(52, 22);
            this.tbtnNew.Text = "新建";
            this.tbtnNew.Click += new System.EventHandler(this.tbtnNew_Click);
            // 
            // tbtnOpen
            // 
            this.tbtnOpen.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnOpen.Image = ((System.Drawing.Image)(resources.GetObject("tbtnOpen.Image")));
            this.tbtnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnOpen.Name = "tbtnOpen";
            this.tbtnOpen.Size = new System.Drawing.Size(52, 22);
            this.tbtnOpen.Text = "打开";
            this.tbtnOpen.Click += new System.EventHandler(this.tbtnOpen_Click);
            // 
            // tbtnSave
            // 
            this.tbtnSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnSave.Image = ((System.Drawing.Image)(resources.GetObject("tbtnSave.Image")));
            this.tbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnSave.Name = "tbtnSave";
            this.tbtnSave.Size = new System.Drawing.Size(52, 22);
            this.tbtnSave.Text = "保存";
            this.tbtnSave.Click += new System.EventHandler(this.tbtnSave_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnRead
            // 
            this.tbtnRead.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnRead.Image = ((System.Drawing.Image)(resources.GetObject("tbtnRead.Image")));
            this.tbtnRead.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnRead.Name = "tbtnRead";
            this.tbtnRead.Size = new System.Drawing.Size(52, 22);
            this.tbtnRead.Text = "读取";
            this.tbtnRead.Click += new System.EventHandler(this.tbtnRead_Click);
            // 
            // tbtnWrite
            // 
            this.tbtnWrite.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnWrite.Image = ((System.Drawing.Image)(resources.GetObject("tbtnWrite.Image")));
            this.tbtnWrite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnWrite.Name = "tbtnWrite";
            this.tbtnWrite.Size = new System.Drawing.Size(52, 22);
            this.tbtnWrite.Text = "写入";
            this.tbtnWrite.Click += new System.EventHandler(this.tbtnWrite_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnPort
            // 
            this.tbtnPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnPort.Image = ((System.Drawing.Image)(resources.GetObject("tbtnPort.Image")));
            this.tbtnPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnPort.Name = "tbtnPort";
            this.tbtnPort.Size = new System.Drawing.Size(76, 22);
            this.tbtnPort.Text = "端口选择";
            this.tbtnPort.Click += new System.EventHandler(this.tbtnPort_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnAbout
            // 
            this.tbtnAbout.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbtnAbout.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAbout.Image")));
            this.tbtnAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAbout.Name = "tbtnAbout";
            this.tbtnAbout.Size = new System.Drawing.Size(52, 22);
            this.tbtnAbout.Text = "关于";
            this.tbtnAbout.Click += new System.EventHandler(this.tbtnAbout_Click);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1144, 662);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.cboxHighTemp);
            this.Controls.Add(this.label158);
            this.Controls.Add(this.numHighTemp);
            this.Controls.Add(this.label159);
            this.Controls.Add(this.label161);
            this.Controls.Add(this.cboxLowTemp);
            this.Controls.Add(this.label160);
            this.Controls.Add(this.numLowTemp);
            this.Controls.Add(this.cboxStandbyRange);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UV-98 对讲机写频软件";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.GrpLockRange.ResumeLayout(false);
            this.GrpLockRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_CNT)).EndInit();
            this.GrpPW.ResumeLayout(false);
            this.GrpPW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_CNT)).EndInit();
            this.GrpID.ResumeLayout(false);
            this.GrpID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_EN)).EndInit();
            this.GrpRange.ResumeLayout(false);
            this.GrpRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_EN)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.GrpProtect.ResumeLayout(false);
            this.GrpProtect.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Saver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Saver_2)).EndInit();
            this.GrpPicture.ResumeLayout(false);
            this.GrpPicture.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Startup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Startup_2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.GrpPowerOn.ResumeLayout(false);
            this.GrpPowerOn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartColume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_CNT)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.GrpBasic_1.ResumeLayout(false);
            this.GrpBasic_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRXSPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTXMIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVOXTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCHB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOfB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOfA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_CNT)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.GrpFuncKey.ResumeLayout(false);
            this.GrpFuncKey.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_CN)).EndInit();
            this.GrpNumKey.ResumeLayout(false);
            this.GrpNumKey.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_2)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_EN)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.GrpSelectCH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_CN)).EndInit();
            this.GrpZone.ResumeLayout(false);
            this.GrpZone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_EN)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.GrpFM.ResumeLayout(false);
            this.GrpFM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_CNT)).EndInit();
            this.GrpFMFreq.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numLWFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMWFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSWFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFMFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMCH)).EndInit();
            this.tabPage10.ResumeLayout(false);
            this.GrpDTMFCode.ResumeLayout(false);
            this.GrpDTMFCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_EN)).EndInit();
            this.GrpDTMFSet.ResumeLayout(false);
            this.GrpDTMFSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDecodeTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDTMFGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_CNT)).EndInit();
            this.tabPage11.ResumeLayout(false);
            this.GrpTimeText.ResumeLayout(false);
            this.GrpTimeText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_CNT)).EndInit();
            this.GrpAlarm4.ResumeLayout(false);
            this.GrpAlarm4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_EN)).EndInit();
            this.GrpAlarm3.ResumeLayout(false);
            this.GrpAlarm3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_CN)).EndInit();
            this.GrpAlarm2.ResumeLayout(false);
            this.GrpAlarm2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_CN)).EndInit();
            this.GrpAlarm1.ResumeLayout(false);
            this.GrpAlarm1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_CN)).EndInit();
            this.GrpAPO.ResumeLayout(false);
            this.GrpAPO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_EN)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.GrpREC.ResumeLayout(false);
            this.GrpREC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTXRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_EN)).EndInit();
            this.GrpGPS.ResumeLayout(false);
            this.GrpGPS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_EN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHighTemp)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
