/*
 * Checks the window as it opens: the row and column counts of every list, some default values, the
 * status bar date and port, Chinese as the selected language, and no message box.
 */
using System.Windows.Forms;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowLoadsItsListsAndTheDefaultDataSet()
        {
            using (Ui ui = new Ui())
            {
                // Pairs of row count and cell count, one pair per name in lists; for example,
                // listChannel has 1024 rows of 17 cells.
                int[,] sizes = { { 1024, 17 }, { 256, 3 }, { 1024, 3 }, { 200, 3 }, { 32, 6 }, { 20, 4 }, { 128, 4 } };
                string[] lists = { "listChannel", "listZone", "ListZoneUnChecked", "ListZoneChecked", "listFM", "listDTMF", "listTime" };
                for (int i = 0; i < lists.Length; i++)
                {
                    ListView list = ui.List(lists[i]);
                    Assert.Equal(sizes[i, 0], list.Items.Count);
                    Assert.Equal(sizes[i, 1], list.Items[0].SubItems.Count);
                    // Column 1 holds the 1-based row number, so the last row shows the row count.
                    Assert.Equal(sizes[i, 0].ToString(), list.Items[sizes[i, 0] - 1].SubItems[1].Text);
                }
                Assert.Equal("Zone-001", ui.Cell("listZone", 0, 2));
                Assert.Equal("108.0", ui.Cell("listFM", 0, 2));
                Assert.Equal(1750, ui.Get<NumericUpDown>("numTone").Value);
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", ui.Get<ToolStripStatusLabel>("labDate").Text);
                Assert.Equal(ui.Get<ToolStripStatusLabel>("labCom").Text, ui.Get<object>("Comm").GetType().GetProperty("PortName").GetValue(ui.Get<object>("Comm"), null));
                Assert.True(ui.Get<ToolStripMenuItem>("mbtnCN").Checked);
                // Visible reads false while the tab page is hidden, so the page is selected first.
                ui.ShowPage(ui.Get<PictureBox>("PIC_CH_EN"));
                Assert.False(ui.Get<PictureBox>("PIC_CH_EN").Visible);
                Assert.True(ui.Get<PictureBox>("PIC_CH_CN").Visible);
                Assert.Empty(ui.Messages);
            }
        }
    }
}
