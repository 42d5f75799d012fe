using DevExpress.XtraWizard;

namespace Pity.Base.Classes
{
    /// <summary>
    /// The wizard of the start dialog (KreatorDialog) and of Test: a WizardControl.
    /// </summary>
    public class WizardControlKreator : WizardControl
    {
    }
}
