/*
 * Tests the form computations without the wizard. NewSet, imported from Pity005DialogTests by
 * using static, builds a PIT-37 set with one PIT-O in a shown viewer, and Form builds any one form
 * with attachments in its own viewer. Values go in through Enter, which sets a field and runs its
 * document's Validate, or through the viewer's own click and editor. The tests then read the
 * recalculated fields by number. The class belongs to no collection and loads only the OPP
 * settings before each test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>
    /// 005 core: a return set made in AddDocumentDialog, filled on screen in DocsViewerControl,
    /// recalculated by the forms' Validate, and the field help.
    /// </summary>
    public class Pity005CoreTests
    {
        public Pity005CoreTests()
        {
            OppSettings.Load();
        }

        [Fact]
        public void AddDocumentDialog_Compute_Pit37WithPitO()
        {
            Documents docs = NewSet();

            Assert.IsType<PIT_37_Document>(docs.MainDocument);
            Document pitO = Assert.Single(docs.MainDocument.ChildDocuments);
            Assert.Equal(DocType.PIT_O_Document, pitO.DocType);
            Assert.True((bool)docs.MainDocument.GetField("10.1").Value);
            Assert.True((bool)docs.MainDocument.GetField("6.1").Value);
            Assert.Equal(1m, docs.MainDocument["142"]);

            // The PIT-Z limit of the card focused next: two under PIT-36, one under PIT-36L.
            AddDocumentDialog dlg = new AddDocumentDialog();
            dlg.InitNewZestaw();
            dlg.Sposob = SposobRozliczenia.Indywidualnie;
            // pityView is a private field, so it is read by reflection to move the card focus.
            DevExpress.XtraGrid.Views.Layout.LayoutView cards = (DevExpress.XtraGrid.Views.Layout.LayoutView)typeof(AddDocumentDialog).GetField("pityView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg);
            cards.FocusedRowHandle = 1;
            Assert.Equal(2, ((NumericUpDown)dlg.Controls.Find("PIT_Z_Document", true).Single()).Maximum);
            cards.FocusedRowHandle = 2;
            Assert.Equal(1, ((NumericUpDown)dlg.Controls.Find("PIT_Z_Document", true).Single()).Maximum);
        }

        [Fact]
        public void Viewer_ClickTypeTab_StoresAndRecalculates()
        {
            Documents docs = NewSet();
            DocsViewerControl viewer = docs.DocsViewer;
            Document pit37 = docs.MainDocument;
            PageField income = pit37.GetField("37");
            PagePanel panel = income.Panel;

            // ScaleRect gives the field's box at the panel's scale. Clicking its centre through
            // the protected OnMouseClick opens the field's editor, as a real click on the panel
            // does.
            System.Drawing.Rectangle r = income.ScaleRect(panel.ScaleFactor);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0) });
            income.EditControl.Text = "40000";
            // CreateEdit stands in for the Tab key. It commits the typed text, which sets field 37
            // and recalculates, and opens the editor of the next field, 38.
            viewer.GetDocPanel(pit37).m_panelView.CreateEdit();

            Assert.Equal(40000m, pit37["37"]);
            // With no costs entered, field 39 equals the income, 40000.
            Assert.Equal(40000m, pit37["39"]);
            Assert.True(pit37.GetField("38").InEditState);
            // The recalculation also fills the viewer's error list, where field 9 is reported
            // because no tax office was chosen.
            Assert.Contains(viewer.ListaBledow, e => e.Pole == "9" && e.BladMsg == "Wybierz urząd skarbowy");
        }

        [Fact]
        public void HelpButton_ShowsFieldHelp()
        {
            Documents docs = NewSet();
            PageField costs = docs.MainDocument.GetField("38");
            // EditField opens the field's editor together with the "?" help button beside it.
            costs.EditField(costs.Panel.ScaleFactor);
            Button help = costs.Panel.Controls.OfType<Button>().First(b => b.Text == "?");

            string shown = null;
            // The help dialog is modal, so PerformClick blocks. Application.Idle still fires
            // inside its message loop, and this handler reads the help text there and closes the
            // dialog.
            EventHandler close = (s, e) =>
            {
                InfoConfirmDialog dlg = Application.OpenForms.OfType<InfoConfirmDialog>().FirstOrDefault();
                // Idle can fire before the dialog exists; the handler then does nothing and waits
                // for a later call.
                if (dlg == null) return;
                shown = dlg.Controls.OfType<TextBox>().Single().Text;
                dlg.Close();
            };
            Application.Idle += close;
            help.PerformClick();
            // The handler is removed right away so it cannot close a help dialog opened later.
            Application.Idle -= close;

            Assert.Contains("1335", shown);
        }

        [Fact]
        public void ProgramHelp_RedirectAndMissing()
        {
            Assert.StartsWith("Przychód ze stosunku służbowego", ProgramHelp.GetHelp(DocType.PIT_37_Document, "68"));
            // A field with no help text gives an empty string, not null.
            Assert.Equal("", ProgramHelp.GetHelp(DocType.PIT_37_Document, "148"));
        }

        [Fact]
        public void Pit37_Tax_FromIncomeAndCosts()
        {
            Document pit37 = NewSet().MainDocument;

            Enter(pit37.GetField("37"), 50000);
            Enter(pit37.GetField("38"), 1335);

            // 50000 − 1335 = 48665, and 18% of that is 8759.70. Less 556.02 this gives 8203.68 in
            // field 113, rounded to 8204 in field 126.
            Assert.Equal(48665m, pit37["112"]);
            Assert.Equal(8203.68m, pit37["113"]);  // 18% - 556,02 zł
            Assert.Equal(8204m, pit37["126"]);
            Assert.Equal(82m, pit37["138"]);       // 1%, whole tenths of a złoty
        }

        [Fact]
        public void PitO_Relief_CappedAndReachesPit37()
        {
            Documents docs = NewSet();
            Document pitO = docs.GetFirstDocument(DocType.PIT_O_Document);
            Enter(docs.MainDocument.GetField("37"), 50000);

            // 900 goes in, but field 34 stops at 760. The same 760 is carried to PIT-37 field 105
            // and taken off the 50000 income in field 111.
            Enter(pitO.GetField("25"), 900);

            Assert.Equal(760m, pitO["34"]);
            Assert.Equal(760m, docs.MainDocument["105"]);
            Assert.Equal(50000m - 760m, docs.MainDocument["111"]);
        }

        /// <summary>A form of its own in the viewer, with its attachments.</summary>
        static Document Form(DocType type, params DocType[] attachments)
        {
            // Unlike NewSet, the viewer is not placed in a shown window. The first argument of
            // AddDocument is true only for the main form; attachments are linked to it with
            // AddChild.
            Documents docs = new Documents();
            Document d = docs.AddDocument(true, type, true, new DocumentParameters());
            docs.DocsViewer = new DocsViewerControl();
            docs.DocsViewer.AddDocument(d);
            foreach (DocType t in attachments)
            {
                Document z = docs.AddDocument(false, t, true, new DocumentParameters());
                d.AddChild(z);
                docs.DocsViewer.AddDocument(z);
            }
            return d;
        }

        [Fact]
        public void Pit38_TaxDue_LessForeignTaxOverpaid()
        {
            Document pit38 = Form(DocType.PIT_38_Document);
            // SetValue only stores a value. The last value goes in through Enter, whose Validate
            // then recalculates the form.
            pit38.GetField("20").SetValue(10000);
            pit38.GetField("37").SetValue(100);
            Enter(pit38.GetField("39"), 300);

            // Field 34 is 19% of the 10000 in field 20. Field 41 is 300 less 100 = 200, and field
            // 42 is 1900 − 200 = 1700.
            Assert.Equal(1900m, pit38["34"]);
            Assert.Equal(200m, pit38["41"]);
            Assert.Equal(1700m, pit38["42"]);
        }

        [Fact]
        public void Pit39_Field32_TypedAndCappedAt31()
        {
            Document pit39 = Form(DocType.PIT_39_Document);
            pit39.GetField("31").SetValue(300);
            PageField f32 = pit39.GetField("32");
            // The editor is opened so the text goes through UpdateField like typed input; Enabled
            // shows that field 32 takes typing at all.
            f32.EditField(f32.Panel.ScaleFactor);
            Assert.True(f32.EditControl.Enabled);
            f32.EditControl.Text = "500";
            f32.UpdateField();

            // The typed 500 is cut to field 31's 300, and field 34 comes out 0.
            Assert.Equal(300m, pit39["32"]);
            Assert.Equal(0m, pit39["34"]);
        }

        [Fact]
        public void Pit36_Box39_PitBIncomeTo58()
        {
            Document pit36 = Form(DocType.PIT_36_Document, DocType.PIT_B_Document);
            Document pitB = pit36.ChildDocuments.Single();
            // With box 39 ticked, field 54 takes PIT-B's field 11 (30000), and field 58 takes
            // field 10 less that, 100000 − 30000 = 70000.
            Enter(pit36.GetField("39"), true);
            pitB.GetField("10").SetValue(100000);
            Enter(pitB.GetField("11"), 30000);

            Assert.Equal(30000m, pit36["54"]);
            Assert.Equal(70000m, pit36["58"]);
        }

        [Fact]
        public void PitSser_ExemptionAtARate()
        {
            Document sser = Form(DocType.PIT_36_Document, DocType.PIT_SSER_Document).ChildDocuments.Single();
            sser.GetField("35").SetValue(10000);
            Enter(sser.GetField("45"), 50);

            // The 50 in field 45, applied to the 10000 in field 35, gives 5000 in field 47, and
            // field 48 keeps the other 5000.
            Assert.Equal(5000m, sser["47"]);
            Assert.Equal(5000m, sser["48"]);
        }

        [Fact]
        public void NipPesel_CheckDigitsChecked()
        {
            // Field 1 accepts a 10-digit and an 11-digit number whose check digits fit. Changing
            // the last digit, or leaving the field empty, makes UserInputValidate throw.
            PageField id = NewSet().MainDocument.GetField("1");

            id.UserInputValidate("5260250274");
            id.UserInputValidate("44051401458");
            Assert.Throws<Exception>(() => id.UserInputValidate("5260250275"));
            Assert.Throws<Exception>(() => id.UserInputValidate("44051401459"));
            Assert.Throws<Exception>(() => id.UserInputValidate(""));

            PIT_11_Document pit11 = (PIT_11_Document)Form(DocType.PIT_11_Document);
            Enter(pit11.GetField("11"), "5260250274");
            // On PIT-11 the same valid 10-digit number in field 11 leaves no entry for that field
            // in the viewer's error list.
            Assert.DoesNotContain(pit11.DocViewer.ListaBledow, e => e.Pole == "11");
        }

        [Fact]
        public void CurrencyField_InputAgainstPattern_Refused()
        {
            Document pit37 = NewSet().MainDocument;
            PageField tax = pit37.GetField("41");

            tax.EditField(1f);
            // "12a" breaks the field's input pattern, so UpdateField throws with the message below
            // and the stored value stays 0.
            tax.EditControl.Text = "12a";

            Exception e = Assert.Throws<Exception>(() => tax.UpdateField());
            Assert.Equal("Nieprawidłowy format danych", e.Message);
            Assert.Equal(0m, pit37["41"]);
        }
    }
}
