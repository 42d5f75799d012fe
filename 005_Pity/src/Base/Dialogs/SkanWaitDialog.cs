using System.Windows.Forms;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Wait window shown by SkanDialog's SplashScreenManager while a file or a scan is read.
    /// </summary>
    public class SkanWaitDialog : Form
    {
        public SkanWaitDialog()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label.Text = "Trwa odczytywanie PIT-11...\nProszę czekać";
            this.Controls.Add(label);
            this.ClientSize = new System.Drawing.Size(260, 70);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Skanowanie";
        }
    }
}
