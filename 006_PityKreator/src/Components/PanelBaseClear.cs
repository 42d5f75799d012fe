using DevExpress.XtraEditors;

namespace Pity.Kreator.Components
{
    /// <summary>
    /// Base of one item of such a panel: the fields of one attachment, with its own error
    /// provider.
    /// </summary>
    public class PanelBaseClear : XtraUserControl
    {
    }
}
