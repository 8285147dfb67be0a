/*
 * Reads and writes a device's flash memory in 1024-byte blocks over the serial port Comm, and runs
 * two picture-upload loops. RecvDataOperation acts as a state machine: flgComState picks reading
 * (2), writing (3) or one of the picture uploads (5, 6). Each branch inspects the reply held in
 * bufRecv and cntRecv, then either stores or builds a block. It then sets ReceivedBytesThreshold
 * to the length of the next expected reply and writes the next request, so each reply drives the
 * next step. addrFlash, bufSend, cntProgress and the block buffers are shared across calls, and
 * every exit path detaches Comm_DataReceived and closes the port.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        private void PIC_BASIC_1_EN_Click(object sender, EventArgs e)
        {
            
        }
        #region 读写数据使用

        /// <summary>
        /// Handles the reply in bufRecv (cntRecv bytes) for the current flgComState and, unless the
        /// session ends, sends the next request. In states 2 and 3 a reply that matches none of the
        /// tests, such as a frame of unexpected length, is ignored and cntRecv is not reset. Any
        /// other flgComState value does nothing.
        /// </summary>
        public void RecvDataOperation()
        {
            int i;
            switch (flgComState)
            {
                // Read session: a single 0x06 byte is the handshake ACK. Every data reply is a
                // 1028-byte frame made of 0x52, two address bytes, 1024 data bytes and a check
                // byte.
                case 2:
                    #region 读频
                    
                    // Only a single-byte reply that is neither ACK (0x06) nor a frame start (0x52)
                    // counts as a communication error. The port is closed without sending
                    // bufCmdEnd.
                    if (bufRecv[0] != 0x06 && bufRecv[0] != 0x52 && cntRecv == 1 )
                    {
                        cntRecv = 0;
                        // flgLanguage picks the message text: 0 gives simplified Chinese, 1
                        // traditional Chinese and any other value English. Every message below
                        // uses the same three-way choice.
                        this.Invoke(new EventHandler(delegate
                        {
                            if (flgLanguage == 0) MessageBox.Show("通信错误！");
                            else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                            else MessageBox.Show("Communication Error!");
                        }));
                        Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                        Comm.Close();
                    }
                    else if (bufRecv[0] == 0x06 && cntRecv == 1)
                    {
                        // Reading begins at flash block 8, not 0. addrFlash is left at 0 here
                        // because the block-8 reply is recognised by its own address bytes, not by
                        // addrFlash.
                        cntRecv = 0;
                        flgWriteASK = false;
                        addrFlash = 0;
                        bufSend[0] = 0x52;
                        bufSend[1] = 0x00;
                        bufSend[2] = 0x08;
                        // The check byte is hard-coded as 0x5A, which equals 0x52 + 0x00 + 0x08;
                        // later requests compute this byte with ArraySum.
                        bufSend[3]=0x5A;
                        ASKLenth = 1028;
                        // The threshold equals the expected reply length, so DataReceived is
                        // raised only once at least 1028 bytes are waiting.
                        Comm.ReceivedBytesThreshold = ASKLenth;
                        Comm.Write(bufSend, 0, 4);
                    }
                    else if (bufRecv[0] == 0x52 && cntRecv == 1028)
                    {
                        cntRecv = 0;
                        cntProgress++;
                        // The last byte is checked against ArraySum over the 1027 bytes before it.
                        // On a mismatch the session stops with no retry, and cntProgress has
                        // already counted the frame.
                        if (bufRecv[1027]!=ArraySum(bufRecv,0,1027))
                        {
                            this.Invoke(new EventHandler(delegate
                            {
                                if (flgLanguage == 0) MessageBox.Show("数据校验出错！");
                                else if (flgLanguage == 1) MessageBox.Show("數據校驗出錯！");
                                else MessageBox.Show("Data Error!");
                            }));
                            Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                            Comm.Close();    
                        }
                        else
                        {
                            // Only block 8 is identified by the address bytes inside the reply
                            // (0x00, 0x08). Every other block is stored by addrFlash, so replies
                            // must arrive in the order they were requested.
                            if (bufRecv[1] == 0x00 && bufRecv[2] == 0x08)
                            {
                                // The first 12 data bytes of block 8 are checked against bufOld;
                                // the read goes on only when they match.
                                if (!ArrayCompare(bufOld, 0, bufRecv, 3, 12))
                                {
                                    Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                                    // Unlike a communication error, a password mismatch sends
                                    // bufCmdEnd before closing. Invoke waits for the message box
                                    // to be dismissed, so the 10 ms sleep and Close run only after
                                    // that.
                                    Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                                    this.Invoke(new EventHandler(delegate
                                    {
                                        if (flgLanguage == 0) MessageBox.Show("密码错误！");
                                        else if (flgLanguage == 1) MessageBox.Show("密碼錯誤！");
                                        else MessageBox.Show("Password Error!");
                                    }));
                                    Thread.Sleep(10);
                                    Comm.Close();
                            
                                }
                                else
                                {
                                    // Block 8 fills the first 1024 bytes of bufCFG, which holds
                                    // blocks 8 to 11 in turn.
                                    for (i = 0; i < 1024; i++)
                                    {
                                        bufCFG[i] = bufRecv[3 + i];
                                    }
                                    // addrFlash is set straight to 9 because the handshake left it
                                    // at 0.
                                    addrFlash=9;
                                    bufSend[0] = 0x52;
                                    bufSend[1] = (byte)((addrFlash >> 8) & 0xFF);
                                    bufSend[2] = (byte)(addrFlash & 0xFF);
                                    bufSend[3] = ArraySum(bufSend, 0, 3);
                                    ASKLenth = 1028;
                                    Comm.ReceivedBytesThreshold = ASKLenth;
                                    Comm.Write(bufSend, 0, 4);
                                }
                            }
                            else
                            {
                                // Block-to-buffer mapping: blocks 9–11 go to bufCFG at
                                // (addrFlash-8)*1024, so block 10 lands at offset 2048. Blocks
                                // 16–63 fill bufAll (48 blocks), 112–239 fill bufZone (128 blocks)
                                // and 856 fills bufFM. The jumps below keep addresses 12–15,
                                // 64–111 and 240–855 from ever being requested.
                                if (addrFlash < 12)
                                {
                                    for (i = 0; i < 1024; i++)
                                    {
                                        bufCFG[(addrFlash - 8) * 1024 + i] = bufRecv[3 + i];
                                    }
                                }
                                else if (addrFlash < 64)
                                {
                                    for (i = 0; i < 1024; i++)
                                    {
                                        bufAll[(addrFlash - 16) * 1024 + i] = bufRecv[3 + i];
                                    }
                                }
                                else if (addrFlash < 240)
                                {
                                    for (i = 0; i < 1024; i++)
                                    {
                                        bufZone[(addrFlash - 112) * 1024 + i] = bufRecv[3 + i];
                                    }
                                }
                                else if (addrFlash == 856)
                                {
                                    for (i = 0; i < 1024; i++)
                                    {
                                        // addrFlash - 856 is 0 in this branch, so bufFM receives
                                        // exactly one block at offset 0.
                                        bufFM[(addrFlash - 856) * 1024 + i] = bufRecv[3 + i];
                                    }
                                }
                                // The sequence skips the gaps: 11 is followed by 16, 63 by 112,
                                // 239 by 856, and 856 steps to 857, which ends the read. Counting
                                // block 8, a full read is 181 frames, and cntProgress rises by one
                                // for each.
                                if (addrFlash == 11)
                                {
                                    addrFlash = 16;
                                }
                                else if (addrFlash == 63)
                                {
                                    addrFlash = 112;
                                }
                                else if (addrFlash == 239)
                                {
                                    addrFlash = 856;
                                }
                                else addrFlash++;
                               
                                if (addrFlash >= 857)
                                {
                                    // The end command goes out and flgCommCompleted is set before
                                    // the UI work starts.
                                    Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                                    flgCommCompleted = true;
                                    // On the UI thread, labread is shown and DataToPanel(true)
                                    // runs before the completion message, then FormRead closes.
                                    // The receive thread waits for all of this, sleeps 150 ms,
                                    // then detaches and closes the port.
                                    this.Invoke(new EventHandler(delegate
                                    {
                                        FormRead.labread.Visible = true;
                                        DataToPanel(true);
                                        if (flgLanguage == 0) MessageBox.Show("读频完成！");
                                        else if (flgLanguage == 1) MessageBox.Show("讀頻完成！");
                                        else MessageBox.Show("Completed!");
                                        FormRead.Close(); 
                                    }));
                                    Thread.Sleep(150);
                                    Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                                    Comm.Close();
                                }
                                else
                                {
                                    // Next request: 0x52, the block address as two big-endian
                                    // bytes, then the check byte. For example, block 856 (0x358)
                                    // gives address bytes 0x03 and 0x58.
                                    bufSend[0] = 0x52;
                                    bufSend[1] = (byte)((addrFlash >> 8) & 0xFF);
                                    bufSend[2] = (byte)(addrFlash & 0xFF);
                                    bufSend[3] = ArraySum(bufSend, 0, 3);
                                    ASKLenth = 1028;
                                    Comm.ReceivedBytesThreshold = ASKLenth;
                                    Comm.Write(bufSend, 0, 4);
                                }
                                
                            }
                        }
                    }
                    #endregion
                    break;
                // Write session: block 0 and block 8 are read first to check the password, then
                // blocks are written one per frame, each answered by a single 0x06 ACK.
                case 3:
                    #region 写频
                    if (bufRecv[0] != 0x06 && bufRecv[0] != 0x52 && cntRecv == 1)
                    {
                        cntRecv = 0;
                        this.Invoke(new EventHandler(delegate
                        {
                            if (flgLanguage == 0) MessageBox.Show("通信错误！");
                            else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                            else MessageBox.Show("Communication Error!");
                        }));
                        Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                        Comm.Close();
                    }
                    else if (bufRecv[0] == 0x06 && cntRecv == 1)
                    {
                        cntRecv = 0;
                        // While flgWriteASK is true, the ACK answers the opening handshake and
                        // block 0 is requested. The flag is cleared when block 0 arrives, and from
                        // then on every ACK confirms a written block.
                        if (flgWriteASK)//检查首地址密码
                        {
                            addrFlash = 0;
                            bufSend[0] = 0x52;
                            bufSend[1] = 0;
                            bufSend[2] = 0;
                            // The check byte 0x52 equals 0x52 + 0x00 + 0x00.
                            bufSend[3] = 0x52;
                            ASKLenth = 1028;
                            Comm.ReceivedBytesThreshold = ASKLenth;
                            Comm.Write(bufSend, 0, 4);
                        }
                        else
                        {
                            // addrFlash counts written blocks. Block 0 is sent from the block-8
                            // branch below, so the first ACK after it moves the count to 1.
                            addrFlash++;
                            // Write indexes: 0–3 send bufCFG with command 0x90, 4–51 bufAll with
                            // 0x91, 52–179 bufZone with 0x92, 180 bufFM with 0x99, and 181–220
                            // bufStartPic with 0x9A only when flagFollow1 is set. The address
                            // bytes carry the index relative to the buffer, so addrFlash 53 sends
                            // 0x92, 0x00, 0x01 and bufZone bytes 1024–2047.
                            if (addrFlash < 4)
                            {
                                bufSend[0] = 0x90;
                                bufSend[1] = (byte)((addrFlash >> 8) & 0xFF);
                                bufSend[2] = (byte)(addrFlash & 0xFF);
                                for (i = 0; i < 1024; i++)
                                {
                                    bufSend[3 + i] = bufCFG[addrFlash*1024 + i ];
                                }
                                // Each frame is 1028 bytes with the check byte taken over the
                                // first 1027. The reply is a 1-byte ACK, so the threshold drops to
                                // 1.
                                bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                ASKLenth = 1;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                cntProgress++;
                                Comm.Write(bufSend, 0, 1028);
                            }
                            else if (addrFlash < 52)
                            {
                                bufSend[0] = 0x91;
                                bufSend[1] = (byte)(((addrFlash - 4) >> 8) & 0xFF);
                                bufSend[2] = (byte)((addrFlash - 4) & 0xFF);
                                for (i = 0; i < 1024; i++)
                                {
                                    bufSend[3 + i] = bufAll[(addrFlash-4)*1024 + i ];
                                }
                                bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                ASKLenth = 1;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                cntProgress++;
                                Comm.Write(bufSend, 0, 1028);
                            }
                            else if (addrFlash < 180)
                            {
                                bufSend[0] = 0x92;
                                bufSend[1] = (byte)(((addrFlash - 52) >> 8) & 0xFF);
                                bufSend[2] = (byte)((addrFlash - 52) & 0xFF);
                                for (i = 0; i < 1024; i++)
                                {
                                    bufSend[3 + i] = bufZone[(addrFlash - 52)*1024 + i ];
                                }
                                bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                ASKLenth = 1;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                cntProgress++;
                                Comm.Write(bufSend, 0, 1028);
                            }
                            else if (addrFlash < 181)
                            {
                                bufSend[0] = 0x99;
                                bufSend[1] = (byte)(((addrFlash - 180) >> 8) & 0xFF);
                                bufSend[2] = (byte)((addrFlash - 180) & 0xFF);
                                for (i = 0; i < 1024; i++)
                                {
                                    bufSend[3 + i] = bufFM[(addrFlash - 180) * 1024 + i];
                                }
                                bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                ASKLenth = 1;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                cntProgress++;
                                Comm.Write(bufSend, 0, 1028);
                            }
                            else if (flagFollow1 && addrFlash < 221)
                            {
                                bufSend[0] = 0x9A;
                                bufSend[1] = (byte)(((addrFlash - 181) >> 8) & 0xFF);
                                bufSend[2] = (byte)((addrFlash - 181) & 0xFF);
                                for (i = 0; i < 1024; i++)
                                {
                                    bufSend[3 + i] = bufStartPic[(addrFlash - 181) * 1024 + i];
                                }
                                bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                ASKLenth = 1;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                cntProgress++;
                                Comm.Write(bufSend, 0, 1028);
                            }
                            // With neither follow flag set, the session ends when the bufFM ACK
                            // raises addrFlash to 181, which matches no send branch. With only
                            // flagFollow1 set, it ends at 221, after 40 bufStartPic blocks.
                            if ((!flagFollow1 && !flagFollow2 && addrFlash >= 181) || (flagFollow1 && !flagFollow2 && addrFlash >= 221))
                            {
                                Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                                Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                                // cntProgress is forced to maxWriteProgress, so progress shows
                                // full whatever count was reached.
                                cntProgress = maxWriteProgress;
                                Thread.Sleep(150);
                                flgCommCompleted = true;
                                // FormWrite is closed only when flgCloseWrite is already true.
                                this.Invoke(new EventHandler(delegate
                                {
                                    if (flgLanguage == 0) MessageBox.Show("写频完成！");
                                    else if (flgLanguage == 1) MessageBox.Show("寫頻完成！");
                                    else MessageBox.Show("Completed!");
                                    if (flgCloseWrite) 
                                    {
                                        flgCloseWrite = true;
                                        FormWrite.Close(); 
                                    }
                                }));
                                Thread.Sleep(150);
                                Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                                Comm.Close();
                            }
                        }
                    }
                    else if (bufRecv[0] == 0x52 && cntRecv == 1028)
                    {
                        cntRecv = 0;
                        if (bufRecv[1027]!=ArraySum(bufRecv,0,1027))
                        {
                            this.Invoke(new EventHandler(delegate
                            {
                                if (flgLanguage == 0) MessageBox.Show("数据校验出错！");
                                else if (flgLanguage == 1) MessageBox.Show("數據校驗出錯！");
                                else MessageBox.Show("Data Error!");
                            }));
                            Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                            Comm.Close();    
                        }
                        else
                        {
                            // In write mode the data of block 0 is not kept. Its arrival only
                            // triggers the block-8 request, which uses the same fixed header as
                            // the read session.
                            if (bufRecv[1] == 0x00 && bufRecv[2] == 0x00)
                            {
                                flgWriteASK = false;
                                addrFlash = 0;
                                bufSend[0] = 0x52;
                                bufSend[1] = 0x00;
                                bufSend[2] = 0x08;
                                bufSend[3] = 0x5A;
                                ASKLenth = 1028;
                                Comm.ReceivedBytesThreshold = ASKLenth;
                                Comm.Write(bufSend, 0, 4);
                            }
                            else if (bufRecv[1] == 0x00 && bufRecv[2] == 0x08)
                            {
                                // Same password rule as in reading: the first 12 bytes must match
                                // bufOld.
                                if (!ArrayCompare(bufOld, 0, bufRecv, 3, 12))
                                {
                                    Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                                    Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                                    this.Invoke(new EventHandler(delegate
                                    {
                                        if (flgLanguage == 0) MessageBox.Show("密码错误！");
                                        else if (flgLanguage == 1) MessageBox.Show("密碼錯誤！");
                                        else MessageBox.Show("Password Error!");
                                    }));
                                    Thread.Sleep(10);
                                    Comm.Close();
                                }
                                else
                                {
                                    // Write block 0 is built in place in bufCFG. Bytes 0–11 come
                                    // from bufNew when flgChangePW is set, otherwise from the
                                    // password bytes just read. Bytes 14 and 15 are forced to
                                    // 0xFF, while bytes 12, 13 and 16 onwards keep their current
                                    // bufCFG values.
                                    addrFlash = 0;
                                    bufSend[0] = 0x90;
                                    bufSend[1] = (byte)((addrFlash >> 8) & 0xFF);
                                    bufSend[2] = (byte)(addrFlash & 0xFF);
                                    for (i = 0; i < 12; i++)
                                    {
                                        if (flgChangePW) bufCFG[i] = bufNew[i];
                                        else bufCFG[i] = bufRecv[3 + i];
                                    }
                                    for (i = 14; i < 16; i++)
                                        bufCFG[i] = 0xFF;
                                    for (i = 0; i < 1024; i++)
                                    {
                                        bufSend[3 + i] = bufCFG[i];
                                    }
                                    bufSend[1027] = ArraySum(bufSend, 0, 1027);
                                    ASKLenth = 1;
                                    Comm.ReceivedBytesThreshold = ASKLenth;
                                    // cntProgress counts each frame sent, starting with this block
                                    // 0.
                                    cntProgress++;
                                    Comm.Write(bufSend, 0, 1028);
                                }
                            }
                        }
                    }
                    #endregion
                    break;
                // State 5: each 0x06 either ends the session, once WriteAddr has reached 40, or
                // moves on to the next step. cntRecv is not checked here, and any other first byte
                // is treated as an error.
                case 5:
                    #region UV89
                    if (bufRecv[0] == 0x06)
                    {
                        cntRecv = 0;
                        if (WriteAddr >= 40)
                        {
                            Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                            this.Invoke(new EventHandler(delegate
                            {
                                if (flgLanguage == 0) MessageBox.Show("写入完成！");
                                else if (flgLanguage == 1) MessageBox.Show("寫入完成！");
                                else MessageBox.Show("Completed!");
                                BtnWritePIC1.Enabled = true;
                            }));
                            Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                            Comm.Close();
                        }
                        else
                        {
                            // FillPIC1 runs while WriteAddr still holds its old value. The label
                            // then shows the incremented count.
                            FillPIC1();
                            WriteAddr++;
                            this.Invoke(new EventHandler(delegate
                            {
                                labCntPIC.Text = WriteAddr.ToString();
                            }));
                        }
                    }
                    else
                    {
                        cntRecv = 0;
                        this.Invoke(new EventHandler(delegate
                        {
                            if (flgLanguage == 0) MessageBox.Show("通信错误！");
                            else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                            else MessageBox.Show("Communication Error!");
                            // BtnWritePIC1 is re-enabled on both success and error, so the user
                            // can start again.
                            BtnWritePIC1.Enabled = true;
                        }));
                        Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                        Comm.Close();
                    }
                    #endregion
                    break;

                // State 6 matches state 5 but stops at WriteAddr 152 and uses FillPIC2, labCntPIC2
                // and BtnWritePIC2.
                case 6:
                    #region UV85
                    if (bufRecv[0] == 0x06)
                    {
                        cntRecv = 0;
                        if (WriteAddr >= 152)
                        {
                            Comm.Write(bufCmdEnd, 0, bufCmdEnd.Length);
                            this.Invoke(new EventHandler(delegate
                            {
                                if (flgLanguage == 0) MessageBox.Show("写入完成！");
                                else if (flgLanguage == 1) MessageBox.Show("寫入完成！");
                                else MessageBox.Show("Completed!");
                                BtnWritePIC2.Enabled = true;
                            }));
                            Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                            Comm.Close();
                        }
                        else
                        {
                            FillPIC2();
                            WriteAddr++;
                            this.Invoke(new EventHandler(delegate
                            {
                                labCntPIC2.Text = WriteAddr.ToString();
                            }));
                        }
                    }
                    else
                    {
                        cntRecv = 0;
                        this.Invoke(new EventHandler(delegate
                        {
                            if (flgLanguage == 0) MessageBox.Show("通信错误！");
                            else if (flgLanguage == 1) MessageBox.Show("通信錯誤！");
                            else MessageBox.Show("Communication Error!");
                            BtnWritePIC2.Enabled = true;
                        }));
                        Comm.DataReceived -= new SerialDataReceivedEventHandler(Comm_DataReceived);
                        Comm.Close();
                    }
                    #endregion
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then lets Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    
}
