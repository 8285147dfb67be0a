/*
 * Shows a transfer progress dialog whose bar is polled every 100 ms from the caller's progress
 * delegate. The timer runs from Load until FormClosed. The dialog closes itself at the first tick
 * where the running delegate returns false, so running must stay true for the whole transfer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    /// <summary>
    /// 读写频进度窗口:进度条跟随已传送的块数,通信结束(端口关闭)时窗口随之关闭
    /// </summary>
    public class FormProgress : Form
    {
        /// <summary>
        /// Starts hidden with the text "OK" and is public so the caller can show it. Nothing in
        /// this class changes it.
        /// </summary>
        public Label labread;
        ProgressBar progressBar;
        Timer timerProgress;
        Func<int> progress;
        Func<bool> running;

        public FormProgress(string title, int maximum, Func<int> progress, Func<bool> running)
        {
            this.progress = progress;
            this.running = running;

            progressBar = new ProgressBar();
            progressBar.SetBounds(12, 12, 300, 23);
            progressBar.Maximum = maximum;

            labread = new Label();
            labread.SetBounds(12, 42, 300, 20);
            labread.Text = "OK";
            labread.Visible = false;

            timerProgress = new Timer();
            timerProgress.Interval = 100;
            timerProgress.Tick += new EventHandler(timerProgress_Tick);

            this.Text = title;
            this.ClientSize = new Size(324, 70);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(progressBar);
            this.Controls.Add(labread);
            this.Load += new EventHandler(delegate { timerProgress.Start(); });
            this.FormClosed += new FormClosedEventHandler(delegate { timerProgress.Stop(); });
        }

        void timerProgress_Tick(object sender, EventArgs e)
        {
            // Clamping keeps the bar's Value within its range, so a count of 130 against a maximum
            // of 128 shows as a full bar.
            progressBar.Value = Math.Min(progress(), progressBar.Maximum);
            if (!running())
                Close();
        }
    }
}
