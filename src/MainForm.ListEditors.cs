/*
 * Provides the in-place editing behind four list views: the channel table, the zone lists, the FM
 * table and the DTMF table. A mouse-up turns the click's X position into a column, loads that cell
 * into an overlay control and shows it. Pressing Enter hides the control, and its VisibleChanged
 * handler then writes the text back to the same row. Zone contents are kept as channel indices in
 * bufZoneListLeft and bufZoneListRight, with 0xffff marking an empty slot. SetSelectList and
 * ResetSelectedList rebuild the zone lists from those buffers whenever a channel gains or loses
 * its frequency or its name.
 */
namespace DM550_NOLCD
{
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    public partial class MainForm : Form
    {
        // lisetview events
        void listChannel_MouseUp(object sender, MouseEventArgs e)
        {
            // Clicks left of x=51, or at x=1082 and beyond, are outside the editable columns and
            // only call HideControl. Any other click opens exactly one overlay editor for the
            // clicked cell.
            if (e.X >= 1082 || e.X < 51) // unavailable method
                HideControl();
            else
            {

                PositionControl();

                // Channelno is one-based, so minus one gives the zero-based row index used for
                // every Items[] lookup below.
                int chno = Channelno - 1;

                numSelectedCH = chno;

                // A row with an empty RX frequency (SubItems[2]) is an unused channel, so any
                // click on it opens the RX frequency box. Its other columns are only filled once
                // txtRxFreq_VisibleChanged accepts a frequency.
                if (listChannel.Items[chno].SubItems[2].Text == "")
                {
                    // select channel freq 
                    txtRxFreq.Text = listChannel.Items[chno].SubItems[2].Text;
                    txtRxFreq.Visible = true;
                    txtRxFreq.Focus();
                }
                else
                {
                    // Each branch maps a hard-coded pixel range to one column: (50,140] is column
                    // 2, (140,200] column 3, and so on up to (920,1032] for column 15. Anything
                    // from 1033 to 1081 falls to the last branch, column 16. For example, a click
                    // at x=300 lands in (290,350] and opens cboxTxSub on SubItems[5].
                    if (e.X <= 140 && e.X > 50) //("IndexRx=000", "RX Frequency=016", "RX-CTC/DCS=067", "Tx Frequency=087", 
                    {   // RXFreq
                        txtRxFreq.Text = listChannel.Items[chno].SubItems[2].Text;
                        // Showing the box fires txtRxFreq_VisibleChanged, which loads the same
                        // cell text again. The edit is only committed when the box is hidden.
                        txtRxFreq.Visible = true;
                        txtRxFreq.Focus();
                    }
                    else if (e.X <= 200 && e.X > 140)
                    {   // RxSubaudio
                        cboxRxSub.Text = listChannel.Items[chno].SubItems[3].Text;
                        cboxRxSub.Visible = true;
                        cboxRxSub.Focus();
                    }
                    else if (e.X <= 290 && e.X > 200)
                    {   // TXFreq
                        txtTxFreq.Text = listChannel.Items[chno].SubItems[4].Text;
                        txtTxFreq.Visible = true;
                        txtTxFreq.Focus();
                    }
                    else if (e.X <= 350 && e.X > 290)
                    {   // Tsubaudio
                        cboxTxSub.Text = listChannel.Items[chno].SubItems[5].Text;
                        cboxTxSub.Visible = true;
                        cboxTxSub.Focus();
                    }
                    else if (e.X <= 400 && e.X > 350)
                    {   // POWER
                        cboxPower.Text = listChannel.Items[chno].SubItems[6].Text;
                        cboxPower.Visible = true;
                        cboxPower.Focus();
                    }
                    else if (e.X <= 450 && e.X > 400)
                    {   // BAND
                        cboxBand.Text = listChannel.Items[chno].SubItems[7].Text;
                        cboxBand.Visible = true;
                        cboxBand.Focus();
                    }
                    else if (e.X <= 500 && e.X > 450)
                    {   // BCL
                        cboxScan.Text = listChannel.Items[chno].SubItems[8].Text;
                        cboxScan.Visible = true;
                        cboxScan.Focus();
                    }
                    else if (e.X <= 580 && e.X > 500)
                    {   // TXPRI/TT Level
                        cboxTXPriority.Text = listChannel.Items[chno].SubItems[9].Text;
                        cboxTXPriority.Visible = true;
                        cboxTXPriority.Focus();
                    }
                    else if (e.X <= 630 && e.X > 580)
                    {   //SCRAMBLE/CTC180
                        cboxScramble.Text = listChannel.Items[chno].SubItems[10].Text;
                        cboxScramble.Visible = true;
                        cboxScramble.Focus();
                    }
                    else if (e.X <= 680 && e.X > 630)
                    {   // TailToneElim
                        cboxTailTone.Text = listChannel.Items[chno].SubItems[11].Text;
                        cboxTailTone.Visible = true;
                        cboxTailTone.Focus();
                    }
                    else if (e.X <= 730 && e.X > 680)
                    {   // TOT
                        cboxTOT.Text = listChannel.Items[chno].SubItems[12].Text;
                        cboxTOT.Visible = true;
                        cboxTOT.Focus();
                    }
                    else if (e.X <= 810 && e.X > 730)
                    {   // CTDCChannel
                        cboxCTDCSelet.Text = listChannel.Items[chno].SubItems[13].Text;
                        cboxCTDCSelet.Visible = true;
                        cboxCTDCSelet.Focus();
                    }
                    else if (e.X <= 920 && e.X > 810)
                    {   // Mute Code
                        textMuteCode.Text = listChannel.Items[chno].SubItems[14].Text;
                        textMuteCode.Visible = true;
                        textMuteCode.Focus();
                    }
                    else if (e.X <= 1032 && e.X > 920)
                    {   // Channel Name
                        textCHName.Text = listChannel.Items[chno].SubItems[15].Text;
                        textCHName.Visible = true;
                        textCHName.Focus();
                    }
                    else
                    {   // CHMode
                        cboxAMFM.Text = listChannel.Items[chno].SubItems[16].Text;
                        cboxAMFM.Visible = true;
                        cboxAMFM.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps numSelectedCH in step with selection changes from the keyboard, using the same
        /// one-based Channelno as the mouse handler.
        /// </summary>
        void listChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            numSelectedCH = chno;
        }

        /// <summary>
        /// Enter commits by hiding the box, which runs txtRxFreq_VisibleChanged. Space sets the
        /// text to empty, and an empty RX frequency at commit time clears the whole channel row.
        /// </summary>
        void txtRxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                txtRxFreq.Visible = false;
            else if (e.KeyChar == (char)32) // space
                txtRxFreq.Text = "";
        }

        /// <summary>
        /// Works in two phases keyed on visibility: showing loads the cell and hiding commits it.
        /// The row comes from Channelno at the moment the event fires, not from numSelectedCH.
        /// </summary>
        void txtRxFreq_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (txtRxFreq.Visible)
            {
                txtRxFreq.Text = listChannel.Items[chno].SubItems[2].Text;
            }
            else
            {
                // An empty box at commit means delete: ClearCHRow(chno) handles the row, and the
                // zone lists are rebuilt afterwards.
                if (txtRxFreq.Text == "")
                {
                    // clear ch row
                    ClearCHRow(chno);
                }
                else
                {
                    // The result of CheckFreq is used only when it is non-empty. An empty result
                    // leaves the row unchanged, so rejected input is dropped without any message.
                    string freq = CheckFreq(txtRxFreq.Text);

                    if (freq != "")
                    {
                        // This is the first frequency on an unused row, so the row is seeded with
                        // defaults. The TX frequency copies RX, and each option column takes the
                        // Text of a fixed combo index set through the combo itself: 2 for power, 1
                        // for tail tone, 0 for the others.
                        if (listChannel.Items[chno].SubItems[2].Text == "")
                        {
                            listChannel.Items[chno].SubItems[2].Text = freq;

                            cboxRxSub.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[3].Text = cboxRxSub.Text;

                            listChannel.Items[chno].SubItems[4].Text = freq;

                            cboxTxSub.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[5].Text = cboxTxSub.Text;

                            cboxPower.SelectedIndex = 2;
                            listChannel.Items[chno].SubItems[6].Text = cboxPower.Text;

                            cboxBand.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[7].Text = cboxBand.Text;

                            cboxScan.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[8].Text = cboxScan.Text;

                            cboxTXPriority.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[9].Text = cboxTXPriority.Text;

                            cboxScramble.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[10].Text = cboxScramble.Text;

                            cboxTailTone.SelectedIndex = 1;
                            listChannel.Items[chno].SubItems[11].Text = cboxTailTone.Text;

                            cboxTOT.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[12].Text = cboxTOT.Text;

                            cboxCTDCSelet.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[13].Text = cboxCTDCSelet.Text;

                            // Mute code and name start empty; an unnamed channel is shown in the
                            // zone lists as "CH-" plus its four-digit number.
                            listChannel.Items[chno].SubItems[14].Text = "";

                            listChannel.Items[chno].SubItems[15].Text = "";

                            cboxAMFM.SelectedIndex = 0;
                            listChannel.Items[chno].SubItems[16].Text = cboxAMFM.Text;
                        }
                        else
                        {
                            // On a row already in use, a new RX frequency also overwrites the TX
                            // frequency. A different TX frequency therefore has to be entered
                            // after the RX one.
                            listChannel.Items[chno].SubItems[2].Text = freq;
                            listChannel.Items[chno].SubItems[4].Text = freq;
                        }
                    }
                }
                // Both rebuilds run on every RX commit, because adding or clearing a channel
                // changes which channels can appear in the zones.
                SetSelectList();
                ResetSelectedList();
            }
        }

        /// <summary>
        /// Same Enter and Space handling as the RX box. Here, however, committing an empty TX
        /// frequency does not clear the row.
        /// </summary>
        void txtTxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                txtTxFreq.Visible = false;
            else if (e.KeyChar == (char)32) // space
                txtTxFreq.Text = "";
        }

        void txtTxFreq_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (txtTxFreq.Visible)
                txtTxFreq.Text = listChannel.Items[chno].SubItems[4].Text;
            else
            {
                // Only the TX column changes; if CheckFreq returns empty, the old value stays.
                string freq = CheckFreq(txtTxFreq.Text);

                if (freq != "")
                {
                    listChannel.Items[chno].SubItems[4].Text = freq;
                }
            }
        }

