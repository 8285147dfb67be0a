/*
 * Drives reading from and writing to the radio over the serial port Comm. The Read and Write items
 * build a FormProgress that polls cntProgress and Comm.IsOpen. ConnectRadio then opens the port,
 * resets the transfer counters, attaches Comm_DataReceived and sends the connect command, and the
 * progress dialog is shown only once the radio has answered. Picking a port closes an open port
 * before renaming it, and the password boxes keep bufOld and bufNew in step with their text.
 * Toolbar buttons reuse the menu handlers.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        #region 通信命令
        // The program's own commands; their first bytes differ from the block commands
        // (0x52 read, 0x90-0x9B write).
        byte[] bufCmdConnect = { 0x50, 0x52, 0x4F, 0x47 };     // "PROG"
        byte[] bufCmdEnd = { 0x45, 0x4E, 0x44 };               // "END"
        // 'T', yy, MM, dd, hh, mm, ss and the ArraySum of those 7 bytes; timer1_Tick keeps it current.
        byte[] bufCalTime = new byte[8];

        void SetCalTime(DateTime now)
        {
            bufCalTime[0] = 0x54;
            // Only the last two digits of the year are sent.
            bufCalTime[1] = (byte)(now.Year % 100);
            bufCalTime[2] = (byte)now.Month;
            bufCalTime[3] = (byte)now.Day;
            bufCalTime[4] = (byte)now.Hour;
            bufCalTime[5] = (byte)now.Minute;
            bufCalTime[6] = (byte)now.Second;
            // The checksum is written last, after bytes 0 to 6 hold their values.
            bufCalTime[7] = ArraySum(bufCalTime, 0, 7);
        }
        #endregion

        #region 端口选择
        private void mbtnPort_Click(object sender, EventArgs e)
        {
            HideControl();
            FormPort form = new FormPort(SerialPort.GetPortNames(), Comm.PortName);
            // A cancel or an empty name leaves the port as it was.
            if (form.ShowDialog(this) == DialogResult.OK && form.PortName != "")
            {
                // SerialPort refuses a new PortName while it is open, so the port is closed first.
                if (Comm.IsOpen)
                    Comm.Close();
                Comm.PortName = form.PortName;
                labCom.Text = Comm.PortName;
            }
            // A form shown with ShowDialog is not disposed on close, so it is disposed here.
            form.Dispose();
        }

        private void tbtnPort_Click(object sender, EventArgs e)
        {
            mbtnPort_Click(sender, e);
        }
        #endregion

        #region 读写频
        /// <summary>
        /// Opens the port and sends the connect command up to three times, as BtnWritePIC1_Click
        /// does; the radio's answer starts RecvDataOperation in the given state.
        /// </summary>
        bool ConnectRadio(int state)
        {
            if (!Comm.IsOpen)
            {
                try
                {
                    Comm.Open();
                }
                catch (Exception)
                {
                    // flgLanguage picks the text: 0 and 1 give the two Chinese messages, and any
                    // other value gives English.
                    if (flgLanguage == 0) MessageBox.Show("端口打开失败！");
                    else if (flgLanguage == 1) MessageBox.Show("端口打開失敗！");
                    else MessageBox.Show("Port Error!");
                    // Drops the handler so a failed open leaves no subscription behind.
                    Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                    if (Comm.IsOpen)
                        Comm.Close();
                    return false;
                }
            }

            // The receive handler shares these flags and counters, so they are reset before it is
            // attached.
            flgComState = state;
            addrFlash = 0;
            cntRecv = 0;
            cntProgress = 0;
            // Removing before adding keeps exactly one subscription, however often ConnectRadio
            // runs. Removing a handler that is not attached does nothing.
            Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
            Comm.DataReceived += new SerialDataReceivedEventHandler(Comm_DataReceived);
            flgConnect = true;
            flgCommCompleted = false;

            // Makes up to three tries about 200 ms apart. The loop stops as soon as flgConnect
            // turns false, so a radio that answers the first command gets one send.
            for (int i = 0; i < 3 && flgConnect; i++)
            {
                cntRecv = 0;
                Comm.DiscardOutBuffer();
                Comm.DiscardInBuffer();
                // With a threshold of 1, DataReceived is raised as soon as a single byte arrives.
                ASKLenth = 1;
                Comm.ReceivedBytesThreshold = 1;
                Comm.Write(bufCmdConnect, 0, bufCmdConnect.Length);
                Thread.Sleep(200);
            }

            // flgConnect still true after every try means no answer came, so the port is closed
            // and the caller gets false.
            if (flgConnect)
            {
                if (flgLanguage == 0) MessageBox.Show("通信错误！");
                else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                else MessageBox.Show("Communication Error!");
                Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                Comm.Close();
                return false;
            }
            return true;
        }

        private void mbtnRead_Click(object sender, EventArgs e)
        {
            HideControl();
            // Case 2 reads 181 blocks: 8-11, 16-63, 112-239 and 856.
            FormRead = new FormProgress(mbtnRead.Text, 181, delegate { return cntProgress; }, delegate { return Comm.IsOpen; });
            if (ConnectRadio(2))
                FormRead.ShowDialog(this);
            FormRead.Dispose();
        }

        private void tbtnRead_Click(object sender, EventArgs e)
        {
            mbtnRead_Click(sender, e);
        }

        private void mbtnWrite_Click(object sender, EventArgs e)
        {
            PanelToData();
            if (flagFollow1 && Pic_Startup.Image != null)
                imageToByte();
            // Case 3 sends 181 blocks, and the 40 blocks of the startup picture when it follows.
            maxWriteProgress = flagFollow1 ? 221 : 181;
            flgWriteASK = true;
            FormWrite = new FormProgress(mbtnWrite.Text, maxWriteProgress, delegate { return cntProgress; }, delegate { return Comm.IsOpen; });
            if (ConnectRadio(3))
            {
                // flgCloseWrite is true only while the write dialog is open.
                flgCloseWrite = true;
                FormWrite.ShowDialog(this);
                flgCloseWrite = false;
            }
            FormWrite.Dispose();
        }

        private void tbtnWrite_Click(object sender, EventArgs e)
        {
            mbtnWrite_Click(sender, e);
        }
        #endregion

        #region 读写频密码
        // The 12 password bytes: the password's characters, then 0xFF, so an empty password
        // matches an erased radio.
        private void txtOld_TextChanged(object sender, EventArgs e)
        {
            PutText(bufOld, 0, txtOld.Text, 12, 0xFF);
        }

        private void txtNew_TextChanged(object sender, EventArgs e)
        {
            PutText(bufNew, 0, txtNew.Text, 12, 0xFF);
        }

        private void chboxChangePW_CheckedChanged(object sender, EventArgs e)
        {
            flgChangePW = chboxChangePW.Checked;
            // The new password can be typed only while the change box is checked.
            txtNew.ReadOnly = !chboxChangePW.Checked;
        }
        #endregion
    }
}
