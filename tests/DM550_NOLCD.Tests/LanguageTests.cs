/*
 * Checks each language menu item: afterwards only that item is checked, and every tab page shows
 * heading pictures of that language alone or none. Message boxes must use that language, as shown
 * by the file error from an empty file and then the about box text.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class LanguageTests
    {
        /// <summary>Names of the visible heading pictures, by their language ending.</summary>
        static void Pictures(Control parent, SortedSet<string> endings)
        {
            foreach (Control control in parent.Controls)
            {
                // Takes the text after the last underscore, so PIC_CH_EN gives EN; a name without
                // an underscore is taken whole.
                string ending = control.Name.Substring(control.Name.LastIndexOf('_') + 1);
                if (control is PictureBox && control.Visible && (ending == "CN" || ending == "CNT" || ending == "EN"))
                    endings.Add("_" + ending);
                Pictures(control, endings);
            }
        }

        [Theory]
        [InlineData("mbtnEN", "_EN", "File Error!")]
        [InlineData("mbtnCNT", "_CNT", "文件格式錯誤！")]
        [InlineData("mbtnCN", "_CN", "文件格式错误！")]
        public void LanguageItemSwitchesPicturesMenuAndMessages(string item, string ending, string message)
        {
            using (Ui ui = new Ui())
            {
                // Simplified Chinese is the starting choice, so English is picked first to make
                // this click a real switch.
                if (item == "mbtnCN")
                    ui.Click("mbtnEN");
                ui.Click(item);
                foreach (string other in new[] { "mbtnCN", "mbtnCNT", "mbtnEN" })
                    Assert.Equal(other == item, ui.Get<ToolStripMenuItem>(other).Checked);
                foreach (TabPage page in ui.Get<TabControl>("tabControl1").TabPages)
                {
                    ui.ShowPage(page);
                    SortedSet<string> endings = new SortedSet<string>();
                    Pictures(page, endings);
                    Assert.True(endings.Count == 0 || endings.SetEquals(new[] { ending }), page.Name + ": " + string.Join(" ", endings));
                }

                // GetTempFileName leaves an empty file, which opening must reject with the file
                // error.
                string file = Path.GetTempFileName();
                ui.NextFile = file;
                ui.Click("mbtnOpen");
                File.Delete(file);
                ui.Click("tbtnAbout");
                Assert.Equal(new[] { message, ui.Form.Text }, ui.Messages);
            }
        }
    }
}
