/*
 * Shows a fixed-size dialog that lists the given port names in a drop-down and exposes the chosen
 * one through PortName after OK closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    /// <summary>
    /// 端口选择窗口:列出可用的串口
    /// </summary>
    public class FormPort : Form
    {
        ComboBox cboxPort;

        public string PortName
        {
            get { return cboxPort.Text; }
        }

        public FormPort(string[] ports, string current)
        {
            cboxPort = new ComboBox();
            cboxPort.DropDownStyle = ComboBoxStyle.DropDownList;
            cboxPort.SetBounds(12, 12, 180, 23);
            cboxPort.Items.AddRange(ports);
            // IndexOf gives -1 when current is absent or null, which leaves nothing selected. The
            // next step then falls back to the first port. With an empty list nothing is selected,
            // and PortName is "".
            cboxPort.SelectedIndex = Array.IndexOf(ports, current);
            if (cboxPort.SelectedIndex < 0 && ports.Length > 0)
                cboxPort.SelectedIndex = 0;

            Button btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(200, 11, 75, 25);

            this.Text = "COM";
            this.ClientSize = new Size(287, 48);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            this.Controls.Add(cboxPort);
            this.Controls.Add(btnOK);
        }
    }
}
