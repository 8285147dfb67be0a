namespace DM550_NOLCD
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.chboxStartupLab.Name = "chboxStartupLab";
            this.chboxStartupLab.Size = new System.Drawing.Size(15, 14);
            this.chboxStartupLab.TabIndex = 421;
            this.chboxStartupLab.UseVisualStyleBackColor = true;
            this.txtStart.BackColor = System.Drawing.Color.White;
            this.txtStart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtStart.Location = new System.Drawing.Point(20, 200);
            this.txtStart.MaxLength = 32;
            this.txtStart.Multiline = true;
            this.txtStart.Name = "txtStart";
            this.txtStart.Size = new System.Drawing.Size(289, 28);
            this.txtStart.TabIndex = 420;
            this.txtStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numColor
            // 
            this.numColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numColor.Location = new System.Drawing.Point(20, 60);
            this.numColor.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numColor.Name = "numColor";
            this.numColor.Size = new System.Drawing.Size(80, 23);
            this.numColor.TabIndex = 417;
            this.numColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numColor.Value = new decimal(new int[] {
            1727,
            0,
            0,
            0});
						this.numColor.ValueChanged += new System.EventHandler(this.numColor_ValueChanged);
            // 
            // labPromptText
            // 
            this.labPromptText.AutoSize = true;
            this.labPromptText.BackColor = System.Drawing.Color.FromArgb(248, 212, 0);
            this.labPromptText.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labPromptText.Location = new System.Drawing.Point(102, 60);
            this.labPromptText.Name = "labPromptText";
            this.labPromptText.Size = new System.Drawing.Size(135, 20);
            this.labPromptText.TabIndex = 416;
            this.labPromptText.Text = "开机提示语字体颜色";
            this.PIC_START_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_START_CN.Image")));
            this.PIC_START_CN.Location = new System.Drawing.Point(4, 18);
            this.PIC_START_CN.Name = "PIC_START_CN";
            this.PIC_START_CN.Size = new System.Drawing.Size(410, 455);
            this.PIC_START_CN.TabIndex = 436;
            this.PIC_START_CN.TabStop = false;
            this.PIC_START_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_START_EN.Image")));
            this.PIC_START_EN.Location = new System.Drawing.Point(4, 18);
            this.PIC_START_EN.Name = "PIC_START_EN";
            this.PIC_START_EN.Size = new System.Drawing.Size(410, 455);
            this.PIC_START_EN.TabIndex = 438;
            this.PIC_START_EN.TabStop = false;
            this.PIC_START_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_START_CNT.Image")));
            this.PIC_START_CNT.Location = new System.Drawing.Point(4, 21);
            this.PIC_START_CNT.Name = "PIC_START_CNT";
            this.PIC_START_CNT.Size = new System.Drawing.Size(410, 455);
            this.PIC_START_CNT.TabIndex = 437;
            this.PIC_START_CNT.TabStop = false;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.GrpBasic_1);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Size = new System.Drawing.Size(1102, 532);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "基本设置";
            // 
            // GrpBasic_1
            // 
            this.GrpBasic_1.Controls.Add(this.numRXSPK);
            this.GrpBasic_1.Controls.Add(this.numTXMIC);
            this.GrpBasic_1.Controls.Add(this.label162);
            this.GrpBasic_1.Controls.Add(this.label61);
            this.GrpBasic_1.Controls.Add(this.cboxDW);
            this.GrpBasic_1.Controls.Add(this.numGlitch);
            this.GrpBasic_1.Controls.Add(this.label102);
            this.GrpBasic_1.Controls.Add(this.cboxRelayDelay);
            this.GrpBasic_1.Controls.Add(this.numVOXTH);
            this.GrpBasic_1.Controls.Add(this.label171);
            this.GrpBasic_1.Controls.Add(this.cboxDetectRange);
            this.GrpBasic_1.Controls.Add(this.label170);
            this.GrpBasic_1.Controls.Add(this.cboxVOXDelay);
            this.GrpBasic_1.Controls.Add(this.cboxMainRange);
            this.GrpBasic_1.Controls.Add(this.label169);
            this.GrpBasic_1.Controls.Add(this.label168);
            this.GrpBasic_1.Controls.Add(this.cboxVOX);
            this.GrpBasic_1.Controls.Add(this.label167);
            this.GrpBasic_1.Controls.Add(this.cboxTXStartBeep);
            this.GrpBasic_1.Controls.Add(this.label6);
            this.GrpBasic_1.Controls.Add(this.cboxRogerBeep);
            this.GrpBasic_1.Controls.Add(this.label8);
            this.GrpBasic_1.Controls.Add(this.numSQ);
            this.GrpBasic_1.Controls.Add(this.numTone);
            this.GrpBasic_1.Controls.Add(this.label18);
            this.GrpBasic_1.Controls.Add(this.label17);
            this.GrpBasic_1.Controls.Add(this.label87);
            this.GrpBasic_1.Controls.Add(this.cboxRSSIDet);
            this.GrpBasic_1.Controls.Add(this.cboxVoiceDet);
            this.GrpBasic_1.Controls.Add(this.numCHB);
            this.GrpBasic_1.Controls.Add(this.numZoneOfB);
            this.GrpBasic_1.Controls.Add(this.label21);
            this.GrpBasic_1.Controls.Add(this.label30);
            this.GrpBasic_1.Controls.Add(this.label56);
            this.GrpBasic_1.Controls.Add(this.cboxDisModeB);
            this.GrpBasic_1.Controls.Add(this.label57);
            this.GrpBasic_1.Controls.Add(this.cboxWorkModeB);
            this.GrpBasic_1.Controls.Add(this.cboxMainPTT);
            this.GrpBasic_1.Controls.Add(this.label13);
            this.GrpBasic_1.Controls.Add(this.numCHA);
            this.GrpBasic_1.Controls.Add(this.numZoneOfA);
            this.GrpBasic_1.Controls.Add(this.label157);
            this.GrpBasic_1.Controls.Add(this.label156);
            this.GrpBasic_1.Controls.Add(this.label155);
            this.GrpBasic_1.Controls.Add(this.cboxDisModeA);
            this.GrpBasic_1.Controls.Add(this.label154);
            this.GrpBasic_1.Controls.Add(this.cboxWorkModeA);
            this.GrpBasic_1.Controls.Add(this.label19);
            this.GrpBasic_1.Controls.Add(this.label1);
            this.GrpBasic_1.Controls.Add(this.cboxAlarmType);
            this.GrpBasic_1.Controls.Add(this.label12);
            this.GrpBasic_1.Controls.Add(this.cboxTalkaround);
            this.GrpBasic_1.Controls.Add(this.label32);
            this.GrpBasic_1.Controls.Add(this.label11);
            this.GrpBasic_1.Controls.Add(this.cboxScanDwell);
            this.GrpBasic_1.Controls.Add(this.label5);
            this.GrpBasic_1.Controls.Add(this.label152);
            this.GrpBasic_1.Controls.Add(this.cboxTProtect);
            this.GrpBasic_1.Controls.Add(this.cboxVoicePrompt);
            this.GrpBasic_1.Controls.Add(this.label3);
            this.GrpBasic_1.Controls.Add(this.cboxKeyBeep);
            this.GrpBasic_1.Controls.Add(this.label2);
            this.GrpBasic_1.Controls.Add(this.cboxKeyLock);
            this.GrpBasic_1.Controls.Add(this.label23);
            this.GrpBasic_1.Controls.Add(this.cboxScanReturn);
            this.GrpBasic_1.Controls.Add(this.label55);
            this.GrpBasic_1.Controls.Add(this.cboxLockTimer);
            this.GrpBasic_1.Controls.Add(this.label22);
            this.GrpBasic_1.Controls.Add(this.cboxScanDir);
            this.GrpBasic_1.Controls.Add(this.label54);
            this.GrpBasic_1.Controls.Add(this.cboxStep);
            this.GrpBasic_1.Controls.Add(this.cboxLEDTimer);
            this.GrpBasic_1.Controls.Add(this.cboxScanMode);
            this.GrpBasic_1.Controls.Add(this.label53);
            this.GrpBasic_1.Controls.Add(this.label52);
            this.GrpBasic_1.Controls.Add(this.label25);
            this.GrpBasic_1.Controls.Add(this.cboxTXPri);
            this.GrpBasic_1.Controls.Add(this.label51);
            this.GrpBasic_1.Controls.Add(this.cboxMenuTimer);
            this.GrpBasic_1.Controls.Add(this.label26);
            this.GrpBasic_1.Controls.Add(this.PIC_BASIC_1_EN);
            this.GrpBasic_1.Controls.Add(this.PIC_BASIC_1_CN);
            this.GrpBasic_1.Controls.Add(this.PIC_BASIC_1_CNT);
            this.GrpBasic_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpBasic_1.Location = new System.Drawing.Point(20, 10);
            this.GrpBasic_1.Name = "GrpBasic_1";
            this.GrpBasic_1.Size = new System.Drawing.Size(1000, 510);
            this.GrpBasic_1.TabIndex = 396;
            this.GrpBasic_1.TabStop = false;
            this.GrpBasic_1.Text = "基本设置 1";

            this.numRXSPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numRXSPK.Location = new System.Drawing.Point(840, 391);
            this.numRXSPK.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numRXSPK.Name = "numRXSPK";
            this.numRXSPK.Size = new System.Drawing.Size(110, 23);
            this.numRXSPK.TabIndex = 598;
            this.numRXSPK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRXSPK.Value = new decimal(new int[] {
            55,
            0,
            0,
            0});
            // 
            // numTXMIC
            // 
            this.numTXMIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numTXMIC.Location = new System.Drawing.Point(840, 360);
            this.numTXMIC.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numTXMIC.Name = "numTXMIC";
            this.numTXMIC.Size = new System.Drawing.Size(110, 23);
            this.numTXMIC.TabIndex = 597;
            this.numTXMIC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numTXMIC.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label162.Location = new System.Drawing.Point(751, 395);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(86, 17);
            this.label162.TabIndex = 596;
            this.label162.Text = "RX Volume :";
            this.label162.Visible = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label61.Location = new System.Drawing.Point(764, 364);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(73, 17);
            this.label61.TabIndex = 595;
            this.label61.Text = "MIC Gain :";
            this.label61.Visible = false;
            // 
            // cboxDW
            // 
            this.cboxDW.BackColor = System.Drawing.Color.White;
            this.cboxDW.DropDownHeight = 100;
            this.cboxDW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxDW.FormattingEnabled = true;
            this.cboxDW.IntegralHeight = false;
            this.cboxDW.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxDW.Location = new System.Drawing.Point(530, 270);
            this.cboxDW.Name = "cboxDW";
            this.cboxDW.Size = new System.Drawing.Size(110, 25);
            this.cboxDW.TabIndex = 464;
            // 
            // numGlitch
            // 
            this.numGlitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numGlitch.Location = new System.Drawing.Point(840, 300);
            this.numGlitch.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGlitch.Name = "numGlitch";
            this.numGlitch.Size = new System.Drawing.Size(110, 23);
            this.numGlitch.TabIndex = 594;
            this.numGlitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numGlitch.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label102.Location = new System.Drawing.Point(785, 304);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(52, 17);
            this.label102.TabIndex = 593;
            this.label102.Text = "Gltich :";
            this.label102.Visible = false;
            // 
            // cboxRelayDelay
            // 
            this.cboxRelayDelay.BackColor = System.Drawing.Color.White;
            this.cboxRelayDelay.DropDownHeight = 100;
            this.cboxRelayDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRelayDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxRelayDelay.FormattingEnabled = true;
            this.cboxRelayDelay.IntegralHeight = false;
            this.cboxRelayDelay.Items.AddRange(new object[] {
            "0",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms"});
            this.cboxRelayDelay.Location = new System.Drawing.Point(530, 330);
            this.cboxRelayDelay.Name = "cboxRelayDelay";
            this.cboxRelayDelay.Size = new System.Drawing.Size(110, 25);
            this.cboxRelayDelay.TabIndex = 592;
            // 
            // numVOXTH
            // 
            this.numVOXTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numVOXTH.Location = new System.Drawing.Point(210, 330);
            this.numVOXTH.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numVOXTH.Name = "numVOXTH";
            this.numVOXTH.Size = new System.Drawing.Size(110, 23);
            this.numVOXTH.TabIndex = 591;
            this.numVOXTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numVOXTH.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label171.Location = new System.Drawing.Point(355, 334);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(172, 17);
            this.label171.TabIndex = 590;
            this.label171.Text = "Repeater Callback Delay :";
            this.label171.Visible = false;
            // 
            // cboxDetectRange
            // 
            this.cboxDetectRange.BackColor = System.Drawing.Color.White;
            this.cboxDetectRange.DropDownHeight = 100;
            this.cboxDetectRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDetectRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxDetectRange.FormattingEnabled = true;
            this.cboxDetectRange.IntegralHeight = false;
            this.cboxDetectRange.Items.AddRange(new object[] {
            "18-64MHz",
            "64-136MHz",
            "136-174MHz",
            "174-240MHz",
            "240-320MHz",
            "320-400MHz",
            "400-480MHz",
            "480-560MHz",
            "560-640MHz",
            "840-920MHz",
            "920-1000MHz"});
            this.cboxDetectRange.Location = new System.Drawing.Point(530, 300);
            this.cboxDetectRange.Name = "cboxDetectRange";
            this.cboxDetectRange.Size = new System.Drawing.Size(110, 25);
            this.cboxDetectRange.TabIndex = 588;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label170.Location = new System.Drawing.Point(391, 304);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(136, 17);
            this.label170.TabIndex = 589;
            this.label170.Text = "Freq Detect Range :";
            this.label170.Visible = false;
            // 
            // cboxVOXDelay
            // 
            this.cboxVOXDelay.BackColor = System.Drawing.Color.White;
            this.cboxVOXDelay.DropDownHeight = 100;
            this.cboxVOXDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxVOXDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxVOXDelay.FormattingEnabled = true;
            this.cboxVOXDelay.IntegralHeight = false;
            this.cboxVOXDelay.Items.AddRange(new object[] {
            "0",
            "0.5",
            "1",
            "1.5",
            "2",
            "2.5",
            "3",
            "3.5",
            "4",
            "4.5",
            "5"});
            this.cboxVOXDelay.Location = new System.Drawing.Point(210, 360);
            this.cboxVOXDelay.Name = "cboxVOXDelay";
            this.cboxVOXDelay.Size = new System.Drawing.Size(110, 25);
            this.cboxVOXDelay.TabIndex = 586;
            // 
            // cboxMainRange
            // 
            this.cboxMainRange.BackColor = System.Drawing.Color.White;
            this.cboxMainRange.DropDownHeight = 100;
            this.cboxMainRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxMainRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxMainRange.FormattingEnabled = true;
            this.cboxMainRange.IntegralHeight = false;
            this.cboxMainRange.Items.AddRange(new object[] {
            "A",
            "B"});
            this.cboxMainRange.Location = new System.Drawing.Point(840, 270);
            this.cboxMainRange.Name = "cboxMainRange";
            this.cboxMainRange.Size = new System.Drawing.Size(110, 25);
            this.cboxMainRange.TabIndex = 521;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label169.Location = new System.Drawing.Point(122, 364);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(85, 17);
            this.label169.TabIndex = 587;
            this.label169.Text = "VOX Delay :";
            this.label169.Visible = false;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label168.Location = new System.Drawing.Point(139, 334);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(68, 17);
            this.label168.TabIndex = 585;
            this.label168.Text = "VOX TH :";
            this.label168.Visible = false;
            // 
            // cboxVOX
            // 
            this.cboxVOX.BackColor = System.Drawing.Color.White;
            this.cboxVOX.DropDownHeight = 100;
            this.cboxVOX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxVOX.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxVOX.FormattingEnabled = true;
            this.cboxVOX.IntegralHeight = false;
            this.cboxVOX.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxVOX.Location = new System.Drawing.Point(210, 300);
            this.cboxVOX.Name = "cboxVOX";
            this.cboxVOX.Size = new System.Drawing.Size(110, 25);
            this.cboxVOX.TabIndex = 583;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label167.Location = new System.Drawing.Point(162, 304);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(45, 17);
            this.label167.TabIndex = 584;
            this.label167.Text = "VOX :";
            this.label167.Visible = false;
            // 
            // cboxTXStartBeep
            // 
            this.cboxTXStartBeep.BackColor = System.Drawing.Color.White;
            this.cboxTXStartBeep.DropDownHeight = 100;
            this.cboxTXStartBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxTXStartBeep.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxTXStartBeep.FormattingEnabled = true;
            this.cboxTXStartBeep.IntegralHeight = false;
            this.cboxTXStartBeep.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxTXStartBeep.Location = new System.Drawing.Point(530, 360);
            this.cboxTXStartBeep.Name = "cboxTXStartBeep";
            this.cboxTXStartBeep.Size = new System.Drawing.Size(110, 25);
            this.cboxTXStartBeep.TabIndex = 579;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(422, 364);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 17);
            this.label6.TabIndex = 581;
            this.label6.Text = "TX Start Tone :";
            this.label6.Visible = false;
            //
            // cboxRogerBeep
            // 
            this.cboxRogerBeep.BackColor = System.Drawing.Color.White;
            this.cboxRogerBeep.DropDownHeight = 100;
            this.cboxRogerBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRogerBeep.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxRogerBeep.FormattingEnabled = true;
            this.cboxRogerBeep.IntegralHeight = false;
            this.cboxRogerBeep.Items.AddRange(new object[] {
            "关闭",
            "结束音1",
            "结束音2",
            "发送呼号+GPS"});
            this.cboxRogerBeep.Location = new System.Drawing.Point(530, 390);
            this.cboxRogerBeep.Name = "cboxRogerBeep";
            this.cboxRogerBeep.Size = new System.Drawing.Size(110, 25);
            this.cboxRogerBeep.TabIndex = 580;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(427, 394);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 17);
            this.label8.TabIndex = 582;
            this.label8.Text = "TX End Tone :";
            this.label8.Visible = false;
            // 
            // numSQ
            // 
            this.numSQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numSQ.Location = new System.Drawing.Point(840, 330);
            this.numSQ.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numSQ.Name = "numSQ";
            this.numSQ.Size = new System.Drawing.Size(110, 23);
            this.numSQ.TabIndex = 578;
            this.numSQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numSQ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numTone
            // 
            this.numTone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numTone.Location = new System.Drawing.Point(210, 390);
            this.numTone.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.numTone.Name = "numTone";
            this.numTone.Size = new System.Drawing.Size(110, 23);
            this.numTone.TabIndex = 577;
            this.numTone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numTone.Value = new decimal(new int[] {
            1750,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(115, 394);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 17);
            this.label18.TabIndex = 576;
            this.label18.Text = "Single Tone :";
            this.label18.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(763, 334);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 17);
            this.label17.TabIndex = 575;
            this.label17.Text = "SQ Level :";
            this.label17.Visible = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label87.Location = new System.Drawing.Point(745, 274);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(92, 17);
            this.label87.TabIndex = 544;
            this.label87.Text = "Main Range :";
            this.label87.Visible = false;
            // 
            // cboxRSSIDet
            // 
            this.cboxRSSIDet.BackColor = System.Drawing.Color.White;
            this.cboxRSSIDet.DropDownHeight = 100;
            this.cboxRSSIDet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRSSIDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxRSSIDet.FormattingEnabled = true;
            this.cboxRSSIDet.IntegralHeight = false;
            this.cboxRSSIDet.Items.AddRange(new object[] {
            "0",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms"});
            this.cboxRSSIDet.Location = new System.Drawing.Point(210, 240);
            this.cboxRSSIDet.Name = "cboxRSSIDet";
            this.cboxRSSIDet.Size = new System.Drawing.Size(110, 25);
            this.cboxRSSIDet.TabIndex = 574;
            // 
            // cboxVoiceDet
            // 
            this.cboxVoiceDet.BackColor = System.Drawing.Color.White;
            this.cboxVoiceDet.DropDownHeight = 100;
            this.cboxVoiceDet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxVoiceDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxVoiceDet.FormattingEnabled = true;
            this.cboxVoiceDet.IntegralHeight = false;
            this.cboxVoiceDet.Items.AddRange(new object[] {
            "0",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms"});
            this.cboxVoiceDet.Location = new System.Drawing.Point(210, 210);
            this.cboxVoiceDet.Name = "cboxVoiceDet";
            this.cboxVoiceDet.Size = new System.Drawing.Size(110, 25);
            this.cboxVoiceDet.TabIndex = 573;
            // 
            // numCHB
            // 
            this.numCHB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numCHB.Location = new System.Drawing.Point(840, 240);
            this.numCHB.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numCHB.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCHB.Name = "numCHB";
            this.numCHB.Size = new System.Drawing.Size(110, 23);
            this.numCHB.TabIndex = 552;
            this.numCHB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numCHB.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numZoneOfB
            // 
            this.numZoneOfB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numZoneOfB.Location = new System.Drawing.Point(840, 210);
            this.numZoneOfB.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numZoneOfB.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOfB.Name = "numZoneOfB";
            this.numZoneOfB.Size = new System.Drawing.Size(110, 23);
            this.numZoneOfB.TabIndex = 551;
            this.numZoneOfB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numZoneOfB.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(743, 244);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 17);
            this.label21.TabIndex = 550;
            this.label21.Text = "Range B CH :";
            this.label21.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.Location = new System.Drawing.Point(728, 214);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(109, 17);
            this.label30.TabIndex = 549;
            this.label30.Text = "Range B Area  :";
            this.label30.Visible = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.Location = new System.Drawing.Point(728, 185);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(109, 17);
            this.label56.TabIndex = 548;
            this.label56.Text = "Range B Show :";
            this.label56.Visible = false;
            // 
            // cboxDisModeB
            // 
            this.cboxDisModeB.BackColor = System.Drawing.Color.White;
            this.cboxDisModeB.DropDownHeight = 100;
            this.cboxDisModeB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDisModeB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxDisModeB.FormattingEnabled = true;
            this.cboxDisModeB.IntegralHeight = false;
            this.cboxDisModeB.Items.AddRange(new object[] {
            "显示信道",
            "显示频率"});
            this.cboxDisModeB.Location = new System.Drawing.Point(840, 180);
            this.cboxDisModeB.Name = "cboxDisModeB";
            this.cboxDisModeB.Size = new System.Drawing.Size(110, 25);
            this.cboxDisModeB.TabIndex = 547;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label57.Location = new System.Drawing.Point(727, 154);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 17);
            this.label57.TabIndex = 546;
            this.label57.Text = "Range B Mode :";
            this.label57.Visible = false;
            // 
            // cboxWorkModeB
            // 
            this.cboxWorkModeB.BackColor = System.Drawing.Color.White;
            this.cboxWorkModeB.DropDownHeight = 100;
            this.cboxWorkModeB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxWorkModeB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxWorkModeB.FormattingEnabled = true;
            this.cboxWorkModeB.IntegralHeight = false;
            this.cboxWorkModeB.Items.AddRange(new object[] {
            "频率模式",
            "信道模式",
            "区域模式"});
            this.cboxWorkModeB.Location = new System.Drawing.Point(840, 150);
            this.cboxWorkModeB.Name = "cboxWorkModeB";
            this.cboxWorkModeB.Size = new System.Drawing.Size(110, 25);
            this.cboxWorkModeB.TabIndex = 545;
            // 
            // cboxMainPTT
            // 
            this.cboxMainPTT.BackColor = System.Drawing.Color.White;
            this.cboxMainPTT.DropDownHeight = 100;
            this.cboxMainPTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxMainPTT.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxMainPTT.FormattingEnabled = true;
            this.cboxMainPTT.IntegralHeight = false;
            this.cboxMainPTT.Items.AddRange(new object[] {
            "A 频段",
            "主频段"});
            this.cboxMainPTT.Location = new System.Drawing.Point(530, 210);
            this.cboxMainPTT.Name = "cboxMainPTT";
            this.cboxMainPTT.Size = new System.Drawing.Size(110, 25);
            this.cboxMainPTT.TabIndex = 543;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(404, 214);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(123, 17);
            this.label13.TabIndex = 544;
            this.label13.Text = "Main PTT Range :";
            this.label13.Visible = false;
            // 
            // numCHA
            // 
            this.numCHA.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numCHA.Location = new System.Drawing.Point(840, 120);
            this.numCHA.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numCHA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCHA.Name = "numCHA";
            this.numCHA.Size = new System.Drawing.Size(110, 23);
            this.numCHA.TabIndex = 534;
            this.numCHA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numCHA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numZoneOfA
            // 
            this.numZoneOfA.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.numZoneOfA.Location = new System.Drawing.Point(840, 90);
            this.numZoneOfA.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numZoneOfA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOfA.Name = "numZoneOfA";
            this.numZoneOfA.Size = new System.Drawing.Size(110, 23);
            this.numZoneOfA.TabIndex = 533;
            this.numZoneOfA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numZoneOfA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label157.Location = new System.Drawing.Point(743, 124);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(94, 17);
            this.label157.TabIndex = 532;
            this.label157.Text = "Range A CH :";
            this.label157.Visible = false;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label156.Location = new System.Drawing.Point(728, 94);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(109, 17);
            this.label156.TabIndex = 530;
            this.label156.Text = "Range A Area  :";
            this.label156.Visible = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label155.Location = new System.Drawing.Point(728, 64);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(109, 17);
            this.label155.TabIndex = 528;
            this.label155.Text = "Range A Show :";
            this.label155.Visible = false;
            // 
            // cboxDisModeA
            // 
            this.cboxDisModeA.BackColor = System.Drawing.Color.White;
            this.cboxDisModeA.DropDownHeight = 100;
            this.cboxDisModeA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDisModeA.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxDisModeA.FormattingEnabled = true;
            this.cboxDisModeA.IntegralHeight = false;
            this.cboxDisModeA.Items.AddRange(new object[] {
            "显示信道",
            "显示频率"});
            this.cboxDisModeA.Location = new System.Drawing.Point(840, 60);
            this.cboxDisModeA.Name = "cboxDisModeA";
            this.cboxDisModeA.Size = new System.Drawing.Size(110, 25);
            this.cboxDisModeA.TabIndex = 527;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label154.Location = new System.Drawing.Point(727, 34);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(110, 17);
            this.label154.TabIndex = 526;
            this.label154.Text = "Range A Mode :";
            this.label154.Visible = false;
            // 
            // cboxWorkModeA
            // 
            this.cboxWorkModeA.BackColor = System.Drawing.Color.White;
            this.cboxWorkModeA.DropDownHeight = 100;
            this.cboxWorkModeA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxWorkModeA.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxWorkModeA.FormattingEnabled = true;
            this.cboxWorkModeA.IntegralHeight = false;
            this.cboxWorkModeA.Items.AddRange(new object[] {
            "频率模式",
            "信道模式",
            "区域模式"});
            this.cboxWorkModeA.Location = new System.Drawing.Point(840, 30);
            this.cboxWorkModeA.Name = "cboxWorkModeA";
            this.cboxWorkModeA.Size = new System.Drawing.Size(110, 25);
            this.cboxWorkModeA.TabIndex = 525;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(426, 274);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 17);
            this.label19.TabIndex = 522;
            this.label19.Text = "Dual Standby :";
            this.label19.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(439, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 17);
            this.label1.TabIndex = 511;
            this.label1.Text = "Alarm Type :";
            this.label1.Visible = false;
            // 
            // cboxAlarmType
            // 
            this.cboxAlarmType.BackColor = System.Drawing.Color.White;
            this.cboxAlarmType.DropDownHeight = 100;
            this.cboxAlarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxAlarmType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxAlarmType.FormattingEnabled = true;
            this.cboxAlarmType.IntegralHeight = false;
            this.cboxAlarmType.Items.AddRange(new object[] {
            "本地报警",
            "远程报警",
            "本地+远程"});
            this.cboxAlarmType.Location = new System.Drawing.Point(530, 150);
            this.cboxAlarmType.Name = "cboxAlarmType";
            this.cboxAlarmType.Size = new System.Drawing.Size(110, 25);
            this.cboxAlarmType.TabIndex = 510;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(61, 244);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(146, 17);
            this.label12.TabIndex = 515;
            this.label12.Text = "RSSI Detect Refresh :";
            this.label12.Visible = false;
            // 
            // cboxTalkaround
            // 
            this.cboxTalkaround.BackColor = System.Drawing.Color.White;
            this.cboxTalkaround.DropDownHeight = 100;
            this.cboxTalkaround.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxTalkaround.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxTalkaround.FormattingEnabled = true;
            this.cboxTalkaround.IntegralHeight = false;
            this.cboxTalkaround.Items.AddRange(new object[] {
            "关闭",
            "脱网",
            "倒频"});
            this.cboxTalkaround.Location = new System.Drawing.Point(530, 240);
            this.cboxTalkaround.Name = "cboxTalkaround";
            this.cboxTalkaround.Size = new System.Drawing.Size(110, 25);
            this.cboxTalkaround.TabIndex = 18;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(439, 244);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(88, 17);
            this.label32.TabIndex = 421;
            this.label32.Text = "Talkaround :";
            this.label32.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(49, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(158, 17);
            this.label11.TabIndex = 513;
            this.label11.Text = "Voice Indicate Refresh :";
            this.label11.Visible = false;
            // 
            // cboxScanDwell
            // 
            this.cboxScanDwell.BackColor = System.Drawing.Color.White;
            this.cboxScanDwell.DropDownHeight = 100;
            this.cboxScanDwell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxScanDwell.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxScanDwell.FormattingEnabled = true;
            this.cboxScanDwell.IntegralHeight = false;
            this.cboxScanDwell.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.cboxScanDwell.Location = new System.Drawing.Point(530, 120);
            this.cboxScanDwell.Name = "cboxScanDwell";
            this.cboxScanDwell.Size = new System.Drawing.Size(110, 25);
            this.cboxScanDwell.TabIndex = 510;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(415, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 17);
            this.label5.TabIndex = 511;
            this.label5.Text = "Scanning Dwell :";
            this.label5.Visible = false;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label152.Location = new System.Drawing.Point(763, 471);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(107, 20);
            this.label152.TabIndex = 505;
            this.label152.Text = "屏保啓動時間：";
            this.label152.Visible = false;
            // 
            // cboxTProtect
            // 
            this.cboxTProtect.BackColor = System.Drawing.Color.White;
            this.cboxTProtect.DropDownHeight = 100;
            this.cboxTProtect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxTProtect.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxTProtect.FormattingEnabled = true;
            this.cboxTProtect.IntegralHeight = false;
            this.cboxTProtect.Items.AddRange(new object[] {
            "关闭",
            "5",
            "10",
            "15",
            "30",
            "45",
            "60",
            "75",
            "90",
            "105",
            "120",
            "135",
            "150",
            "165",
            "180",
            "195",
            "210",
            "225",
            "240",
            "255",
            "270",
            "285",
            "300",
            "315",
            "330",
            "345",
            "360",
            "375",
            "390",
            "405",
            "420",
            "435",
            "450",
            "465",
            "480",
            "495",
            "510",
            "525",
            "540",
            "555",
            "570",
            "585",
            "600"});
            this.cboxTProtect.Location = new System.Drawing.Point(873, 468);
            this.cboxTProtect.Name = "cboxTProtect";
            this.cboxTProtect.Size = new System.Drawing.Size(110, 25);
            this.cboxTProtect.TabIndex = 504;
            this.cboxTProtect.Visible = false;
            //
						// cboxVoicePrompt
            // 
            this.cboxVoicePrompt.BackColor = System.Drawing.Color.White;
            this.cboxVoicePrompt.DropDownHeight = 100;
            this.cboxVoicePrompt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxVoicePrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxVoicePrompt.FormattingEnabled = true;
            this.cboxVoicePrompt.IntegralHeight = false;
            this.cboxVoicePrompt.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxVoicePrompt.Location = new System.Drawing.Point(210, 30);
            this.cboxVoicePrompt.Name = "cboxVoicePrompt";
            this.cboxVoicePrompt.Size = new System.Drawing.Size(110, 25);
            this.cboxVoicePrompt.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(107, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 409;
            this.label3.Text = "Voice Prompt :";
            this.label3.Visible = false;
            // 
            // cboxKeyBeep
            // 
            this.cboxKeyBeep.BackColor = System.Drawing.Color.White;
            this.cboxKeyBeep.DropDownHeight = 100;
            this.cboxKeyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxKeyBeep.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxKeyBeep.FormattingEnabled = true;
            this.cboxKeyBeep.IntegralHeight = false;
            this.cboxKeyBeep.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxKeyBeep.Location = new System.Drawing.Point(210, 60);
            this.cboxKeyBeep.Name = "cboxKeyBeep";
            this.cboxKeyBeep.Size = new System.Drawing.Size(110, 25);
            this.cboxKeyBeep.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(130, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 17);
            this.label2.TabIndex = 407;
            this.label2.Text = "Key Beep :";
            this.label2.Visible = false;
            // 
            // cboxKeyLock
            // 
            this.cboxKeyLock.BackColor = System.Drawing.Color.White;
            this.cboxKeyLock.DropDownHeight = 100;
            this.cboxKeyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxKeyLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxKeyLock.FormattingEnabled = true;
            this.cboxKeyLock.IntegralHeight = false;
            this.cboxKeyLock.Items.AddRange(new object[] {
            "解锁",
            "锁定"});
            this.cboxKeyLock.Location = new System.Drawing.Point(210, 90);
            this.cboxKeyLock.Name = "cboxKeyLock";
            this.cboxKeyLock.Size = new System.Drawing.Size(110, 25);
            this.cboxKeyLock.TabIndex = 10;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(133, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 17);
            this.label23.TabIndex = 413;
            this.label23.Text = "Key Lock :";
            this.label23.Visible = false;
            // 
            // cboxScanReturn
            // 
            this.cboxScanReturn.BackColor = System.Drawing.Color.White;
            this.cboxScanReturn.DropDownHeight = 100;
            this.cboxScanReturn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxScanReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxScanReturn.FormattingEnabled = true;
            this.cboxScanReturn.IntegralHeight = false;
            this.cboxScanReturn.Items.AddRange(new object[] {
            "初始信道",
            "当前信道"});
            this.cboxScanReturn.Location = new System.Drawing.Point(530, 90);
            this.cboxScanReturn.Name = "cboxScanReturn";
            this.cboxScanReturn.Size = new System.Drawing.Size(110, 25);
            this.cboxScanReturn.TabIndex = 474;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label55.Location = new System.Drawing.Point(371, 94);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(156, 17);
            this.label55.TabIndex = 475;
            this.label55.Text = "Return After Scanning :";
            this.label55.Visible = false;
            // 
            // cboxLockTimer
            // 
            this.cboxLockTimer.BackColor = System.Drawing.Color.White;
            this.cboxLockTimer.DropDownHeight = 100;
            this.cboxLockTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLockTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboxLockTimer.FormattingEnabled = true;
            this.cboxLockTimer.IntegralHeight = false;
            this.cboxLockTimer.Items.AddRange(new object[] {
            "关闭",
            "5",
            "10",
            "15",
            "30",
            "45",
            "60",
            "75",
            "90",
            "105",
            "120",
            "135",
            "150",
            "165",
            "180",
            "195",
            "210",
            "225",
            "240",
            "255",
            "270",
            "285",
            "300",
            "315",
            "330",
            "345",
            "360",
            "375",
            "390",
            "405",
            "420",
            "435",
            "450",
            "465",
            "480",
            "495",
            "510",
            "525",
            "540",
            "555",
            "570",
            "585",
            "600"});
            this.cboxLockTimer.Location = new System.Drawing.Point(210, 120);
            this.cboxLockTimer.Name = "cboxLockTimer";
            this.cboxLockTimer.Size = new System.Drawing.Size(110, 25);
            this.cboxLockTimer.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(121, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(86, 17);
            this.label22.TabIndex = 411;
            this.label22.Text = "Lock Timer :";
            this.label22.Visible = false;
            // 
            // cboxScanDir
            // 
            this.cboxScanDir.BackColor = System.Drawing.Color.White;
            this.cboxScanDir.DropDownHeight = 100;
            this.cboxScanDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }
    }
}
