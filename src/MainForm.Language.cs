/*
 * Switches the window's language. SetLanguage stores the choice in flgLanguage, which the message
 * boxes read, shows only the picture boxes named for that language and checks the matching menu
 * button. The About item shows the window title.
 */
using System;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        #region 语言
        private void mbtnCN_Click(object sender, EventArgs e)
        {
            SetLanguage(0);
        }

        private void mbtnCNT_Click(object sender, EventArgs e)
        {
            SetLanguage(1);
        }

        private void mbtnEN_Click(object sender, EventArgs e)
        {
            SetLanguage(2);
        }

        /// <summary>
        /// 切换语言:0 简体中文(_CN 图片), 1 繁體中文(_CNT), 2 English(_EN)
        /// </summary>
        void SetLanguage(int language)
        {
            flgLanguage = language;
            // Any value other than 0 or 1 picks the _EN pictures, but only 2 checks a button.
            ShowLanguagePictures(this, language == 0 ? "_CN" : language == 1 ? "_CNT" : "_EN");
            mbtnCN.Checked = language == 0;
            mbtnCNT.Checked = language == 1;
            mbtnEN.Checked = language == 2;
        }

        void ShowLanguagePictures(Control parent, string suffix)
        {
            foreach (Control control in parent.Controls)
            {
                // Picture boxes whose names carry none of the three suffixes keep their
                // visibility.
                if (control is PictureBox && (control.Name.EndsWith("_CN") || control.Name.EndsWith("_CNT") || control.Name.EndsWith("_EN")))
                    control.Visible = control.Name.EndsWith(suffix);
                // Recurses into every child, so pictures nested inside containers are reached too.
                ShowLanguagePictures(control, suffix);
            }
        }
        #endregion

        private void mbtnAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this.Text);
        }

        private void tbtnAbout_Click(object sender, EventArgs e)
        {
            mbtnAbout_Click(sender, e);
        }
    }
}
