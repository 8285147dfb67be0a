namespace DM550_NOLCD
{
    public partial class MainForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(378, 140);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(36, 17);
            this.label77.TabIndex = 424;
            this.label77.Text = "MHz";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(378, 65);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(36, 17);
            this.label75.TabIndex = 423;
            this.label75.Text = "MHz";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label145.Location = new System.Drawing.Point(252, 286);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(39, 20);
            this.label145.TabIndex = 420;
            this.label145.Text = "——";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(63, 289);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(104, 17);
            this.label146.TabIndex = 419;
            this.label146.Text = "Lock Range 4 :";
            this.label146.Visible = false;
            // 
            // cboxLock4
            // 
            this.cboxLock4.BackColor = System.Drawing.Color.White;
            this.cboxLock4.DropDownHeight = 100;
            this.cboxLock4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLock4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxLock4.FormattingEnabled = true;
            this.cboxLock4.IntegralHeight = false;
            this.cboxLock4.Items.AddRange(new object[] {
            "不锁定",
            "仅接收",
            "锁定"});
            this.cboxLock4.Location = new System.Drawing.Point(170, 250);
            this.cboxLock4.Name = "cboxLock4";
            this.cboxLock4.Size = new System.Drawing.Size(110, 25);
            this.cboxLock4.TabIndex = 418;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(27, 254);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(140, 17);
            this.label147.TabIndex = 417;
            this.label147.Text = "Range 4 Lock Type :";
            this.label147.Visible = false;
            // 
            // numEnd4
            // 
            this.numEnd4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numEnd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numEnd4.Location = new System.Drawing.Point(295, 285);
            this.numEnd4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numEnd4.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numEnd4.Name = "numEnd4";
            this.numEnd4.Size = new System.Drawing.Size(80, 25);
            this.numEnd4.TabIndex = 416;
            this.numEnd4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd4.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // numStart4
            // 
            this.numStart4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numStart4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numStart4.Location = new System.Drawing.Point(170, 285);
            this.numStart4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numStart4.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numStart4.Name = "numStart4";
            this.numStart4.Size = new System.Drawing.Size(80, 25);
            this.numStart4.TabIndex = 415;
            this.numStart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numStart4.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label142.Location = new System.Drawing.Point(252, 211);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(39, 20);
            this.label142.TabIndex = 414;
            this.label142.Text = "——";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(63, 214);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(104, 17);
            this.label143.TabIndex = 413;
            this.label143.Text = "Lock Range 3 :";
            this.label143.Visible = false;
            // 
            // cboxLock3
            // 
            this.cboxLock3.BackColor = System.Drawing.Color.White;
            this.cboxLock3.DropDownHeight = 100;
            this.cboxLock3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLock3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxLock3.FormattingEnabled = true;
            this.cboxLock3.IntegralHeight = false;
            this.cboxLock3.Items.AddRange(new object[] {
            "不锁定",
            "仅接收",
            "锁定"});
            this.cboxLock3.Location = new System.Drawing.Point(170, 175);
            this.cboxLock3.Name = "cboxLock3";
            this.cboxLock3.Size = new System.Drawing.Size(110, 25);
            this.cboxLock3.TabIndex = 412;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(27, 179);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(140, 17);
            this.label144.TabIndex = 411;
            this.label144.Text = "Range 3 Lock Type :";
            this.label144.Visible = false;
            // 
            // numEnd3
            // 
            this.numEnd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numEnd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numEnd3.Location = new System.Drawing.Point(295, 210);
            this.numEnd3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numEnd3.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numEnd3.Name = "numEnd3";
            this.numEnd3.Size = new System.Drawing.Size(80, 25);
            this.numEnd3.TabIndex = 410;
            this.numEnd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // numStart3
            // 
            this.numStart3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numStart3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numStart3.Location = new System.Drawing.Point(170, 210);
            this.numStart3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numStart3.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numStart3.Name = "numStart3";
            this.numStart3.Size = new System.Drawing.Size(80, 25);
            this.numStart3.TabIndex = 409;
            this.numStart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numStart3.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.Location = new System.Drawing.Point(252, 136);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(39, 20);
            this.label139.TabIndex = 408;
            this.label139.Text = "——";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(63, 139);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(104, 17);
            this.label140.TabIndex = 407;
            this.label140.Text = "Lock Range 2 :";
            this.label140.Visible = false;
            // 
            // cboxLock2
            // 
            this.cboxLock2.BackColor = System.Drawing.Color.White;
            this.cboxLock2.DropDownHeight = 100;
            this.cboxLock2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLock2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxLock2.FormattingEnabled = true;
            this.cboxLock2.IntegralHeight = false;
            this.cboxLock2.Items.AddRange(new object[] {
            "不锁定",
            "仅接收",
            "锁定"});
            this.cboxLock2.Location = new System.Drawing.Point(170, 100);
            this.cboxLock2.Name = "cboxLock2";
            this.cboxLock2.Size = new System.Drawing.Size(110, 25);
            this.cboxLock2.TabIndex = 406;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(28, 103);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(140, 17);
            this.label141.TabIndex = 405;
            this.label141.Text = "Range 2 Lock Type :";
            this.label141.Visible = false;
            // 
            // numEnd2
            // 
            this.numEnd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numEnd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numEnd2.Location = new System.Drawing.Point(295, 135);
            this.numEnd2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numEnd2.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numEnd2.Name = "numEnd2";
            this.numEnd2.Size = new System.Drawing.Size(80, 25);
            this.numEnd2.TabIndex = 404;
            this.numEnd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // numStart2
            // 
            this.numStart2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numStart2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numStart2.Location = new System.Drawing.Point(170, 135);
            this.numStart2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numStart2.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numStart2.Name = "numStart2";
            this.numStart2.Size = new System.Drawing.Size(80, 25);
            this.numStart2.TabIndex = 403;
            this.numStart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numStart2.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.Location = new System.Drawing.Point(252, 61);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(39, 20);
            this.label138.TabIndex = 402;
            this.label138.Text = "——";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(63, 64);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(104, 17);
            this.label137.TabIndex = 401;
            this.label137.Text = "Lock Range 1 :";
            this.label137.Visible = false;
            // 
            // cboxLock1
            // 
            this.cboxLock1.BackColor = System.Drawing.Color.White;
            this.cboxLock1.DropDownHeight = 100;
            this.cboxLock1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLock1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxLock1.FormattingEnabled = true;
            this.cboxLock1.IntegralHeight = false;
            this.cboxLock1.Items.AddRange(new object[] {
            "不锁定",
            "仅接收",
            "锁定"});
            this.cboxLock1.Location = new System.Drawing.Point(170, 25);
            this.cboxLock1.Name = "cboxLock1";
            this.cboxLock1.Size = new System.Drawing.Size(110, 25);
            this.cboxLock1.TabIndex = 400;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(27, 29);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(140, 17);
            this.label136.TabIndex = 393;
            this.label136.Text = "Range 1 Lock Type :";
            this.label136.Visible = false;
            // 
            // numEnd1
            // 
            this.numEnd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numEnd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numEnd1.Location = new System.Drawing.Point(295, 60);
            this.numEnd1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numEnd1.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numEnd1.Name = "numEnd1";
            this.numEnd1.Size = new System.Drawing.Size(80, 25);
            this.numEnd1.TabIndex = 5;
            this.numEnd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // numStart1
            // 
            this.numStart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numStart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F);
            this.numStart1.Location = new System.Drawing.Point(170, 60);
            this.numStart1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numStart1.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.numStart1.Name = "numStart1";
            this.numStart1.Size = new System.Drawing.Size(80, 25);
            this.numStart1.TabIndex = 4;
            this.numStart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numStart1.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // PIC_LOCKRANGE_CN
            // 
            this.PIC_LOCKRANGE_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_LOCKRANGE_CN.Image")));
            this.PIC_LOCKRANGE_CN.Location = new System.Drawing.Point(5, 19);
            this.PIC_LOCKRANGE_CN.Name = "PIC_LOCKRANGE_CN";
            this.PIC_LOCKRANGE_CN.Size = new System.Drawing.Size(470, 310);
            this.PIC_LOCKRANGE_CN.TabIndex = 401;
            this.PIC_LOCKRANGE_CN.TabStop = false;
            // 
            // PIC_LOCKRANGE_EN
            // 
            this.PIC_LOCKRANGE_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_LOCKRANGE_EN.Image")));
            this.PIC_LOCKRANGE_EN.Location = new System.Drawing.Point(4, 20);
            this.PIC_LOCKRANGE_EN.Name = "PIC_LOCKRANGE_EN";
            this.PIC_LOCKRANGE_EN.Size = new System.Drawing.Size(470, 310);
            this.PIC_LOCKRANGE_EN.TabIndex = 422;
            this.PIC_LOCKRANGE_EN.TabStop = false;
            // 
            // PIC_LOCKRANGE_CNT
            // 
            this.PIC_LOCKRANGE_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_LOCKRANGE_CNT.Image")));
            this.PIC_LOCKRANGE_CNT.Location = new System.Drawing.Point(4, 18);
            this.PIC_LOCKRANGE_CNT.Name = "PIC_LOCKRANGE_CNT";
            this.PIC_LOCKRANGE_CNT.Size = new System.Drawing.Size(470, 310);
            this.PIC_LOCKRANGE_CNT.TabIndex = 421;
            this.PIC_LOCKRANGE_CNT.TabStop = false;
            // 
            // GrpPW
            // 
            this.GrpPW.Controls.Add(this.txtOld);
            this.GrpPW.Controls.Add(this.label29);
            this.GrpPW.Controls.Add(this.txtNew);
            this.GrpPW.Controls.Add(this.label24);
            this.GrpPW.Controls.Add(this.label20);
            this.GrpPW.Controls.Add(this.chboxChangePW);
            this.GrpPW.Controls.Add(this.PIC_PASSWORD_CN);
            this.GrpPW.Controls.Add(this.PIC_PASSWORD_EN);
            this.GrpPW.Controls.Add(this.PIC_PASSWORD_CNT);
            this.GrpPW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpPW.Location = new System.Drawing.Point(510, 195);
            this.GrpPW.Name = "GrpPW";
            this.GrpPW.Size = new System.Drawing.Size(480, 170);
            this.GrpPW.TabIndex = 413;
            this.GrpPW.TabStop = false;
            this.GrpPW.Text = "读写频密码";
            // 
            // txtOld
            // 
            this.txtOld.BackColor = System.Drawing.Color.White;
            this.txtOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOld.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOld.Location = new System.Drawing.Point(170, 30);
            this.txtOld.MaxLength = 6;
            this.txtOld.Multiline = true;
            this.txtOld.Name = "txtOld";
            this.txtOld.Size = new System.Drawing.Size(160, 25);
            this.txtOld.TabIndex = 5;
            this.txtOld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOld.TextChanged += new System.EventHandler(this.txtOld_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(64, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(103, 17);
            this.label29.TabIndex = 392;
            this.label29.Text = "Old Password :";
            this.label29.Visible = false;
            // 
            // txtNew
            // 
            this.txtNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.txtNew.Location = new System.Drawing.Point(170, 70);
            this.txtNew.MaxLength = 6;
            this.txtNew.Multiline = true;
            this.txtNew.Name = "txtNew";
            this.txtNew.ReadOnly = true;
            this.txtNew.Size = new System.Drawing.Size(160, 25);
            this.txtNew.TabIndex = 6;
            this.txtNew.TextChanged += new System.EventHandler(this.txtNew_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(59, 75);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(108, 17);
            this.label24.TabIndex = 394;
            this.label24.Text = "New Password :";
            this.label24.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(186, 118);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(119, 17);
            this.label20.TabIndex = 399;
            this.label20.Text = "Update Password";
            this.label20.Visible = false;
            // 
            // chboxChangePW
            // 
            this.chboxChangePW.AutoSize = true;
            this.chboxChangePW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxChangePW.Location = new System.Drawing.Point(170, 120);
            this.chboxChangePW.Name = "chboxChangePW";
            this.chboxChangePW.Size = new System.Drawing.Size(15, 14);
            this.chboxChangePW.TabIndex = 7;
            this.chboxChangePW.UseVisualStyleBackColor = true;
            this.chboxChangePW.CheckedChanged += new System.EventHandler(this.chboxChangePW_CheckedChanged);
            // 
            // PIC_PASSWORD_CN
            // 
            this.PIC_PASSWORD_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_PASSWORD_CN.Image")));
            this.PIC_PASSWORD_CN.Location = new System.Drawing.Point(3, 18);
            this.PIC_PASSWORD_CN.Name = "PIC_PASSWORD_CN";
            this.PIC_PASSWORD_CN.Size = new System.Drawing.Size(470, 150);
            this.PIC_PASSWORD_CN.TabIndex = 397;
            this.PIC_PASSWORD_CN.TabStop = false;
            // 
            // PIC_PASSWORD_EN
            // 
            this.PIC_PASSWORD_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_PASSWORD_EN.Image")));
            this.PIC_PASSWORD_EN.Location = new System.Drawing.Point(6, 20);
            this.PIC_PASSWORD_EN.Name = "PIC_PASSWORD_EN";
            this.PIC_PASSWORD_EN.Size = new System.Drawing.Size(470, 150);
            this.PIC_PASSWORD_EN.TabIndex = 401;
            this.PIC_PASSWORD_EN.TabStop = false;
            // 
            // PIC_PASSWORD_CNT
            // 
            this.PIC_PASSWORD_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_PASSWORD_CNT.Image")));
            this.PIC_PASSWORD_CNT.Location = new System.Drawing.Point(4, 18);
            this.PIC_PASSWORD_CNT.Name = "PIC_PASSWORD_CNT";
            this.PIC_PASSWORD_CNT.Size = new System.Drawing.Size(470, 150);
            this.PIC_PASSWORD_CNT.TabIndex = 400;
            this.PIC_PASSWORD_CNT.TabStop = false;
            // 
            // GrpID
            // 
            this.GrpID.Controls.Add(this.txtName);
            this.GrpID.Controls.Add(this.label4);
            this.GrpID.Controls.Add(this.PIC_NAME_CN);
            this.GrpID.Controls.Add(this.PIC_NAME_CNT);
            this.GrpID.Controls.Add(this.PIC_NAME_EN);
            this.GrpID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpID.Location = new System.Drawing.Point(510, 20);
            this.GrpID.Name = "GrpID";
            this.GrpID.Size = new System.Drawing.Size(480, 170);
            this.GrpID.TabIndex = 412;
            this.GrpID.TabStop = false;
            this.GrpID.Text = "本机名称呼号";
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(190, 70);
            this.txtName.MaxLength = 16;
            this.txtName.Multiline = true;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(160, 25);
            this.txtName.TabIndex = 2;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(94, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 20);
            this.label4.TabIndex = 392;
            this.label4.Text = "名稱或呼號：";
            this.label4.Visible = false;
            // 
            // PIC_NAME_CN
            // 
            this.PIC_NAME_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_NAME_CN.Image")));
            this.PIC_NAME_CN.Location = new System.Drawing.Point(4, 19);
            this.PIC_NAME_CN.Name = "PIC_NAME_CN";
            this.PIC_NAME_CN.Size = new System.Drawing.Size(470, 148);
            this.PIC_NAME_CN.TabIndex = 400;
            this.PIC_NAME_CN.TabStop = false;
            // 
            // PIC_NAME_CNT
            // 
            this.PIC_NAME_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_NAME_CNT.Image")));
            this.PIC_NAME_CNT.Location = new System.Drawing.Point(3, 19);
            this.PIC_NAME_CNT.Name = "PIC_NAME_CNT";
            this.PIC_NAME_CNT.Size = new System.Drawing.Size(470, 145);
            this.PIC_NAME_CNT.TabIndex = 401;
            this.PIC_NAME_CNT.TabStop = false;
            // 
            // PIC_NAME_EN
            // 
            this.PIC_NAME_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_NAME_EN.Image")));
            this.PIC_NAME_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_NAME_EN.Name = "PIC_NAME_EN";
            this.PIC_NAME_EN.Size = new System.Drawing.Size(470, 148);
            this.PIC_NAME_EN.TabIndex = 402;
            this.PIC_NAME_EN.TabStop = false;
            // 
            // GrpRange
            // 
            this.GrpRange.Controls.Add(this.label135);
            this.GrpRange.Controls.Add(this.textBox2);
            this.GrpRange.Controls.Add(this.label134);
            this.GrpRange.Controls.Add(this.txtRange);
            this.GrpRange.Controls.Add(this.label28);
            this.GrpRange.Controls.Add(this.PIC_RANGE_CN);
            this.GrpRange.Controls.Add(this.PIC_RANGE_CNT);
            this.GrpRange.Controls.Add(this.PIC_RANGE_EN);
            this.GrpRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpRange.Location = new System.Drawing.Point(20, 20);
            this.GrpRange.Name = "GrpRange";
            this.GrpRange.Size = new System.Drawing.Size(480, 170);
            this.GrpRange.TabIndex = 411;
            this.GrpRange.TabStop = false;
            this.GrpRange.Text = "工作频段";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(36, 113);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(421, 34);
            this.label135.TabIndex = 395;
            this.label135.Text = "Note: The above ranges are only open for software input\r\n and are not actual usab" +
    "le ranges.";
            this.label135.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(170, 70);
            this.textBox2.MaxLength = 16;
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(160, 25);
            this.textBox2.TabIndex = 393;
            this.textBox2.Text = "840MHz - 1GHz";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(97, 75);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(70, 17);
            this.label134.TabIndex = 394;
            this.label134.Text = "Range 2 :";
            this.label134.Visible = false;
            // 
            // txtRange
            // 
            this.txtRange.BackColor = System.Drawing.SystemColors.Control;
            this.txtRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRange.Location = new System.Drawing.Point(170, 30);
            this.txtRange.MaxLength = 16;
            this.txtRange.Multiline = true;
            this.txtRange.Name = "txtRange";
            this.txtRange.ReadOnly = true;
            this.txtRange.Size = new System.Drawing.Size(160, 25);
            this.txtRange.TabIndex = 0;
            this.txtRange.Text = "18MHz - 660MHz";
            this.txtRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(97, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 17);
            this.label28.TabIndex = 392;
            this.label28.Text = "Range 1 :";
            this.label28.Visible = false;
            // 
            // PIC_RANGE_CN
            // 
            this.PIC_RANGE_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_RANGE_CN.Image")));
            this.PIC_RANGE_CN.Location = new System.Drawing.Point(3, 17);
            this.PIC_RANGE_CN.Name = "PIC_RANGE_CN";
            this.PIC_RANGE_CN.Size = new System.Drawing.Size(470, 150);
            this.PIC_RANGE_CN.TabIndex = 396;
            this.PIC_RANGE_CN.TabStop = false;
            // 
            // PIC_RANGE_CNT
            // 
            this.PIC_RANGE_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_RANGE_CNT.Image")));
            this.PIC_RANGE_CNT.Location = new System.Drawing.Point(2, 17);
            this.PIC_RANGE_CNT.Name = "PIC_RANGE_CNT";
            this.PIC_RANGE_CNT.Size = new System.Drawing.Size(470, 150);
            this.PIC_RANGE_CNT.TabIndex = 397;
            this.PIC_RANGE_CNT.TabStop = false;
            // 
            // PIC_RANGE_EN
            // 
            this.PIC_RANGE_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_RANGE_EN.Image")));
            this.PIC_RANGE_EN.Location = new System.Drawing.Point(2, 18);
            this.PIC_RANGE_EN.Name = "PIC_RANGE_EN";
            this.PIC_RANGE_EN.Size = new System.Drawing.Size(470, 150);
            this.PIC_RANGE_EN.TabIndex = 398;
            this.PIC_RANGE_EN.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.GrpProtect);
            this.tabPage2.Controls.Add(this.GrpPicture);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1102, 532);
            this.tabPage2.TabIndex = 21;
            this.tabPage2.Text = "图片编辑";
            // 
            // GrpProtect
            // 
            this.GrpProtect.Controls.Add(this.chboxWRLogo2);
            this.GrpProtect.Controls.Add(this.label131);
            this.GrpProtect.Controls.Add(this.BtnPPSub2);
            this.GrpProtect.Controls.Add(this.label132);
            this.GrpProtect.Controls.Add(this.labCntPIC2);
            this.GrpProtect.Controls.Add(this.BtnWritePIC2);
            this.GrpProtect.Controls.Add(this.BtnPPlus2);
            this.GrpProtect.Controls.Add(this.BtnOpenPIC2);
            this.GrpProtect.Controls.Add(this.panel2);
            this.GrpProtect.Controls.Add(this.BtnPDown2);
            this.GrpProtect.Controls.Add(this.BtnPRight2);
            this.GrpProtect.Controls.Add(this.BtnPUp2);
            this.GrpProtect.Controls.Add(this.BtnPLeft2);
            this.GrpProtect.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpProtect.Location = new System.Drawing.Point(514, 10);
            this.GrpProtect.Name = "GrpProtect";
            this.GrpProtect.Size = new System.Drawing.Size(500, 515);
            this.GrpProtect.TabIndex = 408;
            this.GrpProtect.TabStop = false;
            this.GrpProtect.Text = "屏保图片编辑";
            this.GrpProtect.Visible = false;
            // 
            // chboxWRLogo2
            // 
            this.chboxWRLogo2.AutoSize = true;
            this.chboxWRLogo2.Location = new System.Drawing.Point(384, 160);
            this.chboxWRLogo2.Name = "chboxWRLogo2";
            this.chboxWRLogo2.Size = new System.Drawing.Size(87, 21);
            this.chboxWRLogo2.TabIndex = 285;
            this.chboxWRLogo2.Text = "跟随写频";
            this.chboxWRLogo2.UseVisualStyleBackColor = true;
            this.chboxWRLogo2.CheckedChanged += new System.EventHandler(this.chboxWRLogo2_CheckedChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.Red;
            this.label131.Location = new System.Drawing.Point(400, 20);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(44, 20);
            this.label131.TabIndex = 284;
            this.label131.Text = "3 : 4";
            // 
            // BtnPPSub2
            // 
            this.BtnPPSub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPPSub2.Location = new System.Drawing.Point(455, 475);
            this.BtnPPSub2.Name = "BtnPPSub2";
            this.BtnPPSub2.Size = new System.Drawing.Size(25, 25);
            this.BtnPPSub2.TabIndex = 283;
            this.BtnPPSub2.Text = "-";
            this.BtnPPSub2.UseVisualStyleBackColor = true;
            this.BtnPPSub2.Click += new System.EventHandler(this.BtnPPSub2_Click);
            this.BtnPPSub2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPPSub2_MouseDown);
            this.BtnPPSub2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPPSub2_MouseUp);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(430, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(36, 17);
            this.label132.TabIndex = 279;
            this.label132.Text = "/152";
            // 
            // labCntPIC2
            // 
            this.labCntPIC2.AutoSize = true;
            this.labCntPIC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCntPIC2.Location = new System.Drawing.Point(400, 50);
            this.labCntPIC2.Name = "labCntPIC2";
            this.labCntPIC2.Size = new System.Drawing.Size(32, 17);
            this.labCntPIC2.TabIndex = 278;
            this.labCntPIC2.Text = "000";
            // 
            // BtnWritePIC2
            // 
            this.BtnWritePIC2.Location = new System.Drawing.Point(386, 120);
            this.BtnWritePIC2.Name = "BtnWritePIC2";
            this.BtnWritePIC2.Size = new System.Drawing.Size(90, 30);
            this.BtnWritePIC2.TabIndex = 277;
            this.BtnWritePIC2.Text = "写入";
            this.BtnWritePIC2.UseVisualStyleBackColor = true;
            this.BtnWritePIC2.Click += new System.EventHandler(this.BtnWritePIC2_Click);
            // 
            // BtnPPlus2
            // 
            this.BtnPPlus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPPlus2.Location = new System.Drawing.Point(405, 475);
            this.BtnPPlus2.Name = "BtnPPlus2";
            this.BtnPPlus2.Size = new System.Drawing.Size(25, 25);
            this.BtnPPlus2.TabIndex = 282;
            this.BtnPPlus2.Text = "+";
            this.BtnPPlus2.UseVisualStyleBackColor = true;
            this.BtnPPlus2.Click += new System.EventHandler(this.BtnPPlus2_Click);
            this.BtnPPlus2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPPlus2_MouseDown);
            this.BtnPPlus2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPPlus2_MouseUp);
            // 
            // BtnOpenPIC2
            // 
            this.BtnOpenPIC2.Location = new System.Drawing.Point(386, 80);
            this.BtnOpenPIC2.Name = "BtnOpenPIC2";
            this.BtnOpenPIC2.Size = new System.Drawing.Size(90, 30);
            this.BtnOpenPIC2.TabIndex = 276;
            this.BtnOpenPIC2.Text = "导入";
            this.BtnOpenPIC2.UseVisualStyleBackColor = true;
            this.BtnOpenPIC2.Click += new System.EventHandler(this.BtnOpenPIC2_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Pic_Saver);
            this.panel2.Controls.Add(this.Pic_Saver_2);
            this.panel2.Location = new System.Drawing.Point(20, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(360, 480);
            this.panel2.TabIndex = 277;
            // 
            // Pic_Saver
            // 
            this.Pic_Saver.BackColor = System.Drawing.Color.White;
            this.Pic_Saver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Saver.Location = new System.Drawing.Point(0, 0);
            this.Pic_Saver.Name = "Pic_Saver";
            this.Pic_Saver.Size = new System.Drawing.Size(240, 320);
            this.Pic_Saver.TabIndex = 276;
            this.Pic_Saver.TabStop = false;
            // 
            // Pic_Saver_2
            // 
            this.Pic_Saver_2.BackColor = System.Drawing.Color.White;
            this.Pic_Saver_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Saver_2.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Saver_2.Image")));
            this.Pic_Saver_2.InitialImage = null;
            this.Pic_Saver_2.Location = new System.Drawing.Point(0, 0);
            this.Pic_Saver_2.Name = "Pic_Saver_2";
            this.Pic_Saver_2.Size = new System.Drawing.Size(360, 480);
            this.Pic_Saver_2.TabIndex = 275;
            this.Pic_Saver_2.TabStop = false;
            // 
            // BtnPDown2
            // 
            this.BtnPDown2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPDown2.Location = new System.Drawing.Point(430, 435);
            this.BtnPDown2.Name = "BtnPDown2";
            this.BtnPDown2.Size = new System.Drawing.Size(25, 25);
            this.BtnPDown2.TabIndex = 280;
            this.BtnPDown2.Text = "▼";
            this.BtnPDown2.UseVisualStyleBackColor = true;
            this.BtnPDown2.Click += new System.EventHandler(this.BtnPDown2_Click);
            this.BtnPDown2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPDown2_MouseDown);
            this.BtnPDown2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPDown2_MouseUp);
            // 
            // BtnPRight2
            // 
            this.BtnPRight2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPRight2.Location = new System.Drawing.Point(455, 410);
            this.BtnPRight2.Name = "BtnPRight2";
            this.BtnPRight2.Size = new System.Drawing.Size(25, 25);
            this.BtnPRight2.TabIndex = 281;
            this.BtnPRight2.Text = "▶";
            this.BtnPRight2.UseVisualStyleBackColor = true;
            this.BtnPRight2.Click += new System.EventHandler(this.BtnPRight2_Click);
            this.BtnPRight2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPRight2_MouseDown);
            this.BtnPRight2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPRight2_MouseUp);
            // 
            // BtnPUp2
            // 
            this.BtnPUp2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPUp2.Location = new System.Drawing.Point(430, 385);
            this.BtnPUp2.Name = "BtnPUp2";
            this.BtnPUp2.Size = new System.Drawing.Size(25, 25);
            this.BtnPUp2.TabIndex = 278;
            this.BtnPUp2.Text = "▲";
            this.BtnPUp2.UseVisualStyleBackColor = true;
            this.BtnPUp2.Click += new System.EventHandler(this.BtnPUp2_Click);
            this.BtnPUp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPUp2_MouseDown);
            this.BtnPUp2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPUp2_MouseUp);
            // 
            // BtnPLeft2
            // 
            this.BtnPLeft2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPLeft2.Location = new System.Drawing.Point(405, 410);
            this.BtnPLeft2.Name = "BtnPLeft2";
            this.BtnPLeft2.Size = new System.Drawing.Size(25, 25);
            this.BtnPLeft2.TabIndex = 279;
            this.BtnPLeft2.Text = "◀";
            this.BtnPLeft2.UseVisualStyleBackColor = true;
            this.BtnPLeft2.Click += new System.EventHandler(this.BtnPLeft2_Click);
            this.BtnPLeft2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPLeft2_MouseDown);
            this.BtnPLeft2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPLeft2_MouseUp);
            // 
            // GrpPicture
            // 
            this.GrpPicture.Controls.Add(this.chboxWRLogo1);
            this.GrpPicture.Controls.Add(this.label60);
            this.GrpPicture.Controls.Add(this.BtnPPSub1);
            this.GrpPicture.Controls.Add(this.label123);
            this.GrpPicture.Controls.Add(this.labCntPIC);
            this.GrpPicture.Controls.Add(this.BtnWritePIC1);
            this.GrpPicture.Controls.Add(this.BtnPPlus1);
            this.GrpPicture.Controls.Add(this.BtnOpenPIC1);
            this.GrpPicture.Controls.Add(this.panel1);
            this.GrpPicture.Controls.Add(this.BtnPDown1);
            this.GrpPicture.Controls.Add(this.BtnPRight1);
            this.GrpPicture.Controls.Add(this.BtnPUp1);
            this.GrpPicture.Controls.Add(this.BtnPLeft1);
            this.GrpPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpPicture.Location = new System.Drawing.Point(10, 10);
            this.GrpPicture.Name = "GrpPicture";
            this.GrpPicture.Size = new System.Drawing.Size(500, 515);
            this.GrpPicture.TabIndex = 407;
            this.GrpPicture.TabStop = false;
            this.GrpPicture.Text = "开机图片编辑";
            // 
            // chboxWRLogo1
            // 
            this.chboxWRLogo1.AutoSize = true;
            this.chboxWRLogo1.Location = new System.Drawing.Point(300, 338);
            this.chboxWRLogo1.Name = "chboxWRLogo1";
            this.chboxWRLogo1.Size = new System.Drawing.Size(87, 21);
            this.chboxWRLogo1.TabIndex = 285;
            this.chboxWRLogo1.Text = "跟随写频";
            this.chboxWRLogo1.UseVisualStyleBackColor = true;
            this.chboxWRLogo1.CheckedChanged += new System.EventHandler(this.chboxWRLogo1_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(400, 20);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(44, 20);
            this.label60.TabIndex = 284;
            this.label60.Text = "5 : 4";
            // 
            // BtnPPSub1
            // 
            this.BtnPPSub1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPPSub1.Location = new System.Drawing.Point(70, 418);
            this.BtnPPSub1.Name = "BtnPPSub1";
            this.BtnPPSub1.Size = new System.Drawing.Size(25, 25);
            this.BtnPPSub1.TabIndex = 283;
            this.BtnPPSub1.Text = "-";
            this.BtnPPSub1.UseVisualStyleBackColor = true;
            this.BtnPPSub1.Click += new System.EventHandler(this.BtnPPSub1_Click);
            this.BtnPPSub1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPPSub1_MouseDown);
            this.BtnPPSub1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPPSub1_MouseUp);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(421, 50);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(28, 17);
            this.label123.TabIndex = 279;
            this.label123.Text = "/40";
            // 
            // labCntPIC
            // 
            this.labCntPIC.AutoSize = true;
            this.labCntPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCntPIC.Location = new System.Drawing.Point(400, 50);
            this.labCntPIC.Name = "labCntPIC";
            this.labCntPIC.Size = new System.Drawing.Size(24, 17);
            this.labCntPIC.TabIndex = 278;
            this.labCntPIC.Text = "00";
            // 
            // BtnWritePIC1
            // 
            this.BtnWritePIC1.Location = new System.Drawing.Point(160, 373);
            this.BtnWritePIC1.Name = "BtnWritePIC1";
            this.BtnWritePIC1.Size = new System.Drawing.Size(90, 30);
            this.BtnWritePIC1.TabIndex = 277;
            this.BtnWritePIC1.Text = "写入";
            this.BtnWritePIC1.UseVisualStyleBackColor = true;
            this.BtnWritePIC1.Click += new System.EventHandler(this.BtnWritePIC1_Click);
            // 
            // BtnPPlus1
            // 
            this.BtnPPlus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPPlus1.Location = new System.Drawing.Point(20, 418);
            this.BtnPPlus1.Name = "BtnPPlus1";
            this.BtnPPlus1.Size = new System.Drawing.Size(25, 25);
            this.BtnPPlus1.TabIndex = 282;
            this.BtnPPlus1.Text = "+";
            this.BtnPPlus1.UseVisualStyleBackColor = true;
            this.BtnPPlus1.Click += new System.EventHandler(this.BtnPPlus1_Click);
            this.BtnPPlus1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPPlus1_MouseDown);
            this.BtnPPlus1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPPlus1_MouseUp);
            // 
            // BtnOpenPIC1
            // 
            this.BtnOpenPIC1.Location = new System.Drawing.Point(160, 333);
            this.BtnOpenPIC1.Name = "BtnOpenPIC1";
            this.BtnOpenPIC1.Size = new System.Drawing.Size(90, 30);
            this.BtnOpenPIC1.TabIndex = 276;
            this.BtnOpenPIC1.Text = "导入";
            this.BtnOpenPIC1.UseVisualStyleBackColor = true;
            this.BtnOpenPIC1.Click += new System.EventHandler(this.BtnOpenPIC1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Pic_Startup);
            this.panel1.Controls.Add(this.Pic_Startup_2);
            this.panel1.Location = new System.Drawing.Point(20, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 288);
            this.panel1.TabIndex = 277;
            // 
            // Pic_Startup
            // 
            this.Pic_Startup.BackColor = System.Drawing.Color.White;
            this.Pic_Startup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Startup.Location = new System.Drawing.Point(0, 0);
            this.Pic_Startup.Name = "Pic_Startup";
            this.Pic_Startup.Size = new System.Drawing.Size(160, 128);
            this.Pic_Startup.TabIndex = 276;
            this.Pic_Startup.TabStop = false;
            // 
            // Pic_Startup_2
            // 
            this.Pic_Startup_2.BackColor = System.Drawing.Color.White;
            this.Pic_Startup_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Startup_2.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Startup_2.Image")));
            this.Pic_Startup_2.InitialImage = null;
            this.Pic_Startup_2.Location = new System.Drawing.Point(0, 0);
            this.Pic_Startup_2.Name = "Pic_Startup_2";
            this.Pic_Startup_2.Size = new System.Drawing.Size(360, 288);
            this.Pic_Startup_2.TabIndex = 275;
            this.Pic_Startup_2.TabStop = false;
            // 
            // BtnPDown1
            // 
            this.BtnPDown1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPDown1.Location = new System.Drawing.Point(45, 378);
            this.BtnPDown1.Name = "BtnPDown1";
            this.BtnPDown1.Size = new System.Drawing.Size(25, 25);
            this.BtnPDown1.TabIndex = 280;
            this.BtnPDown1.Text = "▼";
            this.BtnPDown1.UseVisualStyleBackColor = true;
            this.BtnPDown1.Click += new System.EventHandler(this.BtnPDown1_Click);
            this.BtnPDown1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPDown1_MouseDown);
            this.BtnPDown1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPDown1_MouseUp);
            // 
            // BtnPRight1
            // 
            this.BtnPRight1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPRight1.Location = new System.Drawing.Point(70, 353);
            this.BtnPRight1.Name = "BtnPRight1";
            this.BtnPRight1.Size = new System.Drawing.Size(25, 25);
            this.BtnPRight1.TabIndex = 281;
            this.BtnPRight1.Text = "▶";
            this.BtnPRight1.UseVisualStyleBackColor = true;
            this.BtnPRight1.Click += new System.EventHandler(this.BtnPRight1_Click);
            this.BtnPRight1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPRight1_MouseDown);
            this.BtnPRight1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPRight1_MouseUp);
            // 
            // BtnPUp1
            // 
            this.BtnPUp1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPUp1.Location = new System.Drawing.Point(45, 328);
            this.BtnPUp1.Name = "BtnPUp1";
            this.BtnPUp1.Size = new System.Drawing.Size(25, 25);
            this.BtnPUp1.TabIndex = 278;
            this.BtnPUp1.Text = "▲";
            this.BtnPUp1.UseVisualStyleBackColor = true;
            this.BtnPUp1.Click += new System.EventHandler(this.BtnPUp1_Click);
            this.BtnPUp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPUp1_MouseDown);
            this.BtnPUp1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPUp1_MouseUp);
            // 
            // BtnPLeft1
            // 
            this.BtnPLeft1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPLeft1.Location = new System.Drawing.Point(20, 353);
            this.BtnPLeft1.Name = "BtnPLeft1";
            this.BtnPLeft1.Size = new System.Drawing.Size(25, 25);
            this.BtnPLeft1.TabIndex = 279;
            this.BtnPLeft1.Text = "◀";
            this.BtnPLeft1.UseVisualStyleBackColor = true;
            this.BtnPLeft1.Click += new System.EventHandler(this.BtnPLeft1_Click);
            this.BtnPLeft1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnPLeft1_MouseDown);
            this.BtnPLeft1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnPLeft1_MouseUp);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.GrpPowerOn);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1102, 532);
            this.tabPage3.TabIndex = 20;
            this.tabPage3.Text = "开机设置";
            // 
            // GrpPowerOn
            // 
            this.GrpPowerOn.Controls.Add(this.label151);
            this.GrpPowerOn.Controls.Add(this.label150);
            this.GrpPowerOn.Controls.Add(this.label149);
            this.GrpPowerOn.Controls.Add(this.label148);
            this.GrpPowerOn.Controls.Add(this.label127);
            this.GrpPowerOn.Controls.Add(this.txtStartPW);
            this.GrpPowerOn.Controls.Add(this.chboxStartPW);
            this.GrpPowerOn.Controls.Add(this.chboxStartBeep);
            this.GrpPowerOn.Controls.Add(this.label130);
            this.GrpPowerOn.Controls.Add(this.label128);
            this.GrpPowerOn.Controls.Add(this.numStartColume);
            this.GrpPowerOn.Controls.Add(this.label126);
            this.GrpPowerOn.Controls.Add(this.numStartLine);
            this.GrpPowerOn.Controls.Add(this.chboxStartPIC);
            this.GrpPowerOn.Controls.Add(this.chboxStartupLab);
            this.GrpPowerOn.Controls.Add(this.txtStart);
            this.GrpPowerOn.Controls.Add(this.numColor);
            this.GrpPowerOn.Controls.Add(this.labPromptText);
            this.GrpPowerOn.Controls.Add(this.PIC_START_CN);
            this.GrpPowerOn.Controls.Add(this.PIC_START_EN);
            this.GrpPowerOn.Controls.Add(this.PIC_START_CNT);
            this.GrpPowerOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpPowerOn.Location = new System.Drawing.Point(20, 20);
            this.GrpPowerOn.Name = "GrpPowerOn";
            this.GrpPowerOn.Size = new System.Drawing.Size(420, 480);
            this.GrpPowerOn.TabIndex = 411;
            this.GrpPowerOn.TabStop = false;
            this.GrpPowerOn.Text = "开机设置";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(101, 22);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(219, 17);
            this.label151.TabIndex = 435;
            this.label151.Text = "Enable startup welcome message";
            this.label151.Visible = false;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(36, 262);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(178, 17);
            this.label150.TabIndex = 434;
            this.label150.Text = "Enable power on password";
            this.label150.Visible = false;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(35, 422);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(156, 17);
            this.label149.TabIndex = 433;
            this.label149.Text = "Enable startup ringtone";
            this.label149.Visible = false;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(36, 371);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(144, 17);
            this.label148.TabIndex = 432;
            this.label148.Text = "Display startup image";
            this.label148.Visible = false;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(22, 291);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(139, 17);
            this.label127.TabIndex = 431;
            this.label127.Text = "Power on password :";
            this.label127.Visible = false;
            // 
            // txtStartPW
            // 
            this.txtStartPW.BackColor = System.Drawing.Color.White;
            this.txtStartPW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStartPW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartPW.Location = new System.Drawing.Point(20, 310);
            this.txtStartPW.MaxLength = 16;
            this.txtStartPW.Multiline = true;
            this.txtStartPW.Name = "txtStartPW";
            this.txtStartPW.Size = new System.Drawing.Size(289, 28);
            this.txtStartPW.TabIndex = 430;
            this.txtStartPW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chboxStartPW
            // 
            this.chboxStartPW.AutoSize = true;
            this.chboxStartPW.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxStartPW.Location = new System.Drawing.Point(20, 264);
            this.chboxStartPW.Name = "chboxStartPW";
            this.chboxStartPW.Size = new System.Drawing.Size(15, 14);
            this.chboxStartPW.TabIndex = 429;
            this.chboxStartPW.UseVisualStyleBackColor = true;
            // 
            // chboxStartBeep
            // 
            this.chboxStartBeep.AutoSize = true;
            this.chboxStartBeep.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxStartBeep.Location = new System.Drawing.Point(20, 424);
            this.chboxStartBeep.Name = "chboxStartBeep";
            this.chboxStartBeep.Size = new System.Drawing.Size(15, 14);
            this.chboxStartBeep.TabIndex = 428;
            this.chboxStartBeep.UseVisualStyleBackColor = true;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(23, 181);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(135, 17);
            this.label130.TabIndex = 427;
            this.label130.Text = "Welcome Message :";
            this.label130.Visible = false;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(103, 143);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(165, 17);
            this.label128.TabIndex = 426;
            this.label128.Text = "Message starting column";
            this.label128.Visible = false;
            // 
            // numStartColume
            // 
            this.numStartColume.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numStartColume.Location = new System.Drawing.Point(20, 140);
            this.numStartColume.Maximum = new decimal(new int[] {
            159,
            0,
            0,
            0});
            this.numStartColume.Name = "numStartColume";
            this.numStartColume.Size = new System.Drawing.Size(80, 23);
            this.numStartColume.TabIndex = 425;
            this.numStartColume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(102, 103);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(123, 17);
            this.label126.TabIndex = 424;
            this.label126.Text = "Message start line";
            this.label126.Visible = false;
            // 
            // numStartLine
            // 
            this.numStartLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numStartLine.Location = new System.Drawing.Point(20, 100);
            this.numStartLine.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numStartLine.Name = "numStartLine";
            this.numStartLine.Size = new System.Drawing.Size(80, 23);
            this.numStartLine.TabIndex = 423;
            this.numStartLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chboxStartPIC
            // 
            this.chboxStartPIC.AutoSize = true;
            this.chboxStartPIC.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxStartPIC.Location = new System.Drawing.Point(20, 374);
            this.chboxStartPIC.Name = "chboxStartPIC";
            this.chboxStartPIC.Size = new System.Drawing.Size(15, 14);
            this.chboxStartPIC.TabIndex = 422;
            this.chboxStartPIC.UseVisualStyleBackColor = true;
            // 
            // chboxStartupLab
            // 
            this.chboxStartupLab.AutoSize = true;
            this.chboxStartupLab.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxStartupLab.Location = new System.Drawing.Point(85, 24);
        }
    }
}
