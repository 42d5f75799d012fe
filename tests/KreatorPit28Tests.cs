/*
 * Drives the PIT-28 lump-sum wizard the way a user would and checks what ends up in the tax
 * documents. A test builds its set in one of two ways: FromStartDialog walks the start dialog, and
 * Start builds the set directly. Both host the wizard control in a shown Form and store the
 * control and its mainWizard in fields. Podatnik, Next, Page and Dok read those fields, so one of
 * the two builders must run first. Values go into named editors fetched through Get, pages are
 * passed with GoNext, and results are read back from the set's documents by field number.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Pity.Kreator.Components;
using Pity.Kreator.Inputs;
using Pity.Kreator.KreatorPit28;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>006: a lump-sum return from the start dialog through the PIT-28 step wizard (KreatorPit28).</summary>
    [Collection("BazaPit")]
    public class KreatorPit28Tests : IDisposable
    {
        /// <summary>
        /// A random folder under the temp path, created by the constructor and deleted with all its
        /// contents by Dispose.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Stays null until a test shows the wizard, which is why Dispose checks it.
        /// </summary>
        Form window;
        KreatorPit28 kreator;
        /// <summary>
        /// Assigned only by FromStartDialog or Start, so Next and Page throw NullReferenceException
        /// if neither has run.
        /// </summary>
        WizardControl wizard;

        /// <summary>
        /// xUnit creates a new instance for each test, so this setup and Dispose bracket every
        /// test. Program.Start gets the fresh folder before OppSettings.Load runs. The Answer
        /// delegate replies Yes to every message box, so a confirmation cannot stop a GoNext.
        /// </summary>
        public KreatorPit28Tests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            XtraMessageBox.Answer = (text, caption, buttons) => DialogResult.Yes;
        }

        /// <summary>
        /// Answer is reset so the automatic Yes does not carry over to the next test in the BazaPit
        /// collection. The window is disposed before its folder is deleted.
        /// </summary>
        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            if (window != null) window.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>The start dialog's advanced path: lump sum, own business, reliefs (PIT/O); then the wizard in a window.</summary>
        void FromStartDialog()
        {
            // Each GoNext assert passes LastError as its message, so a refused step reports the
            // wizard's own reason.
            KreatorDialog dialog = new KreatorDialog();
            WizardControl start = Get<WizardControl>(dialog, "kreatorWizard");
            Assert.True(start.GoNext(), start.LastError);
            // This row of opcjeList and pit28Jednoosobowe make the set contain PIT-28, PIT-28A and
            // PIT-O, as the first test asserts.
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[0].CheckState = CheckState.Checked;
            Get<CheckEdit>(Get<object>(dialog, "pytania2"), "pit28Jednoosobowe").Checked = true;
            Assert.True(start.GoNext(), start.LastError);
            Get<RadioGroup>(dialog, "radioGroup4").SelectedIndex = 1;
            Assert.True(start.GoNext(), start.LastError);
            // The private click handler is called by reflection with a null sender and null args.
            // The dialog must then report OK before its Kreator is used.
            dialog.GetType().GetMethod("showCreatorButton_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
            Assert.Equal(DialogResult.OK, dialog.DialogResult);

            // Compute runs before CreateKreator, the same order Start uses. The cast throws if the
            // set does not produce a KreatorPit28.
            dialog.Kreator.Compute();
            kreator = (KreatorPit28)dialog.Kreator.CreateKreator();
            window = new Form();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            window.Show();
            wizard = Get<WizardControl>(kreator, "mainWizard");
        }

        /// <summary>
        /// Fills the taxpayer identification panel of the first page. Every test that moves past
        /// that page calls this first.
        /// </summary>
        void Podatnik()
        {
            object p = Get<object>(kreator, "daneIdentyfikacyjnePodatPanel");
            Get<TextEdit>(p, "nazwiskoEdit").Text = "Nowak";
            Get<TextEdit>(p, "imieEdit").Text = "Anna";
            Get<TextEdit>(p, "nipEdit").Text = "1234563218";
            Get<DateEdit>(p, "dataUrodzeniaEdit").DateTime = new DateTime(1970, 3, 4);
            Get<ComboBoxEdit>(p, "wojewodztwoEdit").Text = "MAZOWIECKIE";
            Get<TextEdit>(p, "powiatEdit").Text = "Warszawa";
            Get<TextEdit>(p, "gminaEdit").Text = "Warszawa";
            Get<TextEdit>(p, "nrDomuEdit").Text = "7";
            Get<TextEdit>(p, "miejscowoscEdit").Text = "Warszawa";
            Get<TextEdit>(p, "kodPocztowyEdit").Text = "00-950";
            Get<TextEdit>(p, "pocztaEdit").Text = "Warszawa";
            Get<ButtonEdit>(p, "urzadSkarbowyEdit").Text = "Urząd Skarbowy Warszawa-Śródmieście";
        }

        string Page { get { return wizard.SelectedPage.Name; } }

        /// <summary>
        /// Returns only the first document of the type, so with two PIT-O attachments the second is
        /// never read here.
        /// </summary>
        Document Dok(DocType typ)
        {
            return kreator.Kreator.Docs.GetFirstDocument(typ);
        }

        /// <summary>
        /// Asserts both that the step succeeded and which page it reached, so a page that is
        /// skipped or hidden shows up as a name mismatch.
        /// </summary>
        void Next(string page)
        {
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, Page);
        }

        /// <summary>
        /// From the PIT-O questions page of any of the wizards: a donation of 1000 shared by four
        /// donees, then past the donees page, back to it and past it again.
        /// </summary>
        internal static void CzterechObdarowanych(Control kreator, WizardControl wizard)
        {
            // Works like Next but on the wizard passed in, so KreatorPit36Tests and
            // KreatorPit37Tests can reuse this scenario.
            Action<string> dalej = page =>
            {
                Assert.True(wizard.GoNext(), wizard.LastError);
                Assert.Equal(page, wizard.SelectedPage.Name);
            };
            // Ticking the donation box adds the deductions page. The 1000 entered there equals the
            // four donees' 4 × 250 below.
            Get<CheckEdit>(kreator, "pitOdarowiznyPCheck").Checked = true;
            dalej("pitOOdliczeniaOdDochoduPage");
            Get<CurrentyControl>(kreator, "darowizny1PodatnikEdit").Wartosc = 1000;
            dalej("obdarowaniPage");
            ObdarowaniPanel obdarowani = Get<ObdarowaniPanel>(kreator, "obdarowaniPanel1");
            // A count of 4 gives ListItem four rows, which the loop fills.
            Get<SpinEdit>(obdarowani, "obdarowaniLiczbaEdit").Value = 4;
            foreach (ObdarowanyItem obdarowany in obdarowani.ListItem)
            {
                Get<TextEdit>(obdarowany, "nazwaEdit").Text = "CARITAS";
                Get<TextEdit>(obdarowany, "miejscowoscEdit").Text = "Kraków";
                Get<CurrencyTextBox>(obdarowany, "kwotaPodatnikEdit").Wartosc = 250;
            }
            dalej("oppPage");
            // GoBack from oppPage and a second pass over the donees page must not change the
            // number of PIT-O documents, which the callers check afterwards.
            Assert.True(wizard.GoBack());
            dalej("oppPage");
        }

        [Fact]
        public void SoleTraderAtTwoRatesWithPitO_PageByPage_ToSummary()
        {
            FromStartDialog();
            // DocItems keeps the main PIT-28 first, followed by its attachments in this order.
            Assert.Equal(new[] { DocType.PIT_28_Document, DocType.PIT_28A_Document, DocType.PIT_O_Document },
                kreator.Kreator.Docs.DocItems.Select(d => d.DocType).ToArray());
            Podatnik();
            Next("pit28APage");

            object item = Get<object>(Get<object>(kreator, "pit28APanel1"), "pit28AItem1");
            Get<MemoEdit>(item, "rodzajDzialalnosciEdit").Text = "usługi informatyczne";
            Get<MemoEdit>(item, "miejsceProwadzeniaDzialEdit").Text = "Warszawa";
            // 25000 and 75000 of the 100000 total make the 25/75 split used in the final tax.
            Get<CurrentyControl>(item, "poz8Edit").Wartosc = 25000;    // 3 %
            Get<CurrentyControl>(item, "poz13Edit").Wartosc = 75000;   // 20 %
            Next("odlczeniaOdPrzychodowPage");
            // The step copies the PIT-28A column into field 8 and the sum of both columns, 100000,
            // into PIT-28 field 45.
            Assert.Equal(25000m, Dok(DocType.PIT_28A_Document)["8"]);
            Assert.Equal(100000m, Dok(DocType.PIT_28_Document)["45"]);

            Next("partEFPage");
            Get<CurrentyControl>(kreator, "poz99Edit").Wartosc = 1000;  // health insurance, 108
            Next("partKLPage");
            Get<IntControl>(kreator, "poz109Edit").Wartosc = 10000;     // advances paid, 118
            Next("pitOPytaniaPage");
            // Four donees fill two PIT-O attachments, also when the page is passed again.
            CzterechObdarowanych(kreator, wizard);
            // Four donees produce two PIT-O documents. The first carries the donee name in D1.1,
            // and PIT-28 field 71 gets the 1000.
            Assert.Equal(2, kreator.Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count);
            Assert.Equal("CARITAS", Dok(DocType.PIT_O_Document).GetField("D1.1").Value.ToString());
            Assert.Equal(1000m, Dok(DocType.PIT_28_Document)["71"]);

            // GoNext from the last page opens a modal SaveDialog. While it waits, the message loop
            // goes idle and this handler sets its DialogResult to OK, which closes the dialog and
            // lets the wizard reach finishPage.
            EventHandler save = (s, e) =>
            {
                SaveDialog dlg = Application.OpenForms.OfType<SaveDialog>().FirstOrDefault();
                if (dlg != null) dlg.DialogResult = DialogResult.OK;
            };
            Application.Idle += save;
            bool moved = wizard.GoNext();
            Application.Idle -= save;
            Assert.True(moved, wizard.LastError);
            Assert.Equal("finishPage", Page);

            // Revenue after the 1000 deduction split by shares 25/75: 24750 at 3 % and 74250 at 20 %.
            Document pit28 = Dok(DocType.PIT_28_Document);
            // 24750 × 3 % = 742.50 and 74250 × 20 % = 14850, which sum to 15592.50.
            Assert.Equal(742.50m + 14850m, pit28["104"]);
            // 15592.50 − 1000 = 14592.50, rounded to 14593.
            Assert.Equal(14593m, pit28["114"]);   // less 1000 health insurance, in whole zloty
            // 14593 − 10000 = 4593.
            Assert.Equal("4593", pit28.GetTax()); // less 10000 advances
            LabelControl kwota = Get<LabelControl>(Get<object>(kreator, "podsumowaniePanel1"), "kwotaZobPodatkLabel");
            Assert.Equal("4593 zł", kwota.Text);
            // The stored set holds four PIT entries: PIT-28, PIT-28A and the two PIT-O documents.
            Assert.Equal(4, PitDB.BazaPitEntities.Instance.Zestawy.Single().Pit.Count);
        }
    
        /// <summary>A PIT-28 set as the start dialog leaves it, with the wizard in a window.</summary>
        void Start(params DocType[] attachments)
        {
            // Builds the set with individual settlement and no start dialog. Every attachment is
            // added with the same arguments true and 1.
            KreatorClass set = new KreatorClass();
            set.TypDokumentu = DocType.PIT_28_Document;
            set.SposobRozliczenia = SposobRozliczenia.Indywidualnie;
            foreach (DocType t in attachments)
                set.AddAttachment(t, true, 1);
            set.Compute();
            kreator = (KreatorPit28)set.CreateKreator();
            window = new Form();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            window.Show();
            wizard = Get<WizardControl>(kreator, "mainWizard");
        }

        /// <summary>One PIT-28A revenue column (field of PIT-28A) and its lump-sum rate.</summary>
        [Theory]
        [InlineData("15", 200)]     // 2 %
        [InlineData("14", 850)]     // rent alone (PIT-28A's IsNajem), 8.5 %
        public void Pit28A_RevenueOf10000_TaxedAtItsRate(string pole, int podatek)
        {
            Start(DocType.PIT_28A_Document);
            Document pit28a = Dok(DocType.PIT_28A_Document);
            // The wizard pages are bypassed here: the value is set on the document, and
            // Validate(null) carries it into PIT-28.
            pit28a.GetField(pole).SetValue(10000m);
            pit28a.Validate(null);

            // 10000 × 2 % = 200 for column 15; 10000 × 8.5 % = 850 for column 14.
            Assert.Equal(10000m, Dok(DocType.PIT_28_Document)["45"]);
            Assert.Equal(podatek, Dok(DocType.PIT_28_Document)["104"]);
        }

        [Fact]
        public void Shares_RoundedToHundred_FirstShareTakesTheDifference()
        {
            Start(DocType.PIT_28A_Document);
            Document pit28a = Dok(DocType.PIT_28A_Document);
            // Three equal columns of 10000 give shares of 100/3 each.
            pit28a.GetField("8").SetValue(10000m);
            pit28a.GetField("9").SetValue(10000m);
            pit28a.GetField("10").SetValue(10000m);
            pit28a.Validate(null);

            Document pit28 = Dok(DocType.PIT_28_Document);
            // Rounded to two places, each share would be 33.33, summing to 99.99, so the first
            // share takes the missing 0.01.
            Assert.Equal(new[] { 33.34m, 33.33m, 33.33m }, new[] { pit28["55"], pit28["56"], pit28["57"] });
        }

        [Fact]
        public void PitD_InterestAndSavingsDeductions_ReachTheReturn()
        {
            Start(DocType.PIT_28A_Document, DocType.PIT_D_Document);
            Document pit28a = Dok(DocType.PIT_28A_Document);
            // 10000 goes into the 20 % column. PIT-D field 10 (1000) comes off revenue: 10000 −
            // 1000 = 9000, and 20 % of that is 1800. PIT-D field 27 (100) comes off the tax: 1800
            // − 100 = 1700.
            pit28a.GetField("13").SetValue(10000m);
            pit28a.Validate(null);
            Document pitD = Dok(DocType.PIT_D_Document);
            pitD.GetField("10").SetValue(1000m);   // interest on a housing loan, from revenue
            pitD.GetField("27").SetValue(100m);    // housing savings, from the tax
            pitD.Validate(null);

            Document pit28 = Dok(DocType.PIT_28_Document);
            Assert.Equal(1000m, pit28["73"]);
            Assert.Equal(9000m, pit28["74"]);
            Assert.Equal(1800m, pit28["104"]);
            Assert.Equal(100m, pit28["112"]);
            Assert.Equal(1700m, pit28["114"]);
        }

        [Fact]
        public void PitDInterestRelief_TypedInTheWizard_IsDeductedInFull()
        {
            Start(DocType.PIT_28A_Document, DocType.PIT_D_Document);
            Podatnik();
            Next("pit28APage");
            object item = Get<object>(Get<object>(kreator, "pit28APanel1"), "pit28AItem1");
            Get<MemoEdit>(item, "rodzajDzialalnosciEdit").Text = "usługi informatyczne";
            Get<MemoEdit>(item, "miejsceProwadzeniaDzialEdit").Text = "Warszawa";
            // The amount is typed as keystrokes into the inner currencyEdit, so the control's own
            // input handling runs instead of a direct Wartosc assignment.
            KreatorRozliczeniaDialogTests.Type(Get<TextEdit>(Get<object>(item, "poz13Edit"), "currencyEdit"), "100000");
            Next("odlczeniaOdPrzychodowPage");
            Next("partEFPage");
            Next("partKLPage");
            // With PIT-D in the set, the PIT-D pages follow partKLPage.
            Next("pitDOdlDochodPage");
            KreatorRozliczeniaDialogTests.Type(Get<TextEdit>(Get<object>(kreator, "pitDpole10Edit"), "currencyEdit"), "3000");
            Next("pitDOdlPodatekPage");

            // The 3000 typed in PIT-D field 10 shows in its field 11 and in PIT-28 field 73.
            // 100000 − 3000 = 97000, and 20 % of that is 19400.
            Assert.Equal(3000m, Dok(DocType.PIT_D_Document)["11"]);
            Assert.Equal(3000m, Dok(DocType.PIT_28_Document)["73"]);
            Assert.Equal(19400m, Dok(DocType.PIT_28_Document)["104"]);   // 20 % of 97000
        }

        [Fact]
        public void Pit2KPage_WritesItsOwnInvestmentKind_AndPassesWithoutErrors()
        {
            // Without PIT-28A, Next goes from the first page straight to
            // odlczeniaOdPrzychodowPage.
            Start(DocType.PIT_D_Document, DocType.PIT_2K_Document);
            Podatnik();
            Next("odlczeniaOdPrzychodowPage");
            // Setting SelectedPage jumps directly to the PIT-2K page without passing the pages in
            // between.
            wizard.SelectedPage = Get<WizardPage>(kreator, "pit2kPage");
            // Index 1 sets PIT-2K field 9.2 and leaves 9.3 false, as asserted after the step.
            Get<RadioGroup>(kreator, "radioGroup2").SelectedIndex = 1;
            Get<SpinEdit>(kreator, "pit2Kpoz12Edit").Value = 2004;
            Get<SpinEdit>(kreator, "pit2Kpoz13Edit").Value = 2005;
            Get<SpinEdit>(kreator, "pit2Kpoz14Edit").Value = 2004;
            Next("oppPage");

            Document pit2k = Dok(DocType.PIT_2K_Document);
            Assert.True((bool)pit2k.GetField("9.2").Value);
            Assert.False((bool)pit2k.GetField("9.3").Value);
        }
    }
}
