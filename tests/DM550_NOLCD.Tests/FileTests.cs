/*
 * Round-trip and edge tests for the window's data, driven through the Ui helper. Values walks the
 * control tree and records every shown value. ChangeSettings moves each setting off its default,
 * skipping the overlay editors in Editors, so that a save, new and open can be judged by comparing
 * two Values snapshots. Other tests check the 16-byte radio name, the prompt label colour, Exit,
 * and the refusal of a file of the wrong size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class FileTests
    {
        // Editors that overlay the lists; they hold no data of their own.
        static readonly string[] Editors = { "cboxRxSub", "cboxTxSub", "cboxPower", "cboxBand", "cboxScan", "cboxTXPriority",
            "cboxScramble", "cboxTailTone", "cboxTOT", "cboxCTDCSelet", "cboxAMFM", "numFMFreq", "numSWFreq", "numMWFreq",
            "numLWFreq", "numTYear", "numTMonth", "numTDay", "numTHour", "numTMin" };

        /// <summary>Every value the window shows: combos, numbers, checks, texts and list cells.</summary>
        internal static List<string> Values(Control parent, List<string> values)
        {
            foreach (Control control in parent.Controls)
            {
                string value = null;
                // Combos are recorded by SelectedIndex, so nothing selected gives -1.
                if (control is ComboBox) value = ((ComboBox)control).SelectedIndex.ToString();
                else if (control is NumericUpDown) value = ((NumericUpDown)control).Value.ToString();
                else if (control is CheckBox) value = ((CheckBox)control).Checked.ToString();
                else if (control is TextBox) value = control.Text;
                else if (control is ListView)
                {
                    // One entry per cell, in item and column order, so any changed or reordered
                    // cell shows as a difference.
                    foreach (ListViewItem item in ((ListView)control).Items)
                        foreach (ListViewItem.ListViewSubItem cell in item.SubItems)
                            values.Add(control.Name + ":" + cell.Text);
                }
                if (value != null)
                    values.Add(control.Name + "=" + value);
                // Recurses into every control, list views included, to reach nested containers.
                Values(control, values);
            }
            return values;
        }

        /// <summary>Moves every setting off its default, within its control's range.</summary>
        internal static void ChangeSettings(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // A skipped editor's children are still visited by the recursion below.
                if (Array.IndexOf(Editors, control.Name) < 0)
                {
                    if (control is ComboBox)
                        ((ComboBox)control).SelectedIndex = ((ComboBox)control).Items.Count - 1;
                    else if (control is NumericUpDown)
                    {
                        NumericUpDown number = (NumericUpDown)control;
                        // Takes the rounded midpoint plus one. For a range of 0 to 255,
                        // Math.Round(127.5m) rounds to even, giving 128, so the value set is 129.
                        number.Value = Math.Round((number.Minimum + number.Maximum) / 2) + 1;
                    }
                    else if (control is CheckBox && control.Name != "chboxChangePW" && !control.Name.StartsWith("chboxWRLogo"))
                        ((CheckBox)control).Checked = true;
                }
                ChangeSettings(control);
            }
        }

        static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        [Fact]
        public void SaveNewAndOpenBringBackEveryValue()
        {
            using (Ui ui = new Ui())
            {
                // The x positions pick the column whose editor is typed into next: 100 is the
                // receive frequency and 170 the receive tone.
                ui.ClickRow("listChannel", 0, 100);
                ui.Type("txtRxFreq", "145.5");
                ui.ClickRow("listChannel", 0, 170);
                ui.Type("cboxRxSub", "88.5");
                ui.ClickRow("listChannel", 0, 320);
                ui.Type("cboxTxSub", "D754N");
                ui.ClickRow("listChannel", 0, 850);
                ui.Type("textMuteCode", "0123456789ABCDEF01234567");
                ui.ClickRow("listChannel", 0, 950);
                ui.Type("textCHName", "中继台");
                ui.ClickRow("listChannel", 0, 370);
                ui.Type("cboxPower", "低");
                ui.ClickRow("listChannel", 2, 100);
                ui.Type("txtRxFreq", "439.9875");
                ui.ClickRow("listChannel", 2, 1050);
                ui.Type("cboxAMFM", "AM");
                // Row 1023 is the last channel, shown later as CH-1024.
                ui.ClickRow("listChannel", 1023, 100);
                ui.Type("txtRxFreq", "18");
                // SetChInfo shows every mute code with its 24 digits; a shorter one is kept filled up with F.
                ui.ClickRow("listChannel", 2, 850);
                ui.Type("textMuteCode", "ABC");
                Assert.Equal("ABC", ui.Cell("listChannel", 2, 14));
                ui.ClickRow("listChannel", 1023, 850);
                ui.Type("textMuteCode", "FFFFFFFFFFFFFFFFFFFFFFFF");

                ui.ClickRow("listZone", 1, 150);
                ui.Type("textZoneName", "Home");
                // The unchecked list holds only channels with a frequency, so rows 0 and 1 are
                // channels 0 and 2. Adding 2 before 0 fixes the order asserted after reopening.
                foreach (int channel in new[] { 2, 0 })
                {
                    ui.ClickRow("ListZoneUnChecked", channel == 0 ? 0 : 1, 100);
                    ui.Get<Button>("btnAddCH").PerformClick();
                }
                // Zone 5 gets the third listed channel, channel 1023.
                ui.ClickRow("listZone", 5, 50);
                ui.ClickRow("ListZoneUnChecked", 2, 100);
                ui.Get<Button>("btnAddCH").PerformClick();

                ui.ClickRow("listFM", 3, 300);
                ui.Get<NumericUpDown>("numSWFreq").Value = 9.505m;
                ui.ClickRow("listFM", 4, 150);
                ui.Get<NumericUpDown>("numFMFreq").Value = 87.5m;
                ui.ClickRow("listDTMF", 7, 300);
                ui.Type("txtDTMFCode", "12A#*");
                // The memo group is hidden in the designer, so its rows are filled in directly.
                ui.List("listTime").Items[9].SubItems[2].Text = "26/12/01 08:00";
                ui.List("listTime").Items[9].SubItems[3].Text = "会议 meeting";
                ui.List("listTime").Items[10].SubItems[3].Text = "no time";
                // Runs after the lists are filled, and its skip list keeps it off the editors used
                // above.
                ChangeSettings(ui.Form);
                ui.Get<TextBox>("txtName").Text = "BG7ABC";
                ui.Get<TextBox>("txtStart").Text = "欢迎 Welcome";
                ui.Get<TextBox>("txtStartPW").Text = "123456";
                // Closes any overlay editor still open before the snapshot, as the menu handlers
                // do first.
                ui.Call("HideControl");

                // The SW frequency is padded to two integer digits.
                Assert.Equal("09.505", ui.Cell("listFM", 3, 3));
                Assert.Equal("CH-1024", ui.Cell("ListZoneChecked", 0, 2));
                // Open shows the first zone.
                ui.ClickRow("listZone", 0, 50);
                List<string> saved = Values(ui.Form, new List<string>());

                string file = TempFile();
                ui.NextFile = file;
                ui.Click("mbtnSave");
                ui.Click("mbtnNew");
                // The snapshot must differ after New, or the round trip would prove nothing.
                Assert.NotEqual(saved, Values(ui.Form, new List<string>()));
                Assert.Equal("", ui.Cell("listChannel", 2, 16));

                ui.NextFile = file;
                ui.Click("mbtnOpen");
                // The short mute code comes back filled up to 24 digits with F. Setting the cell
                // back to ABC lets the snapshots match.
                Assert.Equal("ABCFFFFFFFFFFFFFFFFFFFFF", ui.Cell("listChannel", 2, 14));
                ui.List("listChannel").Items[2].SubItems[14].Text = "ABC";
                Assert.Equal(saved, Values(ui.Form, new List<string>()));
                // The last item that ChangeSettings picked survives the file.
                Assert.Equal("开启", ui.Get<ComboBox>("cboxRXRecord").Text);
                ui.ClickRow("listZone", 1, 50);
                // A named channel is listed by its name, and an unnamed one by CH- and its number.
                Assert.Equal("CH-0003", ui.Cell("ListZoneChecked", 0, 2));
                Assert.Equal("中继台", ui.Cell("ListZoneChecked", 1, 2));
                ui.ClickRow("listZone", 5, 50);
                Assert.Equal("CH-1024", ui.Cell("ListZoneChecked", 0, 2));

                ui.Click("mbtnNew");
                // New blanks columns 2 through 16 of a used row.
                for (int column = 2; column < 17; column++)
                    Assert.Equal("", ui.Cell("listChannel", 2, column));
                File.Delete(file);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void RadioNameKeepsSixteenGbkBytesAndColourShowsOnTheLabel()
        {
            using (Ui ui = new Ui())
            {
                TextBox name = ui.Get<TextBox>("txtName");
                // Nine CJK characters are cut to eight and seventeen letters to sixteen, which
                // fits a 16-byte limit at two GBK bytes per CJK character.
                name.Text = "一二三四五六七八九";
                Assert.Equal("一二三四五六七八", name.Text);
                name.Text = "ABCDEFGHIJKLMNOPQ";
                Assert.Equal("ABCDEFGHIJKLMNOP", name.Text);

                Label prompt = ui.Get<Label>("labPromptText");
                // Checks the label's starting colour, then that a new numColor value changes it.
                Assert.Equal(System.Drawing.Color.FromArgb(248, 212, 0).ToArgb(), prompt.BackColor.ToArgb());
                ui.Get<NumericUpDown>("numColor").Value = 0xF800;
                Assert.Equal(System.Drawing.Color.FromArgb(0, 0, 248).ToArgb(), prompt.BackColor.ToArgb());
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("mbtnExit");
                // Exit disposes the form rather than only hiding it.
                Assert.True(ui.Form.IsDisposed);
            }
        }

        [Fact]
        public void OpenRefusesAFileOfAnotherSize()
        {
            using (Ui ui = new Ui())
            {
                string file = TempFile();
                // A 100-byte file has the wrong size.
                File.WriteAllBytes(file, new byte[100]);
                ui.NextFile = file;
                ui.Click("mbtnOpen");
                Assert.Equal(new[] { "文件格式错误！" }, ui.Messages);
                // Nothing was loaded, so the first zone keeps its default name.
                Assert.Equal("Zone-001", ui.Cell("listZone", 0, 2));
                File.Delete(file);
            }
        }
    }
}
