/*
 * Bare base form for dialogs that lay out their own buttons. It creates an error provider and a
 * tooltip inside one container, and disposing the form disposes that container along with both of
 * them.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Base of the dialogs that lay out their own buttons: only an error provider and a tooltip.
    /// </summary>
    public class DialogBaseClear : XtraForm
    {
        protected DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider m_errorProvider;
        protected System.Windows.Forms.ToolTip m_toolTip;
        private System.ComponentModel.IContainer components = null;

        public DialogBaseClear()
        {
            // Both components are created inside this container, so Dispose below releases them
            // with the form.
            this.components = new System.ComponentModel.Container();
            this.m_errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            // Error icons are shown on controls of this form.
            this.m_errorProvider.ContainerControl = this;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
