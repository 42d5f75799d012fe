/*
 * Drives the PIT-36 wizard for a joint return and checks the values written into PIT-36 and its
 * attachments PIT-B, PIT-O, PIT-M and PIT-ZG. A set either comes from the start dialog
 * (StartDialog) or is built directly (Zestaw). Show computes the set, hosts the wizard control in
 * a shown Form, and stores the control and its mainWizard for the helpers Osoba, Dzialalnosc,
 * Page, Pole and Next. Some tests walk page by page; others jump by setting SelectedPage and check
 * only one step. For the whole test, an Idle handler closes the modal windows the wizard opens,
 * and every message box is answered Yes.
 */
using System;
using System.Collections.Generic;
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
using Pity.Kreator.KreatorPit36;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>006: the PIT-36 step wizard (KreatorPit36), reached from the start dialog and driven page by page.</summary>
    [Collection("BazaPit")]
    public class KreatorPit36Tests : IDisposable
    {
        /// <summary>
        /// A fresh random temp folder for each test, deleted with its contents in Dispose.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form window;
        KreatorPit36 kreator;
        /// <summary>
        /// Set by Show; Next and Page throw NullReferenceException if Show has not run.
        /// </summary>
        WizardControl wizard;

        public KreatorPit36Tests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            XtraMessageBox.Answer = (text, caption, buttons) => DialogResult.Yes;
            // Modal stays registered until Dispose, so every modal window opened during any step
            // is handled without extra code in the tests.
            Application.Idle += Modal;
        }

        /// <summary>Answers the save dialog with OK and closes the boxes the wizard's window opens.</summary>
        void Modal(object sender, EventArgs e)
        {
            // ToArray copies the modal forms first, so setting DialogResult does not happen while
            // Application.OpenForms is being enumerated. A SaveDialog gets OK and a form owned by
            // the test window gets Cancel. Any other modal form is left open.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                if (f is SaveDialog) f.DialogResult = DialogResult.OK;
                else if (window != null && f.Owner == window) f.DialogResult = DialogResult.Cancel;
        }

        public void Dispose()
        {
            // The Idle handler is removed first, so it cannot run against the window disposed
            // below.
            Application.Idle -= Modal;
            XtraMessageBox.Answer = null;
            if (window != null) window.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>The start dialog's advanced path: joint return, business income of the taxpayer, income from Germany.</summary>
        KreatorClass StartDialog()
        {
            KreatorDialog dialog = new KreatorDialog();
            WizardControl start = Get<WizardControl>(dialog, "kreatorWizard");
            // Index 2 selects the joint return. The next pages pick business income of the
            // taxpayer and one country, which gives PIT-36, PIT-B and PIT-ZG in the order the
            // first test asserts.
            Get<RadioGroup>(dialog, "indywRadioGroup").SelectedIndex = 2;
            Assert.True(start.GoNext(), start.LastError);
            Get<CheckedListBoxControl>(dialog, "opcjeList").Items[1].CheckState = CheckState.Checked;
            Get<CheckEdit>(Get<object>(dialog, "pytania1"), "checkEdit1").Checked = true;
            Get<CheckEdit>(dialog, "pit36zalBPodCheck").Checked = true;
            Assert.True(start.GoNext(), start.LastError);
            Get<RadioGroup>(dialog, "radioGroup2").SelectedIndex = 1;
            // NIEMCY added here becomes the single PitZgItem found on pitZgPage later.
            Get<ListBoxControl>(dialog, "krajeList").Items.Add("NIEMCY");
            Assert.True(start.GoNext(), start.LastError);
            // Two GoNext calls in a row: the page between needs no input on this path.
            Assert.True(start.GoNext(), start.LastError);
            // The private click handler runs by reflection with null arguments, and the dialog
            // must end with OK.
            dialog.GetType().GetMethod("showCreatorButton_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            return dialog.Kreator;
        }

        void Show(KreatorClass set)
        {
            // Compute runs before CreateKreator. The cast throws if the set's document type does
            // not produce a KreatorPit36.
            set.Compute();
            kreator = (KreatorPit36)set.CreateKreator();
            window = new Form();
            kreator.Dock = DockStyle.Fill;
            window.Controls.Add(kreator);
            window.Show();
            wizard = Get<WizardControl>(kreator, "mainWizard");
        }

        /// <summary>
        /// Fills one identification panel with the same name and address. Tests call it for both
        /// the taxpayer and the spouse, each with its own PESEL and NIP, before the first Next.
        /// </summary>
        void Osoba(string panel, string pesel, string nip)
        {
            object p = Get<object>(kreator, panel);
            Get<TextEdit>(p, "nazwiskoEdit").Text = "Nowak";
            Get<TextEdit>(p, "imieEdit").Text = "Anna";
            Get<TextEdit>(p, "peselEdit").Text = pesel;
            Get<TextEdit>(p, "nipEdit").Text = nip;
            Get<ComboBoxEdit>(p, "wojewodztwoEdit").Text = "MAŁOPOLSKIE";
            Get<TextEdit>(p, "powiatEdit").Text = "Kraków";
            Get<TextEdit>(p, "gminaEdit").Text = "Kraków";
            Get<TextEdit>(p, "nrDomuEdit").Text = "5";
            Get<TextEdit>(p, "miejscowoscEdit").Text = "Kraków";
            Get<TextEdit>(p, "kodPocztowyEdit").Text = "31-147";
            Get<TextEdit>(p, "pocztaEdit").Text = "Kraków";
            Get<ButtonEdit>(p, "urzadSkarbowyEdit").Text = "Pierwszy Urząd Skarbowy w Krakowie";
        }

        /// <summary>
        /// Fills the first business row of a PIT-B item: kind, REGON, place, revenue and costs.
        /// </summary>
        void Dzialalnosc(object item, string regon, decimal przychod, decimal koszty)
        {
            Get<TextEdit>(item, "rodzajDzialalnosci1Edit").Text = "usługi informatyczne";
            Get<TextEdit>(item, "regon1Edit").Text = regon;
            Get<TextEdit>(item, "miejsceProwadzenia1Edit").Text = "Kraków";
            Get<CurrentyControl>(item, "dzPrzychod1Edit").Wartosc = przychod;
            Get<CurrentyControl>(item, "dzKoszty1Edit").Wartosc = koszty;
        }

        string Page { get { return wizard.SelectedPage.Name; } }

        decimal Pole(Document doc, string nr)
        {
            // Convert.ToDecimal returns 0 for a null field value, so an empty field reads as 0
            // here.
            return Convert.ToDecimal(doc.GetField(nr).Value);
        }

        void Next(string page)
        {
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(page, Page);
        }

        [Fact]
        public void JointReturnWithBusinessAndForeignIncome_FromStartDialogToSavedSummary()
        {
            Show(StartDialog());
            Documents docs = kreator.Kreator.Docs;
            Document pit36 = docs.MainDocument;
            // DocItems lists the main PIT-36 first, followed by the attachments picked in the
            // start dialog.
            Assert.Equal(new[] { DocType.PIT_36_Document, DocType.PIT_B_Document, DocType.PIT_ZG_Document }, docs.DocItems.Select(d => d.DocType).ToArray());
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359", "5260250274");
            Osoba("daneIdentyfikacyjneMalzonek", "02070803628", "1234563218");
            Next("infoDodatkowePage");
            Next("pytaniaPit37CPage");
            // The taxpayer's business box is disabled because PIT-B is already in the set.
            Assert.False(Get<CheckEdit>(kreator, "dzialalnoscGospPCheck").Enabled);
            Get<CheckEdit>(kreator, "pracaMCheck").Checked = true;
            Next("pit36PracaPage");
            Get<CurrentyControl>(kreator, "przychodWynagrMalzEdit").Wartosc = 50000;
            Get<CurrentyControl>(kreator, "kosztyUzyskaniaPrzychMalzEdit").Wartosc = 1335;
            Get<IntControl>(kreator, "zaliczkaWynagrMalzEdit").Wartosc = 4000;
            Next("pozarolicznaDzialGospPodPage");
            Dzialalnosc(Get<object>(Get<PitBPanel>(kreator, "pitBPanel1"), "dzialalnoscGospItem1"), "123456785", 120000, 40000);
            Get<IntControl>(kreator, "pit36poz259Edit").Wartosc = 1500;
            Next("odliczeniaDochodPage");
            Assert.Equal(120000m, Pole(docs.GetFirstDocument(DocType.PIT_B_Document), "10"));
            // 120000 revenue − 40000 costs = 80000. The 1500 entered in pit36poz259Edit shows in
            // fields 57 and 274, while field 259 stays 0.
            Assert.Equal(new[] { 120000m, 40000m, 80000m, 1500m, 1500m, 0m }, new[] { "53", "54", "55", "57", "274", "259" }.Select(n => Pole(pit36, n)));
            // The spouse's wages are 50000 − 1335 = 48665 in field 96, with the 4000 advance in
            // field 98.
            Assert.Equal(new[] { 50000m, 1335m, 48665m, 4000m }, new[] { "94", "95", "96", "98" }.Select(n => Pole(pit36, n)));
            Next("odliczeniaPodatekPage");
            Next("pit36OdsetkiNaliczonePage");
            Next("pit36OdliczeniaPage");
            Get<TextEdit>(kreator, "pozStratyZlatUbieglychEdit").Text = "najem";
            Next("doliczeniaPage");
            // The text typed as "najem" is stored in upper case.
            Assert.Equal("NAJEM", pit36.GetField("Straty z lat ubiegłych").Value);
            Next("pitZgPage");
            // itemsList has one item per country chosen in the start dialog; Single fails unless
            // NIEMCY produced exactly one.
            PitZgItem niemcy = Get<List<PitZgItem>>(Get<PitZgPanel>(kreator, "pitZgPanel1"), "itemsList").Single();
            Get<CurrencyTextBox>(niemcy, "dochod1Edit").Wartosc = 20000;
            Next("oppPage");
            // The 20000 income from the country reaches PIT-36 field 182.
            Assert.Equal(20000m, Pole(pit36, "182"));
            Next("finishPage");

            // The summary label must show the same amount as GetTax followed by " zł".
            decimal podatek = Convert.ToDecimal(pit36.GetTax());
            Assert.True(podatek > 0);
            Assert.Equal(podatek + " zł", Get<LabelControl>(Get<object>(kreator, "podsumowaniePanel1"), "kwotaZobPodatkLabel").Text);
            // Reaching finishPage saved the set: exactly one stored set, the same object as
            // docs.Zestaw, with one PIT entry for each of the three documents.
            PitDB.Zestawy zestaw = PitDB.BazaPitEntities.Instance.Zestawy.Single();
            Assert.Same(zestaw, docs.Zestaw);
            Assert.Equal(3, zestaw.Pit.Count);
        }

        /// <summary>A joint set with the given attachments of the taxpayer, as the start dialog builds it.</summary>
        KreatorClass Zestaw(params DocType[] zalaczniki)
        {
            // Joint settlement (ZMalzonkiem1). Attachments are added with true and 1, and Compute
            // is left to Show.
            KreatorClass set = new KreatorClass();
            set.TypDokumentu = DocType.PIT_36_Document;
            set.SposobRozliczenia = SposobRozliczenia.ZMalzonkiem1;
            foreach (DocType t in zalaczniki)
                set.AddAttachment(t, true, 1);
            return set;
        }

        [Fact]
        public void BusinessPage_ValidActivityDoesNotHidePartnershipErrors()
        {
            Show(Zestaw(DocType.PIT_B_Document));   // the attachment alone locks the business box on
            // The box is both checked and disabled, so the user cannot untick business income
            // while PIT-B is attached.
            Assert.True(Get<CheckEdit>(kreator, "dzialalnoscGospPCheck").Checked && !Get<CheckEdit>(kreator, "dzialalnoscGospPCheck").Enabled);
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359", "5260250274");
            Osoba("daneIdentyfikacyjneMalzonek", "02070803628", "1234563218");
            Next("infoDodatkowePage");
            // Jumping to the business page with no data entered: GoNext refuses with the
            // empty-page message.
            wizard.SelectedPage = wizard.Pages["pozarolicznaDzialGospPodPage"];
            Assert.False(wizard.GoNext());
            Assert.Equal("Wprowadź dane przynajmniej do jednej zakładki", wizard.LastError);

            PitBPanel panel = Get<PitBPanel>(kreator, "pitBPanel1");
            Dzialalnosc(Get<object>(panel, "dzialalnoscGospItem1"), "123456785", 60000, 20000);
            object spolka = Get<object>(panel, "spolkaItem1");
            Get<MemoEdit>(spolka, "nazwaSpolkiEdit").Text = "Nowak i Wspólnicy";
            Get<CurrencyTextBox>(spolka, "przychodEdit").Wartosc = 10000;
            // A complete business row plus a partnership with only a name and revenue still
            // refuses the step with the data-check message. A valid first row does not hide the
            // partnership's errors.
            Assert.False(wizard.GoNext());
            Assert.Equal("Sprawdź poprawność danych", wizard.LastError);

            // With a 50 % share, the partnership's 10000 revenue gives 5000 in PIT-B field 25.
            // Field 52 = 60000 + 5000 = 65000, which is copied to PIT-36 field 53.
            Get<TextEdit>(spolka, "udzialEdit").Text = "50";
            Get<MemoEdit>(spolka, "miejsceProwadzeniaDzEdit").Text = "Kraków";
            Assert.True(wizard.GoNext(), wizard.LastError);
            Document pitB = kreator.Kreator.Docs.GetFirstDocument(DocType.PIT_B_Document);
            Assert.Equal(new[] { 60000m, 20000m, 10000m, 5000m, 65000m }, new[] { "10", "11", "24", "25", "52" }.Select(n => Pole(pitB, n)));
            Assert.Equal(65000m, Pole(kreator.Kreator.Docs.MainDocument, "53"));
        }

        [Fact]
        public void DoneesPage_TwoPerPitOAttachment()
        {
            Show(Zestaw(DocType.PIT_O_Document));
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359", "5260250274");
            Osoba("daneIdentyfikacyjneMalzonek", "02070803628", "1234563218");
            Next("infoDodatkowePage");
            Next("pytaniaPit37CPage");
            // The wages page is filled so the path up to the reliefs is valid. The test then jumps
            // to pitOPytaniaPage and reuses the PIT-28 donee scenario.
            Get<CheckEdit>(kreator, "pracaPCheck").Checked = true;
            Next("pit36PracaPage");
            Get<CurrentyControl>(kreator, "przychodWynagrPodatnikEdit").Wartosc = 60000;
            Get<IntControl>(kreator, "zaliczkaWynagrPodatnikEdit").Wartosc = 6000;
            Next("odliczeniaDochodPage");
            wizard.SelectedPage = wizard.Pages["pitOPytaniaPage"];
            KreatorPit28Tests.CzterechObdarowanych(kreator, wizard);
            Assert.Equal(2, kreator.Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count);
        }

        [Fact]
        public void PitMPage_ChildrensIncomeWritten()
        {
            Show(Zestaw(DocType.PIT_M_Document));
            Osoba("daneIdentyfikacyjnePodatPanel", "44051401359", "5260250274");
            Osoba("daneIdentyfikacyjneMalzonek", "02070803628", "1234563218");
            Next("infoDodatkowePage");
            wizard.SelectedPage = wizard.Pages["pitMPage"];
            Get<CurrencyTextBox>(Get<object>(kreator, "pitMPanel1"), "poz28Edit").Wartosc = 1000;
            Assert.True(wizard.GoNext(), wizard.LastError);
            Assert.Equal(1000m, Pole(kreator.Kreator.Docs.GetFirstDocument(DocType.PIT_M_Document), "28"));
        }

        [Fact]
        public void IncomeLines_RecalculatedFromRevenueAndCosts()
        {
            // The income editors recompute as soon as Wartosc is set, without any GoNext: 50000 −
            // 1335 = 48665, 10000 − 2000 = 8000, 5000 − 1000 = 4000, and field 62 = 10000 − 8000 =
            // 2000.
            Show(Zestaw());
            Func<string, CurrentyControl> pole = name => Get<CurrentyControl>(kreator, name);
            pole("przychodWynagrMalzEdit").Wartosc = 50000;
            pole("kosztyUzyskaniaPrzychMalzEdit").Wartosc = 1335;
            Assert.Equal(48665m, pole("pit36PracaDochodMEdit").Wartosc);
            pole("przychPrawAutPodatnikEdit").Wartosc = 10000;
            pole("kosztyPrawAutPodatnikEdit").Wartosc = 2000;
            Assert.Equal(8000m, pole("pit36PrawAutPDochodEdit").Wartosc);
            pole("przychPrawAutMalzEdit").Wartosc = 10000;
            pole("kosztyPrawAutMalzEdit").Wartosc = 2000;
            Assert.Equal(8000m, pole("pit36PrawAutMDochodEdit").Wartosc);
            pole("przychodInneMalzEdit").Wartosc = 5000;
            pole("kosztyInneMalzEdit").Wartosc = 1000;
            Assert.Equal(4000m, pole("pit36InneZrodDochodMEdit").Wartosc);
            pole("pit36poz59Edit").Wartosc = 8000;
            pole("pit36poz60Edit").Wartosc = 10000;
            Assert.Equal(2000m, pole("pit36poz62Edit").Wartosc);
        }

        [Fact]
        public void ForeignIncomePage_ColumnFollowsTheCountrysTreaty()
        {
            KreatorClass set = Zestaw();
            // Two PIT-ZG attachments are added, the first with true and the second with false.
            // NIEMCY is listed in KrajePitZg and HOLANDIA in KrajeZgMalzonek, and itemsList
            // follows that order.
            set.AddAttachment(DocType.PIT_ZG_Document, true, 1);
            set.AddAttachment(DocType.PIT_ZG_Document, false, 1);
            set.KrajePitZg = new List<string> { "NIEMCY" };
            set.KrajeZgMalzonek = new List<string> { "HOLANDIA" };
            Show(set);
            List<PitZgItem> kraje = Get<List<PitZgItem>>(Get<PitZgPanel>(kreator, "pitZgPanel1"), "itemsList");
            // The first item's tax panel is hidden, so only its income is entered; the second item
            // gets both income and tax.
            Assert.False(Get<PanelControl>(kraje[0], "podatekPanel").Visible);
            Get<CurrencyTextBox>(kraje[0], "dochod1Edit").Wartosc = 20000;
            Get<CurrencyTextBox>(kraje[1], "dochod1Edit").Wartosc = 30000;
            Get<CurrencyTextBox>(kraje[1], "podatek1Edit").Wartosc = 3000;
            wizard.SelectedPage = wizard.Pages["pitZgPage"];
            Assert.True(wizard.GoNext(), wizard.LastError);

            List<Document> zg = kreator.Kreator.Docs.GetDocuments(DocType.PIT_ZG_Document);
            Assert.Equal("NIEMCY", zg[0].GetField("6").Value);
            // NIEMCY's 20000 lands in column 8; HOLANDIA's 30000 and 3000 land in columns 9 and
            // 10. PIT-36 field 182 takes only the 20000, and field 183 stays 0.
            Assert.Equal(new[] { 20000m, 0m, 0m }, new[] { "8", "9", "10" }.Select(n => Pole(zg[0], n)));
            Assert.Equal(new[] { 0m, 30000m, 3000m }, new[] { "8", "9", "10" }.Select(n => Pole(zg[1], n)));
            Assert.Equal(20000m, Pole(kreator.Kreator.Docs.MainDocument, "182"));
            Assert.Equal(0m, Pole(kreator.Kreator.Docs.MainDocument, "183"));
        }
    }
}
