#pragma warning disable 1591

namespace DM550_NOLCD
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            //
            // cboxTxSub
            // 
            this.cboxTxSub.Items.AddRange(new object[] {
            "无",
            "67.0",
            "69.3",
            "71.9",
            "74.4",
            "77.0",
            "79.7",
            "82.5",
            "85.4",
            "88.5",
            "91.5",
            "94.8",
            "97.4",
            "100.0",
            "103.5",
            "107.2",
            "110.9",
            "114.8",
            "118.8",
            "123.0",
            "127.3",
            "131.8",
            "136.5",
            "141.3",
            "146.2",
            "151.4",
            "156.7",
            "159.8",
            "162.2",
            "165.5",
            "167.9",
            "171.3",
            "173.8",
            "177.3",
            "179.9",
            "183.5",
            "186.2",
            "189.9",
            "192.8",
            "196.6",
            "199.5",
            "203.5",
            "206.5",
            "210.7",
            "218.1",
            "225.7",
            "229.1",
            "233.6",
            "241.8",
            "250.3",
            "254.1",
            "D023N",
            "D025N",
            "D026N",
            "D031N",
            "D032N",
            "D036N",
            "D043N",
            "D047N",
            "D051N",
            "D053N",
            "D054N",
            "D065N",
            "D071N",
            "D072N",
            "D073N",
            "D074N",
            "D114N",
            "D115N",
            "D116N",
            "D122N",
            "D125N",
            "D131N",
            "D132N",
            "D134N",
            "D143N",
            "D145N",
            "D152N",
            "D155N",
            "D156N",
            "D162N",
            "D165N",
            "D172N",
            "D174N",
            "D205N",
            "D212N",
            "D223N",
            "D225N",
            "D226N",
            "D243N",
            "D244N",
            "D245N",
            "D246N",
            "D251N",
            "D252N",
            "D255N",
            "D261N",
            "D263N",
            "D265N",
            "D266N",
            "D271N",
            "D274N",
            "D306N",
            "D311N",
            "D315N",
            "D325N",
            "D331N",
            "D332N",
            "D343N",
            "D346N",
            "D351N",
            "D356N",
            "D364N",
            "D365N",
            "D371N",
            "D411N",
            "D412N",
            "D413N",
            "D423N",
            "D431N",
            "D432N",
            "D445N",
            "D446N",
            "D452N",
            "D454N",
            "D455N",
            "D462N",
            "D464N",
            "D465N",
            "D466N",
            "D503N",
            "D506N",
            "D516N",
            "D523N",
            "D526N",
            "D532N",
            "D546N",
            "D565N",
            "D606N",
            "D612N",
            "D624N",
            "D627N",
            "D631N",
            "D632N",
            "D645N",
            "D654N",
            "D662N",
            "D664N",
            "D703N",
            "D712N",
            "D723N",
            "D731N",
            "D732N",
            "D734N",
            "D743N",
            "D754N",
            "D023I",
            "D025I",
            "D026I",
            "D031I",
            "D032I",
            "D036I",
            "D043I",
            "D047I",
            "D051I",
            "D053I",
            "D054I",
            "D065I",
            "D071I",
            "D072I",
            "D073I",
            "D074I",
            "D114I",
            "D115I",
            "D116I",
            "D122I",
            "D125I",
            "D131I",
            "D132I",
            "D134I",
            "D143I",
            "D145I",
            "D152I",
            "D155I",
            "D156I",
            "D162I",
            "D165I",
            "D172I",
            "D174I",
            "D205I",
            "D212I",
            "D223I",
            "D225I",
            "D226I",
            "D243I",
            "D244I",
            "D245I",
            "D246I",
            "D251I",
            "D252I",
            "D255I",
            "D261I",
            "D263I",
            "D265I",
            "D266I",
            "D271I",
            "D274I",
            "D306I",
            "D311I",
            "D315I",
            "D325I",
            "D331I",
            "D332I",
            "D343I",
            "D346I",
            "D351I",
            "D356I",
            "D364I",
            "D365I",
            "D371I",
            "D411I",
            "D412I",
            "D413I",
            "D423I",
            "D431I",
            "D432I",
            "D445I",
            "D446I",
            "D452I",
            "D454I",
            "D455I",
            "D462I",
            "D464I",
            "D465I",
            "D466I",
            "D503I",
            "D506I",
            "D516I",
            "D523I",
            "D526I",
            "D532I",
            "D546I",
            "D565I",
            "D606I",
            "D612I",
            "D624I",
            "D627I",
            "D631I",
            "D632I",
            "D645I",
            "D654I",
            "D662I",
            "D664I",
            "D703I",
            "D712I",
            "D723I",
            "D731I",
            "D732I",
            "D734I",
            "D743I",
            "D754I"});
            this.cboxTxSub.Location = new System.Drawing.Point(291, 29);
            this.cboxTxSub.MaxLength = 5;
            this.cboxTxSub.Name = "cboxTxSub";
            this.cboxTxSub.Size = new System.Drawing.Size(60, 23);
            this.cboxTxSub.TabIndex = 93;
            this.cboxTxSub.Visible = false;
            this.cboxTxSub.VisibleChanged += new System.EventHandler(this.cboxTxSub_VisibleChanged);
            this.cboxTxSub.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxTxSub_KeyPress);
            // 
            // cboxRxSub
            // 
            this.cboxRxSub.BackColor = System.Drawing.SystemColors.Window;
            this.cboxRxSub.DropDownHeight = 105;
            this.cboxRxSub.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboxRxSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cboxRxSub.FormattingEnabled = true;
            this.cboxRxSub.IntegralHeight = false;
            this.cboxRxSub.Items.AddRange(new object[] {
            "无",
            "67.0",
            "69.3",
            "71.9",
            "74.4",
            "77.0",
            "79.7",
            "82.5",
            "85.4",
            "88.5",
            "91.5",
            "94.8",
            "97.4",
            "100.0",
            "103.5",
            "107.2",
            "110.9",
            "114.8",
            "118.8",
            "123.0",
            "127.3",
            "131.8",
            "136.5",
            "141.3",
            "146.2",
            "151.4",
            "156.7",
            "159.8",
            "162.2",
            "165.5",
            "167.9",
            "171.3",
            "173.8",
            "177.3",
            "179.9",
            "183.5",
            "186.2",
            "189.9",
            "192.8",
            "196.6",
            "199.5",
            "203.5",
            "206.5",
            "210.7",
            "218.1",
            "225.7",
            "229.1",
            "233.6",
            "241.8",
            "250.3",
            "254.1",
            "D023N",
            "D025N",
            "D026N",
            "D031N",
            "D032N",
            "D036N",
            "D043N",
            "D047N",
            "D051N",
            "D053N",
            "D054N",
            "D065N",
            "D071N",
            "D072N",
            "D073N",
            "D074N",
            "D114N",
            "D115N",
            "D116N",
            "D122N",
            "D125N",
            "D131N",
            "D132N",
            "D134N",
            "D143N",
            "D145N",
            "D152N",
            "D155N",
            "D156N",
            "D162N",
            "D165N",
            "D172N",
            "D174N",
            "D205N",
            "D212N",
            "D223N",
            "D225N",
            "D226N",
            "D243N",
            "D244N",
            "D245N",
            "D246N",
            "D251N",
            "D252N",
            "D255N",
            "D261N",
            "D263N",
            "D265N",
            "D266N",
            "D271N",
            "D274N",
            "D306N",
            "D311N",
            "D315N",
            "D325N",
            "D331N",
            "D332N",
            "D343N",
            "D346N",
            "D351N",
            "D356N",
            "D364N",
            "D365N",
            "D371N",
            "D411N",
            "D412N",
            "D413N",
            "D423N",
            "D431N",
            "D432N",
            "D445N",
            "D446N",
            "D452N",
            "D454N",
            "D455N",
            "D462N",
            "D464N",
            "D465N",
            "D466N",
            "D503N",
            "D506N",
            "D516N",
            "D523N",
            "D526N",
            "D532N",
            "D546N",
            "D565N",
            "D606N",
            "D612N",
            "D624N",
            "D627N",
            "D631N",
            "D632N",
            "D645N",
            "D654N",
            "D662N",
            "D664N",
            "D703N",
            "D712N",
            "D723N",
            "D731N",
            "D732N",
            "D734N",
            "D743N",
            "D754N",
            "D023I",
            "D025I",
            "D026I",
            "D031I",
            "D032I",
            "D036I",
            "D043I",
            "D047I",
            "D051I",
            "D053I",
            "D054I",
            "D065I",
            "D071I",
            "D072I",
            "D073I",
            "D074I",
            "D114I",
            "D115I",
            "D116I",
            "D122I",
            "D125I",
            "D131I",
            "D132I",
            "D134I",
            "D143I",
            "D145I",
            "D152I",
            "D155I",
            "D156I",
            "D162I",
            "D165I",
            "D172I",
            "D174I",
            "D205I",
            "D212I",
            "D223I",
            "D225I",
            "D226I",
            "D243I",
            "D244I",
            "D245I",
            "D246I",
            "D251I",
            "D252I",
            "D255I",
            "D261I",
            "D263I",
            "D265I",
            "D266I",
            "D271I",
            "D274I",
            "D306I",
            "D311I",
            "D315I",
            "D325I",
            "D331I",
            "D332I",
            "D343I",
            "D346I",
            "D351I",
            "D356I",
            "D364I",
            "D365I",
            "D371I",
            "D411I",
            "D412I",
            "D413I",
            "D423I",
            "D431I",
            "D432I",
            "D445I",
            "D446I",
            "D452I",
            "D454I",
            "D455I",
            "D462I",
            "D464I",
            "D465I",
            "D466I",
            "D503I",
            "D506I",
            "D516I",
            "D523I",
            "D526I",
            "D532I",
            "D546I",
            "D565I",
            "D606I",
            "D612I",
            "D624I",
            "D627I",
            "D631I",
            "D632I",
            "D645I",
            "D654I",
            "D662I",
            "D664I",
            "D703I",
            "D712I",
            "D723I",
            "D731I",
            "D732I",
            "D734I",
            "D743I",
            "D754I"});
            this.cboxRxSub.Location = new System.Drawing.Point(141, 29);
            this.cboxRxSub.MaxLength = 5;
            this.cboxRxSub.Name = "cboxRxSub";
            this.cboxRxSub.Size = new System.Drawing.Size(60, 23);
            this.cboxRxSub.TabIndex = 92;
            this.cboxRxSub.Visible = false;
            this.cboxRxSub.VisibleChanged += new System.EventHandler(this.cboxRxSub_VisibleChanged);
            this.cboxRxSub.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxRxSub_KeyPress);
            // 
            // textMuteCode
            // 
            this.textMuteCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textMuteCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textMuteCode.Location = new System.Drawing.Point(811, 27);
            this.textMuteCode.MaxLength = 24;
            this.textMuteCode.Multiline = true;
            this.textMuteCode.Name = "textMuteCode";
            this.textMuteCode.Size = new System.Drawing.Size(110, 24);
            this.textMuteCode.TabIndex = 91;
            this.textMuteCode.Visible = false;
            this.textMuteCode.TextChanged += new System.EventHandler(this.textMuteCode_TextChanged);
            this.textMuteCode.VisibleChanged += new System.EventHandler(this.textMuteCode_VisibleChanged);
            this.textMuteCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textMuteCode_KeyPress);
            // 
            // textCHName
            // 
            this.textCHName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCHName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textCHName.Location = new System.Drawing.Point(921, 29);
            this.textCHName.MaxLength = 16;
            this.textCHName.Multiline = true;
            this.textCHName.Name = "textCHName";
            this.textCHName.Size = new System.Drawing.Size(112, 24);
            this.textCHName.TabIndex = 39;
            this.textCHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textCHName.Visible = false;
            this.textCHName.TextChanged += new System.EventHandler(this.textCHName_TextChanged);
            this.textCHName.VisibleChanged += new System.EventHandler(this.textCHName_VisibleChanged);
            this.textCHName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textCHName_KeyPress);
            // 
            // txtTxFreq
            // 
            this.txtTxFreq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTxFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTxFreq.Location = new System.Drawing.Point(201, 29);
            this.txtTxFreq.MaxLength = 9;
            this.txtTxFreq.Multiline = true;
            this.txtTxFreq.Name = "txtTxFreq";
            this.txtTxFreq.Size = new System.Drawing.Size(90, 24);
            this.txtTxFreq.TabIndex = 36;
            this.txtTxFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTxFreq.Visible = false;
            this.txtTxFreq.VisibleChanged += new System.EventHandler(this.txtTxFreq_VisibleChanged);
            this.txtTxFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTxFreq_KeyPress);
            // 
            // txtRxFreq
            // 
            this.txtRxFreq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRxFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRxFreq.Location = new System.Drawing.Point(51, 29);
            this.txtRxFreq.MaxLength = 9;
            this.txtRxFreq.Multiline = true;
            this.txtRxFreq.Name = "txtRxFreq";
            this.txtRxFreq.Size = new System.Drawing.Size(90, 24);
            this.txtRxFreq.TabIndex = 35;
            this.txtRxFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRxFreq.Visible = false;
            this.txtRxFreq.VisibleChanged += new System.EventHandler(this.txtRxFreq_VisibleChanged);
            this.txtRxFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRxFreq_KeyPress);
            // 
            // cboxScan
            // 
            this.cboxScan.BackColor = System.Drawing.SystemColors.Window;
            this.cboxScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxScan.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboxScan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cboxScan.FormattingEnabled = true;
            this.cboxScan.Items.AddRange(new object[] {
            "添加",
            "移除"});
            this.cboxScan.Location = new System.Drawing.Point(451, 29);
            this.cboxScan.Name = "cboxScan";
            this.cboxScan.Size = new System.Drawing.Size(50, 23);
            this.cboxScan.TabIndex = 38;
            this.cboxScan.Visible = false;
            this.cboxScan.VisibleChanged += new System.EventHandler(this.cboxScan_VisibleChanged);
            this.cboxScan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxScan_KeyPress);
            // 
            // cboxPower
            // 
            this.cboxPower.BackColor = System.Drawing.SystemColors.Window;
            this.cboxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPower.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboxPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cboxPower.FormattingEnabled = true;
            this.cboxPower.Items.AddRange(new object[] {
            "低",
            "中",
            "高"});
            this.cboxPower.Location = new System.Drawing.Point(351, 29);
            this.cboxPower.Name = "cboxPower";
            this.cboxPower.Size = new System.Drawing.Size(50, 23);
            this.cboxPower.TabIndex = 37;
            this.cboxPower.Visible = false;
            this.cboxPower.VisibleChanged += new System.EventHandler(this.cboxPower_VisibleChanged);
            this.cboxPower.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboxPower_KeyPress);
            // 
            // PIC_CH_CNT
            // 
            this.PIC_CH_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CH_CNT.Image")));
            this.PIC_CH_CNT.Location = new System.Drawing.Point(0, 0);
            this.PIC_CH_CNT.Name = "PIC_CH_CNT";
            this.PIC_CH_CNT.Size = new System.Drawing.Size(1084, 25);
            this.PIC_CH_CNT.TabIndex = 89;
            this.PIC_CH_CNT.TabStop = false;
            // 
            // PIC_CH_CN
            // 
            this.PIC_CH_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CH_CN.Image")));
            this.PIC_CH_CN.Location = new System.Drawing.Point(0, 0);
            this.PIC_CH_CN.Name = "PIC_CH_CN";
            this.PIC_CH_CN.Size = new System.Drawing.Size(1084, 25);
            this.PIC_CH_CN.TabIndex = 88;
            this.PIC_CH_CN.TabStop = false;
            // 
            // PIC_CH_EN
            // 
            this.PIC_CH_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CH_EN.Image")));
            this.PIC_CH_EN.Location = new System.Drawing.Point(0, 0);
            this.PIC_CH_EN.Name = "PIC_CH_EN";
            this.PIC_CH_EN.Size = new System.Drawing.Size(1084, 25);
            this.PIC_CH_EN.TabIndex = 90;
            this.PIC_CH_EN.TabStop = false;
            // 
            // listChannel
            // 
            this.listChannel.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listChannel.BackColor = System.Drawing.SystemColors.Window;
            this.listChannel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listChannel.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader58,
            this.columnHeader59,
            this.columnHeader60,
            this.columnHeader61,
            this.columnHeader18});
            this.listChannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listChannel.FullRowSelect = true;
            this.listChannel.GridLines = true;
            this.listChannel.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listChannel.HideSelection = false;
            this.listChannel.LabelWrap = false;
            this.listChannel.Location = new System.Drawing.Point(0, 0);
            this.listChannel.MultiSelect = false;
            this.listChannel.Name = "listChannel";
            this.listChannel.Size = new System.Drawing.Size(1099, 532);
            this.listChannel.SmallImageList = this.imgList;
            this.listChannel.TabIndex = 45;
            this.listChannel.UseCompatibleStateImageBehavior = false;
            this.listChannel.View = System.Windows.Forms.View.Details;
            this.listChannel.SelectedIndexChanged += new System.EventHandler(this.listChannel_SelectedIndexChanged);
            this.listChannel.MouseCaptureChanged += new System.EventHandler(this.listChannel_MouseCaptureChanged);
            this.listChannel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listChannel_MouseDown);
            this.listChannel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listChannel_MouseUp);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 50;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 50;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 50;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 50;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader12.Width = 50;
            // 
            // columnHeader58
            // 
            this.columnHeader58.Text = "";
            this.columnHeader58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader58.Width = 50;
            // 
            // columnHeader59
            // 
            this.columnHeader59.Text = "";
            this.columnHeader59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader59.Width = 80;
            // 
            // columnHeader60
            // 
            this.columnHeader60.Text = "";
            this.columnHeader60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader60.Width = 110;
            // 
            // columnHeader61
            // 
            this.columnHeader61.Text = "";
            this.columnHeader61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader61.Width = 112;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "";
            this.columnHeader18.Width = 50;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.GrpSelectCH);
            this.tabPage8.Controls.Add(this.GrpZone);
            this.tabPage8.Location = new System.Drawing.Point(4, 24);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1102, 532);
            this.tabPage8.TabIndex = 18;
            this.tabPage8.Text = "区域选择";
            // 
            // GrpSelectCH
            // 
            this.GrpSelectCH.Controls.Add(this.btnDown);
            this.GrpSelectCH.Controls.Add(this.btnUp);
            this.GrpSelectCH.Controls.Add(this.PIC_CHECKED_EN);
            this.GrpSelectCH.Controls.Add(this.btnRemoveCH);
            this.GrpSelectCH.Controls.Add(this.btnAddCH);
            this.GrpSelectCH.Controls.Add(this.PIC_UNCHECK_EN);
            this.GrpSelectCH.Controls.Add(this.PIC_UNCHECK_CN);
            this.GrpSelectCH.Controls.Add(this.PIC_UNCHECK_CNT);
            this.GrpSelectCH.Controls.Add(this.PIC_CHECKED_CNT);
            this.GrpSelectCH.Controls.Add(this.PIC_CHECKED_CN);
            this.GrpSelectCH.Controls.Add(this.ListZoneUnChecked);
            this.GrpSelectCH.Controls.Add(this.ListZoneChecked);
            this.GrpSelectCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpSelectCH.Location = new System.Drawing.Point(323, 16);
            this.GrpSelectCH.Name = "GrpSelectCH";
            this.GrpSelectCH.Size = new System.Drawing.Size(580, 480);
            this.GrpSelectCH.TabIndex = 53;
            this.GrpSelectCH.TabStop = false;
            this.GrpSelectCH.Text = "选择信道";
            // 
            // btnDown
            // 
            this.btnDown.Enabled = false;
            this.btnDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.btnDown.Location = new System.Drawing.Point(235, 290);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(100, 30);
            this.btnDown.TabIndex = 98;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Enabled = false;
            this.btnUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.btnUp.Location = new System.Drawing.Point(235, 250);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(100, 30);
            this.btnUp.TabIndex = 97;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // PIC_CHECKED_EN
            // 
            this.PIC_CHECKED_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CHECKED_EN.Image")));
            this.PIC_CHECKED_EN.Location = new System.Drawing.Point(360, 25);
            this.PIC_CHECKED_EN.Name = "PIC_CHECKED_EN";
            this.PIC_CHECKED_EN.Size = new System.Drawing.Size(163, 25);
            this.PIC_CHECKED_EN.TabIndex = 96;
            this.PIC_CHECKED_EN.TabStop = false;
            // 
            // btnRemoveCH
            // 
            this.btnRemoveCH.Enabled = false;
            this.btnRemoveCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.btnRemoveCH.Location = new System.Drawing.Point(235, 140);
            this.btnRemoveCH.Name = "btnRemoveCH";
            this.btnRemoveCH.Size = new System.Drawing.Size(100, 30);
            this.btnRemoveCH.TabIndex = 68;
            this.btnRemoveCH.Text = "<<移除";
            this.btnRemoveCH.UseVisualStyleBackColor = true;
            this.btnRemoveCH.Click += new System.EventHandler(this.btnRemoveCH_Click);
            // 
            // btnAddCH
            // 
            this.btnAddCH.Enabled = false;
            this.btnAddCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.btnAddCH.Location = new System.Drawing.Point(235, 100);
            this.btnAddCH.Name = "btnAddCH";
            this.btnAddCH.Size = new System.Drawing.Size(100, 30);
            this.btnAddCH.TabIndex = 67;
            this.btnAddCH.Text = "添加>>";
            this.btnAddCH.UseVisualStyleBackColor = true;
            this.btnAddCH.Click += new System.EventHandler(this.btnAddCH_Click);
            // 
            // PIC_UNCHECK_EN
            // 
            this.PIC_UNCHECK_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_UNCHECK_EN.Image")));
            this.PIC_UNCHECK_EN.Location = new System.Drawing.Point(30, 25);
            this.PIC_UNCHECK_EN.Name = "PIC_UNCHECK_EN";
            this.PIC_UNCHECK_EN.Size = new System.Drawing.Size(163, 25);
            this.PIC_UNCHECK_EN.TabIndex = 93;
            this.PIC_UNCHECK_EN.TabStop = false;
            // 
            // PIC_UNCHECK_CN
            // 
            this.PIC_UNCHECK_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_UNCHECK_CN.Image")));
            this.PIC_UNCHECK_CN.Location = new System.Drawing.Point(30, 25);
            this.PIC_UNCHECK_CN.Name = "PIC_UNCHECK_CN";
            this.PIC_UNCHECK_CN.Size = new System.Drawing.Size(163, 25);
            this.PIC_UNCHECK_CN.TabIndex = 91;
            this.PIC_UNCHECK_CN.TabStop = false;
            // 
            // PIC_UNCHECK_CNT
            // 
            this.PIC_UNCHECK_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_UNCHECK_CNT.Image")));
            this.PIC_UNCHECK_CNT.Location = new System.Drawing.Point(30, 25);
            this.PIC_UNCHECK_CNT.Name = "PIC_UNCHECK_CNT";
            this.PIC_UNCHECK_CNT.Size = new System.Drawing.Size(163, 25);
            this.PIC_UNCHECK_CNT.TabIndex = 94;
            this.PIC_UNCHECK_CNT.TabStop = false;
            // 
            // PIC_CHECKED_CNT
            // 
            this.PIC_CHECKED_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CHECKED_CNT.Image")));
            this.PIC_CHECKED_CNT.Location = new System.Drawing.Point(360, 25);
            this.PIC_CHECKED_CNT.Name = "PIC_CHECKED_CNT";
            this.PIC_CHECKED_CNT.Size = new System.Drawing.Size(163, 25);
            this.PIC_CHECKED_CNT.TabIndex = 95;
            this.PIC_CHECKED_CNT.TabStop = false;
            // 
            // PIC_CHECKED_CN
            // 
            this.PIC_CHECKED_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CHECKED_CN.Image")));
            this.PIC_CHECKED_CN.Location = new System.Drawing.Point(360, 25);
            this.PIC_CHECKED_CN.Name = "PIC_CHECKED_CN";
            this.PIC_CHECKED_CN.Size = new System.Drawing.Size(163, 25);
            this.PIC_CHECKED_CN.TabIndex = 92;
            this.PIC_CHECKED_CN.TabStop = false;
            // 
            // ListZoneUnChecked
            // 
            this.ListZoneUnChecked.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.ListZoneUnChecked.BackColor = System.Drawing.SystemColors.Window;
            this.ListZoneUnChecked.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListZoneUnChecked.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader33,
            this.columnHeader34});
            this.ListZoneUnChecked.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ListZoneUnChecked.FullRowSelect = true;
            this.ListZoneUnChecked.GridLines = true;
            this.ListZoneUnChecked.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ListZoneUnChecked.HideSelection = false;
            this.ListZoneUnChecked.LabelWrap = false;
            this.ListZoneUnChecked.Location = new System.Drawing.Point(30, 25);
            this.ListZoneUnChecked.MultiSelect = false;
            this.ListZoneUnChecked.Name = "ListZoneUnChecked";
            this.ListZoneUnChecked.Size = new System.Drawing.Size(179, 417);
            this.ListZoneUnChecked.SmallImageList = this.imgList;
            this.ListZoneUnChecked.TabIndex = 48;
            this.ListZoneUnChecked.UseCompatibleStateImageBehavior = false;
            this.ListZoneUnChecked.View = System.Windows.Forms.View.Details;
            this.ListZoneUnChecked.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ListZoneUnChecked_MouseUp);
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "";
            this.columnHeader16.Width = 0;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "";
            this.columnHeader33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader33.Width = 40;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "";
            this.columnHeader34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader34.Width = 120;
            // 
            // ListZoneChecked
            // 
            this.ListZoneChecked.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.ListZoneChecked.BackColor = System.Drawing.SystemColors.Window;
            this.ListZoneChecked.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListZoneChecked.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.ListZoneChecked.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ListZoneChecked.FullRowSelect = true;
            this.ListZoneChecked.GridLines = true;
            this.ListZoneChecked.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ListZoneChecked.HideSelection = false;
            this.ListZoneChecked.LabelWrap = false;
            this.ListZoneChecked.Location = new System.Drawing.Point(360, 25);
            this.ListZoneChecked.MultiSelect = false;
            this.ListZoneChecked.Name = "ListZoneChecked";
            this.ListZoneChecked.Size = new System.Drawing.Size(179, 417);
            this.ListZoneChecked.SmallImageList = this.imgList;
            this.ListZoneChecked.TabIndex = 49;
            this.ListZoneChecked.UseCompatibleStateImageBehavior = false;
            this.ListZoneChecked.View = System.Windows.Forms.View.Details;
            this.ListZoneChecked.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ListZoneChecked_MouseUp);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "";
            this.columnHeader13.Width = 0;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader14.Width = 40;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader15.Width = 120;
            // 
            // GrpZone
            // 
            this.GrpZone.Controls.Add(this.textZoneName);
            this.GrpZone.Controls.Add(this.PIC_ZONE_CN);
            this.GrpZone.Controls.Add(this.PIC_ZONE_CNT);
            this.GrpZone.Controls.Add(this.PIC_ZONE_EN);
            this.GrpZone.Controls.Add(this.listZone);
            this.GrpZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpZone.Location = new System.Drawing.Point(13, 16);
            this.GrpZone.Name = "GrpZone";
            this.GrpZone.Size = new System.Drawing.Size(300, 480);
            this.GrpZone.TabIndex = 52;
            this.GrpZone.TabStop = false;
            this.GrpZone.Text = "工作区域";
            // 
            // textZoneName
            // 
            this.textZoneName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textZoneName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textZoneName.Location = new System.Drawing.Point(96, 49);
            this.textZoneName.MaxLength = 16;
            this.textZoneName.Multiline = true;
            this.textZoneName.Name = "textZoneName";
            this.textZoneName.Size = new System.Drawing.Size(161, 24);
            this.textZoneName.TabIndex = 93;
            this.textZoneName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textZoneName.Visible = false;
            this.textZoneName.TextChanged += new System.EventHandler(this.textZoneName_TextChanged);
            this.textZoneName.VisibleChanged += new System.EventHandler(this.textZoneName_VisibleChanged);
            this.textZoneName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textZoneName_KeyPress);
            // 
            // PIC_ZONE_CN
            // 
            this.PIC_ZONE_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_ZONE_CN.Image")));
            this.PIC_ZONE_CN.Location = new System.Drawing.Point(15, 25);
            this.PIC_ZONE_CN.Name = "PIC_ZONE_CN";
            this.PIC_ZONE_CN.Size = new System.Drawing.Size(243, 25);
            this.PIC_ZONE_CN.TabIndex = 90;
            this.PIC_ZONE_CN.TabStop = false;
            // 
            // PIC_ZONE_CNT
            // 
            this.PIC_ZONE_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_ZONE_CNT.Image")));
            this.PIC_ZONE_CNT.Location = new System.Drawing.Point(15, 25);
            this.PIC_ZONE_CNT.Name = "PIC_ZONE_CNT";
            this.PIC_ZONE_CNT.Size = new System.Drawing.Size(243, 25);
            this.PIC_ZONE_CNT.TabIndex = 92;
            this.PIC_ZONE_CNT.TabStop = false;
            // 
            // PIC_ZONE_EN
            // 
            this.PIC_ZONE_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_ZONE_EN.Image")));
            this.PIC_ZONE_EN.Location = new System.Drawing.Point(15, 25);
            this.PIC_ZONE_EN.Name = "PIC_ZONE_EN";
            this.PIC_ZONE_EN.Size = new System.Drawing.Size(243, 25);
            this.PIC_ZONE_EN.TabIndex = 91;
            this.PIC_ZONE_EN.TabStop = false;
            // 
            // listZone
            // 
            this.listZone.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listZone.BackColor = System.Drawing.SystemColors.Window;
            this.listZone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listZone.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader35,
            this.columnHeader36,
            this.columnHeader37});
            this.listZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listZone.FullRowSelect = true;
            this.listZone.GridLines = true;
            this.listZone.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listZone.HideSelection = false;
            this.listZone.LabelWrap = false;
            this.listZone.Location = new System.Drawing.Point(15, 25);
            this.listZone.MultiSelect = false;
            this.listZone.Name = "listZone";
            this.listZone.Size = new System.Drawing.Size(258, 417);
            this.listZone.SmallImageList = this.imgList;
            this.listZone.TabIndex = 47;
            this.listZone.UseCompatibleStateImageBehavior = false;
            this.listZone.View = System.Windows.Forms.View.Details;
            this.listZone.SelectedIndexChanged += new System.EventHandler(this.listZone_SelectedIndexChanged);
            this.listZone.MouseCaptureChanged += new System.EventHandler(this.listZone_MouseCaptureChanged);
            this.listZone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listZone_MouseDown);
            this.listZone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listZone_MouseUp);
            // 
            // columnHeader35
            // 
            this.columnHeader35.Text = "";
            this.columnHeader35.Width = 0;
            // 
            // columnHeader36
            // 
            this.columnHeader36.Text = "";
            this.columnHeader36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader36.Width = 80;
            // 
            // columnHeader37
            // 
            this.columnHeader37.Text = "";
            this.columnHeader37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader37.Width = 160;
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage9.Controls.Add(this.GrpFM);
            this.tabPage9.Controls.Add(this.GrpFMFreq);
            this.tabPage9.Location = new System.Drawing.Point(4, 24);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1102, 532);
            this.tabPage9.TabIndex = 16;
            this.tabPage9.Text = "收音机";
            // 
            // GrpFM
            // 
            this.GrpFM.Controls.Add(this.cboxFMScan);
            this.GrpFM.Controls.Add(this.label31);
            this.GrpFM.Controls.Add(this.cboxFMMode);
            this.GrpFM.Controls.Add(this.label65);
            this.GrpFM.Controls.Add(this.cboxFMStandby);
            this.GrpFM.Controls.Add(this.label66);
            this.GrpFM.Controls.Add(this.PIC_FMSET_EN);
            this.GrpFM.Controls.Add(this.PIC_FMSET_CN);
            this.GrpFM.Controls.Add(this.PIC_FMSET_CNT);
            this.GrpFM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpFM.Location = new System.Drawing.Point(20, 10);
            this.GrpFM.Name = "GrpFM";
            this.GrpFM.Size = new System.Drawing.Size(360, 430);
            this.GrpFM.TabIndex = 540;
            this.GrpFM.TabStop = false;
            this.GrpFM.Text = "收音机设置";
            // 
            // cboxFMScan
            // 
            this.cboxFMScan.BackColor = System.Drawing.Color.White;
            this.cboxFMScan.DropDownHeight = 100;
            this.cboxFMScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxFMScan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.cboxFMScan.FormattingEnabled = true;
            this.cboxFMScan.IntegralHeight = false;
            this.cboxFMScan.Items.AddRange(new object[] {
            "遇台停止",
            "全段搜台"});
            this.cboxFMScan.Location = new System.Drawing.Point(160, 132);
            this.cboxFMScan.Name = "cboxFMScan";
            this.cboxFMScan.Size = new System.Drawing.Size(110, 25);
            this.cboxFMScan.TabIndex = 504;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.label31.Location = new System.Drawing.Point(43, 136);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(114, 17);
            this.label31.TabIndex = 505;
            this.label31.Text = "Scanning Mode :";
            this.label31.Visible = false;
            // 
            // cboxFMMode
            // 
            this.cboxFMMode.BackColor = System.Drawing.Color.White;
            this.cboxFMMode.DropDownHeight = 100;
            this.cboxFMMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxFMMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.cboxFMMode.FormattingEnabled = true;
            this.cboxFMMode.IntegralHeight = false;
            this.cboxFMMode.Items.AddRange(new object[] {
            "信道模式",
            "频率模式"});
            this.cboxFMMode.Location = new System.Drawing.Point(160, 50);
            this.cboxFMMode.Name = "cboxFMMode";
            this.cboxFMMode.Size = new System.Drawing.Size(110, 25);
            this.cboxFMMode.TabIndex = 498;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.label65.Location = new System.Drawing.Point(66, 96);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(91, 17);
            this.label65.TabIndex = 497;
            this.label65.Text = "FM Standby :";
            this.label65.Visible = false;
            // 
            // cboxFMStandby
            // 
            this.cboxFMStandby.BackColor = System.Drawing.Color.White;
            this.cboxFMStandby.DropDownHeight = 100;
            this.cboxFMStandby.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxFMStandby.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.cboxFMStandby.FormattingEnabled = true;
            this.cboxFMStandby.IntegralHeight = false;
            this.cboxFMStandby.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxFMStandby.Location = new System.Drawing.Point(160, 92);
            this.cboxFMStandby.Name = "cboxFMStandby";
            this.cboxFMStandby.Size = new System.Drawing.Size(110, 25);
            this.cboxFMStandby.TabIndex = 496;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.label66.Location = new System.Drawing.Point(46, 54);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(111, 17);
            this.label66.TabIndex = 499;
            this.label66.Text = "FM Work Mode :";
            this.label66.Visible = false;
            // 
            // PIC_FMSET_EN
            // 
            this.PIC_FMSET_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FMSET_EN.Image")));
            this.PIC_FMSET_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_FMSET_EN.Name = "PIC_FMSET_EN";
            this.PIC_FMSET_EN.Size = new System.Drawing.Size(345, 400);
            this.PIC_FMSET_EN.TabIndex = 508;
            this.PIC_FMSET_EN.TabStop = false;
            // 
            // PIC_FMSET_CN
            // 
            this.PIC_FMSET_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FMSET_CN.Image")));
            this.PIC_FMSET_CN.Location = new System.Drawing.Point(4, 19);
            this.PIC_FMSET_CN.Name = "PIC_FMSET_CN";
            this.PIC_FMSET_CN.Size = new System.Drawing.Size(345, 400);
            this.PIC_FMSET_CN.TabIndex = 506;
            this.PIC_FMSET_CN.TabStop = false;
            // 
            // PIC_FMSET_CNT
            // 
            this.PIC_FMSET_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FMSET_CNT.Image")));
            this.PIC_FMSET_CNT.Location = new System.Drawing.Point(3, 18);
            this.PIC_FMSET_CNT.Name = "PIC_FMSET_CNT";
            this.PIC_FMSET_CNT.Size = new System.Drawing.Size(345, 400);
            this.PIC_FMSET_CNT.TabIndex = 507;
            this.PIC_FMSET_CNT.TabStop = false;
            // 
            // GrpFMFreq
            // 
            this.GrpFMFreq.Controls.Add(this.numLWFreq);
            this.GrpFMFreq.Controls.Add(this.numMWFreq);
            this.GrpFMFreq.Controls.Add(this.numSWFreq);
            this.GrpFMFreq.Controls.Add(this.numFMFreq);
            this.GrpFMFreq.Controls.Add(this.PIC_FMCH);
            this.GrpFMFreq.Controls.Add(this.listFM);
            this.GrpFMFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpFMFreq.Location = new System.Drawing.Point(390, 10);
            this.GrpFMFreq.Name = "GrpFMFreq";
            this.GrpFMFreq.Size = new System.Drawing.Size(266, 430);
            this.GrpFMFreq.TabIndex = 535;
            this.GrpFMFreq.TabStop = false;
            this.GrpFMFreq.Text = "收音机频道";
            // 
            // numLWFreq
            // 
            this.numLWFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLWFreq.Location = new System.Drawing.Point(491, 50);
            this.numLWFreq.Maximum = new decimal(new int[] {
            279,
            0,
            0,
            0});
            this.numLWFreq.Minimum = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.numLWFreq.Name = "numLWFreq";
            this.numLWFreq.Size = new System.Drawing.Size(120, 23);
            this.numLWFreq.TabIndex = 563;
            this.numLWFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numLWFreq.Value = new decimal(new int[] {
            153,
            0,
            0,
            0});
            this.numLWFreq.Visible = false;
            this.numLWFreq.ValueChanged += new System.EventHandler(this.numFM4_ValueChanged);
            // 
            // numMWFreq
            // 
            this.numMWFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMWFreq.Location = new System.Drawing.Point(371, 50);
            this.numMWFreq.Maximum = new decimal(new int[] {
            1710,
            0,
            0,
            0});
            this.numMWFreq.Minimum = new decimal(new int[] {
            520,
            0,
            0,
            0});
            this.numMWFreq.Name = "numMWFreq";
            this.numMWFreq.Size = new System.Drawing.Size(120, 23);
            this.numMWFreq.TabIndex = 562;
            this.numMWFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numMWFreq.Value = new decimal(new int[] {
            520,
            0,
            0,
            0});
            this.numMWFreq.Visible = false;
            this.numMWFreq.ValueChanged += new System.EventHandler(this.numFM3_ValueChanged);
            // 
            // numSWFreq
            // 
            this.numSWFreq.DecimalPlaces = 3;
            this.numSWFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSWFreq.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numSWFreq.Location = new System.Drawing.Point(251, 50);
            this.numSWFreq.Maximum = new decimal(new int[] {
            23000,
            0,
            0,
            196608});
            this.numSWFreq.Minimum = new decimal(new int[] {
            230,
            0,
            0,
            131072});
            this.numSWFreq.Name = "numSWFreq";
            this.numSWFreq.Size = new System.Drawing.Size(120, 23);
            this.numSWFreq.TabIndex = 561;
            this.numSWFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numSWFreq.Value = new decimal(new int[] {
            230,
            0,
            0,
            131072});
            this.numSWFreq.Visible = false;
            this.numSWFreq.ValueChanged += new System.EventHandler(this.numFM2_ValueChanged);
            // 
            // numFMFreq
            // 
            this.numFMFreq.DecimalPlaces = 1;
            this.numFMFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFMFreq.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFMFreq.Location = new System.Drawing.Point(131, 50);
            this.numFMFreq.Maximum = new decimal(new int[] {
            108,
            0,
            0,
            0});
            this.numFMFreq.Minimum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numFMFreq.Name = "numFMFreq";
            this.numFMFreq.Size = new System.Drawing.Size(120, 23);
            this.numFMFreq.TabIndex = 560;
            this.numFMFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numFMFreq.Value = new decimal(new int[] {
            108,
            0,
            0,
            0});
            this.numFMFreq.ValueChanged += new System.EventHandler(this.numFM1_ValueChanged);
            // 
            // PIC_FMCH
            // 
            this.PIC_FMCH.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FMCH.Image")));
            this.PIC_FMCH.Location = new System.Drawing.Point(11, 25);
            this.PIC_FMCH.Name = "PIC_FMCH";
            this.PIC_FMCH.Size = new System.Drawing.Size(240, 25);
            this.PIC_FMCH.TabIndex = 94;
            this.PIC_FMCH.TabStop = false;
            // 
            // listFM
            // 
            this.listFM.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listFM.BackColor = System.Drawing.SystemColors.Window;
            this.listFM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listFM.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23});
            this.listFM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listFM.FullRowSelect = true;
            this.listFM.GridLines = true;
            this.listFM.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listFM.HideSelection = false;
            this.listFM.LabelWrap = false;
            this.listFM.Location = new System.Drawing.Point(10, 25);
            this.listFM.MultiSelect = false;
            this.listFM.Name = "listFM";
            this.listFM.Scrollable = false;
            this.listFM.Size = new System.Drawing.Size(241, 394);
            this.listFM.SmallImageList = this.imgList;
            this.listFM.TabIndex = 46;
            this.listFM.UseCompatibleStateImageBehavior = false;
            this.listFM.View = System.Windows.Forms.View.Details;
            this.listFM.SelectedIndexChanged += new System.EventHandler(this.listFM_SelectedIndexChanged);
            this.listFM.MouseCaptureChanged += new System.EventHandler(this.listFM_MouseCaptureChanged);
            this.listFM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listFM_MouseDown);
            this.listFM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listFM_MouseUp);
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "";
            this.columnHeader17.Width = 0;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "";
            this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader19.Width = 120;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader20.Width = 120;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "";
            this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader21.Width = 120;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "";
            this.columnHeader22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader22.Width = 120;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "";
            this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader23.Width = 120;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.GrpDTMFCode);
            this.tabPage10.Controls.Add(this.GrpDTMFSet);
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1102, 532);
            this.tabPage10.TabIndex = 17;
            this.tabPage10.Text = "DTMF设置";
            // 
            // GrpDTMFCode
            // 
            this.GrpDTMFCode.Controls.Add(this.txtDTMFCode);
            this.GrpDTMFCode.Controls.Add(this.labDTMF);
            this.GrpDTMFCode.Controls.Add(this.PIC_DTMFCODE_CN);
            this.GrpDTMFCode.Controls.Add(this.PIC_DTMFCODE_CNT);
            this.GrpDTMFCode.Controls.Add(this.PIC_DTMFCODE_EN);
            this.GrpDTMFCode.Controls.Add(this.listDTMF);
            this.GrpDTMFCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpDTMFCode.Location = new System.Drawing.Point(360, 20);
            this.GrpDTMFCode.Name = "GrpDTMFCode";
            this.GrpDTMFCode.Size = new System.Drawing.Size(660, 495);
            this.GrpDTMFCode.TabIndex = 543;
            this.GrpDTMFCode.TabStop = false;
            this.GrpDTMFCode.Text = "编码";
            // 
            // txtDTMFCode
            // 
            this.txtDTMFCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDTMFCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDTMFCode.Location = new System.Drawing.Point(286, 48);
            this.txtDTMFCode.MaxLength = 14;
            this.txtDTMFCode.Multiline = true;
            this.txtDTMFCode.Name = "txtDTMFCode";
            this.txtDTMFCode.Size = new System.Drawing.Size(339, 24);
            this.txtDTMFCode.TabIndex = 394;
            this.txtDTMFCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDTMFCode.Visible = false;
            this.txtDTMFCode.TextChanged += new System.EventHandler(this.txtDTMFCode_TextChanged);
            this.txtDTMFCode.VisibleChanged += new System.EventHandler(this.txtDTMFCode_VisibleChanged);
            this.txtDTMFCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDTMFCode_KeyPress);
            // 
            // labDTMF
            // 
            this.labDTMF.AutoSize = true;
            this.labDTMF.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDTMF.ForeColor = System.Drawing.Color.Black;
            this.labDTMF.Location = new System.Drawing.Point(30, 435);
            this.labDTMF.Name = "labDTMF";
            this.labDTMF.Size = new System.Drawing.Size(178, 17);
            this.labDTMF.TabIndex = 390;
            this.labDTMF.Text = "請輸入：0-9,A,B,C,D,*,#";
            // 
            // PIC_DTMFCODE_CN
            // 
            this.PIC_DTMFCODE_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFCODE_CN.Image")));
            this.PIC_DTMFCODE_CN.Location = new System.Drawing.Point(25, 25);
            this.PIC_DTMFCODE_CN.Name = "PIC_DTMFCODE_CN";
            this.PIC_DTMFCODE_CN.Size = new System.Drawing.Size(600, 25);
            this.PIC_DTMFCODE_CN.TabIndex = 391;
            this.PIC_DTMFCODE_CN.TabStop = false;
            // 
            // PIC_DTMFCODE_CNT
            // 
            this.PIC_DTMFCODE_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFCODE_CNT.Image")));
            this.PIC_DTMFCODE_CNT.Location = new System.Drawing.Point(25, 25);
            this.PIC_DTMFCODE_CNT.Name = "PIC_DTMFCODE_CNT";
            this.PIC_DTMFCODE_CNT.Size = new System.Drawing.Size(600, 25);
            this.PIC_DTMFCODE_CNT.TabIndex = 393;
        }
    }
}
