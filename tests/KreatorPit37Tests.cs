/*
 * Drives the PIT-37 wizard for wage-earner sets made in the start dialog and checks field values,
 * validation messages, saving and the summary. SzybkiZestaw uses the dialog's quick path, and one
 * test walks the advanced path itself. Pokaz computes the set and hosts its wizard control in a
 * Form created together with the test instance. Amounts are typed as keystrokes through Kwota,
 * pages are passed with Dalej, and Pole reads fields from the first document of a type. Message
 * boxes return the current value of odpowiedz, so a test can change the answer between steps.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>006: the PIT-37 step wizard (KreatorPit37) for a set made in the start dialog, driven page by page.</summary>
    [Collection("BazaPit")]
    public class KreatorPit37Tests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Created with the instance, so Dispose disposes it without a null check. Pokaz adds the
        /// wizard control to it.
        /// </summary>
        Form window = new Form();
        /// <summary>
        /// Kept as KreatorComponent because these tests only use Kreator, Dock and ShowDialog on
        /// it.
        /// </summary>
        KreatorComponent kreator;
        WizardControl wizard;
        /// <summary>
        /// The Answer delegate reads this field each time a box appears, so changing it affects the
        /// next box.
        /// </summary>
        DialogResult odpowiedz = DialogResult.Yes;

        public KreatorPit37Tests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            XtraMessageBox.Answer = (text, caption, buttons) => odpowiedz;
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            window.Dispose();
            Directory.Delete(folder, true);
        }

        static void Click(object owner, string handler)
        {
            // GetMethod returns null for an unknown handler name, and the Invoke call then throws
            // NullReferenceException.
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, null });
        }

        /// <summary>The start dialog's quick path: only wages, optional reliefs (PIT-O), alone or jointly.</summary>
        void SzybkiZestaw(bool ulgi, bool razem)
        {
            KreatorDialog dialog = new KreatorDialog();
            // checkEdit1 selects the quick path. ulgi sets ulgiCheck, and razem picks index 2
            // (joint) or 0 of indywRadioGroup. The button then builds the set without any further
            // pages.
            Get<CheckEdit>(dialog, "checkEdit1").Checked = true;
            Get<CheckEdit>(dialog, "ulgiCheck").Checked = ulgi;
            Get<RadioGroup>(dialog, "indywRadioGroup").SelectedIndex = razem ? 2 : 0;
            Click(dialog, "makeZestamBtn_ItemClick");
            Pokaz(dialog.Kreator);
        }

        void Pokaz(KreatorClass set)
        {
            // Compute runs before CreateKreator, and the control is added to the window before the
            // window is shown.
            set.Compute();
            kreator = set.CreateKreator();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            wizard = Get<WizardControl>(kreator, "mainWizard");
            window.Show();
        }

        void Osoba(string panel, string pesel)
        {
            object p = Get<object>(kreator, panel);
            Get<TextEdit>(p, "nazwiskoEdit").Text = "Kowalski";
            Get<TextEdit>(p, "imieEdit").Text = "Jan";
            Get<TextEdit>(p, "peselEdit").Text = pesel;
            Get<ComboBoxEdit>(p, "wojewodztwoEdit").Text = "MAŁOPOLSKIE";
            foreach (string edit in new[] { "powiatEdit", "gminaEdit", "miejscowoscEdit", "pocztaEdit" })
                Get<TextEdit>(p, edit).Text = "Kraków";
            Get<TextEdit>(p, "nrDomuEdit").Text = "5";
            Get<TextEdit>(p, "kodPocztowyEdit").Text = "31-147";
            Get<ButtonEdit>(p, "urzadSkarbowyEdit").Text = "Pierwszy Urząd Skarbowy w Krakowie";
        }

        /// <summary>An amount typed as keystrokes into a wizard's amount box.</summary>
        void Kwota(string edit, decimal kwota)
        {
            // Each character of kwota.ToString() is typed into the inner currencyEdit. ToString
            // uses the current culture, but all amounts here are whole numbers.
            KreatorRozliczeniaDialogTests.Type(Get<TextEdit>(Get<object>(kreator, edit), "currencyEdit"), kwota.ToString());
        }

        void Dalej(string page)
        {
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, wizard.SelectedPage.Name);
        }

        decimal Pole(DocType typ, string nr)
        {
            // Convert.ToDecimal turns a null field value into 0.
            return Convert.ToDecimal(kreator.Kreator.Docs.GetFirstDocument(typ).GetField(nr).Value);
        }

        [Fact]
        public void WageEarnerWithPitO_PageByPage_ToSummaryAndVisualEditor()
        {
            SzybkiZestaw(true, false);
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359");
            Dalej("pit37PracaPage");
            Kwota("przychodWynagrPodatnikEdit", 60000);
            Kwota("kosztyUzyskaniaPrzychPodatnikEdit", 1335);
            Kwota("zaliczkaWynagrPodatnikEdit", 6000);
            Dalej("odliczeniaDochodPage");
            Kwota("odlcizeniaDochodSpoleczneEdit", 8000);
            Dalej("odliczeniaPodatekPage");
            Kwota("odlZdrowotnePodatekEdit", 3500);
            Dalej("pitOPytaniaPage");
            Get<CheckEdit>(kreator, "pitOinternetPCheck").Checked = true;
            Dalej("pitOOdliczeniaOdDochoduPage");
            Kwota("wydatkiInternetPodatnikEdit", 760);
            Dalej("oppPage");
            object opp = Get<object>(kreator, "daneOppPanel1");
            Get<LookUpEdit>(opp, "oppKrsEdit").SelectedIndex = 1;
            Get<ComboBoxEdit>(opp, "celSzczegolowyEdit").Text = "NA LECZENIE";
            Get<CheckEdit>(opp, "wyrazamZgodeCheck").Checked = true;
            // Same idle handler as in the PIT-28 test. The finally removes it even when Dalej
            // fails.
            EventHandler zapisz = (s, e) =>
            {
                SaveDialog dlg = Application.OpenForms.OfType<SaveDialog>().FirstOrDefault();
                if (dlg != null) dlg.DialogResult = DialogResult.OK;
            };
            Application.Idle += zapisz;
            try { Dalej("finishPage"); }
            finally { Application.Idle -= zapisz; }

            // The five typed amounts land in PIT-37 fields 37, 38, 41, 99 and 116, and the
            // internet expense in PIT-O field 25. The single stored set holds two PIT entries.
            Assert.Equal(new[] { 60000m, 1335m, 6000m, 8000m, 3500m }, new[] { "37", "38", "41", "99", "116" }.Select(n => Pole(DocType.PIT_37_Document, n)));
            Assert.Equal(760m, Pole(DocType.PIT_O_Document, "25"));
            Assert.Equal(2, PitDB.BazaPitEntities.Instance.Zestawy.Single().Pit.Count);
            // The first save already holds the 1% choice.
            Document zapisany = Tools.OtworzZestaw(PitDB.BazaPitEntities.Instance.Zestawy.Single()).MainDocument;
            Assert.Equal(new object[] { OppSettings.OppData.Opp.Opp_name[1].Krs, "NA LECZENIE", true }, new[] { "opp.krs", "opp.cel_szczeg", "opp.zgoda" }.Select(t => zapisany.GetTagField(t).Value));
            object podsumowanie = Get<object>(kreator, "podsumowaniePanel1");
            Assert.Equal("Kwota podatku do zwrotu:", Get<LabelControl>(podsumowanie, "zobowiazaniePodatInfiLabel").Text);
            Assert.Equal("1073 zł", Get<LabelControl>(podsumowanie, "kwotaZobPodatkLabel").Text);

            // A later save also records an attachment added after the first one.
            kreator.Kreator.AddZalacznik(DocType.PIT_O_Document, true);
            // SaveZestaw reports "OK", and the extra PIT-O raises the stored count from 2 to 3.
            Assert.Equal("OK", kreator.Kreator.SaveZestaw());
            Assert.Equal(3, PitDB.BazaPitEntities.Instance.Zestawy.Single().Pit.Count);

            // 'edytor wizualny' closes the wizard's own window with No.
            window.Controls.Remove(kreator);
            EventHandler edytor = (s, e) => Get<TileBarItem>(podsumowanie, "visualEditButton").PerformItemClick();
            Application.Idle += edytor;
            try { Assert.Equal(DialogResult.No, kreator.ShowDialog(null)); }
            finally { Application.Idle -= edytor; }
        }

        [Fact]
        public void PageThatDoesNotValidate_BlocksNextWithItsMessage()
        {
            SzybkiZestaw(true, false);
            // With no person data, the first page refuses with its message and the wizard stays on
            // podatnikDaneIdentPage.
            Assert.False(wizard.GoNext());
            Assert.Equal("Wprowadź poprawne dane podatnika", wizard.LastError);
            Assert.Equal("podatnikDaneIdentPage", wizard.SelectedPage.Name);

            // A person stored without a birth date is taken from the register; the date is still asked for.
            PitDB.BazaPitEntities.Instance.Podatnicy.Add(new PitDB.Podatnicy { Name = "Anna", Surname = "Nowak", Pesel = "44051401359", Adresy = new PitDB.Adresy() });
            PitDB.BazaPitEntities.Instance.SaveChanges();
            object osoba = Get<object>(kreator, "daneIdentyfikacyjnePodatPanel");
            When<PodatnicyViewDialog>(Ok, () => Get<SimpleButton>(osoba, "listaPodatnikBtn").PerformClick());
            Assert.Equal("Nowak", Get<TextEdit>(osoba, "nazwiskoEdit").Text);
            Assert.Null(Get<DateEdit>(osoba, "dataUrodzeniaEdit").EditValue);
            Assert.False(wizard.GoNext());
            Assert.Equal("Wprowadź poprawne dane podatnika", wizard.LastError);

            // With no relief ticked, pitOPytaniaPage refuses with its own message.
            wizard.SelectedPage = wizard.Pages["pitOPytaniaPage"];
            Assert.False(wizard.GoNext());
            Assert.Equal("Wybierz przynajmniej jedną ulgę", wizard.LastError);
        }

        [Fact]
        public void DoneesPage_TwoPerPitOAttachment()
        {
            SzybkiZestaw(true, false);
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359");
            Dalej("pit37PracaPage");
            // The wages page is filled so the route to the reliefs is valid before jumping to
            // pitOPytaniaPage.
            Kwota("przychodWynagrPodatnikEdit", 60000);
            Kwota("zaliczkaWynagrPodatnikEdit", 6000);
            Dalej("odliczeniaDochodPage");
            wizard.SelectedPage = wizard.Pages["pitOPytaniaPage"];
            KreatorPit28Tests.CzterechObdarowanych(kreator, wizard);
            Assert.Equal(2, kreator.Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count);
        }

        [Fact]
        public void JointSettlement_FillsSpouseColumns_EitherPersonsNoBlocks()
        {
            // Joint settlement without reliefs, so both identification panels must be filled.
            SzybkiZestaw(false, true);
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359");
            Osoba("daneIdentyfikacyjneMalzonek", "46031202488");
            Dalej("pit37PracaPage");
            Kwota("przychodWynagrPodatnikEdit", 60000);
            Kwota("przychodWynagrMalzEdit", 40000);
            Kwota("zaliczkaWynagrMalzEdit", 3000);
            // The taxpayer's advance is 0 and the answer to "are you sure" is No.
            odpowiedz = DialogResult.No;
            Assert.False(wizard.GoNext());
            odpowiedz = DialogResult.Yes;
            Dalej("odliczeniaDochodPage");
            // The spouse's wages go to field 68 and the spouse's advance to field 72. The spouse's
            // surname is stored in upper case in Malzonek.Name.
            Assert.Equal(new[] { 60000m, 40000m, 3000m }, new[] { "37", "68", "72" }.Select(n => Pole(DocType.PIT_37_Document, n)));
            Assert.Equal("KOWALSKI", kreator.Kreator.Docs.MainDocument.GetTagField("Malzonek.Name").Value.ToString());
        }

        [Fact]
        public void AttachmentsChosenOnStartPage_ShowTheirPages_HiddenPagesSkipped()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl start = Get<WizardControl>(dialog, "kreatorWizard");
            // On the advanced path the GoNext results are not asserted. The page names checked
            // below show which pages the chosen options add.
            start.GoNext();
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[5].CheckState = CheckState.Checked;
            start.GoNext();
            start.GoNext();
            Get<RadioGroup>(dialog, "radioGroup3").SelectedIndex = 1;
            Get<CheckEdit>(dialog, "pit2kCheck").Checked = true;
            start.GoNext();
            Click(dialog, "showCreatorButton_ItemClick");
            Pokaz(dialog.Kreator);

            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359");
            // Here the person page leads to pytaniaPit37CPage, not to pit37PracaPage as on the
            // quick path.
            Dalej("pytaniaPit37CPage");
            Get<CheckEdit>(kreator, "innePCheck").Checked = true;
            Dalej("pit37InneZrodlaPage");
            Kwota("przychodInnePodatnikEdit", 10000);
            Kwota("kosztyInnePodatnikEdit", 2000);
            Kwota("zaliczkaInnePodatnikEdit", 1500);
            Dalej("odliczeniaDochodPage");
            // Income from other sources, 10000, 2000 and 1500, lands in PIT-37 fields 59, 60 and
            // 63.
            Assert.Equal(new[] { 10000m, 2000m, 1500m }, new[] { "59", "60", "63" }.Select(n => Pole(DocType.PIT_37_Document, n)));
            Dalej("odliczeniaPodatekPage");
            Dalej("pitDOdlDochodPage");
            Kwota("pitDpole10Edit", 1000);
            Dalej("pitDOdlPodatekPage");
            Assert.Equal(1000m, Pole(DocType.PIT_D_Document, "10"));
            // PIT-2K's years are asked on its own page, after the PIT-D pages.
            Dalej("pit2kPage");
            // The PIT-2K years are set through the SpinEdits' Text rather than Value.
            Get<SpinEdit>(kreator, "pit2Kpoz12Edit").Text = "2004";
            Get<SpinEdit>(kreator, "pit2Kpoz13Edit").Text = "2004";
            Get<SpinEdit>(kreator, "pit2Kpoz14Edit").Text = "2004";
            Dalej("oppPage");
        }
    }
}
