/*
 * Each test opens a fresh KreatorRozliczeniaDialog in its own temporary program folder and steps
 * the wizard forward with Next. Next fails the test as soon as a page refuses to advance or a
 * different page opens. Controls are reached by name through C, so a control that is renamed or
 * duplicated breaks the lookup. Message boxes are answered Yes and the thread culture is pl-PL for
 * the life of each test; Dispose undoes both and disposes the window. The "BazaPit" collection
 * keeps xUnit from running this class alongside Pity005DialogTests, and both use
 * BazaPitEntities.Instance.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Pity.KreatorPit37;
using Xunit;

namespace Pity.Tests
{
    /// <summary>006: the settlement wizard (KreatorRozliczeniaDialog) driven page by page in its window.</summary>
    [Collection("BazaPit")]
    public class KreatorRozliczeniaDialogTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path gives every test its own folder, and Dispose deletes
        /// it with its contents.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the culture in force
        /// before the switch to pl-PL, and Dispose restores it.
        /// </summary>
        CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        KreatorRozliczeniaDialog dlg;
        WizardControl wizard;

        public KreatorRozliczeniaDialogTests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            // Every message box gets Yes, so no confirmation from the wizard waits for a user;
            // Dispose clears the hook again.
            XtraMessageBox.Answer = (text, caption, buttons) => DialogResult.Yes;
            // The editors show amounts as the Polish user sees them ("60 000,00 zł").
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            dlg = new KreatorRozliczeniaDialog();
            // The dialog is shown without a modal loop, so the test keeps the thread and drives
            // the pages itself.
            dlg.Show();
            wizard = C<WizardControl>("kreatorWizard");
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            Thread.CurrentThread.CurrentCulture = culture;
            dlg.Dispose();
            Directory.Delete(folder, true);
        }

        T C<T>(string name) where T : Control
        {
            // Find searches all nested controls, and Single throws when no control or more than
            // one has the name.
            return (T)dlg.Controls.Find(name, true).Single();
        }

        string Page { get { return wizard.SelectedPage.Name; } }

        void Next(string page)
        {
            // GoNext returns false when the current page will not advance, and LastError then
            // becomes the failure message.
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, Page);
        }

        [Fact]
        public void SingleWageEarner_PageByPage_FinishGivesPit37Set()
        {
            // The person is saved to the register before the wizard reaches the data page, where
            // ZRejestru picks the first person listed.
            PitDB.BazaPitEntities.Instance.Podatnicy.Add(new PitDB.Podatnicy
            {
                Name = "Jan", Surname = "Kowalski", Pesel = "44051401359", BirdthDate = new DateTime(1944, 5, 14),
                Adresy = new PitDB.Adresy { Kraj = "POLSKA", Wojewodztwo = "MAŁOPOLSKIE", Powiat = "Kraków", Gmina = "Kraków", Ulica = "Długa",
                    NrDomu = "5", NrLokalu = "", Miejscowosc = "Kraków", KodPocztowy = "31-147", Poczta = "Kraków" }
            });
            PitDB.BazaPitEntities.Instance.SaveChanges();

            Assert.Equal("sposobRozliczaniaPage", Page);
            C<RadioGroup>("sposobRozliczeniaGroup").SelectedIndex = 0;
            Next("zrodlaPrzychoduPage");
            C<CheckEdit>("wynPracaCheck").Checked = true;
            Next("ulgiOdliczeniaPage");
            Next("dodatkoweInfoPage");
            Next("mainPitPage");
            Assert.Equal("PIT37", C<LabelControl>("wybranyPitLabel").Text);
            // With no tax office chosen, GoNext keeps the wizard on the main-form page, so the
            // office is set before the wage page can open.
            Assert.False(wizard.GoNext());   // no tax office chosen
            C<ButtonEdit>("urzadSkarbowyEdit").Text = "PIERWSZY URZĄD SKARBOWY W KRAKOWIE";
            Next("wynagrPracaPage");
            C<CurrencyTextBox>("prychodWynagrPodatnikEdit").Wartosc = 60000;
            C<CurrencyTextBox>("kosztyUzyskaniaPrzychPodatnikEdit").Wartosc = 1335;
            C<CurrencyTextBox>("zaliczkaWynagrPodatnikEdit").Wartosc = 6000;
            Next("odliczeniaDochodPage");
            C<CurrencyTextBox>("odlcizeniaDochodSpoleczneEdit").Wartosc = 8000;
            Next("odliczeniaPodatekPage");
            Next("danePodatnikaPage");

            // The taxpayer is picked from the register.
            ZRejestru("listaPodatnikBtn");
            Assert.Equal("Kowalski", C<TextEdit>("nazwiskoPodatnikaEdit").Text);
            Assert.Equal(new DateTime(1944, 5, 14), C<DateEdit>("dataUrPodatnikaEdit").DateTime);

            Next("oppPage");
            // 85.6 is consistent with the 1% rule in Pit37_Tax_FromIncomeAndCosts: 60000 − 1335 −
            // 8000 = 50665, and 18% of that less 556.02 is 8563.68. Rounded to 8564, its 1% is
            // 85.64, which cut to whole tenths gives 85.6.
            Assert.Equal(85.6m, Convert.ToDecimal(C<CurrencyTextBox>("kwota1Edit").EditValue));
            C<LookUpEdit>("oppKrsEdit").EditValue = "0000136833";
            Next("completionWizardPage1");
            Assert.True(wizard.ClickFinish());

            // Finish builds the set. Its main document holds the wizard's amounts under the form's
            // field numbers, and the taxpayer, office and KRS under tag fields.
            Document pit = dlg.Docs.MainDocument;
            Assert.IsType<PIT_37_Document>(pit);
            Assert.Equal(60000m, pit["37"]);
            Assert.Equal(1335m, pit["38"]);
            Assert.Equal(6000m, pit["41"]);
            Assert.Equal(8000m, pit["99"]);
            Assert.Equal("KOWALSKI", pit.GetTagField("Podatnik.Name").Value);
            Assert.Equal("JAN", pit.GetTagField("Podatnik.Surname").Value);
            Assert.Equal("44051401359", pit.GetTagField("Podatnik.Nip").Value);
            Assert.Equal("PIERWSZY URZĄD SKARBOWY W KRAKOWIE", pit.GetTagField("pit.us").Value);
            Assert.Equal("0000136833", pit.GetTagField("opp.krs").Value);

            // The main window receives the finished set and must show the same main document,
            // while the wizard's viewer keeps a panel for it. The using block disposes the window.
            using (MainForm main = new MainForm())
            {
                main.ShowZestaw(dlg.Docs);
                Assert.Same(pit, main.Docs.MainDocument);
                Assert.NotNull(dlg.Docs.DocsViewer.GetDocPanel(pit));
            }
        }

        /// <summary>Picks the first person of the register with the given button.</summary>
        void ZRejestru(string przycisk)
        {
            // The register opened by the button is modal, so When answers it with Ok from the idle
            // loop while PerformClick is still blocked inside it.
            Pity005DialogTests.When<PodatnicyViewDialog>(Pity005DialogTests.Ok, () => C<SimpleButton>(przycisk).PerformClick());
        }

        /// <summary>Keystrokes into a box clicked after its shown text, as a user types them.</summary>
        internal static void Type(Control box, string keys)
        {
            // Focus and a caret placed after the current text make the characters append, as when
            // a user clicks behind the shown amount.
            box.Focus();
            ((TextBox)box).Select(box.Text.Length, 0);
            // WndProc is protected, so reflection reaches it. Each character then goes through the
            // box's own key handling as one message, instead of being written straight into Text.
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });   // WM_CHAR
        }

        [Fact]
        public void JointReturn_AmountsTypedIntoTheSpouseBoxes_LandInTheSpouseFields()
        {
            // Index 1 selects the joint return, which adds the spouse's income page right after
            // the taxpayer's.
            C<RadioGroup>("sposobRozliczeniaGroup").SelectedIndex = 1;
            Next("zrodlaPrzychoduPage");
            C<CheckEdit>("wynPracaCheck").Checked = true;
            Next("zrodlaPRzychoduMalzPage");
            Next("ulgiOdliczeniaPage");
            Next("dodatkoweInfoPage");
            Next("mainPitPage");
            C<ButtonEdit>("urzadSkarbowyEdit").Text = "PIERWSZY URZĄD SKARBOWY W KRAKOWIE";
            Next("wynagrPracaPage");
            Next("odliczeniaDochodPage");
            // The amounts are typed rather than assigned, so they pass through the boxes' input
            // handling before the wizard copies them into its tax data.
            Type(C<CurrencyTextBox>("odlcizeniaDochodSpoleczneZagrEdit"), "500");
            Type(C<CurrencyTextBox>("odlcizeniaDochodSpoleczneMalzEdit"), "7000,55");
            Next("odliczeniaPodatekPage");

            KretorStepClass kreator = Pity005DialogTests.Get<KretorStepClass>(dlg, "kreatorClass");
            // DanePodatkowe holds amounts as formatted strings. The ordinary and no-break spaces
            // are stripped, and decimal.Parse then reads them under the current pl-PL culture, so
            // "7000,55" gives 7000.55.
            Func<string, decimal> pole = nr => decimal.Parse(((string)kreator.DanePodatkowe[nr]).Replace(" ", "").Replace("\u00a0", ""));
            // The box ending in Zagr lands in field 101, and the one ending in Malz lands in field
            // 100.
            Assert.Equal(500m, pole("101"));
            Assert.Equal(7000.55m, pole("100"));

            // A person stored without a birth date fills both persons' data, the date left empty.
            PitDB.BazaPitEntities.Instance.Podatnicy.Add(new PitDB.Podatnicy
            {
                Name = "Anna", Surname = "Nowak", Pesel = "02070803628",
                Adresy = new PitDB.Adresy { Kraj = "POLSKA", Wojewodztwo = "MAŁOPOLSKIE", Powiat = "Kraków", Gmina = "Kraków", Ulica = "Długa",
                    NrDomu = "5", NrLokalu = "", Miejscowosc = "Kraków", KodPocztowy = "31-147", Poczta = "Kraków" }
            });
            PitDB.BazaPitEntities.Instance.SaveChanges();
            // The person is saved before the data page opens, so the register shown there lists
            // her.
            Next("danePodatnikaPage");
            ZRejestru("listaPodatnikBtn");
            Assert.Equal("Nowak", C<TextEdit>("nazwiskoPodatnikaEdit").Text);
            // With no birth date stored, the date editor's EditValue stays null.
            Assert.Null(C<DateEdit>("dataUrPodatnikaEdit").EditValue);
            Next("daneIdentMalzonkaPage");
            // The spouse's button picks from the same register, so the same person fills the
            // spouse data.
            ZRejestru("wybierzMalzBtn");
            Assert.Equal("Nowak", C<TextEdit>("nazwiskoMalzEdit").Text);
            Assert.Null(C<DateEdit>("dataUrMalzonkaEdit").EditValue);
        }

        [Fact]
        public void MainForm_FromTickedIncomeChecksOnly()
        {
            // Only the ticked income checks decide the form: pozaRolOgolneCheck alone gives PIT36
            // and hides the wage page.
            C<RadioGroup>("sposobRozliczeniaGroup").SelectedIndex = 0;
            Next("zrodlaPrzychoduPage");
            C<CheckEdit>("pozaRolOgolneCheck").Checked = true;
            Next("ulgiOdliczeniaPage");
            Assert.Equal("PIT36", C<LabelControl>("wybranyPitLabel").Text);
            Assert.False(wizard.Pages["wynagrPracaPage"].Visible);

            // GoBack returns to the income page, where the ticks are changed. The next GoNext
            // works out the form label and the page visibility again.
            Assert.True(wizard.GoBack());
            C<CheckEdit>("pozaRolOgolneCheck").Checked = false;
            C<CheckEdit>("wynPracaCheck").Checked = true;
            C<CheckEdit>("prawaMajatkoweCheck").Checked = true;
            Next("ulgiOdliczeniaPage");
            Assert.Equal("PIT37", C<LabelControl>("wybranyPitLabel").Text);
            Assert.True(wizard.Pages["prawaAutorPodatnikPage"].Visible);
        }

        [Fact]
        public void SingleFiler_SpousePagesHidden()
        {
            RadioGroup sposob = C<RadioGroup>("sposobRozliczeniaGroup");
            // Before any choice the spouse pages are hidden, and they follow the radio group at
            // once, without a page change.
            Assert.False(wizard.Pages["daneIdentMalzonkaPage"].Visible);

            sposob.SelectedIndex = 1;
            Assert.True(wizard.Pages["daneIdentMalzonkaPage"].Visible);
            Assert.True(wizard.Pages["zrodlaPRzychoduMalzPage"].Visible);

            sposob.SelectedIndex = 0;
            Assert.False(wizard.Pages["daneIdentMalzonkaPage"].Visible);
            Assert.False(wizard.Pages["zrodlaPRzychoduMalzPage"].Visible);
            // The pension page is opened directly through SelectedPage; for a single filer only
            // groupControl18 shows on it.
            wizard.SelectedPage = wizard.Pages["emeryturyPodatnikPage"];
            Assert.True(C<GroupControl>("groupControl18").Visible);
            Assert.False(C<GroupControl>("groupControl19").Visible);
        }
    }
}
