namespace DM550_NOLCD
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Item order sets each selection index; number-key lists omit the last two side-key
		/// functions.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DM550_NOLCD.MainForm));
			this.cboxScanDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxScanDir.FormattingEnabled = true;
			this.cboxScanDir.IntegralHeight = false;
			this.cboxScanDir.Items.AddRange(new object[] {
            "向上",
            "向下"});
			this.cboxScanDir.Location = new System.Drawing.Point(530, 60);
			this.cboxScanDir.Name = "cboxScanDir";
			this.cboxScanDir.Size = new System.Drawing.Size(110, 25);
			this.cboxScanDir.TabIndex = 472;
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(392, 64);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(135, 17);
			this.label54.TabIndex = 473;
			this.label54.Text = "Scanning Direction :";
			this.label54.Visible = false;
			this.cboxStep.BackColor = System.Drawing.Color.White;
			this.cboxStep.DropDownHeight = 100;
			this.cboxStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxStep.FormattingEnabled = true;
			this.cboxStep.IntegralHeight = false;
			this.cboxStep.Items.AddRange(new object[] {
            "0.25K",
            "1.25K",
            "2.5K",
            "5K",
            "6.25K",
            "10K",
            "12.5K",
            "20K",
            "25K",
            "50K",
            "100K",
            "500K",
            "1M",
            "5M"});
			this.cboxStep.Location = new System.Drawing.Point(210, 270);
			this.cboxStep.Name = "cboxStep";
			this.cboxStep.Size = new System.Drawing.Size(110, 25);
			this.cboxStep.TabIndex = 468;
			this.cboxLEDTimer.BackColor = System.Drawing.Color.White;
			this.cboxLEDTimer.DropDownHeight = 100;
			this.cboxLEDTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxLEDTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxLEDTimer.FormattingEnabled = true;
			this.cboxLEDTimer.IntegralHeight = false;
			this.cboxLEDTimer.Items.AddRange(new object[] {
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
			this.cboxLEDTimer.Location = new System.Drawing.Point(210, 150);
			this.cboxLEDTimer.Name = "cboxLEDTimer";
			this.cboxLEDTimer.Size = new System.Drawing.Size(110, 25);
			this.cboxLEDTimer.TabIndex = 460;
			this.cboxScanMode.BackColor = System.Drawing.Color.White;
			this.cboxScanMode.DropDownHeight = 100;
			this.cboxScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxScanMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxScanMode.FormattingEnabled = true;
			this.cboxScanMode.IntegralHeight = false;
			this.cboxScanMode.Items.AddRange(new object[] {
            "CO",
            "TO",
            "SE"});
			this.cboxScanMode.Location = new System.Drawing.Point(530, 30);
			this.cboxScanMode.Name = "cboxScanMode";
			this.cboxScanMode.Size = new System.Drawing.Size(110, 25);
			this.cboxScanMode.TabIndex = 470;
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(413, 34);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(114, 17);
			this.label53.TabIndex = 471;
			this.label53.Text = "Scanning Mode :";
			this.label53.Visible = false;
			this.label52.AutoSize = true;
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(129, 274);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(78, 17);
			this.label52.TabIndex = 469;
			this.label52.Text = "Freq Step :";
			this.label52.Visible = false;
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(105, 154);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(102, 17);
			this.label25.TabIndex = 461;
			this.label25.Text = "Display Timer :";
			this.label25.Visible = false;
			this.cboxTXPri.BackColor = System.Drawing.Color.White;
			this.cboxTXPri.DropDownHeight = 100;
			this.cboxTXPri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxTXPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxTXPri.FormattingEnabled = true;
			this.cboxTXPri.IntegralHeight = false;
			this.cboxTXPri.Items.AddRange(new object[] {
            "编辑",
            "繁忙"});
			this.cboxTXPri.Location = new System.Drawing.Point(530, 180);
			this.cboxTXPri.Name = "cboxTXPri";
			this.cboxTXPri.Size = new System.Drawing.Size(110, 25);
			this.cboxTXPri.TabIndex = 466;
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(445, 184);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(82, 17);
			this.label51.TabIndex = 467;
			this.label51.Text = "TX Priority :";
			this.label51.Visible = false;
			this.cboxMenuTimer.BackColor = System.Drawing.Color.White;
			this.cboxMenuTimer.DropDownHeight = 100;
			this.cboxMenuTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxMenuTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxMenuTimer.FormattingEnabled = true;
			this.cboxMenuTimer.IntegralHeight = false;
			this.cboxMenuTimer.Items.AddRange(new object[] {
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
			this.cboxMenuTimer.Location = new System.Drawing.Point(210, 180);
			this.cboxMenuTimer.Name = "cboxMenuTimer";
			this.cboxMenuTimer.Size = new System.Drawing.Size(110, 25);
			this.cboxMenuTimer.TabIndex = 462;
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(90, 184);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(117, 17);
			this.label26.TabIndex = 463;
			this.label26.Text = "Menu Exit Timer :";
			this.label26.Visible = false;
			this.PIC_BASIC_1_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BASIC_1_EN.Image")));
			this.PIC_BASIC_1_EN.Location = new System.Drawing.Point(4, 19);
			this.PIC_BASIC_1_EN.Name = "PIC_BASIC_1_EN";
			this.PIC_BASIC_1_EN.Size = new System.Drawing.Size(990, 480);
			this.PIC_BASIC_1_EN.TabIndex = 555;
			this.PIC_BASIC_1_EN.TabStop = false;
			this.PIC_BASIC_1_EN.Visible = false;
			this.PIC_BASIC_1_EN.Click += new System.EventHandler(this.PIC_BASIC_1_EN_Click);
			this.PIC_BASIC_1_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BASIC_1_CN.Image")));
			this.PIC_BASIC_1_CN.Location = new System.Drawing.Point(4, 19);
			this.PIC_BASIC_1_CN.Name = "PIC_BASIC_1_CN";
			this.PIC_BASIC_1_CN.Size = new System.Drawing.Size(990, 480);
			this.PIC_BASIC_1_CN.TabIndex = 553;
			this.PIC_BASIC_1_CN.TabStop = false;
			this.PIC_BASIC_1_CN.Visible = false;
			this.PIC_BASIC_1_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BASIC_1_CNT.Image")));
			this.PIC_BASIC_1_CNT.Location = new System.Drawing.Point(4, 18);
			this.PIC_BASIC_1_CNT.Name = "PIC_BASIC_1_CNT";
			this.PIC_BASIC_1_CNT.Size = new System.Drawing.Size(990, 480);
			this.PIC_BASIC_1_CNT.TabIndex = 554;
			this.PIC_BASIC_1_CNT.TabStop = false;
			this.PIC_BASIC_1_CNT.Visible = false;
			this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage6.Controls.Add(this.GrpFuncKey);
			this.tabPage6.Controls.Add(this.GrpNumKey);
			this.tabPage6.Location = new System.Drawing.Point(4, 24);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(1102, 532);
			this.tabPage6.TabIndex = 15;
			this.tabPage6.Text = "按键定义";
			this.GrpFuncKey.Controls.Add(this.cboxP2S);
			this.GrpFuncKey.Controls.Add(this.cboxP2L);
			this.GrpFuncKey.Controls.Add(this.label76);
			this.GrpFuncKey.Controls.Add(this.label81);
			this.GrpFuncKey.Controls.Add(this.cboxP1S);
			this.GrpFuncKey.Controls.Add(this.cboxP1L);
			this.GrpFuncKey.Controls.Add(this.label83);
			this.GrpFuncKey.Controls.Add(this.label82);
			this.GrpFuncKey.Controls.Add(this.label100);
			this.GrpFuncKey.Controls.Add(this.cboxP3L);
			this.GrpFuncKey.Controls.Add(this.label101);
			this.GrpFuncKey.Controls.Add(this.cboxP3S);
			this.GrpFuncKey.Controls.Add(this.PIC_KEY_1_EN);
			this.GrpFuncKey.Controls.Add(this.PIC_KEY_1_CNT);
			this.GrpFuncKey.Controls.Add(this.PIC_KEY_1_CN);
			this.GrpFuncKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrpFuncKey.Location = new System.Drawing.Point(26, 20);
			this.GrpFuncKey.Name = "GrpFuncKey";
			this.GrpFuncKey.Size = new System.Drawing.Size(450, 480);
			this.GrpFuncKey.TabIndex = 527;
			this.GrpFuncKey.TabStop = false;
			this.GrpFuncKey.Text = "功能键定义";
			this.cboxP2S.BackColor = System.Drawing.Color.White;
			this.cboxP2S.DropDownHeight = 100;
			this.cboxP2S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP2S.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP2S.FormattingEnabled = true;
			this.cboxP2S.IntegralHeight = false;
			this.cboxP2S.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP2S.Location = new System.Drawing.Point(200, 120);
			this.cboxP2S.Name = "cboxP2S";
			this.cboxP2S.Size = new System.Drawing.Size(200, 25);
			this.cboxP2S.TabIndex = 521;
			this.cboxP2L.BackColor = System.Drawing.Color.White;
			this.cboxP2L.DropDownHeight = 100;
			this.cboxP2L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP2L.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP2L.FormattingEnabled = true;
			this.cboxP2L.IntegralHeight = false;
			this.cboxP2L.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP2L.Location = new System.Drawing.Point(200, 160);
			this.cboxP2L.Name = "cboxP2L";
			this.cboxP2L.Size = new System.Drawing.Size(200, 25);
			this.cboxP2L.TabIndex = 522;
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(86, 124);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(111, 17);
			this.label76.TabIndex = 523;
			this.label76.Text = "P2 Press Short :";
			this.label76.Visible = false;
			this.label81.AutoSize = true;
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(88, 164);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(109, 17);
			this.label81.TabIndex = 524;
			this.label81.Text = "P2 Press Long :";
			this.label81.Visible = false;
			this.cboxP1S.BackColor = System.Drawing.Color.White;
			this.cboxP1S.DropDownHeight = 100;
			this.cboxP1S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP1S.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP1S.FormattingEnabled = true;
			this.cboxP1S.IntegralHeight = false;
			this.cboxP1S.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP1S.Location = new System.Drawing.Point(200, 40);
			this.cboxP1S.Name = "cboxP1S";
			this.cboxP1S.Size = new System.Drawing.Size(200, 25);
			this.cboxP1S.TabIndex = 510;
			this.cboxP1L.BackColor = System.Drawing.Color.White;
			this.cboxP1L.DropDownHeight = 100;
			this.cboxP1L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP1L.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP1L.FormattingEnabled = true;
			this.cboxP1L.IntegralHeight = false;
			this.cboxP1L.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP1L.Location = new System.Drawing.Point(200, 80);
			this.cboxP1L.Name = "cboxP1L";
			this.cboxP1L.Size = new System.Drawing.Size(200, 25);
			this.cboxP1L.TabIndex = 512;
			this.label83.AutoSize = true;
			this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.Location = new System.Drawing.Point(86, 44);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(111, 17);
			this.label83.TabIndex = 514;
			this.label83.Text = "P1 Press Short :";
			this.label83.Visible = false;
			this.label82.AutoSize = true;
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(88, 84);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(109, 17);
			this.label82.TabIndex = 517;
			this.label82.Text = "P1 Press Long :";
			this.label82.Visible = false;
			this.label100.AutoSize = true;
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label100.Location = new System.Drawing.Point(88, 244);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(109, 17);
			this.label100.TabIndex = 515;
			this.label100.Text = "P3 Press Long :";
			this.label100.Visible = false;
			this.cboxP3L.BackColor = System.Drawing.Color.White;
			this.cboxP3L.DropDownHeight = 100;
			this.cboxP3L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP3L.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP3L.FormattingEnabled = true;
			this.cboxP3L.IntegralHeight = false;
			this.cboxP3L.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP3L.Location = new System.Drawing.Point(200, 240);
			this.cboxP3L.Name = "cboxP3L";
			this.cboxP3L.Size = new System.Drawing.Size(200, 25);
			this.cboxP3L.TabIndex = 511;
			this.label101.AutoSize = true;
			this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label101.Location = new System.Drawing.Point(86, 204);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(111, 17);
			this.label101.TabIndex = 516;
			this.label101.Text = "P3 Press Short :";
			this.label101.Visible = false;
			this.cboxP3S.BackColor = System.Drawing.Color.White;
			this.cboxP3S.DropDownHeight = 100;
			this.cboxP3S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxP3S.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxP3S.FormattingEnabled = true;
			this.cboxP3S.IntegralHeight = false;
			this.cboxP3S.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS",
            "手动录音",
            "发送录音内容"});
			this.cboxP3S.Location = new System.Drawing.Point(200, 200);
			this.cboxP3S.Name = "cboxP3S";
			this.cboxP3S.Size = new System.Drawing.Size(200, 25);
			this.cboxP3S.TabIndex = 513;
			this.PIC_KEY_1_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_KEY_1_EN.Image")));
			this.PIC_KEY_1_EN.Location = new System.Drawing.Point(4, 17);
			this.PIC_KEY_1_EN.Name = "PIC_KEY_1_EN";
			this.PIC_KEY_1_EN.Size = new System.Drawing.Size(442, 456);
			this.PIC_KEY_1_EN.TabIndex = 520;
			this.PIC_KEY_1_EN.TabStop = false;
			this.PIC_KEY_1_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_KEY_1_CNT.Image")));
			this.PIC_KEY_1_CNT.Location = new System.Drawing.Point(3, 18);
			this.PIC_KEY_1_CNT.Name = "PIC_KEY_1_CNT";
			this.PIC_KEY_1_CNT.Size = new System.Drawing.Size(441, 454);
			this.PIC_KEY_1_CNT.TabIndex = 519;
			this.PIC_KEY_1_CNT.TabStop = false;
			this.PIC_KEY_1_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_KEY_1_CN.Image")));
			this.PIC_KEY_1_CN.Location = new System.Drawing.Point(5, 19);
			this.PIC_KEY_1_CN.Name = "PIC_KEY_1_CN";
			this.PIC_KEY_1_CN.Size = new System.Drawing.Size(441, 456);
			this.PIC_KEY_1_CN.TabIndex = 518;
			this.PIC_KEY_1_CN.TabStop = false;
			this.GrpNumKey.Controls.Add(this.label181);
			this.GrpNumKey.Controls.Add(this.label182);
			this.GrpNumKey.Controls.Add(this.cboxKey9);
			this.GrpNumKey.Controls.Add(this.cboxKey8);
			this.GrpNumKey.Controls.Add(this.label177);
			this.GrpNumKey.Controls.Add(this.label178);
			this.GrpNumKey.Controls.Add(this.label179);
			this.GrpNumKey.Controls.Add(this.cboxKey4);
			this.GrpNumKey.Controls.Add(this.cboxKey5);
			this.GrpNumKey.Controls.Add(this.label180);
			this.GrpNumKey.Controls.Add(this.cboxKey7);
			this.GrpNumKey.Controls.Add(this.cboxKey6);
			this.GrpNumKey.Controls.Add(this.label176);
			this.GrpNumKey.Controls.Add(this.label175);
			this.GrpNumKey.Controls.Add(this.label116);
			this.GrpNumKey.Controls.Add(this.cboxKey0);
			this.GrpNumKey.Controls.Add(this.cboxKey1);
			this.GrpNumKey.Controls.Add(this.label115);
			this.GrpNumKey.Controls.Add(this.cboxKey3);
			this.GrpNumKey.Controls.Add(this.cboxKey2);
			this.GrpNumKey.Controls.Add(this.PIC_KEY_2);
			this.GrpNumKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold);
			this.GrpNumKey.Location = new System.Drawing.Point(500, 20);
			this.GrpNumKey.Name = "GrpNumKey";
			this.GrpNumKey.Size = new System.Drawing.Size(450, 480);
			this.GrpNumKey.TabIndex = 525;
			this.GrpNumKey.TabStop = false;
			this.GrpNumKey.Text = "数字键盘长按定义";
			this.label181.AutoSize = true;
			this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label181.Location = new System.Drawing.Point(120, 393);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(47, 17);
			this.label181.TabIndex = 529;
			this.label181.Text = "[ 9 ] :";
			this.label181.Visible = false;
			this.label182.AutoSize = true;
			this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label182.Location = new System.Drawing.Point(120, 353);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(47, 17);
			this.label182.TabIndex = 528;
			this.label182.Text = "[ 8 ] :";
			this.label182.Visible = false;
			this.cboxKey9.BackColor = System.Drawing.Color.White;
			this.cboxKey9.DropDownHeight = 100;
			this.cboxKey9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey9.FormattingEnabled = true;
			this.cboxKey9.IntegralHeight = false;
			this.cboxKey9.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey9.Location = new System.Drawing.Point(170, 390);
			this.cboxKey9.Name = "cboxKey9";
			this.cboxKey9.Size = new System.Drawing.Size(200, 25);
			this.cboxKey9.TabIndex = 526;
			this.cboxKey8.BackColor = System.Drawing.Color.White;
			this.cboxKey8.DropDownHeight = 100;
			this.cboxKey8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey8.FormattingEnabled = true;
			this.cboxKey8.IntegralHeight = false;
			this.cboxKey8.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey8.Location = new System.Drawing.Point(170, 350);
			this.cboxKey8.Name = "cboxKey8";
			this.cboxKey8.Size = new System.Drawing.Size(200, 25);
			this.cboxKey8.TabIndex = 527;
			this.label177.AutoSize = true;
			this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label177.Location = new System.Drawing.Point(120, 313);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(47, 17);
			this.label177.TabIndex = 525;
			this.label177.Text = "[ 7 ] :";
			this.label177.Visible = false;
			this.label178.AutoSize = true;
			this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label178.Location = new System.Drawing.Point(120, 273);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(47, 17);
			this.label178.TabIndex = 524;
			this.label178.Text = "[ 6 ] :";
			this.label178.Visible = false;
			this.label179.AutoSize = true;
			this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.Location = new System.Drawing.Point(120, 233);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(47, 17);
			this.label179.TabIndex = 523;
			this.label179.Text = "[ 5 ] :";
			this.label179.Visible = false;
			this.cboxKey4.BackColor = System.Drawing.Color.White;
			this.cboxKey4.DropDownHeight = 100;
			this.cboxKey4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey4.FormattingEnabled = true;
			this.cboxKey4.IntegralHeight = false;
			this.cboxKey4.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey4.Location = new System.Drawing.Point(170, 190);
			this.cboxKey4.Name = "cboxKey4";
			this.cboxKey4.Size = new System.Drawing.Size(200, 25);
			this.cboxKey4.TabIndex = 518;
			this.cboxKey5.BackColor = System.Drawing.Color.White;
			this.cboxKey5.DropDownHeight = 100;
			this.cboxKey5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey5.FormattingEnabled = true;
			this.cboxKey5.IntegralHeight = false;
			this.cboxKey5.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey5.Location = new System.Drawing.Point(170, 230);
			this.cboxKey5.Name = "cboxKey5";
			this.cboxKey5.Size = new System.Drawing.Size(200, 25);
			this.cboxKey5.TabIndex = 520;
			this.label180.AutoSize = true;
			this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label180.Location = new System.Drawing.Point(120, 193);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(47, 17);
			this.label180.TabIndex = 522;
			this.label180.Text = "[ 4 ] :";
			this.label180.Visible = false;
			this.cboxKey7.BackColor = System.Drawing.Color.White;
			this.cboxKey7.DropDownHeight = 100;
			this.cboxKey7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey7.FormattingEnabled = true;
			this.cboxKey7.IntegralHeight = false;
			this.cboxKey7.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey7.Location = new System.Drawing.Point(170, 310);
			this.cboxKey7.Name = "cboxKey7";
			this.cboxKey7.Size = new System.Drawing.Size(200, 25);
			this.cboxKey7.TabIndex = 519;
			this.cboxKey6.BackColor = System.Drawing.Color.White;
			this.cboxKey6.DropDownHeight = 100;
			this.cboxKey6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey6.FormattingEnabled = true;
			this.cboxKey6.IntegralHeight = false;
			this.cboxKey6.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey6.Location = new System.Drawing.Point(170, 270);
			this.cboxKey6.Name = "cboxKey6";
			this.cboxKey6.Size = new System.Drawing.Size(200, 25);
			this.cboxKey6.TabIndex = 521;
			this.label176.AutoSize = true;
			this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label176.Location = new System.Drawing.Point(120, 153);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(47, 17);
			this.label176.TabIndex = 517;
			this.label176.Text = "[ 3 ] :";
			this.label176.Visible = false;
			this.label175.AutoSize = true;
			this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label175.Location = new System.Drawing.Point(120, 113);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(47, 17);
			this.label175.TabIndex = 516;
			this.label175.Text = "[ 2 ] :";
			this.label175.Visible = false;
			this.label116.AutoSize = true;
			this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label116.Location = new System.Drawing.Point(120, 73);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(47, 17);
			this.label116.TabIndex = 515;
			this.label116.Text = "[ 1 ] :";
			this.label116.Visible = false;
			this.cboxKey0.BackColor = System.Drawing.Color.White;
			this.cboxKey0.DropDownHeight = 100;
			this.cboxKey0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey0.FormattingEnabled = true;
			this.cboxKey0.IntegralHeight = false;
			this.cboxKey0.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey0.Location = new System.Drawing.Point(170, 30);
			this.cboxKey0.Name = "cboxKey0";
			this.cboxKey0.Size = new System.Drawing.Size(200, 25);
			this.cboxKey0.TabIndex = 510;
			this.cboxKey1.BackColor = System.Drawing.Color.White;
			this.cboxKey1.DropDownHeight = 100;
			this.cboxKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey1.FormattingEnabled = true;
			this.cboxKey1.IntegralHeight = false;
			this.cboxKey1.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey1.Location = new System.Drawing.Point(170, 70);
			this.cboxKey1.Name = "cboxKey1";
			this.cboxKey1.Size = new System.Drawing.Size(200, 25);
			this.cboxKey1.TabIndex = 512;
			this.label115.AutoSize = true;
			this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(120, 33);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(47, 17);
			this.label115.TabIndex = 514;
			this.label115.Text = "[ 0 ] :";
			this.label115.Visible = false;
			this.cboxKey3.BackColor = System.Drawing.Color.White;
			this.cboxKey3.DropDownHeight = 100;
			this.cboxKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey3.FormattingEnabled = true;
			this.cboxKey3.IntegralHeight = false;
			this.cboxKey3.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey3.Location = new System.Drawing.Point(170, 150);
			this.cboxKey3.Name = "cboxKey3";
			this.cboxKey3.Size = new System.Drawing.Size(200, 25);
			this.cboxKey3.TabIndex = 511;
			this.cboxKey2.BackColor = System.Drawing.Color.White;
			this.cboxKey2.DropDownHeight = 100;
			this.cboxKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxKey2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboxKey2.FormattingEnabled = true;
			this.cboxKey2.IntegralHeight = false;
			this.cboxKey2.Items.AddRange(new object[] {
            "无定义",
            "监听",
            "功率切换",
            "优先发射",
            "扫描",
            "手咪键盘灯开关",
            "背光灯开关",
            "发射结束音",
            "收音机",
            "脱网倒频",
            "紧急报警",
            "发送单音",
            "一键测频",
            "远程解亚音",
            "频谱模式",
            "声控",
            "静噪等级+",
            "静噪等级-",
            "步进频率",
            "AM/FM接收切换",
            "NOAA天气预报",
            "GPS"});
			this.cboxKey2.Location = new System.Drawing.Point(170, 110);
			this.cboxKey2.Name = "cboxKey2";
			this.cboxKey2.Size = new System.Drawing.Size(200, 25);
			this.cboxKey2.TabIndex = 513;
			this.PIC_KEY_2.Image = ((System.Drawing.Image)(resources.GetObject("PIC_KEY_2.Image")));
			this.PIC_KEY_2.Location = new System.Drawing.Point(5, 21);
			this.PIC_KEY_2.Name = "PIC_KEY_2";
			this.PIC_KEY_2.Size = new System.Drawing.Size(440, 455);
			this.PIC_KEY_2.TabIndex = 530;
			this.PIC_KEY_2.TabStop = false;
			this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage7.Controls.Add(this.cboxAMFM);
			this.tabPage7.Controls.Add(this.cboxTXPriority);
			this.tabPage7.Controls.Add(this.cboxTOT);
			this.tabPage7.Controls.Add(this.cboxTailTone);
			this.tabPage7.Controls.Add(this.cboxScramble);
			this.tabPage7.Controls.Add(this.cboxCTDCSelet);
			this.tabPage7.Controls.Add(this.cboxBand);
			this.tabPage7.Controls.Add(this.cboxTxSub);
			this.tabPage7.Controls.Add(this.cboxRxSub);
			this.tabPage7.Controls.Add(this.textMuteCode);
			this.tabPage7.Controls.Add(this.textCHName);
			this.tabPage7.Controls.Add(this.txtTxFreq);
			this.tabPage7.Controls.Add(this.txtRxFreq);
			this.tabPage7.Controls.Add(this.cboxScan);
			this.tabPage7.Controls.Add(this.cboxPower);
			this.tabPage7.Controls.Add(this.PIC_CH_CNT);
			this.tabPage7.Controls.Add(this.PIC_CH_CN);
			this.tabPage7.Controls.Add(this.PIC_CH_EN);
			this.tabPage7.Controls.Add(this.listChannel);
			this.tabPage7.Location = new System.Drawing.Point(4, 24);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(1102, 532);
			this.tabPage7.TabIndex = 10;
			this.tabPage7.Text = "信道设置";
			this.cboxAMFM.BackColor = System.Drawing.SystemColors.Window;
			this.cboxAMFM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxAMFM.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxAMFM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxAMFM.FormattingEnabled = true;
			this.cboxAMFM.Items.AddRange(new object[] {
            "FM",
            "AM"});
			this.cboxAMFM.Location = new System.Drawing.Point(1034, 28);
			this.cboxAMFM.Name = "cboxAMFM";
			this.cboxAMFM.Size = new System.Drawing.Size(50, 23);
			this.cboxAMFM.TabIndex = 463;
			this.cboxAMFM.Visible = false;
			this.cboxAMFM.VisibleChanged += new System.EventHandler(this.cboxAMFM_VisibleChanged);
			this.cboxAMFM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxAMFM_KeyPress);
			this.cboxTXPriority.BackColor = System.Drawing.SystemColors.Window;
			this.cboxTXPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxTXPriority.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxTXPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxTXPriority.FormattingEnabled = true;
			this.cboxTXPriority.Items.AddRange(new object[] {
            "关闭",
            "载波匹配",
            "亚音匹配"});
			this.cboxTXPriority.Location = new System.Drawing.Point(501, 29);
			this.cboxTXPriority.Name = "cboxTXPriority";
			this.cboxTXPriority.Size = new System.Drawing.Size(80, 23);
			this.cboxTXPriority.TabIndex = 462;
			this.cboxTXPriority.Visible = false;
			this.cboxTXPriority.VisibleChanged += new System.EventHandler(this.cboxTXPriority_VisibleChanged);
			this.cboxTXPriority.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxTXPriority_KeyPress);
			this.cboxTOT.BackColor = System.Drawing.Color.White;
			this.cboxTOT.DropDownHeight = 100;
			this.cboxTOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxTOT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxTOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxTOT.FormattingEnabled = true;
			this.cboxTOT.IntegralHeight = false;
			this.cboxTOT.Items.AddRange(new object[] {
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
			this.cboxTOT.Location = new System.Drawing.Point(681, 29);
			this.cboxTOT.Name = "cboxTOT";
			this.cboxTOT.Size = new System.Drawing.Size(50, 23);
			this.cboxTOT.TabIndex = 461;
			this.cboxTOT.Visible = false;
			this.cboxTOT.VisibleChanged += new System.EventHandler(this.cboxTOT_VisibleChanged);
			this.cboxTOT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxTOT_KeyPress);
			this.cboxTailTone.BackColor = System.Drawing.SystemColors.Window;
			this.cboxTailTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxTailTone.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxTailTone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxTailTone.FormattingEnabled = true;
			this.cboxTailTone.Items.AddRange(new object[] {
            "关闭",
            "开启"});
			this.cboxTailTone.Location = new System.Drawing.Point(631, 29);
			this.cboxTailTone.Name = "cboxTailTone";
			this.cboxTailTone.Size = new System.Drawing.Size(50, 23);
			this.cboxTailTone.TabIndex = 97;
			this.cboxTailTone.Visible = false;
			this.cboxTailTone.VisibleChanged += new System.EventHandler(this.cboxTailTone_VisibleChanged);
			this.cboxTailTone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxTailTone_KeyPress);
			this.cboxScramble.BackColor = System.Drawing.SystemColors.Window;
			this.cboxScramble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxScramble.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxScramble.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxScramble.FormattingEnabled = true;
			this.cboxScramble.Items.AddRange(new object[] {
            "关闭",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
			this.cboxScramble.Location = new System.Drawing.Point(581, 29);
			this.cboxScramble.Name = "cboxScramble";
			this.cboxScramble.Size = new System.Drawing.Size(50, 23);
			this.cboxScramble.TabIndex = 96;
			this.cboxScramble.Visible = false;
			this.cboxScramble.VisibleChanged += new System.EventHandler(this.cboxScramble_VisibleChanged);
			this.cboxScramble.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxScramble_KeyPress);
			this.cboxCTDCSelet.BackColor = System.Drawing.SystemColors.Window;
			this.cboxCTDCSelet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxCTDCSelet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxCTDCSelet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxCTDCSelet.FormattingEnabled = true;
			this.cboxCTDCSelet.Items.AddRange(new object[] {
            "标准亚音",
            "加密1",
            "加密2",
            "加密3",
            "解码亚音"});
			this.cboxCTDCSelet.Location = new System.Drawing.Point(731, 29);
			this.cboxCTDCSelet.Name = "cboxCTDCSelet";
			this.cboxCTDCSelet.Size = new System.Drawing.Size(80, 23);
			this.cboxCTDCSelet.TabIndex = 95;
			this.cboxCTDCSelet.Visible = false;
			this.cboxCTDCSelet.VisibleChanged += new System.EventHandler(this.cboxCTDCSelet_VisibleChanged);
			this.cboxCTDCSelet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxCTDCSelet_KeyPress);
			this.cboxBand.BackColor = System.Drawing.SystemColors.Window;
			this.cboxBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxBand.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxBand.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxBand.FormattingEnabled = true;
			this.cboxBand.Items.AddRange(new object[] {
            "宽带",
            "窄带"});
			this.cboxBand.Location = new System.Drawing.Point(401, 29);
			this.cboxBand.Name = "cboxBand";
			this.cboxBand.Size = new System.Drawing.Size(50, 23);
			this.cboxBand.TabIndex = 94;
			this.cboxBand.Visible = false;
			this.cboxBand.VisibleChanged += new System.EventHandler(this.cboxBand_VisibleChanged);
			this.cboxBand.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxBand_KeyPress);
			this.cboxTxSub.BackColor = System.Drawing.SystemColors.Window;
			this.cboxTxSub.DropDownHeight = 105;
			this.cboxTxSub.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboxTxSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.cboxTxSub.FormattingEnabled = true;
			this.cboxTxSub.IntegralHeight = false;
		}
	}
}
