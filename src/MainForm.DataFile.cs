/*
 * Moves the radio's settings between the form's controls and lists and a set of byte buffers, and
 * stores those buffers as one .dat file. PanelToData writes each list and control into bufAll as
 * 48-byte channel records, bufZone as 512-byte zone records, bufTime, bufCFG and bufFM. It uses
 * PutValue for little-endian integers and PutText for fixed-length GBK text. SaveDataFile calls
 * PanelToData and then writes the five buffers back to back in FileParts order. OpenDataFile
 * checks the total length, copies the slices back in that same order and calls DataToPanel(true).
 * FileParts order and the buffer lengths are therefore the file layout.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        #region 默认数据
        // New loads these: every combo on its first item, every number on the designer's value.
        byte[] bufCFGInit = NewCFGInit();
        byte[] bufFMInit = NewFMInit();
        // Two 48-byte VFO records in the channel layout: 145.00000 MHz and 435.00000 MHz.
        byte[] bufVFOInit = NewVFOInit();
        // Erase pattern for one record; DataToPanel sets it to 0xFF.
        byte[] bufClear = new byte[256];
        // Time memos, kept by this program only: 128 records of 256 bytes. Bytes 0-4 are
        // yy, MM, dd, hh, mm (0xFF at byte 0: no time), from byte 5 up to 246 GBK bytes of text.
        byte[] bufTime = new byte[128 * 256];

        /// <summary>
        /// Builds an 850-byte settings block that is zero except where a control's default is not
        /// zero, at the same offsets PanelToData writes. For example, offset 106 holds seconds, so
        /// 12 * 3600 = 43200 goes in as four bytes.
        /// </summary>
        static byte[] NewCFGInit()
        {
            byte[] buf = new byte[850];
            PutValue(buf, 21, 1727, 2);         // numColor
            PutValue(buf, 106, 12 * 3600, 4);   // numHour
            // Temperatures are stored with 128 added so negative values fit in a byte: 50 becomes
            // 178, and the designer range -55..120 maps to 73..248.
            buf[128] = 50 + 128;                // numHighTemp
            buf[130] = 0 + 128;                 // numLowTemp
            // Stored zero-based, as PanelToData does with numCHB.Value - 1.
            PutValue(buf, 146, 2 - 1, 2);       // numCHB
            for (int k = 0; k < 4; k++)
            {
                // Each of the four lock ranges is 5 bytes wide: lock index at 153 + k*5, start at
                // 154 + k*5, end at 156 + k*5.
                PutValue(buf, 154 + k * 5, 18, 2);      // numStart1-4
                PutValue(buf, 156 + k * 5, 1000, 2);    // numEnd1-4
            }
            PutValue(buf, 256, 1750, 2);        // numTone
            buf[258] = 4;                       // numSQ
            buf[261] = 18;                      // numTXMIC
            buf[262] = 55;                      // numRXSPK
            buf[270] = 150;                     // numVOXTH
            buf[276] = 4;                       // numGlitch
            return buf;
        }

        /// <summary>
        /// Four tables of 32 two-byte values, each 64 bytes long, start at offsets 9, 73, 137 and
        /// 201, and the last ends at byte 264. The units match PanelToData: 1080 is FM 108.0 MHz ×
        /// 10, 2300 is SW 2.3 MHz × 1000, and 520 and 153 are MW and LW in kHz as typed.
        /// </summary>
        static byte[] NewFMInit()
        {
            byte[] buf = new byte[265];
            for (int i = 0; i < 32; i++)
            {
                PutValue(buf, 9 + i * 2, 1080, 2);
                PutValue(buf, 9 + 64 + i * 2, 2300, 2);
                PutValue(buf, 9 + 128 + i * 2, 520, 2);
                PutValue(buf, 9 + 192 + i * 2, 153, 2);
            }
            return buf;
        }

        /// <summary>
        /// Byte 2 set to 1 is the in-use flag that PanelToData sets for channels and SetVFOChInfo
        /// tests. Both frequencies use the channel scale of MHz × 100000, written at offsets 6 and
        /// 10.
        /// </summary>
        static byte[] NewVFOInit()
        {
            byte[] buf = new byte[96];
            for (int n = 0; n < 2; n++)
            {
                int freq = n == 0 ? 14500000 : 43500000;
                buf[n * 48 + 2] = 1;
                PutValue(buf, n * 48 + 6, freq, 4);
                PutValue(buf, n * 48 + 10, freq, 4);
            }
            return buf;
        }
        #endregion

        /// <summary>
        /// 按低字节在前写入 count 个字节
        /// </summary>
        static void PutValue(byte[] buf, int index, long value, int count)
        {
            // Little-endian, with bits above count*8 dropped. Example: 1750 with count 2 is
            // 0x06D6, so it writes 0xD6 and then 0x06.
            for (int i = 0; i < count; i++)
                buf[index + i] = (byte)((value >> (8 * i)) & 0xff);
        }

        /// <summary>
        /// 按 GBK 写入文字,不足 len 字节补 fill
        /// </summary>
        void PutText(byte[] buf, int index, string text, int len, byte fill = 0)
        {
            // Only the first len bytes of the GBK encoding are kept; shorter text is padded with
            // fill up to len.
            byte[] bytes = gbk.GetBytes(text);
            for (int i = 0; i < len; i++)
                buf[index + i] = i < bytes.Length ? bytes[i] : fill;
        }

        static byte Index(ComboBox cbox)
        {
            // If nothing is selected, SelectedIndex is -1 and the cast stores 0xFF.
            return (byte)cbox.SelectedIndex;
        }

        static byte Checked(CheckBox chbox)
        {
            return (byte)(chbox.Checked ? 1 : 0);
        }

        /// <summary>
        /// 清除第 i 个信道
        /// </summary>
        public void ClearSingleCH(int i)
        {
            // Channel i occupies bufAll[i*48] through bufAll[i*48 + 47]; it is overwritten with
            // the first 48 bytes of bufClear.
            Array.Copy(bufClear, 0, bufAll, i * 48, 48);
        }

        /// <summary>
        /// 清除第 i 条行程备忘
        /// </summary>
        public void ClearSingleTimeWork(int i)
        {
            Array.Copy(bufClear, 0, bufTime, i * 256, 256);
        }

        /// <summary>
        /// 清空行程备忘列表第 i 行
        /// </summary>
        public void ClearSingleTimeWorkList(int i)
        {
            listTime.Items[i].SubItems[2].Text = "";
            listTime.Items[i].SubItems[3].Text = "";
        }

        /// <summary>
        /// 把第 i 条行程备忘显示到列表
        /// </summary>
        public void SetTimeWorkInfo(int i)
        {
            // Each memo is a 256-byte slice of bufTime, in the layout described at the field.
            int addr = i * 256;
            // 0xFF at byte 0: no time.
            listTime.Items[i].SubItems[2].Text = bufTime[addr] == 0xFF ? "" :
                bufTime[addr].ToString("00") + "/" + bufTime[addr + 1].ToString("00") + "/" +
                bufTime[addr + 2].ToString("00") + " " + bufTime[addr + 3].ToString("00") + ":" + bufTime[addr + 4].ToString("00");
            int len = 0;
            // The text ends at the first 0x00 or 0xFF, or after 246 bytes. PanelToData pads with
            // 0xFF, and a record without text may hold either value.
            while (len < 246 && bufTime[addr + 5 + len] != 0 && bufTime[addr + 5 + len] != 0xFF)
                len++;
            listTime.Items[i].SubItems[3].Text = gbk.GetString(bufTime, addr + 5, len);
        }

        /// <summary>
        /// VFO(频率模式)记录 n 在 bufCFG[1024 + 48*n],界面上没有 VFO 栏,写频时原样写回;
        /// 未使用(擦除)的记录换成默认的 VFO 信道
        /// </summary>
        public void SetVFOChInfo(int n)
        {
            // Any value other than 1 at byte 2 replaces the whole 48-byte record with record n of
            // bufVFOInit. A record already in use is left as loaded.
            if (bufCFG[1024 + n * 48 + 2] != 1)
                Array.Copy(bufVFOInit, n * 48, bufCFG, 1024 + n * 48, 48);
        }

        /// <summary>
        /// 开机提示语颜色:蓝5位、绿6位、红5位,与 imageToByte 相同
        /// </summary>
        public void ChangeColor(int value)
        {
            // The low 5 bits become red, bits 5-10 green and bits 11-15 blue, each shifted up to 8
            // bits. Example: 0x001F gives (248, 0, 0) and 0xF800 gives (0, 0, 248).
            labPromptText.BackColor = Color.FromArgb((value & 0x1f) << 3, ((value >> 5) & 0x3f) << 2, ((value >> 11) & 0x1f) << 3);
        }

        private void numColor_ValueChanged(object sender, EventArgs e)
        {
            ChangeColor((int)numColor.Value);
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            byte[] bytes = gbk.GetBytes(txtName.Text);

            // Same 16-byte GBK limit as channel names, one character per pass.
            if (bytes.Length > 16)
            {
                // Assigning Text raises TextChanged again, so this handler runs once more after
                // each removal.
                txtName.Text = txtName.Text.Substring(0, txtName.Text.Length - 1);
            }
            // Replacing Text moves the caret, so it is put back at the end.
            txtName.Select(txtName.Text.Length, 0);
        }

        /// <summary>
        /// 把设置面板的数据存回缓冲区,DataToPanel 的逆过程
        /// </summary>
        public void PanelToData()
        {
            HideControl();
            for (int i = 0; i < 1024; i++)
            {
                ListViewItem.ListViewSubItemCollection row = listChannel.Items[i].SubItems;
                int addr = i * 48;
                // An empty column 2 (the frequency parsed below) marks an unused channel; it is
                // erased and none of its other fields are written.
                if (row[2].Text == "")
                {
                    ClearSingleCH(i);
                    continue;
                }
                // Combo fields store the item index of the list text; text not found gives -1,
                // which the cast turns into 0xFF.
                bufAll[addr] = (byte)cboxAMFM.Items.IndexOf(row[16].Text);
                bufAll[addr + 2] = 1;
                bufAll[addr + 3] = (byte)cboxBand.Items.IndexOf(row[7].Text);
                PutValue(bufAll, addr + 4, SaveSubaudio(row[3].Text, true), 2);
                // Invariant culture with a factor of 100000, e.g. "145.025" becomes 14502500, four
                // bytes at +6. Column 4 goes to +10 the same way.
                PutValue(bufAll, addr + 6, (long)(decimal.Parse(row[2].Text, CultureInfo.InvariantCulture) * 100000), 4);
                PutValue(bufAll, addr + 10, (long)(decimal.Parse(row[4].Text, CultureInfo.InvariantCulture) * 100000), 4);
                PutValue(bufAll, addr + 14, SaveSubaudio(row[5].Text, true), 2);
                bufAll[addr + 16] = (byte)cboxPower.Items.IndexOf(row[6].Text);
                bufAll[addr + 17] = (byte)cboxTXPriority.Items.IndexOf(row[9].Text);
                // Byte 18 holds the TOT index in its low bits and the CTDCSelet index from bit 5
                // up. Byte 19 holds scan at bit 7, tail tone from bit 4 and scramble in the low
                // bits.
                bufAll[addr + 18] = (byte)(cboxTOT.Items.IndexOf(row[12].Text) | (cboxCTDCSelet.Items.IndexOf(row[13].Text) << 5));
                bufAll[addr + 19] = (byte)((cboxScan.Items.IndexOf(row[8].Text) << 7) | (cboxTailTone.Items.IndexOf(row[11].Text) << 4) |
                    cboxScramble.Items.IndexOf(row[10].Text));
                // A shorter mute code is filled up with F, the value CheckASCII gives for a missing digit.
                string mute = row[14].Text.PadRight(24, 'F');
                // Each character's CheckASCII value takes 4 bits, with the first of each 8
                // characters in the top nibble. This gives three 32-bit words at +20, +24 and +28,
                // each written little-endian.
                for (int w = 0; w < 3; w++)
                {
                    long value = 0;
                    for (int k = 0; k < 8; k++)
                        value = (value << 4) | CheckASCII(mute[w * 8 + k]);
                    PutValue(bufAll, addr + 20 + w * 4, value, 4);
                }
                // The channel name is 16 bytes at +32, zero-padded.
                PutText(bufAll, addr + 32, row[15].Text, 16);
            }

            for (int i = 0; i < 256; i++)
            {
                // Zone i is 512 bytes: a 16-byte name at +4, then 200 two-byte entries from
                // bufZoneListRight starting at +20 and ending before +420.
                PutText(bufZone, i * 512 + 4, listZone.Items[i].SubItems[2].Text, 16);
                for (int j = 0; j < 200; j++)
                    PutValue(bufZone, i * 512 + 20 + j * 2, bufZoneListRight[i, j], 2);
            }

            for (int i = 0; i < 128; i++)
            {
                string time = listTime.Items[i].SubItems[2].Text;
                // The record is erased before the time is parsed, so a memo with no time keeps the
                // erase pattern in bytes 0-4. The two digits are read at positions 0, 3, 6, 9 and
                // 12 of the list text.
                ClearSingleTimeWork(i);
                if (time != "")
                {
                    // "yy/MM/dd hh:mm"
                    for (int k = 0; k < 5; k++)
                        bufTime[i * 256 + k] = Convert.ToByte(time.Substring(k * 3, 2));
                }
                // Memo text is padded with 0xFF rather than 0.
                PutText(bufTime, i * 256 + 5, listTime.Items[i].SubItems[3].Text, 246, 0xFF);
            }

            bufCFG[16] = Checked(chboxStartPIC);
            bufCFG[17] = Index(cboxTProtect);
            bufCFG[19] = Checked(chboxStartBeep);
            bufCFG[20] = Checked(chboxStartupLab);
            PutValue(bufCFG, 21, (int)numColor.Value, 2);
            PutValue(bufCFG, 23, (int)numStartLine.Value, 2);
            PutValue(bufCFG, 25, (int)numStartColume.Value, 2);
            bufCFG[27] = Checked(chboxStartPW);
            PutText(bufCFG, 28, txtStartPW.Text, 16);
            PutText(bufCFG, 44, txtStart.Text, 32);
            PutText(bufCFG, 76, txtName.Text, 16);

            bufCFG[92] = Index(cboxVoicePrompt);
            bufCFG[93] = Index(cboxKeyBeep);
            bufCFG[94] = Index(cboxKeyLock);
            bufCFG[95] = Index(cboxLockTimer);
            bufCFG[98] = Index(cboxLEDTimer);
            bufCFG[101] = Index(cboxMenuTimer);
            bufCFG[102] = Index(cboxDW);
            bufCFG[103] = Index(cboxTalkaround);
            bufCFG[104] = Index(cboxAlarmType);
            bufCFG[105] = Checked(chboxAPO);
            // Auto power-off is stored as total seconds, e.g. 1 h 30 min 0 s gives 5400.
            PutValue(bufCFG, 106, (int)(numHour.Value * 3600 + numMinute.Value * 60 + numSecond.Value), 4);

            ComboBox[] clocks = { cboxClock1, cboxClock2, cboxClock3, cboxClock4 };
            NumericUpDown[] hours = { numHour1, numHour2, numHour3, numHour4 };
            NumericUpDown[] minutes = { numMin1, numMin2, numMin3, numMin4 };
            for (int k = 0; k < 4; k++)
            {
                // Three bytes per clock (index, hour, minute), covering offsets 115 through 126.
                bufCFG[115 + k * 3] = Index(clocks[k]);
                bufCFG[116 + k * 3] = (byte)hours[k].Value;
                bufCFG[117 + k * 3] = (byte)minutes[k].Value;
            }

            bufCFG[127] = Index(cboxHighTemp);
            bufCFG[128] = (byte)(numHighTemp.Value + 128);
            bufCFG[129] = Index(cboxLowTemp);
            bufCFG[130] = (byte)(numLowTemp.Value + 128);
            bufCFG[131] = Index(cboxTXPri);
            bufCFG[132] = Index(cboxMainPTT);
            bufCFG[133] = Index(cboxStep);
            bufCFG[134] = Index(cboxStandbyRange);
            bufCFG[137] = Index(cboxMainRange);
            bufCFG[138] = Index(cboxWorkModeA);
            bufCFG[139] = Index(cboxDisModeA);
            // Zone and channel numbers are shown from 1 and stored from 0.
            bufCFG[140] = (byte)(numZoneOfA.Value - 1);
            PutValue(bufCFG, 141, (int)numCHA.Value - 1, 2);
            bufCFG[143] = Index(cboxWorkModeB);
            bufCFG[144] = Index(cboxDisModeB);
            bufCFG[145] = (byte)(numZoneOfB.Value - 1);
            PutValue(bufCFG, 146, (int)numCHB.Value - 1, 2);

            ComboBox[] locks = { cboxLock1, cboxLock2, cboxLock3, cboxLock4 };
            NumericUpDown[] starts = { numStart1, numStart2, numStart3, numStart4 };
            NumericUpDown[] ends = { numEnd1, numEnd2, numEnd3, numEnd4 };
            for (int k = 0; k < 4; k++)
            {
                bufCFG[153 + k * 5] = Index(locks[k]);
                PutValue(bufCFG, 154 + k * 5, (int)starts[k].Value, 2);
                PutValue(bufCFG, 156 + k * 5, (int)ends[k].Value, 2);
            }

            bufCFG[173] = Index(cboxScanDir);
            bufCFG[174] = Index(cboxScanMode);
            bufCFG[175] = Index(cboxScanReturn);
            bufCFG[176] = Index(cboxScanDwell);
            PutValue(bufCFG, 177, cboxVoiceDet.SelectedIndex, 2);
            PutValue(bufCFG, 179, cboxRSSIDet.SelectedIndex, 2);

            // Array order fixes the offsets: these 19 combos fill bytes 182 through 200, one each,
            // so inserting or reordering entries shifts every later byte.
            ComboBox[] keys = { cboxP1S, cboxP1L, cboxP2S, cboxP2L, cboxP3S, cboxP3L,
                cboxKey0, cboxKey1, cboxKey2, cboxKey3, cboxKey4, cboxKey5, cboxKey6, cboxKey7, cboxKey8, cboxKey9,
                cboxGPS, cboxGPSBaud, cboxUTC };
            for (int k = 0; k < keys.Length; k++)
                bufCFG[182 + k] = Index(keys[k]);

            PutValue(bufCFG, 256, (int)numTone.Value, 2);
            bufCFG[258] = (byte)numSQ.Value;
            bufCFG[261] = (byte)numTXMIC.Value;
            bufCFG[262] = (byte)numRXSPK.Value;
            bufCFG[267] = Index(cboxTXStartBeep);
            bufCFG[268] = Index(cboxRogerBeep);
            bufCFG[269] = Index(cboxVOX);
            bufCFG[270] = (byte)numVOXTH.Value;
            bufCFG[271] = Index(cboxVOXDelay);
            bufCFG[272] = Index(cboxDetectRange);
            PutValue(bufCFG, 273, cboxRelayDelay.SelectedIndex, 2);
            bufCFG[276] = (byte)numGlitch.Value;

            bufCFG[512] = Index(cboxSendDelay);
            bufCFG[513] = Index(cboxSendDuration);
            bufCFG[514] = Index(cboxSendInterval);
            bufCFG[515] = Index(cboxSendMode);
            bufCFG[516] = Index(cboxSendSelect);
            bufCFG[517] = Index(cboxDTMFDis);
            bufCFG[518] = (byte)numDTMFGain.Value;
            bufCFG[519] = (byte)numDecodeTH.Value;
            bufCFG[520] = Index(cboxRemote);
            bufCFG[521] = Index(cboxCalTime);
            for (int i = 0; i < 20; i++)
            {
                // 16-byte record: the code, then its length in byte 15.
                string code = listDTMF.Items[i].SubItems[3].Text;
                // Twenty 16-byte records fill 522 through 841. The code is zero-padded to 15
                // bytes, and the stored length is the string's character count.
                PutText(bufCFG, 522 + i * 16, code, 15);
                bufCFG[537 + i * 16] = (byte)code.Length;
            }
            bufCFG[843] = Index(cboxRecord);
            bufCFG[844] = Index(cboxTXRecord);
            bufCFG[845] = Index(cboxRXRecord);
            PutValue(bufCFG, 846, (int)numCurrentRec.Value, 2);
            PutValue(bufCFG, 848, (int)numTXRecord.Value, 2);

            bufFM[1] = Index(cboxFMMode);
            bufFM[5] = Index(cboxFMStandby);
            bufFM[8] = Index(cboxFMScan);
            for (int i = 0; i < 32; i++)
            {
                // The list shows FM in MHz with one decimal, SW in MHz, MW and LW in kHz.
                ListViewItem.ListViewSubItemCollection row = listFM.Items[i].SubItems;
                // decimal.Parse uses the current culture here, unlike the channel frequencies.
                // "108.0" × 10 gives 1080, and SW "2.3" × 1000 gives 2300.
                PutValue(bufFM, 9 + i * 2, (int)(decimal.Parse(row[2].Text) * 10), 2);
                PutValue(bufFM, 9 + 64 + i * 2, (int)(decimal.Parse(row[3].Text) * 1000), 2);
                PutValue(bufFM, 9 + 128 + i * 2, int.Parse(row[4].Text), 2);
                PutValue(bufFM, 9 + 192 + i * 2, int.Parse(row[5].Text), 2);
            }
        }

        #region 文件
        private void mbtnNew_Click(object sender, EventArgs e)
        {
            HideControl();
            // Open passes true after filling the buffers; New passes false.
            DataToPanel(false);
        }

        private void tbtnNew_Click(object sender, EventArgs e)
        {
            mbtnNew_Click(sender, e);
        }

        private void mbtnOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "Data(*.dat)|*.dat|All(*.*)|*.*";
            if (fileDlg.ShowDialog() == DialogResult.OK)
                OpenDataFile(fileDlg.FileName);
            // The dialog is disposed whether or not a file was chosen.
            fileDlg.Dispose();
        }

        private void tbtnOpen_Click(object sender, EventArgs e)
        {
            mbtnOpen_Click(sender, e);
        }

        private void mbtnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDlg = new SaveFileDialog();
            fileDlg.Filter = "Data(*.dat)|*.dat";
            if (fileDlg.ShowDialog() == DialogResult.OK)
                SaveDataFile(fileDlg.FileName);
            fileDlg.Dispose();
        }

        private void tbtnSave_Click(object sender, EventArgs e)
        {
            mbtnSave_Click(sender, e);
        }

        private void mbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 数据文件:bufCFG、bufAll、bufZone、bufFM、bufTime 依次相连
        /// </summary>
        byte[][] FileParts()
        {
            // This order is the file layout; SaveDataFile and OpenDataFile both walk it, so
            // changing it or any buffer length makes older files fail the size check.
            return new byte[][] { bufCFG, bufAll, bufZone, bufFM, bufTime };
        }

        public void SaveDataFile(string fileName)
        {
            PanelToData();
            // FileMode.Create truncates an existing file. PanelToData runs first so the buffers
            // match what is on screen.
            using (FileStream file = new FileStream(fileName, FileMode.Create))
            {
                foreach (byte[] part in FileParts())
                    file.Write(part, 0, part.Length);
            }
        }

        public void OpenDataFile(string fileName)
        {
            byte[] data = File.ReadAllBytes(fileName);
            int size = 0;
            foreach (byte[] part in FileParts())
                size += part.Length;
            // There is no header, so the exact total length is the only check on the file.
            if (data.Length != size)
            {
                if (flgLanguage == 0) MessageBox.Show("文件格式错误！");
                else if (flgLanguage == 1) MessageBox.Show("文件格式錯誤！");
                else MessageBox.Show("File Error!");
                return;
            }
            int offset = 0;
            foreach (byte[] part in FileParts())
            {
                // Bytes are copied into the existing arrays, not into new ones, and only then is
                // the panel refilled from them.
                Array.Copy(data, offset, part, 0, part.Length);
                offset += part.Length;
            }
            HideControl();
            DataToPanel(true);
        }
        #endregion
    }
}
