/*
 * Shows a progress bar and a growing message list for a long operation that the caller drives step
 * by step. MaxProgress sets the number of steps, each UpdateProgress call moves the bar by one,
 * and AddMsg appends a line and scrolls to it. Both update methods repaint at once, so the window
 * stays current while the caller keeps working on the same thread.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Modeless window for a long import: a progress bar (one step per UpdateProgress, up to
    /// MaxProgress) and a list of messages.
    /// </summary>
    public class ProgressWindow : XtraForm
    {
        private ProgressBar progressBar;
        private ListBox msgList;

        public ProgressWindow(string title)
        {
            this.progressBar = new ProgressBar();
            this.msgList = new ListBox();
            this.SuspendLayout();
            this.progressBar.Location = new System.Drawing.Point(12, 12);
            this.progressBar.Size = new System.Drawing.Size(460, 20);
            this.progressBar.Step = 1;
            this.msgList.Location = new System.Drawing.Point(12, 40);
            this.msgList.Size = new System.Drawing.Size(460, 160);
            this.ClientSize = new System.Drawing.Size(484, 212);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.msgList);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Must be set before the steps start; until then the bar keeps the control's default
        /// maximum.
        /// </summary>
        public int MaxProgress
        {
            set { progressBar.Maximum = value; }
        }

        public void UpdateProgress()
        {
            progressBar.PerformStep();
            progressBar.Refresh();
        }

        public void AddMsg(string msg)
        {
            msgList.Items.Add(msg);
            // Scrolls the list so that the newest message is visible.
            msgList.TopIndex = msgList.Items.Count - 1;
            msgList.Refresh();
        }
    }
}
