/*
 * Read-only multiline text window with a single OK button; a null text is shown as empty, and
 * Enter and Esc both close the window with OK.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Shows a help or information text with one OK button.
    /// </summary>
    public class InfoConfirmDialog : XtraForm
    {
        private TextBox textBox;
        private SimpleButton okButton;

        public InfoConfirmDialog(string title, string text)
        {
            this.textBox = new TextBox();
            this.okButton = new SimpleButton();
            this.SuspendLayout();
            this.textBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox.Location = new System.Drawing.Point(12, 12);
            this.textBox.Multiline = true;
            this.textBox.ReadOnly = true;
            this.textBox.ScrollBars = ScrollBars.Vertical;
            this.textBox.Size = new System.Drawing.Size(420, 190);
            this.textBox.TabStop = false;
            // Line ends are normalised so the multiline TextBox breaks every line: "a\nb\r\nc"
            // becomes "a\nb\nc" and then "a\r\nb\r\nc".
            this.textBox.Text = (text ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(357, 212);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "OK";
            // Using the same button for AcceptButton and CancelButton makes Enter and Esc both
            // close the dialog with DialogResult.OK.
            this.AcceptButton = this.okButton;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(444, 247);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.okButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
            this.ResumeLayout(false);
        }
    }
}
