/*
 * Holds the state MainForm shares across its parts: byte buffers that mirror radio memory and
 * serial frames, the flags and counters that RecvDataOperation advances one reply at a time, and
 * helpers for checksums and 1-based list row numbers. The constructor and Load handler fill the
 * lists with numbered empty rows, pick the first serial port found and show the clock and the
 * default language. Row properties give 0 until a list has had a selection.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        #region 缓冲区与状态
        // Radio memory as the form keeps it: bufCFG is blocks 8-11, bufAll blocks 16-63 (1024
        // channels of 48 bytes), bufZone blocks 112-239 (256 zones of 512 bytes), bufFM block 856.
        byte[] bufCFG = new byte[4 * 1024];
        byte[] bufAll = new byte[48 * 1024];
        byte[] bufZone = new byte[128 * 1024];
        byte[] bufFM = new byte[1024];
        // One frame on the wire: command, two address bytes, 1024 data bytes and the sum.
        byte[] bufSend = new byte[1028];
        byte[] bufRecv = new byte[1028];
        /// <summary>
        /// 160 × 128 × 2 = 40960 bytes, i.e. 40 blocks of 1024, which matches write numbers 181 to
        /// 220 in a settings write.
        /// </summary>
        byte[] bufStartPic = new byte[160 * 128 * 2];
        /// <summary>
        /// 152 × 1024 bytes; the saver upload in state 6 stops when WriteAddr reaches 152.
        /// </summary>
        byte[] bufSaverPic = new byte[152 * 1024];
        // Password bytes as block 8 holds them; an erased radio has 0xFF.
        byte[] bufOld = new byte[12] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        byte[] bufNew = new byte[12] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };

        /// <summary>
        /// 256 zones by 200 entries, the same as the 200 rows of ListZoneChecked.
        /// </summary>
        int[,] bufZoneListRight = new int[256, 200];
        int[] bufZoneListLeft = new int[1024];

        /// <summary>
        /// Code page 936 is GBK, the Chinese encoding.
        /// </summary>
        Encoding gbk = Encoding.GetEncoding(936);
        Encoding utf8 = Encoding.UTF8;

        SerialPort Comm = new SerialPort();
        FormProgress FormRead;
        FormProgress FormWrite;

        System.Drawing.Bitmap SourPic, Init1, Init2;
        System.Drawing.Bitmap SourPic_2, Init1_2, Init2_2;

        // 0 简体中文, 1 繁體中文, 2 English
        int flgLanguage = 0;
        // 2 read, 3 write, 5 startup picture, 6 saver picture
        int flgComState = 0;
        bool flgConnect = false;
        bool flgCommCompleted = false;
        bool flgWriteASK = false;
        bool flgChangePW = false;
        bool flgCloseWrite = false;
        /// <summary>
        /// Byte count of the reply in progress; each handled reply sets it back to 0.
        /// </summary>
        int cntRecv = 0;
        int cntProgress = 0;
        /// <summary>
        /// Write numbers 0 to 180 without the start picture; a finished write sets cntProgress to
        /// this value.
        /// </summary>
        int maxWriteProgress = 181;
        /// <summary>
        /// Expected reply length, copied into ReceivedBytesThreshold: 1 for an acknowledge, 1028
        /// for a block.
        /// </summary>
        int ASKLenth = 1;
        /// <summary>
        /// The radio block number while reading, but a continuous counter while writing.
        /// </summary>
        int addrFlash = 0;
        /// <summary>
        /// Parts of an image upload already sent; state 5 ends at 40 and state 6 at 152.
        /// </summary>
        int WriteAddr = 0;
        int TimerPicture = 0;

        bool flagUPButton, flagDownButton, flagLeftButton, flagRightButton, flagPlusButton, flagSubButton;
        bool flagUPButton2, flagDownButton2, flagLeftButton2, flagRightButton2, flagPlusButton2, flagSubButton2;
        bool flagFollow1, flagFollow2;

        int numSelectedCH, numSelectedDTMF, numSelectedFM, numSelectedTime, numSelectedZoneCH;
        int numSelectZoneCH, numSelectZoneList;
        #endregion

        public MainForm()
        {
            InitializeComponent();
            // The designer leaves the memo date editors and numFMFreq visible. Windows hides them
            // silently at the first HideControl, as their page is not shown; Mono raises
            // VisibleChanged then, with no memo row selected. They start hidden here instead.
            this.numTMonth.VisibleChanged -= new EventHandler(this.numTMonth_VisibleChanged);
            numTYear.Visible = numTMonth.Visible = numTDay.Visible = numTHour.Visible = numTMin.Visible = numFMFreq.Visible = false;
            this.numTMonth.VisibleChanged += new EventHandler(this.numTMonth_VisibleChanged);
            this.MouseClick += new MouseEventHandler(this.MainForm_MouseClick);
            this.listTime.SelectedIndexChanged += new EventHandler(this.listTime_SelectedIndexChanged);
            this.txtTime.KeyPress += new KeyPressEventHandler(this.txtTime_KeyPress);
        }

        #region 列表行号(从1开始)
        /// <summary>
        /// The selected row; while a new selection replaces the old one the list has none for a
        /// moment, and the row selected last (kept in Tag) stands.
        /// </summary>
        static int SelectedNo(ListView list)
        {
            // Tag remembers the last real selection, so the brief empty moment during a change
            // does not reset it.
            if (list.SelectedIndices.Count > 0)
                list.Tag = list.SelectedIndices[0];
            // Example: if row index 4 was selected last, Tag is 4 and the result is 5; a list
            // never selected gives 0.
            return list.Tag == null ? 0 : (int)list.Tag + 1;
        }

        static int TopNo(ListView list)
        {
            // An empty list has no top item and counts as starting at row 1.
            return list.TopItem == null ? 1 : list.TopItem.Index + 1;
        }

        int Channelno { get { return SelectedNo(listChannel); } }
        int Topchannelno { get { return TopNo(listChannel); } }
        int ListZoneno { get { return SelectedNo(listZone); } }
        int TopListZoneno { get { return TopNo(listZone); } }
        int ListFMCHno { get { return SelectedNo(listFM); } }
        int TopListFMCHno { get { return TopNo(listFM); } }
        int ListDTMFno { get { return SelectedNo(listDTMF); } }
        int TopListDTMFno { get { return TopNo(listDTMF); } }
        int ListTimeno { get { return SelectedNo(listTime); } }
        int TopListTimeno { get { return TopNo(listTime); } }
        int ListSelectZoneCHno { get { return SelectedNo(ListZoneUnChecked); } }
        int ListSelectedZoneCHno { get { return SelectedNo(ListZoneChecked); } }
        #endregion

        /// <summary>
        /// 字节累加和(只取低8位)
        /// </summary>
        public byte ArraySum(byte[] buf, int start, int count)
        {
            int sum = 0;
            // Example: 0x52 + 0x00 + 0x08 gives 0x5A; 0x90 + 0x80 = 0x110 keeps only 0x10.
            for (int i = start; i < start + count; i++)
                sum += buf[i];
            return (byte)(sum & 0xff);
        }

        /// <summary>
        /// 比较两段数组是否相同
        /// </summary>
        public bool ArrayCompare(byte[] a, int ia, byte[] b, int ib, int n)
        {
            for (int i = 0; i < n; i++)
            {
                // No bounds are checked; both ranges must hold n bytes or an index exception
                // follows.
                if (a[ia + i] != b[ib + i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 取出数组中的一段字节
        /// </summary>
        public byte[] CopyArrayToString(byte[] buf, int start, int len)
        {
            // Returns a new byte array rather than a string; any decoding is left to the caller.
            byte[] temp = new byte[len];
            Array.Copy(buf, start, temp, 0, len);
            return temp;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Row counts: 1024 channels, 256 zones, 1024 and 200 zone-member rows, 32 FM, 20 DTMF,
            // 128 memo rows.
            FillList(listChannel, 1024, 17);
            FillList(listZone, 256, 3);
            FillList(ListZoneUnChecked, 1024, 3);
            FillList(ListZoneChecked, 200, 3);
            FillList(listFM, 32, 6);
            FillList(listDTMF, 20, 4);
            FillList(listTime, 128, 4);

            string[] ports = SerialPort.GetPortNames();
            // With no port found, PortName keeps the SerialPort default, and the label shows that.
            if (ports.Length > 0)
                Comm.PortName = ports[0];
            labCom.Text = Comm.PortName;

            // Calling the tick handler directly fills the date label now instead of after the
            // first interval.
            timer1_Tick(sender, e);
            // Language 0 matches the initial flgLanguage.
            SetLanguage(0);
            DataToPanel(false);
        }

        /// <summary>
        /// 列表填充空行:第0列隐藏,第1列为行号
        /// </summary>
        void FillList(ListView list, int rows, int columns)
        {
            list.DoubleBufferedListView(true);
            // BeginUpdate and EndUpdate make the list redraw once, not once per row.
            list.BeginUpdate();
            list.Items.Clear();
            for (int i = 0; i < rows; i++)
            {
                ListViewItem item = new ListViewItem("");
                item.SubItems.Add((i + 1).ToString());
                // Columns 0 and 1 already exist, so filling starts at 2; with 3 columns one empty
                // subitem is added.
                for (int j = 2; j < columns; j++)
                    item.SubItems.Add("");
                list.Items.Add(item);
            }
            list.EndUpdate();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            labDate.Text = now.ToString("yyyy-MM-dd HH:mm:ss");
            SetCalTime(now);
        }

        void listChannel_MouseDown(object sender, MouseEventArgs e)
        {
            HideControl();
        }

        void listChannel_MouseCaptureChanged(object sender, EventArgs e)
        {
            HideControl();
        }
    }
}
