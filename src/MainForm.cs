/*
 * Moves data between the form's raw memory buffers and its editing views, and places a shared set
 * of floating editor controls over the list row being edited. Channel records, zone names and
 * member tables, FM presets, DTMF codes and configuration bytes are decoded into list rows and
 * controls, with multi-byte values read little-endian and text read as GBK bytes converted to
 * UTF-8 with NUL padding removed. Tone codes pass between display text, a 16-bit stored form and
 * back through SubaudioToList, SaveSubaudio and SetSubaudio. DataToPanel drives a full refresh: it
 * resets the zone selections, fills or clears every channel row through SetChInfo or ClearCHRow,
 * rebuilds the zone member table from bufZone and then loads the settings controls. The Position
 * methods need the current and top row numbers set before they run, and HideControl returns every
 * floating editor to hidden and default.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 定位通讯录控件位置
        /// </summary>
        public void PositionControl()
        {
            // The editor row is placed relative to the first visible list row, not the first
            // channel, so only the visible offset counts; with Channelno 12 and Topchannelno 10
            // the row offset is 2.
            int numListPos = Channelno - Topchannelno;
            int numPosHigh = 0;
            // The base height is 4 pixels smaller when GetOS.OSstm is "WindowsXP"; every other
            // value, including an unknown one, takes the default branch.
            switch(GetOS.OSstm)
            {
                case "WindowsXP":
                    numPosHigh = 20;
                    break;
                default:
                    numPosHigh=24;
                    break;
            }

            // Each row is 23 pixels high, so on the default branch with row offset 2 every editor
            // gets a top of 24 + 2 * 23 = 70. The x positions and widths are fixed pixel columns
            // that follow each other left to right, so they have to stay in step with the list's
            // column widths.
            txtRxFreq.SetBounds(51 , numPosHigh + numListPos * 23, 90, 24);
            cboxRxSub.SetBounds(141, numPosHigh + numListPos * 23, 60, 23);
            txtTxFreq.SetBounds(201, numPosHigh + numListPos * 23, 90, 24);
            cboxTxSub.SetBounds(291, numPosHigh + numListPos * 23, 60, 23);
            cboxPower.SetBounds(351, numPosHigh + numListPos * 23, 50, 23);
            cboxBand.SetBounds(401, numPosHigh + numListPos * 23, 50, 23);
            cboxScan.SetBounds(451, numPosHigh + numListPos * 23, 50, 23);
            cboxTXPriority.SetBounds(501, numPosHigh + numListPos * 23, 80, 23);
            cboxScramble.SetBounds(581, numPosHigh + numListPos * 23, 50, 23);
            cboxTailTone.SetBounds(631, numPosHigh + numListPos * 23, 50, 23);
            cboxTOT.SetBounds(681, numPosHigh + numListPos * 23, 50, 23);
            cboxCTDCSelet.SetBounds(731, numPosHigh + numListPos * 23, 80, 23);
            textMuteCode.SetBounds(811, numPosHigh + numListPos * 23, 110, 24);
            textCHName.SetBounds(921, numPosHigh + numListPos * 23, 112, 24);
            cboxAMFM.SetBounds(1033, numPosHigh + numListPos * 23, 50, 23);
        }

        /// <summary>
        /// 定位分区列表控件位置
        /// </summary>
        public void PositionZoneControl()
        {
            // Same placement scheme as the channel editor, driven by the zone list's current and
            // top row numbers, with its own base heights of 45 and 49.
            int numListPos = ListZoneno - TopListZoneno;
            int numPosHigh = 0;
            switch (GetOS.OSstm)
            {
                case "WindowsXP":
                    numPosHigh = 45;
                    break;
                default:
                    numPosHigh = 49;
                    break;
            }

            // Only the name column of the zone list is editable, so a single text box is moved;
            // row offset 3 on the default branch gives a top of 49 + 3 * 23 = 118.
            textZoneName.SetBounds(96, numPosHigh + numListPos * 23, 161, 24);
        }

        /// <summary>
        /// 定位FM列表控件位置
        /// </summary>
        public void PositionFMControl()
        {
            // Same placement scheme for the FM preset list, with base heights 46 and 50.
            int numListPos = ListFMCHno - TopListFMCHno;
            int numPosHigh = 0;
            switch (GetOS.OSstm)
            {
                case "WindowsXP":
                    numPosHigh = 46;
                    break;
                default:
                    numPosHigh = 50;
                    break;
            }

            // The four numeric editors sit side by side in 120-pixel columns starting at x = 131,
            // one for each band column of the FM list.
            numFMFreq.SetBounds(131, numPosHigh + numListPos * 23, 120, 23);
            numSWFreq.SetBounds(251, numPosHigh + numListPos * 23, 120, 23);
            numMWFreq.SetBounds(371, numPosHigh + numListPos * 23, 120, 23);
            numLWFreq.SetBounds(491, numPosHigh + numListPos * 23, 120, 23);

        }

        /// <summary>
        /// 定位DTMF列表控件位置
        /// </summary>
        public void PositionDTMFControl()
        {
            // Same placement scheme for the DTMF list, with base heights 44 and 48; one wide text
            // box covers the code column.
            int numListPos = ListDTMFno - TopListDTMFno;
            int numPosHigh = 0;
            switch (GetOS.OSstm)
            {
                case "WindowsXP":
                    numPosHigh = 44;
                    break;
                default:
                    numPosHigh = 48;
                    break;
            }

            txtDTMFCode.SetBounds(286, numPosHigh + numListPos * 23, 339, 24);
        }

        /// <summary>
        /// 定位工作周期列表控件位置
        /// </summary>
        public void PositionTimeControl()
        {
            // Same placement scheme for the work schedule list, with base heights 40 and 44.
            int numListPos = ListTimeno - TopListTimeno;
            int numPosHigh = 0;
            switch (GetOS.OSstm)
            {
                case "WindowsXP":
                    numPosHigh = 40;
                    break;
                default:
                    numPosHigh = 44;
                    break;
            }

            // The five date and time boxes are 40 pixels wide but step only 35 pixels apart, so
            // each one partly overlaps the next; the text box after them starts at x = 231.
            numTYear.SetBounds(55, numPosHigh + numListPos * 23, 40, 23);
            numTMonth.SetBounds(90, numPosHigh + numListPos * 23, 40, 23);
            numTDay.SetBounds(125, numPosHigh + numListPos * 23, 40, 23);
            numTHour.SetBounds(160, numPosHigh + numListPos * 23, 40, 23);
            numTMin.SetBounds(195, numPosHigh + numListPos * 23, 40, 23);
            txtTime.SetBounds(231, numPosHigh + numListPos * 23, 262, 24);
        }

        /// <summary>
        /// 亚音输入转亚音列表字符
        /// </summary>
        /// <param name="s">亚音输入</param>
        /// <returns>亚音列表字符</returns>
        public string SubaudioToList(string s)
        {
            // Pads a typed tone value to one decimal place for the list: "67" becomes "67.0",
            // "67." and "100." gain a trailing "0", "100" becomes "100.0", and a four-character
            // value without a trailing dot, such as "88.5", is returned unchanged. A value
            // starting with 'D' and anything of five or more characters come back as they are. An
            // empty string throws at s[0], because its first character is read before any length
            // check.
            string str ="";
            if (s[0] == 'D')
            {
                str = s;
                return str;
            }
            else if (s.Length == 2)
            {
                str = s + ".0";
                return str;
            }
            else if(s.Length==3)
            {
                // With three characters the dot, if present, can only be last, so "67." and "100"
                // are told apart by the third character.
                if (s[2] == '.')
                {
                    str = s + "0";
                    return str;
                }
                else
                {
                    str = s + ".0";
                    return str;
                }
            }
            else if(s.Length==4)
            {
                if(s[3]=='.')
                {
                    str=s+"0";
                    return str;
                }
                else
                {
                    str = s;
                    return str;
                }
            }
            else
            {
                str = s;
                return str;
            }
        }

        /// <summary>
        /// 亚音字符转存储数字
        /// </summary>
        /// <param name="Subaudio">亚音字符</param>
        /// <param name="encodeflag">亚音解码/编码标志</param>
        /// <returns>亚音存储数字</returns>
        public int SaveSubaudio(string Subaudio,bool encodeflag)
        {
            // Packs a tone string into a 16-bit value: the low 12 bits hold the number and the top
            // nibble gives the kind, 1 for a decimal tone and 2 or 3 for a 'D' code. Any
            // exception, such as an empty or too-short string or non-digit text, gives 0, which
            // SetSubaudio shows as no tone.
            int result = 0;
            try
            {
                if (Subaudio[0] != 'D')
                {
                    // The dot is dropped so one decimal place becomes an integer: "88.5" becomes
                    // 885, which is 0x375, and with the kind bit the result is 0x1375.
                    result = Convert.ToInt32(Subaudio.Replace(".", ""));
                    result &= 0x0fff;
                    result |= 0x1000;
                }
                else
                {
                    // The three digits after 'D' are read as octal digits: "D023N" gives 0 * 64 +
                    // 2 * 8 + 3 = 19, which is 0x013, and the fifth character then picks the kind
                    // bits, 0x3000 for 'I' and 0x2000 for anything else, giving 0x2013 here.
                    result = (Subaudio[1] - '0') * 64 + (Subaudio[2] - '0') * 8 + (Subaudio[3] - '0');
                    result &= 0x0fff;
                    if (Subaudio[4] == 'I')
                        result |= 0x3000;
                    else
                        result |= 0x2000;
                }
            }
            catch (Exception)
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// 亚音存储数字转亚音字符
        /// </summary>
        /// <param name="Subaudio">亚音存储数字</param>
        /// <returns></returns>
        public string SetSubaudio(byte[] Subaudio)
        {
            // Decodes the two stored tone bytes, high byte first, into display text. The high
            // nibble of the first byte picks the format, and the low nibble together with the
            // second byte forms a 12-bit number.
            string str = "";
            int number=0;
            // With bytes 0x13 and 0x75 the number is (0x3 << 8) + 0x75 = 885.
            number = Subaudio[0] & 0x0f;
            number <<= 8;
            number += Subaudio[1];

            if ((Subaudio[0] & 0xf0) == 0x10)
            {
                // A kind of 1 is shown with one decimal place, so 885 becomes "88.5".
                str = ((number / 10).ToString() + "." + (number % 10).ToString());
            }
            else if ((Subaudio[0] & 0xf0) == 0x20)
            {
                // Kinds 2 and 3 look the number up in DCS_NO and add the suffix "N" or "I". A
                // number past the end of that table throws, and that exception is not caught here.
                str = DCS_NO[number]+"N";
            }
            else if ((Subaudio[0] & 0xf0) == 0x30)
            {
                str = DCS_NO[number] + "I";
            }
            else
            {
                // Any other high nibble, including the 0xF of erased 0xFF memory, is shown as
                // "none" in the language picked by flgLanguage: 0 and 1 select the two Chinese
                // forms and every other value gives English.
                if (flgLanguage == 0)
                    str = "无";
                else if (flgLanguage == 1)
                    str = "無";
                else
                    str = "None";
            }

            return str;
        }

        /// <summary>
        /// 设置通讯录界面的通道信息
        /// </summary>
        /// <param name="chno">通道序号</param>
        public void SetChInfo(int chno)
        {
            // Each channel is a 48-byte record in bufAll starting at chno * 48, and byte 2 of the
            // record must be 1 for the channel to count as in use; any other value clears the row.
            // In the record, bytes 6 to 9 and 10 to 13 hold the receive and transmit frequencies
            // as 32-bit little-endian values.
            int tempInt1 = 0;
            byte[] tempChar = new byte[2];
            if (bufAll[chno * 48 + 2] == 1)
            {
                tempInt1 = bufAll[chno * 48 + 9];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 8];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 7];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 6];
                // The integer is split at five decimal places: 43512500 gives "435" and "12500",
                // shown as "435.12500". The "00000" format keeps leading zeros, so 43500500 shows
                // as "435.00500".
                listChannel.Items[chno].SubItems[2].Text = (tempInt1 / 100000).ToString() + "." + (tempInt1 % 100000).ToString("00000");

                tempInt1 = bufAll[chno * 48 + 13];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 12];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 11];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 10];
                listChannel.Items[chno].SubItems[4].Text =
                    (tempInt1 / 100000).ToString() + "." + (tempInt1 % 100000).ToString("00000");

                // The tone word is stored low byte first, so the bytes are swapped into the
                // high-then-low order SetSubaudio reads.
                tempChar[0] = bufAll[chno * 48 + 5];
                tempChar[1] = bufAll[chno * 48 + 4];
                listChannel.Items[chno].SubItems[3].Text = SetSubaudio(tempChar);

                tempChar[0] = bufAll[chno * 48 + 15];
                tempChar[1] = bufAll[chno * 48 + 14];
                listChannel.Items[chno].SubItems[5].Text = SetSubaudio(tempChar);

                tempInt1 = bufAll[chno * 48 + 16];
                // Record bytes are used directly as indexes into each combo box's item list, so
                // the text shown is whatever item sits at that index. A byte past the end of a
                // list throws ArgumentOutOfRangeException.
                listChannel.Items[chno].SubItems[6].Text = cboxPower.Items[tempInt1].ToString();
                listChannel.Items[chno].SubItems[7].Text = cboxBand.Items[bufAll[chno * 48 + 3]].ToString();
                // Byte 19 packs three fields: bit 7 is the scan flag, bits 4 to 6 the tail tone,
                // and bits 0 to 3 the scramble setting. For 0xA3 that gives scan 1, tail tone 2
                // and scramble 3.
                tempInt1 = (bufAll[chno * 48 + 19] >> 7) & 0x01;
                listChannel.Items[chno].SubItems[8].Text = cboxScan.Items[tempInt1].ToString();
                listChannel.Items[chno].SubItems[9].Text = cboxTXPriority.Items[bufAll[chno * 48 + 17]].ToString();
                listChannel.Items[chno].SubItems[10].Text = 
                    cboxScramble.Items[bufAll[chno * 48 + 19] & 0x0f].ToString();
                listChannel.Items[chno].SubItems[11].Text = 
                    cboxTailTone.Items[(bufAll[chno * 48 + 19] >> 4) & 0x07].ToString();
                // Byte 18 packs two fields: the low 5 bits pick the timeout item and the top 3
                // bits pick the CTDCSelet item, so 0x45 gives 5 and 2.
                listChannel.Items[chno].SubItems[12].Text = 
                    cboxTOT.Items[bufAll[chno * 48 + 18] & 0x1f].ToString();
                listChannel.Items[chno].SubItems[13].Text = 
                    cboxCTDCSelet.Items[(bufAll[chno * 48 + 18] >> 5) & 0x07].ToString();
                // Bytes 20 to 31 hold three little-endian 32-bit words, each written as 8
                // uppercase hex digits, so the column shows one 24-character hex string.
                string str = "";
                tempInt1 = bufAll[chno * 48 + 23];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 22];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 21];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 20];
                str = tempInt1.ToString("X8");

                tempInt1 = bufAll[chno * 48 + 27];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 26];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 25];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 24];
                str += tempInt1.ToString("X8");

                tempInt1 = bufAll[chno * 48 + 31];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 30];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 29];
                tempInt1 <<= 8;
                tempInt1 += bufAll[chno * 48 + 28];
                str += tempInt1.ToString("X8");
                listChannel.Items[chno].SubItems[14].Text = str;

                // Bytes 32 to 47 are the channel name, 16 GBK bytes converted to UTF-8 for
                // display. NUL padding is removed after decoding, so a short name does not carry
                // trailing control characters.
                byte[] temp = CopyArrayToString(bufAll, (chno * 48 + 32), 16);
                temp = System.Text.Encoding.Convert(gbk,utf8,temp);
                str = utf8.GetString(temp);
                str = str.Replace("\0", "");
                listChannel.Items[chno].SubItems[15].Text = str;

                // Byte 0 picks the AM/FM item, and any value above 1, such as erased 0xFF, falls
                // back to item 0.
                if (bufAll[chno * 48] > 1)
                    tempInt1 = 0;
                else
                    tempInt1 = bufAll[chno * 48] ;
                listChannel.Items[chno].SubItems[16].Text = cboxAMFM.Items[tempInt1].ToString();
            }
            else
            {
                ClearCHRow(chno);
            }

            // The selection lists are rebuilt after each channel change, so a full load through
            // DataToPanel rebuilds them once per channel.
            SetSelectList();
            ResetSelectedList();
        }

        /// <summary>
        /// 隐藏显示输入控件
        /// </summary>
        public void HideControl()
        {
            #region 通讯录
            // Text editors are emptied and combo boxes set back to item 0, so the next time a row
            // is edited no value is left over from the previous one; each combo box must have at
            // least one item.
            txtRxFreq.Visible = false;
            txtRxFreq.Text = "";
            cboxRxSub.Visible = false;
            cboxRxSub.SelectedIndex = 0;
            txtTxFreq.Visible = false;
            txtTxFreq.Text = "";
            cboxTxSub.Visible = false;
            cboxTxSub.SelectedIndex = 0;
            cboxPower.Visible = false;
            cboxPower.SelectedIndex = 0;
            cboxBand.Visible = false;
            cboxBand.SelectedIndex = 0;
            cboxScan.Visible = false;
            cboxScan.SelectedIndex = 0;
            cboxTXPriority.Visible = false;
            cboxTXPriority.SelectedIndex = 0;
            cboxScramble.Visible = false;
            cboxScramble.SelectedIndex = 0;
            
            cboxTailTone.Visible = false;
            cboxTailTone.SelectedIndex = 0;
            cboxTOT.Visible = false;
            cboxTOT.SelectedIndex = 0;
            cboxCTDCSelet.Visible = false;
            cboxCTDCSelet.SelectedIndex = 0;
            textMuteCode.Visible = false;
            textMuteCode.Text = "";        
            textCHName.Visible = false;
            textCHName.Text = "";
            cboxAMFM.Visible = false;
            cboxAMFM.SelectedIndex = 0;
            #endregion

            #region 分区
            textZoneName.Visible = false;
            textZoneName.Text = "";
            #endregion

            #region DTMF
            txtDTMFCode.Visible = false;
            txtDTMFCode.Text = "";
            #endregion

            #region FM
            // The numeric editors are only hidden; their values stay as they were.
            numFMFreq.Visible = false;
            numSWFreq.Visible = false;
            numMWFreq.Visible = false;
            numLWFreq.Visible = false;
            #endregion

            #region 工作周期
            numTYear.Visible = false;
            numTMonth.Visible = false;
            numTDay.Visible = false;
            numTHour.Visible = false;
            numTMin.Visible = false;
            txtTime.Visible = false;
            txtTime.Text = "";
            #endregion
        }

        /// <summary>
        /// 清空通讯录界面选中行信息
        /// </summary>
        /// <param name="channo">通道号</param>
        public void ClearCHRow(int channo)
        {
            // Columns 0 and 1 are kept, which leaves the row number in place; columns 2 to 16 are
            // cleared.
            for (int i = 2; i < 17; i++)
                listChannel.Items[channo].SubItems[i].Text = "";
        }

        /// <summary>
        /// 初始化分区列表
        /// </summary>
        public void InitZoneList()
        {
            // Every entry of the 256 by 200 zone member table is set to 0xFFFF, the same value
            // erased memory gives in DataToPanel's rebuild.
            for (int i = 0; i < 256; i++)
            {
                for (int j = 0; j < 200; j++)
                    bufZoneListRight[i, j] = 0xFFFF;
            }

            // The first item of each of the three zone lists is selected and scrolled into view,
            // with its tracked index reset to 0. Each list must contain at least one item, or
            // Items[0] throws.
            listZone.SelectedIndices.Clear();
            listZone.SelectedIndices.Add(0);
            numSelectZoneList = 0;
            listZone.Items[numSelectZoneList].EnsureVisible();

            ListZoneChecked.SelectedIndices.Clear();
            ListZoneChecked.SelectedIndices.Add(0);
            numSelectedZoneCH = 0;
            ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();

            ListZoneUnChecked.SelectedIndices.Clear();
            ListZoneUnChecked.SelectedIndices.Add(0);
            numSelectZoneCH = 0;
            ListZoneUnChecked.Items[numSelectZoneCH].EnsureVisible();
        }

        /// <summary>
        /// 把bufAll[52224]缓冲区的数据更新至设置面板
        /// </summary>
        /// <param name="flag">true:bufAll中有数据;false:allflash中全部擦除</param>
        public void DataToPanel(bool flag)
        {

            // The settings are read from local copies: buftemp holds 4096 configuration bytes and
            // bufTempFM holds 1024 FM bytes. That way one path can load live data and the other
            // defaults, without writing the defaults into bufCFG.
            byte[] buftemp = new byte[4096];
            byte[] bufTempFM = new byte[1024];
            int numTemp = 0;
            // The zone table and selections are reset before either branch runs.
            InitZoneList();
            if (flag == true)
            {
                for (int i = 0; i < 4096; i++)
                    buftemp[i] = bufCFG[i];
                // Only 265 FM bytes are copied, which is exactly the 9 header bytes plus four
                // blocks of 32 two-byte presets (9 + 4 * 64) that are read further down.
                for (int i = 0; i < 265; i++)
                    bufTempFM[i] = bufFM[i];
                for (int i = 0; i < 128; i++)
                    SetTimeWorkInfo(i);
                for (int i = 0; i < 1024; i++)
                    SetChInfo(i);
                // Zone records are 512 bytes each; the name is 16 GBK bytes at offset 4 of each
                // record.
                for (int i = 0; i < 256; i++)
                {
                    byte[] temp = CopyArrayToString(bufZone, (i * 512 + 4), 16);
                    temp = System.Text.Encoding.Convert(gbk, utf8, temp);
                    string str = utf8.GetString(temp);
                    str = str.Replace("\0", "");
                    listZone.Items[i].SubItems[2].Text = str;
                }
            }
            else
            {
                // With no data, zone memory and bufClear are filled with 0xFF, and the 96 default
                // VFO bytes are written into bufCFG at offset 1024. Settings and FM values are
                // then loaded from the init tables rather than from live buffers.
                for (int i = 0; i < bufZone.Length; i++)
                    bufZone[i] = 0xff;
                for (int i = 0; i < bufClear.Length; i++)
                    bufClear[i] = 0xff;
                for (int i = 0; i < 96; i++)
                {
                    bufCFG[1024 + i] = bufVFOInit[i];
                }
                for (int i = 0; i < bufCFGInit.Length; i++)
                    buftemp[i] = bufCFGInit[i];

                for (int i = 0; i < bufFMInit.Length; i++)
                    bufTempFM[i] = bufFMInit[i];

                // Each of the 128 schedule entries and 1024 channels has both its list row and its
                // stored data cleared.
                for (int i = 0; i < 128; i++)
                {
                    ClearSingleTimeWorkList(i);
                    ClearSingleTimeWork(i);
                }

                for (int i = 0; i < 1024; i++)
                {
                    ClearCHRow(i);
                    ClearSingleCH(i);
                }

                for (int i = 0; i < 256; i++)
                {
                    // Zones get generated names padded to three digits, from "Zone-001" to
                    // "Zone-256".
                    listZone.Items[i].SubItems[2].Text = "Zone-" + (i + 1).ToString("000");
                }
            }
            // Both VFOs are refreshed on either branch, after the channel data has been loaded or
            // cleared.
            SetVFOChInfo(0);
            SetVFOChInfo(1);
            for (int i = 0; i < 256; i++)
            {
                for (int j = 0; j < 200; j++)
                {
                    // Member slots start at offset 20 of each zone record as 200 little-endian
                    // 16-bit values, so slot j of zone i reads bytes i * 512 + 20 + 2j and the one
                    // after it. After an erase every slot reads 0xFFFF.
                    bufZoneListRight[i, j] = bufZone[i * 512 + 20 + j * 2 + 1];
                    bufZoneListRight[i, j] <<= 8;
                    bufZoneListRight[i, j] += bufZone[i * 512 + 20 + j * 2];
                }
            }
            SetSelectList();
            ResetSelectedList();
            // All settings loads share one try block, so an exception from a bad index or an
            // out-of-range numeric value stops loading at that field. Controls after it keep their
            // old values, and only a language-specific message is shown.
            try
            {
                if (buftemp[16] == 0)
                    chboxStartPIC.CheckState = CheckState.Unchecked;
                else
                    chboxStartPIC.CheckState = CheckState.Checked;
                cboxTProtect.SelectedIndex = buftemp[17];

                if (buftemp[19] == 0)
                    chboxStartBeep.CheckState = CheckState.Unchecked;
                else
                    chboxStartBeep.CheckState = CheckState.Checked;
                if (buftemp[20] == 0)
                    chboxStartupLab.CheckState = CheckState.Unchecked;
                else
                    chboxStartupLab.CheckState = CheckState.Checked;
                // Two-byte settings are little-endian: bytes 21 and 22 of 0x34 and 0x12 give
                // 0x1234. The colour value is also passed to ChangeColor.
                numTemp = buftemp[22];
                numTemp <<= 8;
                numTemp += buftemp[21];
                numColor.Value = numTemp;
                ChangeColor(numTemp);
                numTemp = buftemp[24];
                numTemp <<= 8;
                numTemp += buftemp[23];
                numStartLine.Value = numTemp;
                numTemp = buftemp[26];
                numTemp <<= 8;
                numTemp += buftemp[25];
                numStartColume.Value = numTemp;
                if (buftemp[27] == 0)
                    chboxStartPW.CheckState = CheckState.Unchecked;
                else
                    chboxStartPW.CheckState = CheckState.Checked;

                // Text settings are fixed-size GBK fields: 16 bytes at 28, 32 bytes at 44 and 16
                // bytes at 76, each decoded the same way as channel names.
                byte[] str1 = CopyArrayToString(buftemp, 28, 16);
                str1 = System.Text.Encoding.Convert(gbk, utf8, str1);
                String str = utf8.GetString(str1);
                str = str.Replace("\0", "");
                txtStartPW.Text = str;

                byte[] str2 = CopyArrayToString(buftemp, 44, 32);
                str2 = System.Text.Encoding.Convert(gbk, utf8, str2);
                str = utf8.GetString(str2);
                str = str.Replace("\0", "");
                txtStart.Text = str;

                byte[] str3 = CopyArrayToString(buftemp, 76, 16);
                str3 = System.Text.Encoding.Convert(gbk, utf8, str3);
                str = utf8.GetString(str3);
                str = str.Replace("\0", "");
                txtName.Text = str;

                cboxVoicePrompt.SelectedIndex = buftemp[92];
                cboxKeyBeep.SelectedIndex = buftemp[93];
                cboxKeyLock.SelectedIndex = buftemp[94];
                cboxLockTimer.SelectedIndex = buftemp[95];

                cboxLEDTimer.SelectedIndex = buftemp[98];
                cboxMenuTimer.SelectedIndex = buftemp[101];

                cboxDW.SelectedIndex = buftemp[102];
                cboxTalkaround.SelectedIndex = buftemp[103];
                cboxAlarmType.SelectedIndex = buftemp[104];
                if (buftemp[105] == 0)
                    chboxAPO.CheckState = CheckState.Unchecked;
                else
                    chboxAPO.CheckState = CheckState.Checked;

                // Bytes 106 to 109 form a 32-bit count of seconds split into hours, minutes and
                // seconds; 3725 gives 1 hour, 2 minutes and 5 seconds.
                numTemp = buftemp[109];
                numTemp <<= 8;
                numTemp += buftemp[108];
                numTemp <<= 8;
                numTemp += buftemp[107];
                numTemp <<= 8;
                numTemp += buftemp[106];
                numHour.Value = numTemp / 3600;
                numMinute.Value = (numTemp % 3600) / 60;
                numSecond.Value = numTemp % 60;

                cboxClock1.SelectedIndex = buftemp[115];
                numHour1.Value = buftemp[116];
                numMin1.Value = buftemp[117];

                cboxClock2.SelectedIndex = buftemp[118];
                numHour2.Value = buftemp[119];
                numMin2.Value = buftemp[120];

                cboxClock3.SelectedIndex = buftemp[121];
                numHour3.Value = buftemp[122];
                numMin3.Value = buftemp[123];

                cboxClock4.SelectedIndex = buftemp[124];
                numHour4.Value = buftemp[125];
                numMin4.Value = buftemp[126];

                cboxHighTemp.SelectedIndex = buftemp[127];
                // Temperatures are stored with an offset of 128, so a byte of 153 shows as 25 and
                // 100 shows as -28.
                numHighTemp.Value = buftemp[128] - 128;

                cboxLowTemp.SelectedIndex = buftemp[129];
                numLowTemp.Value = buftemp[130] - 128;

                cboxTXPri.SelectedIndex = buftemp[131];
                cboxMainPTT.SelectedIndex = buftemp[132];
                cboxStep.SelectedIndex = buftemp[133];
                cboxStandbyRange.SelectedIndex = buftemp[134];
                cboxMainRange.SelectedIndex = buftemp[137];

                cboxWorkModeA.SelectedIndex = buftemp[138];
                cboxDisModeA.SelectedIndex = buftemp[139];
                // Zone and channel numbers are stored from 0 and shown from 1, so a stored channel
                // of 0x0000 shows as 1.
                numZoneOfA.Value = buftemp[140] + 1;

                numTemp = buftemp[142];
                numTemp <<= 8;
                numTemp += buftemp[141];
                numCHA.Value = numTemp + 1;

                cboxWorkModeB.SelectedIndex = buftemp[143];
                cboxDisModeB.SelectedIndex = buftemp[144];
                numZoneOfB.Value = buftemp[145] + 1;

                numTemp = buftemp[147];
                numTemp <<= 8;
                numTemp += buftemp[146];
                numCHB.Value = numTemp + 1;


                // Each of the four lock ranges has a mode byte followed by little-endian start and
                // end values, five bytes per range from offset 153.
                cboxLock1.SelectedIndex = buftemp[153];
                numTemp = buftemp[155];
                numTemp <<= 8;
                numTemp += buftemp[154];
                numStart1.Value = numTemp;
                numTemp = buftemp[157];
                numTemp <<= 8;
                numTemp += buftemp[156];
                numEnd1.Value = numTemp;

                cboxLock2.SelectedIndex = buftemp[158];
                numTemp = buftemp[160];
                numTemp <<= 8;
                numTemp += buftemp[159];
                numStart2.Value = numTemp;
                numTemp = buftemp[162];
                numTemp <<= 8;
                numTemp += buftemp[161];
                numEnd2.Value = numTemp;

                cboxLock3.SelectedIndex = buftemp[163];
                numTemp = buftemp[165];
                numTemp <<= 8;
                numTemp += buftemp[164];
                numStart3.Value = numTemp;
                numTemp = buftemp[167];
                numTemp <<= 8;
                numTemp += buftemp[166];
                numEnd3.Value = numTemp;

                cboxLock4.SelectedIndex = buftemp[168];
                numTemp = buftemp[170];
                numTemp <<= 8;
                numTemp += buftemp[169];
                numStart4.Value = numTemp;
                numTemp = buftemp[172];
                numTemp <<= 8;
                numTemp += buftemp[171];
                numEnd4.Value = numTemp;

                cboxScanDir.SelectedIndex = buftemp[173];
                cboxScanMode.SelectedIndex = buftemp[174];
                cboxScanReturn.SelectedIndex = buftemp[175];
                cboxScanDwell.SelectedIndex = buftemp[176];

                numTemp = buftemp[178];
                numTemp <<= 8;
                numTemp += buftemp[177];
                // These two-byte values are used as combo box indexes, so they must be below the
                // item count.
                cboxVoiceDet.SelectedIndex = numTemp;

                numTemp = buftemp[180];
                numTemp <<= 8;
                numTemp += buftemp[179];
                cboxRSSIDet.SelectedIndex = numTemp;

                cboxP1S.SelectedIndex = buftemp[182];
                cboxP1L.SelectedIndex = buftemp[183];

                cboxP2S.SelectedIndex = buftemp[184];
                cboxP2L.SelectedIndex = buftemp[185];

                cboxP3S.SelectedIndex = buftemp[186];
                cboxP3L.SelectedIndex = buftemp[187];

                cboxKey0.SelectedIndex = buftemp[188];
                cboxKey1.SelectedIndex = buftemp[189];
                cboxKey2.SelectedIndex = buftemp[190];
                cboxKey3.SelectedIndex = buftemp[191];
                cboxKey4.SelectedIndex = buftemp[192];
                cboxKey5.SelectedIndex = buftemp[193];
                cboxKey6.SelectedIndex = buftemp[194];
                cboxKey7.SelectedIndex = buftemp[195];
                cboxKey8.SelectedIndex = buftemp[196];
                cboxKey9.SelectedIndex = buftemp[197];
                cboxGPS.SelectedIndex = buftemp[198];
                cboxGPSBaud.SelectedIndex = buftemp[199];
                cboxUTC.SelectedIndex = buftemp[200];
                
                numTemp = buftemp[257];
                numTemp <<= 8;
                numTemp += buftemp[256];
                numTone.Value = numTemp;
                numSQ.Value = buftemp[258];
                numTXMIC.Value = buftemp[261];
                numRXSPK.Value = buftemp[262];

                cboxTXStartBeep.SelectedIndex = buftemp[267];
                cboxRogerBeep.SelectedIndex = buftemp[268];
                cboxVOX.SelectedIndex = buftemp[269];
                numVOXTH.Value = buftemp[270];
                cboxVOXDelay.SelectedIndex = buftemp[271];
                cboxDetectRange.SelectedIndex = buftemp[272];
                numTemp = buftemp[274];
                numTemp <<= 8;
                numTemp += buftemp[273];
                cboxRelayDelay.SelectedIndex = numTemp;
                numGlitch.Value = buftemp[276];

                cboxSendDelay.SelectedIndex = buftemp[512];
                cboxSendDuration.SelectedIndex = buftemp[513];
                cboxSendInterval.SelectedIndex = buftemp[514];
                cboxSendMode.SelectedIndex = buftemp[515];
                cboxSendSelect.SelectedIndex = buftemp[516];
                cboxDTMFDis.SelectedIndex = buftemp[517];
                numDTMFGain.Value = buftemp[518];
                numDecodeTH.Value = buftemp[519];
                cboxRemote.SelectedIndex = buftemp[520];
                cboxCalTime.SelectedIndex = buftemp[521];

                // The 20 DTMF codes are 16-byte slots starting at 522, and the last byte of each
                // slot, at 537 + i * 16, holds the code length. Only lengths up to 14 are read
                // from the start of the slot; larger lengths, including erased 0xFF, leave the
                // cell blank.
                for (int i = 0; i < 20; i++)
                {
                    numTemp = buftemp[537 + i * 16];
                    if (numTemp <= 14)
                    {
                        byte[] str4 = CopyArrayToString(buftemp, 522 + i * 16, numTemp);
                        str4 = System.Text.Encoding.Convert(gbk, utf8, str4);
                        str = utf8.GetString(str4);
                        str = str.Replace("\0", "");
                        listDTMF.Items[i].SubItems[3].Text = str;
                    }
                    else
                    {
                        listDTMF.Items[i].SubItems[3].Text = "";
                    }
                }
                cboxRecord.SelectedIndex = buftemp[843];
                cboxTXRecord.SelectedIndex = buftemp[844];
                cboxRXRecord.SelectedIndex = buftemp[845];
                numTemp = buftemp[847];
                numTemp <<= 8;
                numTemp += buftemp[846];
                numCurrentRec.Value = numTemp;
                numTemp = buftemp[849];
                numTemp <<= 8;
                numTemp += buftemp[848];
                numTXRecord.Value = numTemp;

                // FM header bytes 1, 5 and 8 hold the mode, standby and scan selections.
                cboxFMMode.SelectedIndex = bufTempFM[1];
                cboxFMStandby.SelectedIndex = bufTempFM[5];
                cboxFMScan.SelectedIndex = bufTempFM[8];

                for (int i = 0; i < 32; i++)
                {
                    // FM presets are stored in tenths, and values outside 640 to 1080 are forced
                    // to 640: 1005 shows as "100.5" and 0xFFFF shows as "064.0".
                    numTemp = bufTempFM[9 + i * 2 + 1];
                    numTemp <<= 8;
                    numTemp += bufTempFM[9 + i * 2];
                    if (numTemp > 1080 || numTemp < 640)
                        numTemp = 640;
                    listFM.Items[i].SubItems[2].Text = ((decimal)numTemp / 10).ToString("000.0");
                }
                for (int i = 0; i < 32; i++)
                {
                    // The second block, 64 bytes later, holds values in thousandths limited to
                    // 2300 to 21850: 9500 shows as "09.500".
                    numTemp = bufTempFM[9 + 64 + i * 2 + 1];
                    numTemp <<= 8;
                    numTemp += bufTempFM[9 + 64 + i * 2];
                    if (numTemp > 21850 || numTemp < 2300)
                        numTemp = 2300;
                    listFM.Items[i].SubItems[3].Text = ((decimal)numTemp / 1000).ToString("00.000");
                }
                for (int i = 0; i < 32; i++)
                {
                    // The third block is shown as a plain integer, with values outside 520 to 1710
                    // reset to 520.
                    numTemp = bufTempFM[9 + 128 + i * 2 + 1];
                    numTemp <<= 8;
                    numTemp += bufTempFM[9 + 128 + i * 2];
                    if (numTemp > 1710 || numTemp < 520)
                        numTemp = 520;
                    listFM.Items[i].SubItems[4].Text = numTemp.ToString();
                }
                for (int i = 0; i < 32; i++)
                {
                    // The last block, starting at byte 201, is shown as a plain integer, with
                    // values outside 153 to 279 reset to 153.
                    numTemp = bufTempFM[9 + 192 + i * 2 + 1];
                    numTemp <<= 8;
                    numTemp += bufTempFM[9 + 192 + i * 2];
                    if (numTemp > 279 || numTemp < 153)
                        numTemp = 153;
                    listFM.Items[i].SubItems[5].Text = numTemp.ToString();
                }

            }
            catch
            {
                if(flgLanguage==0)
                    MessageBox.Show("数据异常!");
                else if(flgLanguage==1)
                    MessageBox.Show("數據異常!");
                else
                    MessageBox.Show("Data Error!");
            }
        }

        /// <summary>
        /// 输入HEX大小写判断
        /// </summary>
        /// <param name="asc">输入字符</param>
        /// <returns>HEX码值</returns>
        public byte CheckASCII(char asc)
        {
            // Turns one hex digit of either case into its value: '7' gives 7, 'B' and 'b' give 11.
            // Any other character also returns 15, so it cannot be told apart from 'F'.
            if ((asc >= '0') && (asc <= '9'))
                return (byte)(asc - '0');
            else if ((asc >= 'A') && (asc <= 'F'))
                return (byte)(asc - 'A' + 10);
            else if ((asc >= 'a') && (asc <= 'f'))
                return (byte)(asc - 'a' + 10);
            else
                return 15;
        }
    }
}
