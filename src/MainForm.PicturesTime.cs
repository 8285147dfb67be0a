/*
 * Lets the user frame two pictures, a 160x128 startup picture and a 240x320 screensaver picture,
 * and send them over the serial port Comm; it also edits the DTMF and time lists in place and
 * sends a time-set command. Each picture is loaded, scaled into a larger bitmap, and viewed
 * through a fixed-size crop window that buttons move or zoom, and TimerMove_Tick repeats those
 * buttons while they are held. A write button packs the crop into a buffer with two bytes per
 * pixel, resets the shared transfer state and sends the connect command up to three times.
 * Comm_DataReceived clears flgConnect on a non-zero reply and passes the reply to
 * RecvDataOperation.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Threading; ////使用执行线程类库

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        #region 50键表格控件
        /// <summary>
        /// The edited row is ListDTMFno - 1, so ListDTMFno counts from 1. Showing the box loads
        /// sub-item 3 of that row, and hiding it writes the text back. Hiding is therefore the
        /// commit step, and the typed text is kept whichever way the box gets hidden.
        /// </summary>
        private void txtDTMFCode_VisibleChanged(object sender, EventArgs e)
        {
            int n = ListDTMFno - 1;
            if (txtDTMFCode.Visible == true)
                txtDTMFCode.Text = listDTMF.Items[n].SubItems[3].Text;///当文本框可视状态更改时，后台将列表中存储的数值赋值给文本框
            else
            {
                listDTMF.Items[n].SubItems[3].Text = txtDTMFCode.Text;///反之则将文本框中的数值更新到列表中
            }
        }
        /// <summary>
        /// Enter only hides the box; the write-back to the list then happens in
        /// txtDTMFCode_VisibleChanged.
        /// </summary>
        private void txtDTMFCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                txtDTMFCode.Visible = false;
        }
        //发送第WriteAddr块1KB开机图片数据
        public void FillPIC1()
        {
            //设置Flash地址
            bufSend[0] = 0x9A;
            // The frame is 1028 bytes: the command byte, the block number big-endian in bytes 1
            // and 2, 1024 picture bytes, then ArraySum over the first 1027 bytes in the last byte.
            // For WriteAddr = 39 the header is 0x00, 0x27 and the data are
            // bufStartPic[39936..40959], the last of the 40 blocks that imageToByte fills.
            bufSend[1] = (byte)(WriteAddr >> 8);
            bufSend[2] = (byte)(WriteAddr & 0xff);
            for (int i = 0; i < 1024; i++)
            {
                bufSend[3 + i] = bufStartPic[WriteAddr * 1024 + i];
            }
            // The checksum byte is set only after the header and data are in place, because it
            // covers bytes 0 to 1026.
            bufSend[1027] = ArraySum(bufSend, 0, 1027);
            Comm.Write(bufSend, 0, 1028);

        }

        //发送第WriteAddr块1KB屏保图片数据
        public void FillPIC2()
        {
            //设置Flash地址
            bufSend[0] = 0x9B;
            // Same frame as FillPIC1, but with command 0x9B and data from bufSaverPic. The 153600
            // bytes that imageToByte_2 fills make 150 blocks, WriteAddr 0 to 149.
            bufSend[1] = (byte)(WriteAddr >> 8);
            bufSend[2] = (byte)(WriteAddr & 0xff);
            for (int i = 0; i < 1024; i++)
            {
                bufSend[3 + i] = bufSaverPic[WriteAddr * 1024 + i];
            }
            bufSend[1027] = ArraySum(bufSend, 0, 1027);
            Comm.Write(bufSend, 0, 1028);

        }
        /// <summary>
        /// Converts the 160x128 crop shown in Pic_Startup into 40960 bytes of bufStartPic, two
        /// bytes per pixel with the high byte first.
        /// </summary>
        public void imageToByte()
        {
            int rValue = 0;
            Bitmap bit = new Bitmap(Pic_Startup.Image);
            Color cl;

            byte r, g, b;
            // Pixels are stored column by column, with x in the outer loop and 128 pixels per
            // column, so pixel (x, y) lands at byte (x * 128 + y) * 2. Rows are read bottom-up
            // (127 - y), so each column starts with its bottom pixel.
            for (int x = 0; x < 160; x++)
            {
                for (int y = 0; y < 128; y++)
                {
                    cl = bit.GetPixel(x, 127 - y);
                    r = cl.R;
                    g = cl.G;
                    b = cl.B;
                    // Packs the colour into 16 bits: blue in the top 5 bits, green in the middle 6
                    // and red in the low 5. Pure red (255,0,0) gives 0x001F, stored as 0x00, 0x1F.
                    // Pure blue gives 31 << 11 = 0xF800, and white gives 0xFFFF.
                    rValue = b >> 3;
                    rValue = rValue << 6;
                    rValue += g >> 2;
                    rValue = rValue << 5;
                    rValue += r >> 3;
                    bufStartPic[(x * 128 + y) * 2] = (byte)(rValue >> 8);
                    bufStartPic[(x * 128 + y) * 2 + 1] = (byte)(rValue & 0xff);
                }
            }
            // Only the working copy is released; Pic_Startup.Image itself stays as it is.
            bit.Dispose();
        }

        /// <summary>
        /// Loads the chosen file into Pic_Startup_2 and keeps it as SourPic. It then scales the
        /// picture to 360x288 (160 * 2 + 40 by 128 * 2 + 32), which is also the largest size zoom
        /// allows. Every later zoom rescales from SourPic, and every move crops from Init1.
        /// Cancelling the dialog leaves all pictures unchanged.
        /// </summary>
        private void BtnOpenPIC1_Click(object sender, EventArgs e)
        {
            string files="";
            //调用系统提供的OpenFileDialog对话框取得要加载的图片文件的文件名和路径
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "Untitled(*.*)|*.*";

            if (fileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                files = fileDlg.FileName;
                Pic_Startup_2.Load(files);
                SourPic = new Bitmap(Pic_Startup_2.Image);
                Init1 = new Bitmap(Image.ResizeImage(SourPic, 160 * 2 + 40, 128 * 2 + 32, InterpolationMode.Default));
                Pic_Startup_2.Image = Init1;
                // Putting Pic_Startup at (0,0) also resets the crop, because its Location serves
                // as the top-left corner of the crop inside Init1.
                Pic_Startup.SetBounds(0, 0, 160, 128);
                Init2 = new Bitmap(Image.Cut(Init1, Pic_Startup.Location.X, Pic_Startup.Location.Y, 160, 128));
                Pic_Startup.Image = Init2;

            }
            fileDlg.Dispose();
        }

        /// <summary>
        /// Converts the current crop first, so the bytes prepared are the picture on screen when
        /// the button is pressed. This method only opens the port and performs the connect
        /// handshake; no picture frame is written here.
        /// </summary>
        private void BtnWritePIC1_Click(object sender, EventArgs e)
        {
            imageToByte();
            BtnWritePIC1.Enabled = false;
            //检查串口是否开启
            if (!Comm.IsOpen)
            {
                try
                {
                    // If opening fails, the handler is detached and the method returns before any
                    // handshake.
                    Comm.Open();
                }
                catch (Exception)
                {
                    // flgLanguage picks the message text: 0 and 1 give the two Chinese texts, and
                    // any other value gives English.
                    if (flgLanguage == 0) 
                        MessageBox.Show("端口打开失败！");
                    else if (flgLanguage == 1) 
                        MessageBox.Show("端口打開失敗！");
                    else
                        MessageBox.Show("Port Error!");
                    Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                    if (Comm.IsOpen)
                        Comm.Close();
                    return;
                }
            }

            // flgComState is 5 here and 6 in the screensaver write, which otherwise runs the same
            // sequence. The counters and WriteAddr restart at zero so the transfer state begins
            // from block 0.
            flgComState = 5;
            addrFlash = 0;			//连接串口中为0 
            cntRecv = 0;			//累计接收字节数为0
            WriteAddr = 0;
            // Removing the handler before adding it keeps exactly one subscription; removing a
            // handler that is not attached has no effect.
            Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
            Comm.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);

            // Here flgConnect true means no reply yet. Comm_DataReceived sets it false on a
            // non-zero first byte, and each retry below runs only while it is still true.
            flgConnect = true;			//成功连上串口标志置为1
            flgCommCompleted = false;			//连接中标志置为0

            Comm.DiscardOutBuffer();
            Comm.DiscardInBuffer();
            this.Enabled = true;
            //连接时，发送检测信息
            ASKLenth = 1;	//工作模式中，收到一个字节ACK
            // With a threshold of 1 the event fires on the first reply byte, and Comm_DataReceived
            // reads exactly that many bytes.
            Comm.ReceivedBytesThreshold = 1;	//收到一个字节触发接收事件
            Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);
            // SerialPort raises DataReceived on a worker thread, so a reply can clear flgConnect
            // while the UI thread sleeps here. The form does not respond during the up to 600 ms
            // of waiting.
            Thread.Sleep(200);

            // Second attempt. Both buffers are cleared first so a stale byte from the first try is
            // not read as the reply.
            if (flgConnect == true)			//连上串口，或正在连接串口中
            {
                cntRecv = 0;				//没有接收到ACK，累计接收字符数清0，开始重新接收ACK
                Comm.DiscardOutBuffer();
                Comm.DiscardInBuffer();
                ASKLenth = 1;
                Comm.ReceivedBytesThreshold = 1;	//接收一个字节返回，触发接收事件
                Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);//再发送一次连接test命令
                Thread.Sleep(200);
            }
            //连续三次连接超时，提示没有连接上单片机
            if (flgConnect == true)
            {
                // Third and last attempt, the same as the second.
                cntRecv = 0;			//接收计数清0         
                Comm.DiscardOutBuffer();
                Comm.DiscardInBuffer();
                ASKLenth = 1;
                Comm.ReceivedBytesThreshold = 1;
                Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);//再发送一次连接test命令
                Thread.Sleep(200);
            }

            //如果还没有连接上，认为连接不上单片机，提示连接错误，返回
            if (flgConnect == true)
            {
                // Reached after three 200 ms waits with no non-zero reply; the handler is detached
                // and the port closed. A zero reply byte also leads here, because
                // Comm_DataReceived sets flgConnect back to true for it.
                if (flgLanguage == 0) 
                    MessageBox.Show("通信错误！");
                else if (flgLanguage == 1) 
                    MessageBox.Show("通信錯誤！");
                else 
                    MessageBox.Show("Communication Error!");
                Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                Comm.Close();
            }
            // Re-enabled whether or not the handshake succeeded. After a reply, the port stays
            // open with Comm_DataReceived still attached.
            BtnWritePIC1.Enabled = true;
        }
        #endregion

        /// <summary>
        /// flagFollow1 is true only while the box is Checked; the Indeterminate state counts as
        /// false.
        /// </summary>
        private void chboxWRLogo1_CheckedChanged(object sender, EventArgs e)
        {
            if (chboxWRLogo1.CheckState == CheckState.Checked)
                flagFollow1 = true;
            else
                flagFollow1 = false;

        }
        #region 第1个UI  logo 码表
        /// <summary>
        /// Moves the crop window one pixel up inside Init1, stopping at 0, then re-crops. It also
        /// moves Pic_Startup so the control's Location stays equal to the crop corner. At y = 0 it
        /// re-crops the same area.
        /// </summary>
        private void BtnPUp1_Click(object sender, EventArgs e)
        {
            int y = Pic_Startup.Location.Y;
            int x = Pic_Startup.Location.X;
            if (y > 0)
                y--;
            Init2 = new Bitmap(Image.Cut(Init1, x, y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值
            Pic_Startup.Location = new Point(x, y);//并更改对应位置

        }
        /// <summary>
        /// Pressing restarts the hold counter, so TimerMove_Tick begins repeating only after the
        /// button has been held for a while. Releasing clears the flag and stops the repeat. Every
        /// other MouseDown and MouseUp pair in this code works the same way.
        /// </summary>
        private void BtnPUp1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagUPButton = true;
        }
        private void BtnPUp1_MouseUp(object sender, MouseEventArgs e)
        {
            flagUPButton = false;
        }
        /// <summary>
        /// Same as BtnPUp1_Click, but along x, stopping at 0.
        /// </summary>
        private void BtnPLeft1_Click(object sender, EventArgs e)
        {
            int y = Pic_Startup.Location.Y;
            int x = Pic_Startup.Location.X;
            if (x > 0)
                x--;
            Init2 = new Bitmap(Image.Cut(Init1, x, y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值
            Pic_Startup.Location = new Point(x, y);//并更改对应位置

        }
        private void BtnPLeft1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagLeftButton = true;
        }
        private void BtnPLeft1_MouseUp(object sender, MouseEventArgs e)
        {
            flagLeftButton = false;
        }
        /// <summary>
        /// Two limits apply: x stops at 159, and the window must still fit in Init1. At the opening
        /// width of 360, 159 + 160 = 319 fits, so x tops out at 159. After zooming out to width
        /// 315, moving from x = 155 would need 156 + 160 = 316, so the move is refused.
        /// </summary>
        private void BtnPRight1_Click(object sender, EventArgs e)
        {
            int y = Pic_Startup.Location.Y;
            int x = Pic_Startup.Location.X;
            if (x < 160 - 1)
                x++;

            // Returning here leaves both the picture and the control position unchanged.
            if ((x + 160) > Init1.Size.Width)
                return;
            Init2 = new Bitmap(Image.Cut(Init1, x, y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值
            Pic_Startup.Location = new Point(x, y);//并更改对应位置

        }

        private void BtnPRight1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagRightButton = true;
        }
        private void BtnPRight1_MouseUp(object sender, MouseEventArgs e)
        {
            flagRightButton = false;
        }
        /// <summary>
        /// y stops at 127, and the window must fit in Init1's height. At height 288 the 127 limit
        /// is reached first (127 + 128 = 255). At the minimum height of 128, any downward move is
        /// refused.
        /// </summary>
        private void BtnPDown1_Click(object sender, EventArgs e)
        {
            int y = Pic_Startup.Location.Y;
            int x = Pic_Startup.Location.X;
            if (y < 127)
                y++;

            if ((y + 128) > Init1.Size.Height)
                return;
            Init2 = new Bitmap(Image.Cut(Init1, x, y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值
            Pic_Startup.Location = new Point(x, y);//并更改对应位置

        }

        private void BtnPDown1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagDownButton = true;
        }
        private void BtnPDown1_MouseUp(object sender, MouseEventArgs e)
        {
            flagDownButton = false;
        }
        /// <summary>
        /// Grows Init1 by 5 x 4 pixels, the same 5:4 shape as 160x128, up to 360x288. Each step
        /// rescales from SourPic, so repeated steps do not pile up resampling loss. Because loading
        /// already sets 360x288, zooming in has an effect only after zooming out. The crop keeps
        /// its offset, which still fits because the image only grows.
        /// </summary>
        private void BtnPPlus1_Click(object sender, EventArgs e)
        {
            int width = Init1.Size.Width;
            int height = Init1.Size.Height;
            if ((width < 340 + 20) && (height < 256 + 32))
            {
                width = width + 5;
                height = height + 4;

            }
            if (width > 340 + 20) width = 340 + 20;
            if (height > 256 + 32) height = 256 + 32;
            Init1 = new Bitmap(Image.ResizeImage(SourPic, width, height, InterpolationMode.Default));
            Pic_Startup_2.Image = Init1;//截取后赋值

            Init2 = new Bitmap(Image.Cut(Init1, Pic_Startup.Location.X, Pic_Startup.Location.Y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值

        }
        private void BtnPPlus1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagPlusButton = true;
        }
        private void BtnPPlus1_MouseUp(object sender, MouseEventArgs e)
        {
            flagPlusButton = false;
        }

        /// <summary>
        /// Shrinks by 5 x 4 down to 160x128, but refuses any size that would push the crop window
        /// out of the image. With x = 159 and width 320, the next step to 315 is below 159 + 160 =
        /// 319, so nothing changes. The window must be moved left first.
        /// </summary>
        private void BtnPPSub1_Click(object sender, EventArgs e)
        {
            int width = Init1.Size.Width;
            int height = Init1.Size.Height;
            if ((width > 160) && (height > 128))
            {
                width = width - 5;
                height = height - 4;

            }
            if (width < 160) width = 160;
            if (height < 128) height = 128;
            if (width < Pic_Startup.Location.X + 160)
                return;
            if (height < Pic_Startup.Location.Y + 128)
                return;

            Init1 = new Bitmap(Image.ResizeImage(SourPic, width, height, InterpolationMode.Default));
            Pic_Startup_2.Image = Init1;//截取后赋值

            Init2 = new Bitmap(Image.Cut(Init1, Pic_Startup.Location.X, Pic_Startup.Location.Y, 160, 128));
            Pic_Startup.Image = Init2;//截取后赋值

        }
        private void BtnPPSub1_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagSubButton = true;
        }
        private void BtnPPSub1_MouseUp(object sender, MouseEventArgs e)
        {
            flagSubButton = false;
        }
        /// <summary>
        /// Once TimerPicture passes 50 ticks after a press, every further tick repeats one click,
        /// because the counter is not reset until the next MouseDown. If several flags are set,
        /// only the first in this order is served, so startup-picture buttons win over screensaver
        /// ones.
        /// </summary>
        private void TimerMove_Tick(object sender, EventArgs e)
        {
            TimerPicture++;
            if (TimerPicture > 50)
            {
                if (flagUPButton)
                    BtnPUp1_Click(sender,e);
                else if (flagDownButton)
                    BtnPDown1_Click(sender, e);
                else if (flagLeftButton)
                    BtnPLeft1_Click(sender, e);
                else if (flagRightButton)
                    BtnPRight1_Click(sender, e);
                else if (flagPlusButton)
                    BtnPPlus1_Click(sender, e);
                else if (flagSubButton)
                    BtnPPSub1_Click(sender, e);
                else if (flagUPButton2)
                    BtnPUp2_Click(sender, e);
                else if (flagDownButton2)
                    BtnPDown2_Click(sender, e);
                else if (flagLeftButton2)
                    BtnPLeft2_Click(sender, e);
                else if (flagRightButton2)
                    BtnPRight2_Click(sender, e);
                else if (flagPlusButton2)
                    BtnPPlus2_Click(sender, e);
                else if (flagSubButton2)
                    BtnPPSub2_Click(sender, e);

            }
        }
        #endregion

        #region 第2个UI  SaverPic 码表
        /// <summary>
        /// Same packing as imageToByte, for the 240x320 crop in Pic_Saver. It fills 153600 bytes
        /// column by column, 320 pixels per column with rows read bottom-up, so pixel (x, y) goes
        /// to byte (x * 320 + y) * 2.
        /// </summary>
        public void imageToByte_2()
        {
            int rValue = 0;
            Bitmap bit = new Bitmap(Pic_Saver.Image);
            Color cl;

            byte r, g, b;
            for (int x = 0; x < 240; x++)
            {
                for (int y = 0; y < 320; y++)
                {
                    cl = bit.GetPixel(x, 319-y);
                    r = cl.R;
                    g = cl.G;
                    b = cl.B;
                    rValue = b >> 3;
                    rValue = rValue << 6;
                    rValue += g >> 2;
                    rValue = rValue << 5;
                    rValue += r >> 3;
                    bufSaverPic[(x * 320 + y) * 2] = (byte)(rValue >> 8);
                    bufSaverPic[(x * 320 + y) * 2 + 1] = (byte)(rValue & 0xff);
                }
            }
            bit.Dispose();
        }

        /// <summary>
        /// Scales the chosen file to 360x480 (240 * 2 - 120 by 320 * 2 - 160), which is the largest
        /// zoom size, and resets the 240x320 crop to (0,0).
        /// </summary>
        private void BtnOpenPIC2_Click(object sender, EventArgs e)
        {
            string files="";
            //调用系统提供的OpenFileDialog对话框取得要加载的图片文件的文件名和路径
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "Untitled(*.*)|*.*";

            if (fileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                files = fileDlg.FileName;
                Pic_Saver_2.Load(files);//加载并设置显示尺寸
                SourPic_2 = new Bitmap(Pic_Saver_2.Image);
                Init1_2 = new Bitmap(Image.ResizeImage(SourPic_2, 240 * 2 - 120, 320 * 2 - 160, InterpolationMode.Default));
                Pic_Saver_2.Image = Init1_2;

                Pic_Saver.SetBounds(0, 0, 240, 320);//设置预览截取控件
                Init2_2 = new Bitmap(Image.Cut(Init1_2, Pic_Saver.Location.X, Pic_Saver.Location.Y, 240, 320));
                Pic_Saver.Image = Init2_2;

            }
            fileDlg.Dispose();
        }

        /// <summary>
        /// Same handshake as BtnWritePIC1_Click, except that it converts the screensaver crop and
        /// sets flgComState to 6.
        /// </summary>
        private void BtnWritePIC2_Click(object sender, EventArgs e)
        {
            imageToByte_2();
            BtnWritePIC2.Enabled = false;
            //检查串口是否开启
            if (!Comm.IsOpen)
            {
                try
                {
                    Comm.Open();
                }
                catch (Exception)
                {
                    if (flgLanguage == 0) MessageBox.Show("端口打开失败！");
                    else if (flgLanguage == 1) MessageBox.Show("端口打開失敗！");
                    else MessageBox.Show("Port Error!");
                    Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                    if (Comm.IsOpen)
                        Comm.Close();
                    return;
                }
            }

            //准备连接
            flgComState = 6;
            addrFlash = 0;			//连接串口中为0 
            cntRecv = 0;			//累计接收字节数为0
            WriteAddr = 0;
            Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
            Comm.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);

            flgConnect = true;			//成功连上串口标志置为1
            flgCommCompleted = false;			//连接中标志置为0

            Comm.DiscardOutBuffer();
            Comm.DiscardInBuffer();
            this.Enabled = true;
            //连接时，发送检测信息
            ASKLenth = 1;	//工作模式中，收到一个字节ACK
            Comm.ReceivedBytesThreshold = 1;	//收到一个字节触发接收事件
            Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);
            Thread.Sleep(200);

            //连续三次连接超时，提示没有连接上单片机
            if (flgConnect == true)			//连上串口，或正在连接串口中
            {
                cntRecv = 0;				//没有接收到ACK，累计接收字符数清0，开始重新接收ACK
                Comm.DiscardOutBuffer();
                Comm.DiscardInBuffer();
                ASKLenth = 1;
                Comm.ReceivedBytesThreshold = 1;	//接收一个字节返回，触发接收事件
                Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);//再发送一次连接test命令
                Thread.Sleep(200);
            }

            if (flgConnect == true)
            {
                cntRecv = 0;			//接收计数清0         
                Comm.DiscardOutBuffer();
                Comm.DiscardInBuffer();
                ASKLenth = 1;
                Comm.ReceivedBytesThreshold = 1;
                Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);//再发送一次连接test命令
                Thread.Sleep(200);
            }

            //如果还没有连接上，认为连接不上单片机，提示连接错误，返回
            if (flgConnect == true)
            {
                if (flgLanguage == 0) MessageBox.Show("通信错误！");
                else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                else MessageBox.Show("Communication Error!");
                Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                Comm.Close();
            }
            BtnWritePIC2.Enabled = true;
        }
        /// <summary>
        /// Same as chboxWRLogo1_CheckedChanged, for flagFollow2.
        /// </summary>
        private void chboxWRLogo2_CheckedChanged(object sender, EventArgs e)
        {
            if (chboxWRLogo2.CheckState == CheckState.Checked)
                flagFollow2 = true;
            else
                flagFollow2 = false;
        }
        /// <summary>
        /// The screensaver crop moves like the startup one, with a 240x320 window over Init1_2 and
        /// Pic_Saver's Location as the offset.
        /// </summary>
        private void BtnPUp2_Click(object sender, EventArgs e)
        {
            int y = Pic_Saver.Location.Y;
            int x = Pic_Saver.Location.X;
            if (y > 0)
                y--;
            Init2_2 = new Bitmap(Image.Cut(Init1_2, x, y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
            Pic_Saver.Location = new Point(x, y);//并更改对应位置

        }
        private void BtnPUp2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagUPButton2 = true;
        }
        private void BtnPUp2_MouseUp(object sender, MouseEventArgs e)
        {
            flagUPButton2 = false;
        }
        private void BtnPLeft2_Click(object sender, EventArgs e)
        {
            int y = Pic_Saver.Location.Y;
            int x = Pic_Saver.Location.X;
            if (x > 0)
                x--;
            Init2_2 = new Bitmap(Image.Cut(Init1_2, x, y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
            Pic_Saver.Location = new Point(x, y);//并更改对应位置

        }
        private void BtnPLeft2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagLeftButton2 = true;
        }
        private void BtnPLeft2_MouseUp(object sender, MouseEventArgs e)
        {
            flagLeftButton2 = false;
        }
        /// <summary>
        /// x stops at 239 and must leave 240 pixels inside Init1_2. At the opening width of 360 the
        /// width limit wins: x can reach 120 (120 + 240 = 360), and a further move from 120 is
        /// refused.
        /// </summary>
        private void BtnPRight2_Click(object sender, EventArgs e)
        {
            int y = Pic_Saver.Location.Y;
            int x = Pic_Saver.Location.X;
            if (x < 240 - 1)
                x++;

            if ((x + 240) > Init1_2.Size.Width)
                return;
            Init2_2 = new Bitmap(Image.Cut(Init1_2, x, y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
            Pic_Saver.Location = new Point(x, y);//并更改对应位置

        }

        private void BtnPRight2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagRightButton2 = true;
        }
        private void BtnPRight2_MouseUp(object sender, MouseEventArgs e)
        {
            flagRightButton2 = false;
        }
        /// <summary>
        /// Likewise, y can reach 160 at the opening height of 480 (160 + 320 = 480). At heights up
        /// to 480 the 319 cap is never reached.
        /// </summary>
        private void BtnPDown2_Click(object sender, EventArgs e)
        {
            int y = Pic_Saver.Location.Y;
            int x = Pic_Saver.Location.X;
            if (y < 320 - 1)
                y++;

            if ((y + 320) > Init1_2.Size.Height)
                return;
            Init2_2 = new Bitmap(Image.Cut(Init1_2, x, y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
            Pic_Saver.Location = new Point(x, y);//并更改对应位置

        }

        private void BtnPDown2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagDownButton2 = true;
        }
        private void BtnPDown2_MouseUp(object sender, MouseEventArgs e)
        {
            flagDownButton2 = false;
        }
        /// <summary>
        /// Steps of 3 x 4 keep the 3:4 shape of 240x320, up to 360x480, the size set on loading.
        /// </summary>
        private void BtnPPlus2_Click(object sender, EventArgs e)
        {
            int width = Init1_2.Size.Width;
            int height = Init1_2.Size.Height;
            if ((width < 360) && (height < 480))
            {
                width = width + 3;
                height = height + 4;

            }
            if (width > 360) width = 360;
            if (height > 480) height = 480;
            Init1_2 = new Bitmap(Image.ResizeImage(SourPic_2, width, height, InterpolationMode.Default));
            Pic_Saver_2.Image = Init1_2;//截取后赋值

            Init2_2 = new Bitmap(Image.Cut(Init1_2, Pic_Saver.Location.X, Pic_Saver.Location.Y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
        }
        private void BtnPPlus2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagPlusButton2 = true;
        }
        private void BtnPPlus2_MouseUp(object sender, MouseEventArgs e)
        {
            flagPlusButton2 = false;
        }

        /// <summary>
        /// Shrinks by 3 x 4 down to 240x320, refusing any size that would leave the crop window
        /// partly outside. At the minimum size the only valid offset is (0,0).
        /// </summary>
        private void BtnPPSub2_Click(object sender, EventArgs e)
        {
            int width = Init1_2.Size.Width;
            int height = Init1_2.Size.Height;
            if ((width > 240) && (height > 320))
            {
                width = width - 3;
                height = height - 4;

            }
            if (width < 240) width = 240;
            if (height < 320) height = 320;
            if (width < Pic_Saver.Location.X + 240)
                return;
            if (height < Pic_Saver.Location.Y + 320)
                return;

            Init1_2 = new Bitmap(Image.ResizeImage(SourPic_2, width, height, InterpolationMode.Default));
            Pic_Saver_2.Image = Init1_2;//截取后赋值

            Init2_2 = new Bitmap(Image.Cut(Init1_2, Pic_Saver.Location.X, Pic_Saver.Location.Y, 240, 320));
            Pic_Saver.Image = Init2_2;//截取后赋值
        }
        private void BtnPPSub2_MouseDown(object sender, MouseEventArgs e)
        {
            TimerPicture = 0;
            flagSubButton2 = true;
        }
        private void BtnPPSub2_MouseUp(object sender, MouseEventArgs e)
        {
            flagSubButton2 = false;
        }
        #endregion

        /// <summary>
        /// Opens the port just for this command, unless it is already open.
        /// </summary>
        private void btnCalTime_Click(object sender, EventArgs e)
        {
            //发送对时参数
            try
            {
                // Whether or not the port was open before, it is closed again at the end. A port
                // left open by a picture handshake is therefore closed by this command too.
                if (!Comm.IsOpen)
                    Comm.Open();
                Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                // The handler stays attached only during the 200 ms wait, so a reply arriving
                // later is not handled.
                Comm.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                Comm.Write(bufCalTime, 0, bufCalTime.Length);
                Thread.Sleep(200);//等待数据发送200ms，免得close程序
                Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                Comm.Close();
            }
            catch (Exception)
            {
                // Any failure, including a failed open, closes the port and shows the error text
                // chosen by flgLanguage.
                Comm.Close();
                if (flgLanguage == 0) MessageBox.Show("串口错误！");
                else if (flgLanguage == 1) MessageBox.Show("串口錯誤！");
                else MessageBox.Show("Poryt Error!");
            }
        }

        #region 时控表格控件
        /// <summary>
        /// HideControl runs on every press, before MouseUp decides which editor to show.
        /// </summary>
        private void listTime_MouseDown(object sender, MouseEventArgs e)
        {
            HideControl();
        }
        private void listTime_MouseUp(object sender, MouseEventArgs e)
        {
            // Clicks left of x = 56, or at x = 498 and beyond, only hide the editors and select no
            // row.
            if ((e.X >= 498) || (e.X < 60 - 4))
            {
                HideControl();
                return;
            }

            PositionTimeControl();
            // ListTimeno counts from 1, as ListDTMFno does; numSelectedTime keeps the 0-based row.
            int row = ListTimeno - 1;
            numSelectedTime = row;
            // Clicks up to x = 230 edit the time column with five number boxes; clicks further
            // right edit the text column in txtTime.
            if (e.X <= 120 + 110)//当点击位置位于时间表中进入
            {
                try
                {
                    // The time text is read at fixed offsets 0, 3, 6, 9 and 12, the 'YY/MM/DD
                    // hh:mm' layout that numTMonth_VisibleChanged writes. For example, '24/05/17
                    // 08:30' gives 24, 5, 17, 8 and 30.
                    string strYear = listTime.Items[row].SubItems[2].Text.Substring(0, 2);
                    string strMonth = listTime.Items[row].SubItems[2].Text.Substring(3, 2);
                    string strDay = listTime.Items[row].SubItems[2].Text.Substring(6, 2);
                    string strHh = listTime.Items[row].SubItems[2].Text.Substring(9, 2);
                    string strMm = listTime.Items[row].SubItems[2].Text.Substring(12, 2);

                    this.numTYear.Value = Convert.ToDecimal(strYear);
                    this.numTMonth.Value = Convert.ToDecimal(strMonth);
                    this.numTDay.Value = Convert.ToDecimal(strDay);
                    this.numTHour.Value = Convert.ToDecimal(strHh);
                    this.numTMin.Value = Convert.ToDecimal(strMm);
                }
                catch (Exception)
                {
                    // A short or empty text, non-digits, or a number outside a box's Minimum and
                    // Maximum throws, and all five boxes then fall back to 24/01/01 00:00.
                    this.numTYear.Value = 24;
                    this.numTMonth.Value = 1;
                    this.numTDay.Value = 1;
                    this.numTHour.Value = 0;
                    this.numTMin.Value = 0;
                }
                // Making numTMonth visible also fires numTMonth_VisibleChanged, which parses the
                // same text again.
                numTYear.Visible = true;
                numTMonth.Visible = true;
                numTDay.Visible = true;
                numTHour.Visible = true;
                numTMin.Visible = true;

                numTYear.Focus();
            }
            else
            {
                txtTime.Text = listTime.Items[row].SubItems[3].Text;
                txtTime.Visible = true;
                txtTime.Focus();
            }
            // In both branches the detail box ends up showing the row's text column.
            txtDetail.Text = listTime.Items[row].SubItems[3].Text;

        }
        //为避免效果问题  重新鼠标捕获
        private void listTime_MouseCaptureChanged(object sender, EventArgs e)
        {
            HideControl();
        }
        //当表格控件选中项目发生变化的时候
        private void listTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same 1-based ListTimeno as the mouse handlers and refreshes the detail box
            // for that row.
            int row = ListTimeno - 1;
            numSelectedTime = row;
            //显示详细内容
            txtDetail.Text = listTime.Items[row].SubItems[3].Text;

        }
        //数字控制显示状态改变时 对数值进行更新
        private void numTMonth_VisibleChanged(object sender, EventArgs e)
        {
            // This handler reads and writes all five number boxes, so numTMonth's visibility alone
            // decides when the whole time is loaded or saved.
            int row = ListTimeno - 1;
            string str1, str2, str3, str4, str5;///临时变量
            //当数字控制控件可视化时  需要将初始控件值进行写入
            if (numTMonth.Visible == true)
            {
                try
                {
                    str1 = listTime.Items[row].SubItems[2].Text.Substring(0, 2);
                    str2 = listTime.Items[row].SubItems[2].Text.Substring(3, 2);
                    str3 = listTime.Items[row].SubItems[2].Text.Substring(6, 2);
                    str4 = listTime.Items[row].SubItems[2].Text.Substring(9, 2);
                    str5 = listTime.Items[row].SubItems[2].Text.Substring(12, 2);
                    /// 字符串转化为数值字符串
                    this.numTYear.Value = Convert.ToDecimal(str1);
                    this.numTMonth.Value = Convert.ToDecimal(str2);
                    this.numTDay.Value = Convert.ToDecimal(str3);
                    this.numTHour.Value = Convert.ToDecimal(str4);
                    this.numTMin.Value = Convert.ToDecimal(str5);
                }
                catch (Exception)
                {
                    this.numTYear.Value = 24;
                    this.numTMonth.Value = 1;
                    this.numTDay.Value = 1;
                    this.numTHour.Value = 0;
                    this.numTMin.Value = 0;
                }
            }
            else//保存到表格中去
            {
                // On hide, each value is written back as two digits: 24, 5, 17, 8, 30 becomes
                // '24/05/17 08:30'.
                str1 = numTYear.Value.ToString("00");
                str2 = numTMonth.Value.ToString("00");
                str3 = numTDay.Value.ToString("00");
                str4 = numTHour.Value.ToString("00");
                str5 = numTMin.Value.ToString("00");
                listTime.Items[row].SubItems[2].Text = str1 + "/" + str2 + "/" + str3 + " " + str4 + ":" + str5;   //数字变时间

            }
        }
        //当用户输入文本更新后
        private void txtTime_TextChanged(object sender, EventArgs e)
        {
            //判断输入的日志文本是否溢出
            byte[] bufw = utf8.GetBytes(txtTime.Text);		//先用utf8得到bufw, 再按gbk编码解释为新的字符串
            // The limit applies to the size of the text in bytes after converting from utf8 to
            // gbk, not to its character count.
            bufw = System.Text.Encoding.Convert(utf8, gbk, bufw); ///当字节数超过246时，删除最后输入的字符  然后选择位置  并准备输入下一个字符
            if (bufw.Length > 246)
            {
                // Assigning the shortened Text fires TextChanged again, so trimming repeats one
                // character at a time until the size is 246 bytes or less. The cut always removes
                // the last character, wherever the caret is.
                txtTime.Text = txtTime.Text.Substring(0, txtTime.Text.Length - 1);
            }
            // The caret is moved to the end after every change, including ordinary typing.
            txtTime.Select(txtTime.Text.Length, 0); 
            txtDetail.Text = txtTime.Text;///并将文本显示在详细日志栏
        }
        //时间表控件状态发生变化时
        private void txtTime_VisibleChanged(object sender, EventArgs e)
        {
            int row = ListTimeno - 1;
            if (txtTime.Visible == true)
                txtTime.Text = listTime.Items[row].SubItems[3].Text;///显示时将表格内容赋值给文本框
            else
            {
                // Hiding saves the text. Clearing it also clears the time column, so an emptied
                // row loses its time as well.
                listTime.Items[row].SubItems[3].Text = txtTime.Text;
                if (listTime.Items[row].SubItems[3].Text == "")
                    listTime.Items[row].SubItems[2].Text = "";
            }
        }
        //回车键确定文本按下
        private void txtTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                txtTime.Visible = false;
        }
        #endregion

        #region 隐藏工具栏
        /// <summary>
        /// Clicks on the form background, menus, tool bar and status bar all call HideControl, the
        /// same as a press on the time list.
        /// </summary>
        private void MainForm_MouseClick(object sender, MouseEventArgs e)
        {
            HideControl();
        }
        //下拉菜单点击
        private void menuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            HideControl();
        }
        //工具菜单点击
        private void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            HideControl();
        }
        //状态栏点击
        private void statusStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            HideControl();
        }
        #endregion

        #region 串口通信的事件处理函数
        /// <summary>
        /// Runs on the SerialPort worker thread. It reads exactly ReceivedBytesThreshold bytes into
        /// bufRecv and discards any extra bytes already received, so each event handles one reply
        /// of the expected length.
        /// </summary>
        public void Comm_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Eof events carry no data and are ignored.
            if (e.EventType == System.IO.Ports.SerialData.Eof) return;
            // If fewer bytes than the threshold are waiting, nothing is read and a later event
            // tries again.
            if (Comm.IsOpen && (Comm.BytesToRead >= Comm.ReceivedBytesThreshold))
            {
                try
                {
                    Comm.Read(bufRecv, 0, Comm.ReceivedBytesThreshold);
                    Comm.DiscardInBuffer();

                    //当接收到数据
                    if (bufRecv[0] == 0x00)
                    {
                        // A first byte of 0x00 does not count as a reply: flgConnect returns to
                        // true so the write handshake keeps retrying, the count restarts, and the
                        // threshold becomes ASKLenth for the next read. The sleep blocks this
                        // worker thread, not the UI.
                        cntRecv = 0;
                        flgConnect = true;
                        Comm.ReceivedBytesThreshold = ASKLenth;
                        Thread.Sleep(200);
                    }
                    else
                    {
                        // Any non-zero first byte counts as a reply and ends the connect retries.
                        // RecvDataOperation then continues the current mode.
                        flgConnect = false;	//连接标志  0-连接成功
                        // cntRecv grows by the bytes just read. After the connect command the
                        // threshold is 1, so one reply makes it 1 before RecvDataOperation runs.
                        cntRecv += Comm.ReceivedBytesThreshold;
                        RecvDataOperation();
                    }
                }
                catch (Exception)
                {
                    // On a read or processing error the handler is detached and the port closed.
                    // The message box is raised through Invoke so it appears on the UI thread
                    // rather than the serial thread.
                    Comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(Comm_DataReceived);
                    Comm.Close();
                    this.Invoke(new EventHandler(delegate
                    {
                        if (flgLanguage == 0) MessageBox.Show("通信错误！");
                        else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                        else MessageBox.Show("Communication Error!");
                    }));
                }
            }
        }
        #endregion
    }
}
