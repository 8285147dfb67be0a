using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;


namespace DM550_NOLCD
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Creates all controls and suspends layout; InitializeComponentPart2 through Part7 finish
		/// the setup.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mbtnFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mbtnExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnProgram = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnRead = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnWrite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mbtnPort = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnCN = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnCNT = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnEN = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.TimerMove = new System.Windows.Forms.Timer(this.components);
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.labPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.labCom = new System.Windows.Forms.ToolStripStatusLabel();
            this.labInsert1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.labDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.labCompany = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GrpLockRange = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.cboxLock4 = new System.Windows.Forms.ComboBox();
            this.label147 = new System.Windows.Forms.Label();
            this.numEnd4 = new System.Windows.Forms.NumericUpDown();
            this.numStart4 = new System.Windows.Forms.NumericUpDown();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.cboxLock3 = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.numEnd3 = new System.Windows.Forms.NumericUpDown();
            this.numStart3 = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.cboxLock2 = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.numEnd2 = new System.Windows.Forms.NumericUpDown();
            this.numStart2 = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.cboxLock1 = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.numEnd1 = new System.Windows.Forms.NumericUpDown();
            this.numStart1 = new System.Windows.Forms.NumericUpDown();
            this.PIC_LOCKRANGE_CN = new System.Windows.Forms.PictureBox();
            this.PIC_LOCKRANGE_EN = new System.Windows.Forms.PictureBox();
            this.PIC_LOCKRANGE_CNT = new System.Windows.Forms.PictureBox();
            this.GrpPW = new System.Windows.Forms.GroupBox();
            this.txtOld = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNew = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chboxChangePW = new System.Windows.Forms.CheckBox();
            this.PIC_PASSWORD_CN = new System.Windows.Forms.PictureBox();
            this.PIC_PASSWORD_EN = new System.Windows.Forms.PictureBox();
            this.PIC_PASSWORD_CNT = new System.Windows.Forms.PictureBox();
            this.GrpID = new System.Windows.Forms.GroupBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PIC_NAME_CN = new System.Windows.Forms.PictureBox();
            this.PIC_NAME_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_NAME_EN = new System.Windows.Forms.PictureBox();
            this.GrpRange = new System.Windows.Forms.GroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.txtRange = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.PIC_RANGE_CN = new System.Windows.Forms.PictureBox();
            this.PIC_RANGE_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_RANGE_EN = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GrpProtect = new System.Windows.Forms.GroupBox();
            this.chboxWRLogo2 = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.BtnPPSub2 = new System.Windows.Forms.Button();
            this.label132 = new System.Windows.Forms.Label();
            this.labCntPIC2 = new System.Windows.Forms.Label();
            this.BtnWritePIC2 = new System.Windows.Forms.Button();
            this.BtnPPlus2 = new System.Windows.Forms.Button();
            this.BtnOpenPIC2 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Pic_Saver = new System.Windows.Forms.PictureBox();
            this.Pic_Saver_2 = new System.Windows.Forms.PictureBox();
            this.BtnPDown2 = new System.Windows.Forms.Button();
            this.BtnPRight2 = new System.Windows.Forms.Button();
            this.BtnPUp2 = new System.Windows.Forms.Button();
            this.BtnPLeft2 = new System.Windows.Forms.Button();
            this.GrpPicture = new System.Windows.Forms.GroupBox();
            this.chboxWRLogo1 = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.BtnPPSub1 = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.labCntPIC = new System.Windows.Forms.Label();
            this.BtnWritePIC1 = new System.Windows.Forms.Button();
            this.BtnPPlus1 = new System.Windows.Forms.Button();
            this.BtnOpenPIC1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Pic_Startup = new System.Windows.Forms.PictureBox();
            this.Pic_Startup_2 = new System.Windows.Forms.PictureBox();
            this.BtnPDown1 = new System.Windows.Forms.Button();
            this.BtnPRight1 = new System.Windows.Forms.Button();
            this.BtnPUp1 = new System.Windows.Forms.Button();
            this.BtnPLeft1 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.GrpPowerOn = new System.Windows.Forms.GroupBox();
            this.label151 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.txtStartPW = new System.Windows.Forms.TextBox();
            this.chboxStartPW = new System.Windows.Forms.CheckBox();
            this.chboxStartBeep = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.numStartColume = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.numStartLine = new System.Windows.Forms.NumericUpDown();
            this.chboxStartPIC = new System.Windows.Forms.CheckBox();
            this.chboxStartupLab = new System.Windows.Forms.CheckBox();
            this.txtStart = new System.Windows.Forms.TextBox();
            this.numColor = new System.Windows.Forms.NumericUpDown();
            this.labPromptText = new System.Windows.Forms.Label();
            this.PIC_START_CN = new System.Windows.Forms.PictureBox();
            this.PIC_START_EN = new System.Windows.Forms.PictureBox();
            this.PIC_START_CNT = new System.Windows.Forms.PictureBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.GrpBasic_1 = new System.Windows.Forms.GroupBox();
            this.numRXSPK = new System.Windows.Forms.NumericUpDown();
            this.numTXMIC = new System.Windows.Forms.NumericUpDown();
            this.label162 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.cboxDW = new System.Windows.Forms.ComboBox();
            this.numGlitch = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.cboxRelayDelay = new System.Windows.Forms.ComboBox();
            this.numVOXTH = new System.Windows.Forms.NumericUpDown();
            this.label171 = new System.Windows.Forms.Label();
            this.cboxDetectRange = new System.Windows.Forms.ComboBox();
            this.label170 = new System.Windows.Forms.Label();
            this.cboxVOXDelay = new System.Windows.Forms.ComboBox();
            this.cboxMainRange = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.cboxVOX = new System.Windows.Forms.ComboBox();
            this.label167 = new System.Windows.Forms.Label();
            this.cboxTXStartBeep = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboxRogerBeep = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numSQ = new System.Windows.Forms.NumericUpDown();
            this.numTone = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.cboxRSSIDet = new System.Windows.Forms.ComboBox();
            this.cboxVoiceDet = new System.Windows.Forms.ComboBox();
            this.numCHB = new System.Windows.Forms.NumericUpDown();
            this.numZoneOfB = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.cboxDisModeB = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.cboxWorkModeB = new System.Windows.Forms.ComboBox();
            this.cboxMainPTT = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.numCHA = new System.Windows.Forms.NumericUpDown();
            this.numZoneOfA = new System.Windows.Forms.NumericUpDown();
            this.label157 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.cboxDisModeA = new System.Windows.Forms.ComboBox();
            this.label154 = new System.Windows.Forms.Label();
            this.cboxWorkModeA = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboxAlarmType = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboxTalkaround = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboxScanDwell = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.cboxTProtect = new System.Windows.Forms.ComboBox();
            this.cboxVoicePrompt = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxKeyBeep = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboxKeyLock = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cboxScanReturn = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cboxLockTimer = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cboxScanDir = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.cboxStep = new System.Windows.Forms.ComboBox();
            this.cboxLEDTimer = new System.Windows.Forms.ComboBox();
            this.cboxScanMode = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboxTXPri = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.cboxMenuTimer = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.PIC_BASIC_1_EN = new System.Windows.Forms.PictureBox();
            this.PIC_BASIC_1_CN = new System.Windows.Forms.PictureBox();
            this.PIC_BASIC_1_CNT = new System.Windows.Forms.PictureBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.GrpFuncKey = new System.Windows.Forms.GroupBox();
            this.cboxP2S = new System.Windows.Forms.ComboBox();
            this.cboxP2L = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.cboxP1S = new System.Windows.Forms.ComboBox();
            this.cboxP1L = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.cboxP3L = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.cboxP3S = new System.Windows.Forms.ComboBox();
            this.PIC_KEY_1_EN = new System.Windows.Forms.PictureBox();
            this.PIC_KEY_1_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_KEY_1_CN = new System.Windows.Forms.PictureBox();
            this.GrpNumKey = new System.Windows.Forms.GroupBox();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.cboxKey9 = new System.Windows.Forms.ComboBox();
            this.cboxKey8 = new System.Windows.Forms.ComboBox();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.cboxKey4 = new System.Windows.Forms.ComboBox();
            this.cboxKey5 = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.cboxKey7 = new System.Windows.Forms.ComboBox();
            this.cboxKey6 = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.cboxKey0 = new System.Windows.Forms.ComboBox();
            this.cboxKey1 = new System.Windows.Forms.ComboBox();
            this.label115 = new System.Windows.Forms.Label();
            this.cboxKey3 = new System.Windows.Forms.ComboBox();
            this.cboxKey2 = new System.Windows.Forms.ComboBox();
            this.PIC_KEY_2 = new System.Windows.Forms.PictureBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.cboxAMFM = new System.Windows.Forms.ComboBox();
            this.cboxTXPriority = new System.Windows.Forms.ComboBox();
            this.cboxTOT = new System.Windows.Forms.ComboBox();
            this.cboxTailTone = new System.Windows.Forms.ComboBox();
            this.cboxScramble = new System.Windows.Forms.ComboBox();
            this.cboxCTDCSelet = new System.Windows.Forms.ComboBox();
            this.cboxBand = new System.Windows.Forms.ComboBox();
            this.cboxTxSub = new System.Windows.Forms.ComboBox();
            this.cboxRxSub = new System.Windows.Forms.ComboBox();
            this.textMuteCode = new System.Windows.Forms.TextBox();
            this.textCHName = new System.Windows.Forms.TextBox();
            this.txtTxFreq = new System.Windows.Forms.TextBox();
            this.txtRxFreq = new System.Windows.Forms.TextBox();
            this.cboxScan = new System.Windows.Forms.ComboBox();
            this.cboxPower = new System.Windows.Forms.ComboBox();
            this.PIC_CH_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CH_CN = new System.Windows.Forms.PictureBox();
            this.PIC_CH_EN = new System.Windows.Forms.PictureBox();
            this.listChannel = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader58 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader59 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader60 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader61 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.GrpSelectCH = new System.Windows.Forms.GroupBox();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.PIC_CHECKED_EN = new System.Windows.Forms.PictureBox();
            this.btnRemoveCH = new System.Windows.Forms.Button();
            this.btnAddCH = new System.Windows.Forms.Button();
            this.PIC_UNCHECK_EN = new System.Windows.Forms.PictureBox();
            this.PIC_UNCHECK_CN = new System.Windows.Forms.PictureBox();
            this.PIC_UNCHECK_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CHECKED_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CHECKED_CN = new System.Windows.Forms.PictureBox();
            this.ListZoneUnChecked = new System.Windows.Forms.ListView();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.ListZoneChecked = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.GrpZone = new System.Windows.Forms.GroupBox();
            this.textZoneName = new System.Windows.Forms.TextBox();
            this.PIC_ZONE_CN = new System.Windows.Forms.PictureBox();
            this.PIC_ZONE_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_ZONE_EN = new System.Windows.Forms.PictureBox();
            this.listZone = new System.Windows.Forms.ListView();
            this.columnHeader35 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.GrpFM = new System.Windows.Forms.GroupBox();
            this.cboxFMScan = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cboxFMMode = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cboxFMStandby = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.PIC_FMSET_EN = new System.Windows.Forms.PictureBox();
            this.PIC_FMSET_CN = new System.Windows.Forms.PictureBox();
            this.PIC_FMSET_CNT = new System.Windows.Forms.PictureBox();
            this.GrpFMFreq = new System.Windows.Forms.GroupBox();
            this.numLWFreq = new System.Windows.Forms.NumericUpDown();
            this.numMWFreq = new System.Windows.Forms.NumericUpDown();
            this.numSWFreq = new System.Windows.Forms.NumericUpDown();
            this.numFMFreq = new System.Windows.Forms.NumericUpDown();
            this.PIC_FMCH = new System.Windows.Forms.PictureBox();
            this.listFM = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.GrpDTMFCode = new System.Windows.Forms.GroupBox();
            this.txtDTMFCode = new System.Windows.Forms.TextBox();
            this.labDTMF = new System.Windows.Forms.Label();
            this.PIC_DTMFCODE_CN = new System.Windows.Forms.PictureBox();
            this.PIC_DTMFCODE_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_DTMFCODE_EN = new System.Windows.Forms.PictureBox();
            this.listDTMF = new System.Windows.Forms.ListView();
            this.columnHeader49 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader50 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader51 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader52 = new System.Windows.Forms.ColumnHeader();
            this.GrpDTMFSet = new System.Windows.Forms.GroupBox();
            this.cboxCalTime = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cboxRemote = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cboxSendDuration = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.numDecodeTH = new System.Windows.Forms.NumericUpDown();
            this.numDTMFGain = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.cboxDTMFDis = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.cboxSendInterval = new System.Windows.Forms.ComboBox();
            this.cboxSendDelay = new System.Windows.Forms.ComboBox();
            this.cboxSendSelect = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cboxSendMode = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.PIC_DTMFSET_CN = new System.Windows.Forms.PictureBox();
            this.PIC_DTMFSET_EN = new System.Windows.Forms.PictureBox();
            this.PIC_DTMFSET_CNT = new System.Windows.Forms.PictureBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.GrpTimeText = new System.Windows.Forms.GroupBox();
            this.numTYear = new System.Windows.Forms.NumericUpDown();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.numTMin = new System.Windows.Forms.NumericUpDown();
            this.numTHour = new System.Windows.Forms.NumericUpDown();
            this.numTDay = new System.Windows.Forms.NumericUpDown();
            this.numTMonth = new System.Windows.Forms.NumericUpDown();
            this.PIC_BACK_EN = new System.Windows.Forms.PictureBox();
            this.txtDetail = new System.Windows.Forms.TextBox();
            this.PIC_BACK_CN = new System.Windows.Forms.PictureBox();
            this.PIC_BACK_CNT = new System.Windows.Forms.PictureBox();
            this.listTime = new System.Windows.Forms.ListView();
            this.columnHeader88 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader89 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader90 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader91 = new System.Windows.Forms.ColumnHeader();
            this.btnCalTime = new System.Windows.Forms.Button();
            this.GrpAlarm4 = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cboxClock4 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.numHour4 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.numMin4 = new System.Windows.Forms.NumericUpDown();
            this.PIC_CLOCK_4_CN = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_4_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_4_EN = new System.Windows.Forms.PictureBox();
            this.GrpAlarm3 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cboxClock3 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.numHour3 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.numMin3 = new System.Windows.Forms.NumericUpDown();
            this.PIC_CLOCK_3_EN = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_3_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_3_CN = new System.Windows.Forms.PictureBox();
            this.GrpAlarm2 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cboxClock2 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.numHour2 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.numMin2 = new System.Windows.Forms.NumericUpDown();
            this.PIC_CLOCK_2_EN = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_2_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_2_CN = new System.Windows.Forms.PictureBox();
            this.GrpAlarm1 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cboxClock1 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.numHour1 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.numMin1 = new System.Windows.Forms.NumericUpDown();
            this.PIC_CLOCK_1_EN = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_1_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_CLOCK_1_CN = new System.Windows.Forms.PictureBox();
            this.GrpAPO = new System.Windows.Forms.GroupBox();
            this.chboxAPO = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.numSecond = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.numHour = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.numMinute = new System.Windows.Forms.NumericUpDown();
            this.PIC_APO_CN = new System.Windows.Forms.PictureBox();
            this.PIC_APO_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_APO_EN = new System.Windows.Forms.PictureBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.labExtend = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.GrpREC = new System.Windows.Forms.GroupBox();
            this.numCurrentRec = new System.Windows.Forms.NumericUpDown();
            this.numTXRecord = new System.Windows.Forms.NumericUpDown();
            this.cboxTXRecord = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cboxRXRecord = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cboxRecord = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.PIC_REC_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_REC_CN = new System.Windows.Forms.PictureBox();
            this.PIC_REC_EN = new System.Windows.Forms.PictureBox();
            this.GrpGPS = new System.Windows.Forms.GroupBox();
            this.cboxUTC = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.cboxGPS = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.cboxGPSBaud = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.PIC_GPS_CNT = new System.Windows.Forms.PictureBox();
            this.PIC_GPS_EN = new System.Windows.Forms.PictureBox();
            this.PIC_GPS_CN = new System.Windows.Forms.PictureBox();
            this.cboxStandbyRange = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.numLowTemp = new System.Windows.Forms.NumericUpDown();
            this.cboxLowTemp = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.numHighTemp = new System.Windows.Forms.NumericUpDown();
            this.cboxHighTemp = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tbtnNew = new System.Windows.Forms.ToolStripButton();
            this.tbtnOpen = new System.Windows.Forms.ToolStripButton();
            this.tbtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnRead = new System.Windows.Forms.ToolStripButton();
            this.tbtnWrite = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnPort = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnAbout = new System.Windows.Forms.ToolStripButton();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.GrpLockRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LOCKRANGE_CNT)).BeginInit();
            this.GrpPW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_PASSWORD_CNT)).BeginInit();
            this.GrpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_NAME_EN)).BeginInit();
            this.GrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RANGE_EN)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.GrpProtect.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Saver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Saver_2)).BeginInit();
            this.GrpPicture.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Startup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Startup_2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.GrpPowerOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartColume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_START_CNT)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.GrpBasic_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRXSPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTXMIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGlitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVOXTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCHB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOfB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCHA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOfA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BASIC_1_CNT)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.GrpFuncKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_1_CN)).BeginInit();
            this.GrpNumKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_KEY_2)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CH_EN)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.GrpSelectCH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNCHECK_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CHECKED_CN)).BeginInit();
            this.GrpZone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_ZONE_EN)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.GrpFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMSET_CNT)).BeginInit();
            this.GrpFMFreq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLWFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMWFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSWFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFMFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FMCH)).BeginInit();
            this.tabPage10.SuspendLayout();
            this.GrpDTMFCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFCODE_EN)).BeginInit();
            this.GrpDTMFSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDecodeTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDTMFGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_DTMFSET_CNT)).BeginInit();
            this.tabPage11.SuspendLayout();
            this.GrpTimeText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_BACK_CNT)).BeginInit();
            this.GrpAlarm4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_4_EN)).BeginInit();
            this.GrpAlarm3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_3_CN)).BeginInit();
            this.GrpAlarm2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_2_CN)).BeginInit();
            this.GrpAlarm1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOCK_1_CN)).BeginInit();
            this.GrpAPO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_APO_EN)).BeginInit();
            this.tabPage12.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.GrpREC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTXRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_REC_EN)).BeginInit();
            this.GrpGPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_EN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_GPS_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLowTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHighTemp)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.menuStrip.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnFile,
            this.mbtnProgram,
            this.mbtnLanguage,
            this.mbtnHelp});
            this.menuStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.mbtnFile;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(9, 2, 0, 2);
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.ShowItemToolTips = true;
            this.menuStrip.Size = new System.Drawing.Size(1144, 25);
            this.menuStrip.TabIndex = 38;
            this.menuStrip.Text = "menuStrip1";
            this.menuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip_ItemClicked);
            // 
            // mbtnFile
            // 
            this.mbtnFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnNew,
            this.mbtnOpen,
            this.mbtnSave,
            this.toolStripSeparator5,
            this.mbtnExit});
            this.mbtnFile.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnFile.Name = "mbtnFile";
            this.mbtnFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.mbtnFile.Size = new System.Drawing.Size(58, 21);
            this.mbtnFile.Text = "文件(F)";
            // 
            // mbtnNew
            // 
            this.mbtnNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnNew.Image = ((System.Drawing.Image)(resources.GetObject("mbtnNew.Image")));
            this.mbtnNew.Name = "mbtnNew";
            this.mbtnNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.mbtnNew.Size = new System.Drawing.Size(147, 22);
            this.mbtnNew.Text = "新建";
            this.mbtnNew.Click += new System.EventHandler(this.mbtnNew_Click);
            // 
            // mbtnOpen
            // 
            this.mbtnOpen.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnOpen.Image = ((System.Drawing.Image)(resources.GetObject("mbtnOpen.Image")));
            this.mbtnOpen.Name = "mbtnOpen";
            this.mbtnOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.mbtnOpen.Size = new System.Drawing.Size(147, 22);
            this.mbtnOpen.Text = "打开";
            this.mbtnOpen.Click += new System.EventHandler(this.mbtnOpen_Click);
            // 
            // mbtnSave
            // 
            this.mbtnSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnSave.Image = ((System.Drawing.Image)(resources.GetObject("mbtnSave.Image")));
            this.mbtnSave.Name = "mbtnSave";
            this.mbtnSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.mbtnSave.Size = new System.Drawing.Size(147, 22);
            this.mbtnSave.Text = "保存";
            this.mbtnSave.Click += new System.EventHandler(this.mbtnSave_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(144, 6);
            // 
            // mbtnExit
            // 
            this.mbtnExit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnExit.Image = ((System.Drawing.Image)(resources.GetObject("mbtnExit.Image")));
            this.mbtnExit.Name = "mbtnExit";
            this.mbtnExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.mbtnExit.Size = new System.Drawing.Size(147, 22);
            this.mbtnExit.Text = "退出";
            this.mbtnExit.Click += new System.EventHandler(this.mbtnExit_Click);
            // 
            // mbtnProgram
            // 
            this.mbtnProgram.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnRead,
            this.mbtnWrite,
            this.toolStripSeparator1,
            this.mbtnPort});
            this.mbtnProgram.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnProgram.Name = "mbtnProgram";
            this.mbtnProgram.Size = new System.Drawing.Size(59, 21);
            this.mbtnProgram.Text = "编程(P)";
            // 
            // mbtnRead
            // 
            this.mbtnRead.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnRead.Image = ((System.Drawing.Image)(resources.GetObject("mbtnRead.Image")));
            this.mbtnRead.Name = "mbtnRead";
            this.mbtnRead.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.mbtnRead.Size = new System.Drawing.Size(168, 22);
            this.mbtnRead.Text = "读取";
            this.mbtnRead.Click += new System.EventHandler(this.mbtnRead_Click);
            // 
            // mbtnWrite
            // 
            this.mbtnWrite.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnWrite.Image = ((System.Drawing.Image)(resources.GetObject("mbtnWrite.Image")));
            this.mbtnWrite.Name = "mbtnWrite";
            this.mbtnWrite.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
            this.mbtnWrite.Size = new System.Drawing.Size(168, 22);
            this.mbtnWrite.Text = "写入";
            this.mbtnWrite.Click += new System.EventHandler(this.mbtnWrite_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // mbtnPort
            // 
            this.mbtnPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnPort.Image = ((System.Drawing.Image)(resources.GetObject("mbtnPort.Image")));
            this.mbtnPort.Name = "mbtnPort";
            this.mbtnPort.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.mbtnPort.Size = new System.Drawing.Size(168, 22);
            this.mbtnPort.Text = "端口选择";
            this.mbtnPort.Click += new System.EventHandler(this.mbtnPort_Click);
            // 
            // mbtnLanguage
            // 
            this.mbtnLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnCN,
            this.mbtnCNT,
            this.mbtnEN});
            this.mbtnLanguage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnLanguage.Name = "mbtnLanguage";
            this.mbtnLanguage.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Alt)));
            this.mbtnLanguage.Size = new System.Drawing.Size(91, 21);
            this.mbtnLanguage.Text = "Language(L)";
            // 
            // mbtnCN
            // 
            this.mbtnCN.Name = "mbtnCN";
            this.mbtnCN.Size = new System.Drawing.Size(152, 22);
            this.mbtnCN.Text = "简体中文";
            this.mbtnCN.Click += new System.EventHandler(this.mbtnCN_Click);
            // 
            // mbtnCNT
            // 
            this.mbtnCNT.Name = "mbtnCNT";
            this.mbtnCNT.Size = new System.Drawing.Size(152, 22);
            this.mbtnCNT.Text = "繁體中文";
            this.mbtnCNT.Click += new System.EventHandler(this.mbtnCNT_Click);
            // 
            // mbtnEN
            // 
            this.mbtnEN.Name = "mbtnEN";
            this.mbtnEN.Size = new System.Drawing.Size(152, 22);
            this.mbtnEN.Text = "English";
            this.mbtnEN.Click += new System.EventHandler(this.mbtnEN_Click);
            // 
            // mbtnHelp
            // 
            this.mbtnHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnAbout});
            this.mbtnHelp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnHelp.Name = "mbtnHelp";
            this.mbtnHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.mbtnHelp.Size = new System.Drawing.Size(61, 21);
            this.mbtnHelp.Text = "帮助(H)";
            // 
            // mbtnAbout
            // 
            this.mbtnAbout.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mbtnAbout.Image = ((System.Drawing.Image)(resources.GetObject("mbtnAbout.Image")));
            this.mbtnAbout.Name = "mbtnAbout";
            this.mbtnAbout.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.mbtnAbout.Size = new System.Drawing.Size(152, 22);
            this.mbtnAbout.Text = "关于";
            this.mbtnAbout.Click += new System.EventHandler(this.mbtnAbout_Click);
            // 
            // TimerMove
            // 
            this.TimerMove.Enabled = true;
            this.TimerMove.Interval = 10;
            this.TimerMove.Tick += new System.EventHandler(this.TimerMove_Tick);
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.statusStrip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labPort,
            this.labCom,
            this.labInsert1,
            this.toolStripStatusLabel7,
            this.labDate,
            this.toolStripStatusLabel1,
            this.labCompany});
            this.statusStrip.Location = new System.Drawing.Point(0, 638);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 22, 0);
            this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip.Size = new System.Drawing.Size(1144, 24);
            this.statusStrip.TabIndex = 41;
            this.statusStrip.Text = "statusStrip1";
            this.statusStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip_ItemClicked);
            // 
            // labPort
            // 
            this.labPort.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labPort.Name = "labPort";
            this.labPort.Size = new System.Drawing.Size(41, 19);
            this.labPort.Text = "端口:";
            // 
            // labCom
            // 
            this.labCom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.labCom.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labCom.Name = "labCom";
            this.labCom.Size = new System.Drawing.Size(32, 19);
            this.labCom.Text = "      ";
            // 
            // labInsert1
            // 
            this.labInsert1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labInsert1.ForeColor = System.Drawing.Color.Green;
            this.labInsert1.Name = "labInsert1";
            this.labInsert1.Size = new System.Drawing.Size(284, 19);
            this.labInsert1.Text = "                                                                     ";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Font = new System.Drawing.Font("微软雅黑", 9.1F);
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(0, 19);
            // 
            // labDate
            // 
            this.labDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(126, 19);
            this.labDate.Text = "2023-07-22 14:35:59";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 19);
            // 
            // labCompany
            // 
            this.labCompany.Font = new System.Drawing.Font("仿宋", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCompany.ForeColor = System.Drawing.Color.OrangeRed;
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(0, 19);
            this.labCompany.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imgList
            // 
            this.imgList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgList.ImageSize = new System.Drawing.Size(22, 22);
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(20, 60);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1110, 560);
            this.tabControl1.TabIndex = 42;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.GrpLockRange);
            this.tabPage1.Controls.Add(this.GrpPW);
            this.tabPage1.Controls.Add(this.GrpID);
            this.tabPage1.Controls.Add(this.GrpRange);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1102, 532);
            this.tabPage1.TabIndex = 14;
            this.tabPage1.Text = "设备信息";
            // 
            // GrpLockRange
            // 
            this.GrpLockRange.Controls.Add(this.label79);
            this.GrpLockRange.Controls.Add(this.label78);
            this.GrpLockRange.Controls.Add(this.label77);
            this.GrpLockRange.Controls.Add(this.label75);
            this.GrpLockRange.Controls.Add(this.label145);
            this.GrpLockRange.Controls.Add(this.label146);
            this.GrpLockRange.Controls.Add(this.cboxLock4);
            this.GrpLockRange.Controls.Add(this.label147);
            this.GrpLockRange.Controls.Add(this.numEnd4);
            this.GrpLockRange.Controls.Add(this.numStart4);
            this.GrpLockRange.Controls.Add(this.label142);
            this.GrpLockRange.Controls.Add(this.label143);
            this.GrpLockRange.Controls.Add(this.cboxLock3);
            this.GrpLockRange.Controls.Add(this.label144);
            this.GrpLockRange.Controls.Add(this.numEnd3);
            this.GrpLockRange.Controls.Add(this.numStart3);
            this.GrpLockRange.Controls.Add(this.label139);
            this.GrpLockRange.Controls.Add(this.label140);
            this.GrpLockRange.Controls.Add(this.cboxLock2);
            this.GrpLockRange.Controls.Add(this.label141);
            this.GrpLockRange.Controls.Add(this.numEnd2);
            this.GrpLockRange.Controls.Add(this.numStart2);
            this.GrpLockRange.Controls.Add(this.label138);
            this.GrpLockRange.Controls.Add(this.label137);
            this.GrpLockRange.Controls.Add(this.cboxLock1);
            this.GrpLockRange.Controls.Add(this.label136);
            this.GrpLockRange.Controls.Add(this.numEnd1);
            this.GrpLockRange.Controls.Add(this.numStart1);
            this.GrpLockRange.Controls.Add(this.PIC_LOCKRANGE_CN);
            this.GrpLockRange.Controls.Add(this.PIC_LOCKRANGE_EN);
            this.GrpLockRange.Controls.Add(this.PIC_LOCKRANGE_CNT);
            this.GrpLockRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.GrpLockRange.Location = new System.Drawing.Point(20, 195);
            this.GrpLockRange.Name = "GrpLockRange";
            this.GrpLockRange.Size = new System.Drawing.Size(480, 330);
            this.GrpLockRange.TabIndex = 414;
            this.GrpLockRange.TabStop = false;
            this.GrpLockRange.Text = "锁定频段";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(378, 290);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(36, 17);
            this.label79.TabIndex = 426;
            this.label79.Text = "MHz";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(378, 215);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(36, 17);
            this.label78.TabIndex = 425;
            this.label78.Text = "MHz";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
		}
	}
}
