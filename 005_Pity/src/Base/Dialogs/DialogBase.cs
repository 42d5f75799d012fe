/*
 * Base form for dialogs that have standard OK and Cancel buttons. Cancel carries
 * DialogResult.Cancel and is the form's CancelButton, so Esc closes it. OK has no DialogResult of
 * its own: a click or Enter only calls the virtual onOkClick. A derived dialog stays open until
 * its override sets DialogResult. OnLoad moves both buttons to the bottom-right corner of whatever
 * size the derived dialog chose.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Base of the program's dialogs: an OK and a Cancel button at the bottom right and an error
    /// provider. OK runs onOkClick; a derived dialog sets DialogResult there when its data is
    /// valid. Cancel closes the dialog with DialogResult.Cancel.
    /// </summary>
    public class DialogBase : XtraForm
    {
        protected DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider m_errorProvider;
        private SimpleButton okButton;
        private SimpleButton cancelButton;
        private System.ComponentModel.IContainer components = null;

        public DialogBase()
        {
            InitializeComponent();
        }

        public string OkButtonText
        {
            set { okButton.Text = value; }
        }

        /// <summary>
        /// This empty default sets no DialogResult, so pressing OK in a dialog that does not
        /// override it leaves the dialog open.
        /// </summary>
        protected virtual void onOkClick()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // The buttons keep the bottom-right corner of the derived dialog's final size.
            cancelButton.Location = new System.Drawing.Point(ClientSize.Width - cancelButton.Width - 9, ClientSize.Height - cancelButton.Height - 9);
            okButton.Location = new System.Drawing.Point(cancelButton.Left - okButton.Width - 6, cancelButton.Top);
            okButton.BringToFront();
            cancelButton.BringToFront();
            // The base call comes after positioning, so the Load event fires with the buttons
            // already in their final place.
            base.OnLoad(e);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            onOkClick();
        }

        /// <summary>
        /// The error provider belongs to components, so this also disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These button locations only hold until OnLoad moves the buttons; AcceptButton makes
        /// Enter act like clicking OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // m_errorProvider
            // 
            this.m_errorProvider.ContainerControl = this;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(216, 265);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 100;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(297, 265);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 101;
            this.cancelButton.Text = "Anuluj";
            // 
            // DialogBase
            // 
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(384, 300);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
