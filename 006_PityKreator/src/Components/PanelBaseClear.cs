using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Pity.Kreator.Components
{
    /// <summary>
    /// Base of one item of an attachment panel: the fields of one attachment, with the error
    /// provider that marks its wrong entries.
    /// </summary>
    public class PanelBaseClear : XtraUserControl
    {
        protected DXErrorProvider errorProvider;

        public PanelBaseClear()
        {
            errorProvider = new DXErrorProvider();
            errorProvider.ContainerControl = this;
        }
    }
}
