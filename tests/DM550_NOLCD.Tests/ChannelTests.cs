/*
 * Checks, through the Ui helper, that the channel editors accept frequencies and tones only within
 * the radio's ranges and fill in defaults for a new channel. It also checks that tones survive a
 * save, new and open, including an erased tone patched into the file.
 */
using System.IO;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class ChannelTests
    {
        // Click positions inside the channel list's columns.
        const int RxFreq = 100, RxTone = 170, TxFreq = 250;

        [Fact]
        public void EditorsTakeFrequenciesAndTonesInTheDevicesRanges()
        {
            using (Ui ui = new Ui())
            {
                ui.ClickRow("listChannel", 0, RxFreq);
                ui.Type("txtRxFreq", "146.25");
                // A receive frequency typed into an empty row also sets the transmit frequency in
                // column 4 and the row's defaults, and the channel joins the zone's unchecked
                // list.
                Assert.Equal("146.25000", ui.Cell("listChannel", 0, 2));
                Assert.Equal("146.25000", ui.Cell("listChannel", 0, 4));
                Assert.Equal("无", ui.Cell("listChannel", 0, 3));
                Assert.Equal("高", ui.Cell("listChannel", 0, 6));
                Assert.Equal("FM", ui.Cell("listChannel", 0, 16));
                Assert.Equal("CH-0001", ui.Cell("ListZoneUnChecked", 0, 2));

                // Both inputs are refused, so the cells keep their earlier values: row 1 stays
                // empty and row 0 keeps its transmit frequency.
                foreach (string refused in new[] { "700", "abc" })
                {
                    ui.ClickRow("listChannel", 1, RxFreq);
                    ui.Type("txtRxFreq", refused);
                    Assert.Equal("", ui.Cell("listChannel", 1, 2));
                    ui.ClickRow("listChannel", 0, TxFreq);
                    ui.Type("txtTxFreq", refused);
                    Assert.Equal("146.25000", ui.Cell("listChannel", 0, 4));
                }
                ui.ClickRow("listChannel", 0, TxFreq);
                ui.Type("txtTxFreq", "900.0125");
                Assert.Equal("900.01250", ui.Cell("listChannel", 0, 4));

                // Each pair is the typed text and the expected cell. 100 is shown with one
                // decimal, and D029N, 12 and 88.55 are refused, so the earlier D023I stays.
                string[,] tones = { { "88.5", "88.5" }, { "100", "100.0" }, { "D023I", "D023I" }, { "D029N", "D023I" }, { "12", "D023I" }, { "88.55", "D023I" } };
                for (int i = 0; i < tones.GetLength(0); i++)
                {
                    ui.ClickRow("listChannel", 0, RxTone);
                    ui.Type("cboxRxSub", tones[i, 0]);
                    Assert.Equal(tones[i, 1], ui.Cell("listChannel", 0, 3));
                    // The transmit tone in column 5 follows the receive tone.
                    Assert.Equal(tones[i, 1], ui.Cell("listChannel", 0, 5));
                }

                string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                ui.NextFile = file;
                ui.Click("mbtnSave");
                ui.Click("mbtnNew");
                Assert.Equal("", ui.Cell("listChannel", 0, 3));
                ui.NextFile = file;
                ui.Click("mbtnOpen");
                Assert.Equal("D023I", ui.Cell("listChannel", 0, 3));
                Assert.Equal("900.01250", ui.Cell("listChannel", 0, 4));
                // An erased tone (0xFFFF) shows as no tone.
                byte[] data = File.ReadAllBytes(file);
                // Patches the two bytes at 4096+4 and 4096+5, which the assertion below shows hold
                // channel 0's receive tone.
                data[4096 + 4] = data[4096 + 5] = 0xFF;
                File.WriteAllBytes(file, data);
                ui.NextFile = file;
                ui.Click("mbtnOpen");
                Assert.Equal("无", ui.Cell("listChannel", 0, 3));
                File.Delete(file);
                // No message box was raised during the whole run.
                Assert.Empty(ui.Messages);
            }
        }
    }
}
