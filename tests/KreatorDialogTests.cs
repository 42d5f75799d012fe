/*
 * Each test drives KreatorDialog the way a user would. It sets the dialog's private controls
 * through Get and fires private click handlers through reflection. It then calls Compute on the
 * dialog's KreatorClass and checks which documents the set holds, in order, and which step wizard
 * CreateKreator returns for it.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Kreator;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>006: a new return from the start dialog (KreatorDialog) -> KreatorClass.Compute -> the step wizard of its main form.</summary>
    [Collection("BazaPit")]
    public class KreatorDialogTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every Fact, so the settings are loaded
        /// again before each test.
        /// </summary>
        public KreatorDialogTests()
        {
            OppSettings.Load();
        }

        /// <summary>
        /// Looks up a non-public instance method by name and calls it with a null sender and null
        /// event args. GetMethod gives null for a name that no longer exists, so a renamed handler
        /// fails the test with a NullReferenceException.
        /// </summary>
        static void Click(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, null });
        }

        /// <summary>
        /// Keeps the order of Docs.DocItems, so the Assert.Equal checks on these arrays test both
        /// which documents are in the set and their order.
        /// </summary>
        static DocType[] Types(KreatorClass kreator)
        {
            return kreator.Docs.DocItems.Select(d => d.DocType).ToArray();
        }

        [Fact]
        public void QuickPath_WagesJointlyWithReliefs_Pit37WithPitO()
        {
            KreatorDialog dialog = new KreatorDialog();
            Get<CheckEdit>(dialog, "checkEdit1").Checked = true;
            Get<CheckEdit>(dialog, "ulgiCheck").Checked = true;
            Get<RadioGroup>(dialog, "indywRadioGroup").SelectedIndex = 2;
            Click(dialog, "makeZestamBtn_ItemClick");
            Assert.Equal(DialogResult.OK, dialog.DialogResult);

            KreatorClass kreator = dialog.Kreator;
            kreator.Compute();
            Assert.Equal(new[] { DocType.PIT_37_Document, DocType.PIT_O_Document }, Types(kreator));
            Assert.Equal(SposobRozliczenia.ZMalzonkiem1, kreator.Docs.MainDocument.SposobRozliczenia);

            // The same-instance checks show that the wizard and KreatorGlobals share the Docs that
            // Compute filled, rather than holding separate sets.
            KreatorComponent wizard = kreator.CreateKreator();
            Assert.IsType<Pity.Kreator.KreatorPit37.KreatorPit37>(wizard);
            Assert.Same(kreator.Docs, KreatorGlobals.Docs);
            Assert.Same(kreator.Docs, wizard.Kreator.Docs);
        }

        [Fact]
        public void AdvancedPath_ForeignIncomeAndDeductions_Pit36WithPitZgPerCountry()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl wizard = Get<WizardControl>(dialog, "kreatorWizard");
            // GoNext returns false when the wizard does not move on, so each Assert.True makes
            // sure the controls set next belong to the page that is now shown.
            Assert.True(wizard.GoNext());
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[5].CheckState = CheckState.Checked;
            // Reaches the checkEdit1 inside the pytania1 control, not the dialog's own checkEdit1
            // that the quick path ticks.
            Get<CheckEdit>(Get<object>(dialog, "pytania1"), "checkEdit1").Checked = true;
            Assert.True(wizard.GoNext());
            Get<RadioGroup>(dialog, "radioGroup2").SelectedIndex = 1;
            Get<ListBoxControl>(dialog, "krajeList").Items.Add("NIEMCY");
            Get<ListBoxControl>(dialog, "krajeList").Items.Add("HOLANDIA");
            Assert.True(wizard.GoNext());
            Get<RadioGroup>(dialog, "radioGroup3").SelectedIndex = 1;
            Get<CheckEdit>(dialog, "pit2kCheck").Checked = true;
            Get<RadioGroup>(dialog, "radioGroup4").SelectedIndex = 1;
            Assert.True(wizard.GoNext());
            Click(dialog, "showCreatorButton_ItemClick");

            KreatorClass kreator = dialog.Kreator;
            kreator.Compute();
            // Each country added to krajeList gives one PIT_ZG (two here), placed right after the
            // PIT-36 and before PIT_D, PIT_2K and PIT_O.
            Assert.Equal(new[] { DocType.PIT_36_Document, DocType.PIT_ZG_Document, DocType.PIT_ZG_Document, DocType.PIT_D_Document, DocType.PIT_2K_Document, DocType.PIT_O_Document }, Types(kreator));
            Assert.Equal(SposobRozliczenia.Indywidualnie, kreator.Docs.MainDocument.SposobRozliczenia);
            Assert.IsType<Pity.Kreator.KreatorPit36.KreatorPit36>(kreator.CreateKreator());
        }

        [Fact]
        public void AdvancedPath_FlatTax_Pit36LWithPitB_NoStepWizard()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl wizard = Get<WizardControl>(dialog, "kreatorWizard");
            // The return values of GoNext go unchecked on this path; the page-name assertion after
            // the third call is what confirms the wizard reached its last page.
            wizard.GoNext();
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[2].CheckState = CheckState.Checked;
            wizard.GoNext();
            wizard.GoNext();
            Assert.Equal("finishPage", wizard.SelectedPage.Name);
            Click(dialog, "showVisualEditorButton_ItemClick");

            // This button closes the dialog with No instead of the OK the quick path gives, and
            // for this set CreateKreator returns null, so there is no step wizard.
            Assert.Equal(DialogResult.No, dialog.DialogResult);
            dialog.Kreator.Compute();
            Assert.Equal(new[] { DocType.PIT_36L_Document, DocType.PIT_B_Document }, Types(dialog.Kreator));
            Assert.Null(dialog.Kreator.CreateKreator());
        }
    }
}