        void cboxRxSub_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxRxSub.Visible = false;
            else if (e.KeyChar == (char)32) // space
                cboxRxSub.Text = "";
        }

        void cboxRxSub_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxRxSub.Visible)
                cboxRxSub.Text = listChannel.Items[chno].SubItems[3].Text;
            else
            {
                // An empty subaudio at commit falls back to the combo's first item instead of
                // being stored empty.
                if (cboxRxSub.Text == "")
                {
                    cboxRxSub.Text = cboxRxSub.Items[0].ToString();
                }

                // Valid input goes through SubaudioToList and is written to both the RX and the TX
                // subaudio columns. Setting the RX tone therefore resets the TX tone, and a
                // different TX tone must be chosen afterwards in cboxTxSub.
                if (CheckSubaudio(cboxRxSub.Text))
                {
                    listChannel.Items[chno].SubItems[3].Text = SubaudioToList(cboxRxSub.Text);

                    listChannel.Items[chno].SubItems[5].Text = SubaudioToList(cboxRxSub.Text);
                }
            }
        }

        void cboxTxSub_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxTxSub.Visible = false;
            else if (e.KeyChar == (char)32) // space
                cboxTxSub.Text = "";
        }

        void cboxTxSub_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxTxSub.Visible)
                cboxTxSub.Text = listChannel.Items[chno].SubItems[5].Text;
            else
            {
                // Unlike the RX handler, only the TX subaudio column is written here.
                if (cboxTxSub.Text == "")
                {
                    cboxTxSub.Text = cboxTxSub.Items[0].ToString();
                }

                if (CheckSubaudio(cboxTxSub.Text))
                {
                    listChannel.Items[chno].SubItems[5].Text = SubaudioToList(cboxTxSub.Text);
                }
            }
        }

        /// <summary>
        /// Power, band, scan, TX priority, scramble, tail tone, TOT, CTDC and AM/FM all follow this
        /// pattern. Enter hides the combo, and VisibleChanged then copies its Text into the row's
        /// column with no further check.
        /// </summary>
        void cboxPower_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxPower.Visible = false;
        }

        /// <summary>
        /// Column 6. The same load-on-show, store-on-hide pattern follows for columns 7 to 13 and
        /// 16.
        /// </summary>
        void cboxPower_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxPower.Visible)
                cboxPower.Text = listChannel.Items[chno].SubItems[6].Text;
            else
            {
                listChannel.Items[chno].SubItems[6].Text = cboxPower.Text;
            }
        }

        void cboxBand_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxBand.Visible = false;
        }

        void cboxBand_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxBand.Visible)
                cboxBand.Text = listChannel.Items[chno].SubItems[7].Text;
            else
            {
                listChannel.Items[chno].SubItems[7].Text = cboxBand.Text;
            }
        }

        void cboxScan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxScan.Visible = false;
        }

        void cboxScan_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxScan.Visible)
                cboxScan.Text = listChannel.Items[chno].SubItems[8].Text;
            else
            {
                listChannel.Items[chno].SubItems[8].Text = cboxScan.Text;
            }
        }

        void cboxTXPriority_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxTXPriority.Visible = false;
        }

        void cboxTXPriority_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxTXPriority.Visible)
                cboxTXPriority.Text = listChannel.Items[chno].SubItems[9].Text;
            else
            {
                listChannel.Items[chno].SubItems[9].Text = cboxTXPriority.Text;
            }
        }

        void cboxScramble_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxScramble.Visible = false;
        }

        void cboxScramble_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxScramble.Visible)
                cboxScramble.Text = listChannel.Items[chno].SubItems[10].Text;
            else
            {
                listChannel.Items[chno].SubItems[10].Text = cboxScramble.Text;
            }
        }

        void cboxTailTone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxTailTone.Visible = false;
        }

        void cboxTailTone_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxTailTone.Visible)
                cboxTailTone.Text = listChannel.Items[chno].SubItems[11].Text;
            else
            {
                listChannel.Items[chno].SubItems[11].Text = cboxTailTone.Text;
            }
        }

        void cboxTOT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxTOT.Visible = false;
        }

        void cboxTOT_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxTOT.Visible)
                cboxTOT.Text = listChannel.Items[chno].SubItems[12].Text;
            else
            {
                listChannel.Items[chno].SubItems[12].Text = cboxTOT.Text;
            }
        }

        void cboxCTDCSelet_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxCTDCSelet.Visible = false;
        }

        void cboxCTDCSelet_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxCTDCSelet.Visible)
                cboxCTDCSelet.Text = listChannel.Items[chno].SubItems[13].Text;
            else
            {
                listChannel.Items[chno].SubItems[13].Text = cboxCTDCSelet.Text;
            }
        }

        void textMuteCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                textMuteCode.Visible = false;
        }

        /// <summary>
        /// Column 14. The text stored here has already been through the hex filter in
        /// textMuteCode_TextChanged.
        /// </summary>
        void textMuteCode_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (textMuteCode.Visible)
                textMuteCode.Text = listChannel.Items[chno].SubItems[14].Text;
            else
            {
                listChannel.Items[chno].SubItems[14].Text = textMuteCode.Text;
            }
        }

        /// <summary>
        /// Limits the mute code to the characters 0-9 and A-F by cutting the text at the first
        /// character outside that set.
        /// </summary>
        void textMuteCode_TextChanged(object sender, EventArgs e)
        {
            string str = textMuteCode.Text;

            for (int iPos = 0; iPos < textMuteCode.Text.Length; iPos++)
            {
                // && binds tighter than ||, so a character is rejected when it is below '0',
                // between '9' and 'A', or above 'F'. Lowercase a to f are therefore rejected too.
                if (str[iPos] < '0' || str[iPos] > '9' && str[iPos] < 'A' || str[iPos] > 'F')
                {
                    // The rejected character and everything after it are dropped, so "12G4"
                    // becomes "12". Assigning Text raises TextChanged again, and that nested pass
                    // finds nothing left to cut.
                    textMuteCode.Text = textMuteCode.Text.Substring(0, iPos);
                    textMuteCode.Select(iPos, 0);
                    break;
                }
            }
        }

        void textCHName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                textCHName.Visible = false;
        }

        /// <summary>
        /// Column 15. After a commit both zone lists are rebuilt, because zone rows show the
        /// channel name when one is set.
        /// </summary>
        void textCHName_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (textCHName.Visible)
                textCHName.Text = listChannel.Items[chno].SubItems[15].Text;
            else
            {
                listChannel.Items[chno].SubItems[15].Text = textCHName.Text;

                SetSelectList();
                ResetSelectedList();
            }
        }

        void textCHName_TextChanged(object sender, EventArgs e)
        {
            // The 16-byte limit applies to the byte count after converting from utf8 to gbk, not
            // to the number of characters.
            byte[] bytes = utf8.GetBytes(textCHName.Text);
            bytes = Encoding.Convert(utf8, gbk, bytes);

            // Each pass removes only the final character. Because the Text assignment raises
            // TextChanged again, trimming repeats until the converted length is at most 16 bytes.
            if (bytes.Length > 16)
            {
                textCHName.Text = textCHName.Text.Substring(0, textCHName.Text.Length - 1);
            }
            // The caret is moved to the end after every change, including ordinary typing, not
            // only after a trim.
            textCHName.Select(textCHName.Text.Length, 0);
        }

        void cboxAMFM_VisibleChanged(object sender, EventArgs e)
        {
            int chno = Channelno - 1;

            if (cboxAMFM.Visible)
                cboxAMFM.Text = listChannel.Items[chno].SubItems[16].Text;
            else
            {
                listChannel.Items[chno].SubItems[16].Text = cboxAMFM.Text;
            }
        }

        void cboxAMFM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                cboxAMFM.Visible = false;
        }

        /// <summary>
        /// Rebuilds the left zone list (ListZoneUnChecked) as a packed list of every channel that
        /// has a frequency, together with bufZoneListLeft, which maps each of its rows to a channel
        /// index.
        /// </summary>
        public void SetSelectList()
        {
            int selectIndex = 0;

            int listLeftCount = 0;

            // check ch freq
            for (int i = 0; i < 1024; i++)
            {
                if (listChannel.Items[i].SubItems[2].Text != "")
                {
                    bufZoneListLeft[listLeftCount++] = i;
                }
            }

            // clear
            for (int i = listLeftCount; i < 1024; i++)
            {
                // 0xffff (65535) marks an empty entry. Other methods detect it by testing against
                // 1023 or 1024.
                bufZoneListLeft[i] = 0xffff;
                // Text is only assigned when it differs, so rows that have not changed are not
                // rewritten.
                if (ListZoneUnChecked.Items[i].SubItems[2].Text != "")
                    ListZoneUnChecked.Items[i].SubItems[2].Text = "";
            }

            // set list
            for (int i = 0; i < listLeftCount; i++)
            {
                selectIndex = bufZoneListLeft[i];

                // A row's label is the channel name when one is set, otherwise "CH-" plus the
                // one-based number in four digits; index 4 becomes "CH-0005".
                if (listChannel.Items[selectIndex].SubItems[15].Text != "")
                {
                    if (ListZoneUnChecked.Items[i].SubItems[2].Text != listChannel.Items[selectIndex].SubItems[15].Text)
                        ListZoneUnChecked.Items[i].SubItems[2].Text = listChannel.Items[selectIndex].SubItems[15].Text;
                }
                else
                {
                    if (ListZoneUnChecked.Items[i].SubItems[2].Text != "CH-" + (selectIndex + 1).ToString("0000"))
                        ListZoneUnChecked.Items[i].SubItems[2].Text = "CH-" + (selectIndex + 1).ToString("0000");
                }
            }
        }
        /// <summary>
        /// Cleans every zone's channel buffer after the channel table has changed, then refreshes
        /// the right list (ListZoneChecked) for the zone numSelectZoneList.
        /// </summary>
        public void ResetSelectedList()
        {
            int selectIndex = 0;

            // First pass, over all 256 zones and 200 slots: a slot that names a channel without a
            // frequency, or holds any value of 1024 or more, becomes 0xffff.
            for (int scan = 0; scan < 256; scan++)
            {
                for (int i = 0; i < 200; i++)
                {
                    selectIndex = bufZoneListRight[scan, i];

                    if (selectIndex < 1024)
                    {
                        if (listChannel.Items[selectIndex].SubItems[2].Text == "")
                        {
                            bufZoneListRight[scan, i] = 0xffff;
                        }
                    }
                    else
                    {
                        bufZoneListRight[scan, i] = 0xffff;
                    }
                }
            }

            // Second pass: compacts each zone while keeping order, so [3, 0xffff, 7, 0xffff, ...]
            // becomes [3, 7, 0xffff, ...]. tmp is shared across zones but fully rewritten for each
            // one.
            int[] tmp = new int[200];
            int tmpCount = 0;

            for (int scan = 0; scan < 256; scan++)
            {
                tmpCount = 0;

                for (int i = 0; i < 200; i++)
                {
                    if (bufZoneListRight[scan, i] < 1024)
                        tmp[tmpCount++] = bufZoneListRight[scan, i];
                }

                for (int i = tmpCount; i < 200; i++)
                    tmp[i] = 0xffff;

                for (int i = 0; i < 200; i++)
                    bufZoneListRight[scan, i] = tmp[i];
            }

            // Third pass: for each used channel, all 200 slots of the current zone are searched
            // and matching rows get that channel's label, using the same naming rule as
            // SetSelectList.
            for (int i = 0; i < 1024; i++)
            {
                if (listChannel.Items[i].SubItems[2].Text != "")
                {
                    for (int j = 0; j < 200; j++)
                    {
                        if (bufZoneListRight[numSelectZoneList, j] == i)
                        {
                            if (listChannel.Items[i].SubItems[15].Text != "")
                            {
                                if (ListZoneChecked.Items[j].SubItems[2].Text != listChannel.Items[i].SubItems[15].Text)
                                    ListZoneChecked.Items[j].SubItems[2].Text = listChannel.Items[i].SubItems[15].Text;
                            }
                            else
                            {
                                if (ListZoneChecked.Items[j].SubItems[2].Text != "CH-" + (i + 1).ToString("0000"))
                                    ListZoneChecked.Items[j].SubItems[2].Text = "CH-" + (i + 1).ToString("0000");
                            }
                        }
                    }
                }
            }

            // Rows past the zone's last entry are blanked. A blank label is what btnAddCH_Click
            // and btnDown_Click use to find the end of the zone.
            for (int j = 0; j < 200; j++)
            {
                if (bufZoneListRight[numSelectZoneList, j] > 1023)
                {
                    if (ListZoneChecked.Items[j].SubItems[2].Text != "")
                        ListZoneChecked.Items[j].SubItems[2].Text = "";
                }
            }
        }

        void listZone_MouseCaptureChanged(object sender, EventArgs e)
        {
            HideControl();
        }

        void listZone_MouseDown(object sender, MouseEventArgs e)
        {
            HideControl();
        }

        void listZone_MouseUp(object sender, MouseEventArgs e)
        {
            HideControl();

            // Clicks left of x=95 only hide editors. Elsewhere, the clicked zone becomes
            // numSelectZoneList and its name (column 2) opens in textZoneName.
            if (e.X < 95)
            {
            }
            else
            {
                PositionZoneControl();

                int zoneno = ListZoneno - 1;

                numSelectZoneList = zoneno;

                textZoneName.Text = listZone.Items[zoneno].SubItems[2].Text;
                textZoneName.Visible = true;
                textZoneName.Focus();
            }
        }

        /// <summary>
        /// Fills the right list for the newly selected zone, taking each slot's label from the left
        /// list rather than from listChannel.
        /// </summary>
        void listZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            int Index = 0;

            int selectIndex = 0;

            int checkedCount = 0;

            int zoneno = ListZoneno - 1;

            numSelectZoneList = zoneno;

            HideControl();

            for (int i = 0; i < 200; i++)
            {
                // Each slot's channel index is searched for in bufZoneListLeft to find its row in
                // ListZoneUnChecked. The copied labels are only current if SetSelectList has run
                // since the channel table last changed.
                selectIndex = bufZoneListRight[numSelectZoneList, i];

                if (selectIndex < 1024)
                {
                    for (int j = 0; j < 1024; j++)
                    {
                        if (selectIndex == bufZoneListLeft[j])
                        {
                            Index = j;
                            break;
                        }
                    }
                    // Labels are packed from row 0 by checkedCount. A slot whose left row has no
                    // label is set to 0xffff.
                    if (ListZoneUnChecked.Items[Index].SubItems[2].Text != "")
                        ListZoneChecked.Items[checkedCount++].SubItems[2].Text = ListZoneUnChecked.Items[Index].SubItems[2].Text;
                    else
                    {
                        bufZoneListRight[numSelectZoneList, i] = 0xffff;
                    }
                }
                else
                {
                    bufZoneListRight[numSelectZoneList, i] = 0xffff;
                }
            }

            for (int i = checkedCount; i < 200; i++)
                ListZoneChecked.Items[i].SubItems[2].Text = "";
        }

        /// <summary>
        /// Records the zero-based left-list row that btnAddCH_Click will add, and enables that
        /// button.
        /// </summary>
        void ListZoneUnChecked_MouseUp(object sender, MouseEventArgs e)
        {
            int selCHno = ListSelectZoneCHno - 1;

            numSelectZoneCH = selCHno;

            btnAddCH.Enabled = true;

            HideControl();
        }

        /// <summary>
        /// Records the right-list row that the remove, up and down buttons work on, and enables
        /// them.
        /// </summary>
        void ListZoneChecked_MouseUp(object sender, MouseEventArgs e)
        {
            btnRemoveCH.Enabled = true;
            btnUp.Enabled = true;
            btnDown.Enabled = true;

            int selCHno = ListSelectedZoneCHno - 1;

            numSelectedZoneCH = selCHno;

            HideControl();
        }

        void btnAddCH_Click(object sender, EventArgs e)
        {
            int Index = 0;

            int selectIndex = 0;

            // Turns the selected left row into a channel index. An empty row (0xffff) means there
            // is nothing to add.
            int selectList = bufZoneListLeft[numSelectZoneCH];

            HideControl();

            if (selectList > 1023)
                return;

            // Scans the zone up to the first blank label row. Finding the channel already in the
            // zone aborts the add, so a zone holds no duplicates. The first blank row becomes the
            // insert point.
            for (int i = 0; i < 200; i++)
            {
                if (bufZoneListRight[numSelectZoneList, i] == selectList)
                    return;
                else if (ListZoneChecked.Items[i].SubItems[2].Text == "")
                {
                    selectIndex = i;
                    break;
                }

                // Index counts the slots passed, so it only reaches 200 when every row is filled
                // and the zone is full.
                Index++;
            }

            if (Index == 200) return;

            bufZoneListRight[numSelectZoneList, selectIndex] = selectList;

            ListZoneChecked.Items[selectIndex].SubItems[2].Text = ListZoneUnChecked.Items[numSelectZoneCH].SubItems[2].Text;

            // The left selection moves one row down so that repeated clicks add consecutive
            // channels; at the last row (1023) it stays put.
            if (numSelectZoneCH < 1023)
            {
                int j = numSelectZoneCH + 1;

                ListZoneUnChecked.SelectedIndices.Clear();
                ListZoneUnChecked.SelectedIndices.Add(j);

                numSelectZoneCH = j;
            }
            else
            {
                ListZoneUnChecked.SelectedIndices.Clear();
                ListZoneUnChecked.SelectedIndices.Add(1023);

                numSelectZoneCH = 1023;
            }

            // The newly added right row is selected, and both lists are scrolled so that both
            // selections are visible.
            ListZoneChecked.SelectedIndices.Clear();
            ListZoneChecked.SelectedIndices.Add(selectIndex);

            numSelectedZoneCH = selectIndex;

            ListZoneUnChecked.Items[numSelectZoneCH].EnsureVisible();
            ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();
        }

        void btnRemoveCH_Click(object sender, EventArgs e)
        {
            int selectList = 0;

            HideControl();

            // If the selected right row is past the end, the selection first moves to the last
            // used slot, the one just before the first 0xffff. An empty zone returns with no
            // change.
            if (bufZoneListRight[numSelectZoneList, numSelectedZoneCH] > 1023)
            {
                for (int i = 0; i < 200; i++)
                {
                    if (bufZoneListRight[numSelectZoneList, i] > 1023)
                    {
                        if (i == 0)
                        {
                            return;
                        }

                        ListZoneChecked.SelectedIndices.Clear();
                        ListZoneChecked.SelectedIndices.Add(i - 1);

                        numSelectedZoneCH = i - 1;

                        ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();
                        break;
                    }
                }
            }

            // The slot is removed by shifting every later slot one place left and putting 0xffff
            // in slot 199. For example, [5, 9, 12] with slot 1 selected becomes [5, 12].
            bufZoneListRight[numSelectZoneList, numSelectedZoneCH] = 0xffff;


            for (int i = numSelectedZoneCH; i < 199; i++)
            {
                bufZoneListRight[numSelectZoneList, i] = bufZoneListRight[numSelectZoneList, i + 1];
            }

            bufZoneListRight[numSelectZoneList, 199] = 0xffff;

            // All 200 labels are regenerated from listChannel, because every row after the removed
            // slot has shifted.
            for (int i = 0; i < 200; i++)
            {
                if (bufZoneListRight[numSelectZoneList, i] < 1024)
                {
                    selectList = bufZoneListRight[numSelectZoneList, i];

                    if (listChannel.Items[selectList].SubItems[15].Text != "")
                    {
                        if (ListZoneChecked.Items[i].SubItems[2].Text != listChannel.Items[selectList].SubItems[15].Text)
                            ListZoneChecked.Items[i].SubItems[2].Text = listChannel.Items[selectList].SubItems[15].Text;
                    }
                    else
                    {
                        if (ListZoneChecked.Items[i].SubItems[2].Text != "CH-" + (selectList + 1).ToString("0000"))
                            ListZoneChecked.Items[i].SubItems[2].Text = "CH-" + (selectList + 1).ToString("0000");
                    }

                }
                else
                    ListZoneChecked.Items[i].SubItems[2].Text = "";
            }

            // When the removed slot was the last entry, the selection now sits on a blank row, so
            // it moves back to the new last entry. If the zone has become empty, the method
            // returns with the selection unchanged.
            if (bufZoneListRight[numSelectZoneList, numSelectedZoneCH] > 1023)
            {
                for (int i = 0; i < 200; i++)
                {
                    if (bufZoneListRight[numSelectZoneList, i] > 1023)
                    {
                        if (i == 0)
                        {
                            return;
                        }

                        ListZoneChecked.SelectedIndices.Clear();
                        ListZoneChecked.SelectedIndices.Add(i - 1);

                        numSelectedZoneCH = i - 1;

                        ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Swaps the selected entry with the one above it, in both bufZoneListRight and the labels,
        /// then moves the selection with it. Nothing happens on a blank row or on row 0.
        /// </summary>
        void btnUp_Click(object sender, EventArgs e)
        {
            int j = 0;

            HideControl();

            if (ListZoneChecked.Items[numSelectedZoneCH].SubItems[2].Text == "") return;

            if (numSelectedZoneCH != 0)
            {
                j = bufZoneListRight[numSelectZoneList, numSelectedZoneCH - 1];
                string str = ListZoneChecked.Items[numSelectedZoneCH - 1].SubItems[2].Text;

                bufZoneListRight[numSelectZoneList, numSelectedZoneCH - 1] = bufZoneListRight[numSelectZoneList, numSelectedZoneCH];
                ListZoneChecked.Items[numSelectedZoneCH - 1].SubItems[2].Text = ListZoneChecked.Items[numSelectedZoneCH].SubItems[2].Text;

                bufZoneListRight[numSelectZoneList, numSelectedZoneCH] = j;
                ListZoneChecked.Items[numSelectedZoneCH].SubItems[2].Text = str;

                int i = numSelectedZoneCH - 1;

                ListZoneChecked.SelectedIndices.Clear();
                ListZoneChecked.SelectedIndices.Add(i);

                numSelectedZoneCH = i;

                ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();
            }
        }

        void btnDown_Click(object sender, EventArgs e)
        {
            int j = 0;

            HideControl();

            // j becomes the number of filled rows: the index of the first blank label, or 200 when
            // the zone is full.
            for (j = 0; j < 200; j++)
            {
                if (ListZoneChecked.Items[j].SubItems[2].Text == "")
                {
                    break;
                }
            }

            // Swaps only when the selected entry is not the last one. With three entries (j=3),
            // selection 1 swaps with 2, while selection 2 does nothing.
            if (numSelectedZoneCH < j - 1)
            {
                int first = bufZoneListRight[numSelectZoneList, numSelectedZoneCH + 1];
                string str = ListZoneChecked.Items[numSelectedZoneCH + 1].SubItems[2].Text;

                bufZoneListRight[numSelectZoneList, numSelectedZoneCH + 1] = bufZoneListRight[numSelectZoneList, numSelectedZoneCH];
                ListZoneChecked.Items[numSelectedZoneCH + 1].SubItems[2].Text = ListZoneChecked.Items[numSelectedZoneCH].SubItems[2].Text;

                bufZoneListRight[numSelectZoneList, numSelectedZoneCH] = first;
                ListZoneChecked.Items[numSelectedZoneCH].SubItems[2].Text = str;

                int i = numSelectedZoneCH + 1;

                ListZoneChecked.SelectedIndices.Clear();
                ListZoneChecked.SelectedIndices.Add(i);

                numSelectedZoneCH = i;

                ListZoneChecked.Items[numSelectedZoneCH].EnsureVisible();
            }
        }

        /// <summary>
        /// Zone names have the same 16-byte gbk limit and trimming loop as channel names.
        /// </summary>
        void textZoneName_TextChanged(object sender, EventArgs e)
        {
            byte[] bytes = utf8.GetBytes(textZoneName.Text);
            bytes = Encoding.Convert(utf8, gbk, bytes);

            if (bytes.Length > 16)
            {
                textZoneName.Text = textZoneName.Text.Substring(0, textZoneName.Text.Length - 1);
            }
            textZoneName.Select(textZoneName.Text.Length, 0);
        }

        /// <summary>
        /// The row comes from ListZoneno at the time of the event. The committed name is stored as
        /// typed, with no further check.
        /// </summary>
        void textZoneName_VisibleChanged(object sender, EventArgs e)
        {
            int Index = ListZoneno - 1;

            if (textZoneName.Visible)
                textZoneName.Text = listZone.Items[Index].SubItems[2].Text;
            else
            {
                listZone.Items[Index].SubItems[2].Text = textZoneName.Text;
            }
        }

        void textZoneName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                textZoneName.Visible = false;
        }

        void listFM_MouseUp(object sender, MouseEventArgs e)
        {
            // Only clicks from x=120 to x=601 open an FM editor; all others just hide editors.
            if (e.X >= 602 || e.X < 120) // unavailable method
                HideControl();
            else
            {

                PositionFMControl();

                int chno = ListFMCHno - 1;

                numSelectedFM = chno;

                // 120 to 240 edits column 2, 241 to 360 column 3, 361 to 480 column 4, and 481 to
                // 601 column 5.
                if (e.X <= 240 && e.X >= 120)
                {   // FM1
                    numFMFreq.Text = listFM.Items[chno].SubItems[2].Text;
                    numFMFreq.Visible = true;
                    numFMFreq.Focus();
                }
                else if (e.X <= 360)
                {   // FM2
                    numSWFreq.Text = listFM.Items[chno].SubItems[3].Text;
                    numSWFreq.Visible = true;
                    numSWFreq.Focus();
                }
                else if (e.X <= 480)
                {   // FM3
                    numMWFreq.Text = listFM.Items[chno].SubItems[4].Text;
                    numMWFreq.Visible = true;
                    numMWFreq.Focus();
                }
                else
                {   // FM4
                    numLWFreq.Text = listFM.Items[chno].SubItems[5].Text;
                    numLWFreq.Visible = true;
                    numLWFreq.Focus();
                }
            }
        }

        void listFM_MouseDown(object sender, MouseEventArgs e)
        {
            HideControl();
        }

        void listFM_SelectedIndexChanged(object sender, EventArgs e)
        {
            int chno = ListFMCHno - 1;

            numSelectedFM = chno;
        }

        void listFM_MouseCaptureChanged(object sender, EventArgs e)
        {
            HideControl();
        }

        /// <summary>
        /// Writes to the cell on every value change, not on hide, in the format "000.0"; 87.5 is
        /// shown as "087.5".
        /// </summary>
        void numFM1_ValueChanged(object sender, EventArgs e)
        {
            int chno = ListFMCHno - 1;

            listFM.Items[chno].SubItems[2].Text = numFMFreq.Value.ToString("000.0");
        }

        void numFM2_ValueChanged(object sender, EventArgs e)
        {
            int chno = ListFMCHno - 1;

            // Formatted with two integer digits and three decimal places, as DataToPanel shows SW,
            // e.g. 9.505 is shown as "09.505".
            listFM.Items[chno].SubItems[3].Text = numSWFreq.Value.ToString("00.000");
        }

        void numFM3_ValueChanged(object sender, EventArgs e)
        {
            int chno = ListFMCHno - 1;

            // MW and LW values use the default decimal ToString, so they get no fixed number of
            // digits.
            listFM.Items[chno].SubItems[4].Text = numMWFreq.Value.ToString();
        }

        void numFM4_ValueChanged(object sender, EventArgs e)
        {
            int chno = ListFMCHno - 1;

            listFM.Items[chno].SubItems[5].Text = numLWFreq.Value.ToString();
        }

        /// <summary>
        /// Accepts the characters allowed in a DTMF code: 0-9, A-D, * and #. Lowercase letters are
        /// rejected.
        /// </summary>
        bool CheckText(char str)
        {
            if (str >= '0' && str <= '9' || str == 'A' || str == 'B' || str == 'C' || str == 'D' || str == '*' || str == '#')
                return true;
            else
                return false;
        }

        void listDTMF_MouseDown(object sender, MouseEventArgs e)
        {
            HideControl();
        }

        void listDTMF_MouseUp(object sender, MouseEventArgs e)
        {
            // Clicks at x=997 or beyond only hide editors. Any other click records the row, but
            // only clicks at x=286 or beyond open the code editor on column 3.
            if (e.X >= 997)
                HideControl();
            else
            {
                PositionDTMFControl();

                int chno = ListDTMFno - 1;

                numSelectedDTMF = chno;

                if (e.X >= 286) // DTMFcode
                {
                    txtDTMFCode.Text = listDTMF.Items[chno].SubItems[3].Text;
                    txtDTMFCode.Visible = true;
                    txtDTMFCode.Focus();
                }
            }
        }

        void listDTMF_MouseCaptureChanged(object sender, EventArgs e)
        {
            HideControl();
        }

        void listDTMF_SelectedIndexChanged(object sender, EventArgs e)
        {
            int chno = ListDTMFno - 1;

            numSelectedDTMF = chno;
        }

        void txtDTMFCode_TextChanged(object sender, EventArgs e)
        {
            string str;

            for (int i = 0; i < txtDTMFCode.Text.Length; i++)
            {
                str = txtDTMFCode.Text.Substring(i, 1);
                // Replace removes every occurrence of the rejected character. The Text assignment
                // raises TextChanged again, and that nested pass rescans the shortened text.
                if (!CheckText(str[0])) txtDTMFCode.Text = txtDTMFCode.Text.Replace(str, string.Empty);
            }
            // The caret is put at the end after each change.
            txtDTMFCode.Select(txtDTMFCode.Text.Length, 0);
        }
    }
}
