/*
 * Event handlers for a DevExpress wizard that collects PIT-36 data and its attachments into the
 * shared Kreator object. Page-validating handlers copy editor values into Kreator under position
 * keys, using AddAttachmentValue for attachment documents and AddDanePodatkowe for the main form,
 * and then call CommitZestawDaneLiczbowe. Many of them return at once on backward navigation and
 * report problems through e.Valid and e.ErrorText. CheckedChanged handlers show or hide pages and
 * enable editors, and the malzonek flag decides whether spouse values are written. PageInit
 * handlers give panels the Kreator before those panels are used, and CurrencyValueChange handlers
 * recompute derived amounts as values are typed.
 */
using System;
using System.Windows.Forms;
using Pity.Kreator.Inputs;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Kreator;

namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        /// <summary>
        /// On forward navigation this writes four PIT-D positions, commits them, and then sets the
        /// page's validity from Kreator.NoErrors(). When the page is invalid, the wizard stays on
        /// this page and shows ErrString().
        /// </summary>
        private void pitDOdlDochodPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // The description is passed as typed, the amounts as numbers. The main form takes them
            // over only by the commit that follows all the adds.
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "10", pitDpole10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "17", pitDpoz17.Text);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "18", pitDpoz18.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "19", pitDpoz19Edit.Wartosc);
            Kreator.CommitZestawDaneLiczbowe();

            // Validity is read only after the commit has run. It therefore reflects Kreator's
            // state once this page's values have been added, not the state before them.
            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = ErrString();
        }

        /// <summary>
        /// This follows the same pattern as the PIT-D income page but writes only positions 27 and
        /// 28. Errors are reported through ErrString().
        /// </summary>
        private void pitDOdlPodatekPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "27", pitDpoz27Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "28", pitDpoz28Edit.Wartosc);
            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = ErrString();
        }

        /// <summary>
        /// On forward navigation this writes the PIT-2K option and the positions 10–15 values,
        /// commits them, and validates against Kreator.NoErrors().
        /// </summary>
        private void pit2kPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // Radio indexes 0–3 map to flags 9.1–9.4, and only the chosen flag is written, with
            // the value true. For example, index 2 writes "9.3". Any other index, such as -1 when
            // nothing is selected, writes none of the four flags.
            if (radioGroup1.SelectedIndex == 0)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.1", true);
            else if (radioGroup1.SelectedIndex == 1)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.2", true);
            else if (radioGroup1.SelectedIndex == 2)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.3", true);
            else if (radioGroup1.SelectedIndex == 3)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.4", true);

            // Positions 10, 11 and 15 are sent as numeric Wartosc values. Positions 12–14 are sent
            // as the editors' raw Text.
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "10", pit2Kpoz10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "11", pit2Kpoz11Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "12", pit2Kpoz12Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "13", pit2Kpoz13Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "14", pit2Kpoz14Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "15", pit2Kpoz15Edit.Wartosc);
            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            // Unlike the PIT-D pages, the error text here comes from the documents viewer's
            // GetErrorsMsg, not from ErrString().
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }

        /// <summary>
        /// This gives the OPP panel the Kreator when the page initialises. The panel must have it
        /// before the validating handler calls SetOppData.
        /// </summary>
        private void oppPage_PageInit(object sender, EventArgs e)
        {
            daneOppPanel1.SetKreator(Kreator);
        }

        /// <summary>
        /// On forward navigation this saves the whole set through Kreator.SaveZestaw. The page is
        /// valid only when the returned string is exactly "OK", and any other string becomes the
        /// error text shown to the user.
        /// </summary>
        private void oppPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            string zapisano = Kreator.SaveZestaw();
            if (zapisano != "OK")
            {
                e.Valid = false;
                e.ErrorText = zapisano;
            }
            else
            {
                e.Valid = true;
                // The OPP panel data is set only after a successful save. A failed save leaves it
                // untouched and blocks the page.
                daneOppPanel1.SetOppData();
            }
        }

        /// <summary>
        /// This handler has no backward-navigation check, so it writes and commits on both
        /// directions. It never sets e.Valid, so it does not block navigation.
        /// </summary>
        private void infoDodatkowePage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("37", pit36poz37Edit.Checked);
            Kreator.AddDanePodatkowe("38", pit36poz38Edit.Checked);
            Kreator.AddDanePodatkowe("39", pit36poz39Edit.Checked);
            Kreator.AddDanePodatkowe("40", pit36poz40Edit.Checked);
            // Position 41 is written only while its editor is enabled. That editor's enabled state
            // follows the position 40 checkbox through pit36poz40Edit_CheckedChanged. When the
            // editor is disabled, no value for 41 is added here at all.
            if (pit36poz41Edit.Enabled)
                Kreator.AddDanePodatkowe("41", pit36poz41Edit.Text);
            // The spouse checkboxes 37a–40a and position 42 are written only when malzonek is set.
            // Position 42 is gated the same way as 41, but by the 40a checkbox.
            if (malzonek)
            {
                Kreator.AddDanePodatkowe("37a", pit36poz37aEdit.Checked);
                Kreator.AddDanePodatkowe("38a", pit36poz38aEdit.Checked);
                Kreator.AddDanePodatkowe("39a", pit36poz39aEdit.Checked);
                Kreator.AddDanePodatkowe("40a", pit36poz40aEdit.Checked);
                if (pit36poz42Edit.Enabled)
                    Kreator.AddDanePodatkowe("42", pit36poz42Edit.Text);
            }

            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// This keeps the position 41 editor enabled exactly while checkbox 40 is ticked. That
        /// enabled state in turn decides whether 41 is written when the page is validated.
        /// </summary>
        private void pit36poz40Edit_CheckedChanged(object sender, EventArgs e)
        {
            pit36poz41Edit.Enabled = pit36poz40Edit.Checked;
        }

        private void pit36poz40aEdit_CheckedChanged(object sender, EventArgs e)
        {
            pit36poz42Edit.Enabled = pit36poz40aEdit.Checked;
        }

        private void pit36poz39Edit_CheckedChanged(object sender, EventArgs e)
        {
            // The poz 39 checkbox controls the editor for poz 58. That editor's amount is written on
            // the business-activity page whether or not the editor is enabled.
            pit36poz58Edit.Enabled = pit36poz39Edit.Checked;
        }

        /// <summary>
        /// The spouse counterpart of the poz 39 handler. The poz105 editor it enables is written
        /// under key "109" on the spouse business page, whether or not the editor is enabled.
        /// </summary>
        private void pit36poz39aEdit_CheckedChanged(object sender, EventArgs e)
        {
            pit36poz105Edit.Enabled = pit36poz39aEdit.Checked;
        }

        /// <summary>
        /// On forward navigation this accepts the taxpayer's PIT-B page only if the panel has some
        /// data and that data passes the panel's own validation. Each check returns at once with
        /// its own message. Only after both checks pass are positions written and committed.
        /// </summary>
        private void pozarolicznaDzialGospPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // jeżeli wszystko puste to nie walidować
            e.Valid = !pitBPanel1.CheckAllEmpty();
            // When every tab is empty, e.Valid is already false from the line above. The handler
            // returns before ValidateData is called and before anything is written.
            if (!e.Valid)
            {
                e.ErrorText = "Wprowadź dane przynajmniej do jednej zakładki";
                return;
            }
            // sprawdzić dane wprowadzone
            if (!pitBPanel1.ValidateData())
            {
                e.ErrorText = "Sprawdź poprawność danych";
                e.Valid = false;
                return;
            }
            // dane z formularza PIT-B
            Kreator.AddDanePodatkowe("58", pit36poz58Edit.Wartosc);
            // Editor numbers and key numbers differ here by a fixed 15. For example,
            // pit36poz259Edit is written as "274", and pit36poz270Edit as "285". Renumbering
            // either side requires keeping this mapping aligned.
            Kreator.AddDanePodatkowe("274", pit36poz259Edit.Wartosc);
            Kreator.AddDanePodatkowe("275", pit36poz260Edit.Wartosc);
            Kreator.AddDanePodatkowe("276", pit36poz261Edit.Wartosc);
            Kreator.AddDanePodatkowe("277", pit36poz262Edit.Wartosc);
            Kreator.AddDanePodatkowe("278", pit36poz263Edit.Wartosc);
            Kreator.AddDanePodatkowe("279", pit36poz264Edit.Wartosc);
            Kreator.AddDanePodatkowe("280", pit36poz265Edit.Wartosc);
            Kreator.AddDanePodatkowe("281", pit36poz266Edit.Wartosc);
            Kreator.AddDanePodatkowe("282", pit36poz267Edit.Wartosc);
            Kreator.AddDanePodatkowe("283", pit36poz268Edit.Wartosc);
            Kreator.AddDanePodatkowe("284", pit36poz269Edit.Wartosc);
            Kreator.AddDanePodatkowe("285", pit36poz270Edit.Wartosc);

            // commit danych
            pitBPanel1.CommitData();
            // The main commit comes after the panel's own CommitData, and after all the values
            // added above.
            Kreator.CommitZestawDaneLiczbowe();
        }

        private void dzialalnoscGospPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The taxpayer's business page depends only on this checkbox. The spouse's page also
            // requires malzonek, as handled in dzialalnoscGospMCheck_CheckedChanged.
            pozarolicznaDzialGospPodPage.Visible = dzialalnoscGospPCheck.Checked;
        }

        private void prodRolnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The visibility test reads both the taxpayer and spouse checkboxes, so the result
            // does not depend on which one changed. The page stays shown while at least one of
            // them is ticked.
            dzialyProdRolnejPage.Visible = prodRolnaPCheck.Checked || 
                prodRolnaMCheck.Checked;

            // Each group box is enabled by its own checkbox only. So when only the spouse box is
            // ticked, the page is visible but the taxpayer group is disabled.
            groupControl34.Enabled = prodRolnaPCheck.Checked;
            groupControl33.Enabled = prodRolnaMCheck.Checked;
        }

        /// <summary>
        /// This has no direction check and never sets e.Valid, so it writes and commits on back and
        /// forward alike. Positions 61 and 62, which pit36poz59Edit_CurrencyValueChange fills, are
        /// not written here.
        /// </summary>
        private void dzialyProdRolnejPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // dane z formularza PIT-R
            Kreator.AddDanePodatkowe("59", pit36poz59Edit.Wartosc);
            Kreator.AddDanePodatkowe("60", pit36poz60Edit.Wartosc);
            Kreator.AddDanePodatkowe("63", pit36poz63Edit.Wartosc);
            if (malzonek)
            {
                // Spouse editor numbers sit 4 below their keys. For example, pit36poz106Edit is
                // written as "110", and pit36poz110Edit as "114".
                Kreator.AddDanePodatkowe("110", pit36poz106Edit.Wartosc);
                Kreator.AddDanePodatkowe("111", pit36poz107Edit.Wartosc);
                Kreator.AddDanePodatkowe("114", pit36poz110Edit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();
        }

        private void najemPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The page is visible while either the taxpayer or the spouse rental checkbox is
            // ticked. Each group box is enabled only by its own checkbox.
            najemPage.Visible = najemMCheck.Checked || 
                najemPCheck.Checked;

            groupControl36.Enabled = najemPCheck.Checked;
            groupControl35.Enabled = najemMCheck.Checked;
        }

        /// <summary>
        /// This uses the same shape as the agricultural page: no direction check, no validity
        /// result, and spouse rental values only when malzonek is set.
        /// </summary>
        private void najemPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // dane z formularza PIT-R
            Kreator.AddDanePodatkowe("69", pit36poz69Edit.Wartosc);
            Kreator.AddDanePodatkowe("70", pit36poz70.Wartosc);
            Kreator.AddDanePodatkowe("73", pit36poz73.Wartosc);
            if (malzonek)
            {
                // Here, too, spouse editor numbers are 4 below their keys. pit36poz116Edit becomes
                // "120", and pit36poz120Edit becomes "124".
                Kreator.AddDanePodatkowe("120", pit36poz116Edit.Wartosc);
                Kreator.AddDanePodatkowe("121", pit36poz117Edit.Wartosc);
                Kreator.AddDanePodatkowe("124", pit36poz120Edit.Wartosc);
            }
            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// The main document is validated with a null argument before the summary panel receives
        /// the documents, so the panel is given them after that validation has run.
        /// </summary>
        private void finishPage_PageInit(object sender, EventArgs e)
        {
            Kreator.Docs.MainDocument.Validate(null);
            podsumowaniePanel1.SetDocs(Kreator.Docs);
        }

        /// <summary>
        /// On forward navigation this commits the PIT-M data only from tabs that are currently
        /// shown, and then runs the main commit. A hidden tab's panel contributes nothing.
        /// </summary>
        private void pitMPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            if (pitMPodatnikTab.PageVisible)
                pitMPanel1.CommitDane();
            if (pitMMalzonekTab.PageVisible)
                pitMPanel2.CommitDane();
            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Both PIT-M panels receive the Kreator when the page initialises, before
        /// pitMPage_PageValidating calls their CommitDane.
        /// </summary>
        private void pitMPage_PageInit(object sender, EventArgs e)
        {
            pitMPanel1.SetKreator(Kreator);
            pitMPanel2.SetKreator(Kreator);
        }

        /// <summary>
        /// This commits the PIT-ZG panel on every validation, backward included. It never sets
        /// e.Valid, so it does not block navigation.
        /// </summary>
        private void pitZgPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            pitZgPanel1.CommitPityZG();
        }

        private void pit36PracaPage_PageInit(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each time a listed page becomes current, focus moves to that page's first input. Pages
        /// not named here keep the wizard's default focus.
        /// </summary>
        private void mainWizard_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            // focus na pierwszy control w momencie wejścia na formularz wszystkich str
            if (e.Page == pit36PracaPage)
                przychodWynagrPodatnikEdit.Focus();
            else if (e.Page == pit36EmeryturyPage)
                przychodEmeryturyPodatnikEdit.Focus();
            else if (e.Page == pozarolicznaDzialGospPodPage)
                pitBPanel1.Focus();
            else if (e.Page == pozarolicznaDzialGospMalPage)
                pitBPanel2.Focus();
            else if (e.Page == dzialyProdRolnejPage)
                pit36poz59Edit.Focus();
            else if (e.Page == pit36DzialalnosciOsobisciePage)
                przychDzialOsobisciePodatnikEdit.Focus();
            else if (e.Page == najemPage)
                pit36poz69Edit.Focus();
            else if (e.Page == pit36PrawaAutorPage)
                przychPrawAutPodatnikEdit.Focus();
            else if (e.Page == pit36InneZrodlaPage)
                przychodInnePodatnikEdit.Focus();
            else if (e.Page == odliczeniaDochodPage)
                odlcizeniaDochodSpoleczneEdit.Focus();
            else if (e.Page == odliczeniaPodatekPage)
                odlZdrowotnePodatekEdit.Focus();
            else if (e.Page == pitOOdliczeniaOdDochoduPage)
                darowizny1PodatnikEdit.Focus();
            else if (e.Page == odliczeniaPodatekPitOPage)
                ulgaWyszkolenieUczniowPodatnikEdit.Focus();
            else if (e.Page == pitDOdlDochodPage)
                pitDpole10Edit.Focus();
            else if (e.Page == pitDOdlPodatekPage)
                pitDpoz27Edit.Focus();
            else if (e.Page == pit2kPage)
                radioGroup1.Focus(); 
        }

        /// <summary>
        /// The button changes apply only on finishPage, where both Next and Finish are made
        /// visible. On every other page the handler leaves the buttons as the wizard sets them.
        /// </summary>
        private void mainWizard_CustomizeCommandButtons(object sender, CustomizeCommandButtonsEventArgs e)
        {
            // włączanie buttonów na stronie końcowej
            if (e.Page == finishPage)
            {
                e.NextButton.Visible = e.Page == finishPage;
                e.FinishButton.Visible = e.Page == finishPage;
            }
        }

        private void dzialalnoscGospMCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The spouse business page is shown only when this checkbox is ticked and malzonek is
            // true at the moment it changes.
            pozarolicznaDzialGospMalPage.Visible = dzialalnoscGospMCheck.Checked && malzonek;
        }

        /// <summary>
        /// This is the spouse twin of the taxpayer business-page handler. It uses the same empty
        /// check, the same data check and the same messages, but relies on pitBPanel2 and spouse
        /// keys.
        /// </summary>
        private void pozarolicznaDzialGospMalPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // wsteczna nawigacja nie ma sensa
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // jeżeli wszystko puste to nie walidować
            e.Valid = !pitBPanel2.CheckAllEmpty();
            if (!e.Valid)
            {
                e.ErrorText = "Wprowadź dane przynajmniej do jednej zakładki";
                return;
            }
            // sprawdzić dane wprowadzone
            if (!pitBPanel2.ValidateData())
            {
                e.ErrorText = "Sprawdź poprawność danych";
                e.Valid = false;
                return;
            }
            // dane z formularza PIT-B
            Kreator.AddDanePodatkowe("109", pit36poz105Edit.Wartosc);
            Kreator.AddDanePodatkowe("286", pit36poz271Edit.Wartosc);
            Kreator.AddDanePodatkowe("287", pit36poz272Edit.Wartosc);
            Kreator.AddDanePodatkowe("288", pit36poz273Edit.Wartosc);
            Kreator.AddDanePodatkowe("289", pit36poz274Edit.Wartosc);
            Kreator.AddDanePodatkowe("290", pit36poz275Edit.Wartosc);
            Kreator.AddDanePodatkowe("291", pit36poz276Edit.Wartosc);
            Kreator.AddDanePodatkowe("292", pit36poz277Edit.Wartosc);
            Kreator.AddDanePodatkowe("293", pit36poz278Edit.Wartosc);
            Kreator.AddDanePodatkowe("294", pit36poz279Edit.Wartosc);
            Kreator.AddDanePodatkowe("295", pit36poz280Edit.Wartosc);
            Kreator.AddDanePodatkowe("296", pit36poz281Edit.Wartosc);
            Kreator.AddDanePodatkowe("297", pit36poz282Edit.Wartosc);

            // commit danych
            pitBPanel2.CommitData();
            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// pitBPanel1 gets the Kreator when its page initialises. CheckAllEmpty, ValidateData and
        /// CommitData run on that panel later, during validation.
        /// </summary>
        private void pozarolicznaDzialGospPodPage_PageInit(object sender, EventArgs e)
        {
            pitBPanel1.SetKreator(Kreator);
        }

        private void pozarolicznaDzialGospMalPage_PageInit(object sender, EventArgs e)
        {
            pitBPanel2.SetKreator(Kreator);
        }

        //pityO
        private void pitOdarowiznyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The donation page is visible while either person's donation box is ticked. For the
            // taxpayer, three editors get both Enabled and ReadOlny set to the checkbox state, and
            // the separate-donation editor gets only Enabled.
            obdarowaniPage.Visible = pitOdarowiznyPCheck.Checked || pitOdarowiznyMCheck.Checked;
            darowizny1PodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowizny1PodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;
            darowiznyRelPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyRelPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;
            darowiznyKrewPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyKrewPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;
            
            darowiznyOdrebnePodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            
            // Every checkbox handler for deductions from income in this group ends by calling
            // VisiblePitODochod. The tax-deduction handlers further down call VisiblePitOPodatek
            // instead.
            VisiblePitODochod();
        }

        private void pitOdarowiznyMCheck_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the taxpayer handler for the spouse editors. It recomputes the donation
            // page's visibility from both checkboxes.
            obdarowaniPage.Visible = pitOdarowiznyPCheck.Checked || pitOdarowiznyMCheck.Checked;
            darowizny1malzonekEdit.Enabled = pitOdarowiznyMCheck.Checked;
            darowizny1malzonekEdit.ReadOlny = pitOdarowiznyMCheck.Checked;
            darowiznyRelMalzonekEdit.Enabled = pitOdarowiznyMCheck.Checked;
            darowiznyRelMalzonekEdit.ReadOlny = pitOdarowiznyMCheck.Checked;
            darowiznyKrewMalzonekEdit.Enabled = pitOdarowiznyMCheck.Checked;
            darowiznyKrewMalzonekEdit.ReadOlny = pitOdarowiznyMCheck.Checked;
            
            darowiznyOdrebneMalzonekEdit.Enabled = pitOdarowiznyMCheck.Checked;

            VisiblePitODochod();
        }

        private void pitOrehabilitacyjnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The rehabilitation editor gets both Enabled and ReadOlny from the same checkbox, in
            // the same way as the donation editors.
            wydatkiRehabPodatnikEdit.Enabled = pitOrehabilitacyjnaPCheck.Checked;
            wydatkiRehabPodatnikEdit.ReadOlny = pitOrehabilitacyjnaPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOrehabilitacyjnaMCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiRehabMalzonekEdit.Enabled = pitOrehabilitacyjnaMCheck.Checked;
            wydatkiRehabMalzonekEdit.ReadOlny = pitOrehabilitacyjnaMCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinternetPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiInternetPodatnikEdit.Enabled = pitOinternetPCheck.Checked;
            // The internet relief enables the expense editor and also the two controls about
            // relief used in earlier years, all following the one checkbox.
            korzystanieZulgiRokUbieglyPodatnik.Enabled = pitOinternetPCheck.Checked;
            korzystanieZulgiLataPoprzedzPodatnik.Enabled = pitOinternetPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinternetMCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiInternetMalzonekEdit.Enabled = pitOinternetMCheck.Checked;
            korzystanieZulgiRokUbieglyMalzonek.Enabled = pitOinternetMCheck.Checked;
            korzystanieZulgiLataPoprzedzMalzonek.Enabled = pitOinternetMCheck.Checked;
            VisiblePitODochod();
        }

        /// <summary>
        /// This sets the taxpayer refund editor from pitOzwrotSwiadczenPCheck directly, not from
        /// sender, so the result is the same whichever control raised the event.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            zwrotSwiadczenPodatnikEdit.Enabled = pitOzwrotSwiadczenPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOzwrotSwiadczenMCheck_CheckedChanged(object sender, EventArgs e)
        {
            zwrotSwiadczenMalzonekEdit.Enabled = pitOzwrotSwiadczenMCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOnoweTechnPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiNoweTechPodatnikEdit.Enabled = pitOnoweTechnPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOnoweTechnMCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiNoweTechMalzonekEdit.Enabled = pitOnoweTechnMCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOikzePCheck_CheckedChanged(object sender, EventArgs e)
        {
            wplatyIKZEPodatnikEdit.Enabled = pitOikzePCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOikzeMCheck_CheckedChanged(object sender, EventArgs e)
        {
            wplatyIKZEMalzonekEdit.Enabled = pitOikzeMCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinneDochodPCheck_CheckedChanged(object sender, EventArgs e)
        {
            inneUlgiPodatnikEdit.Enabled = pitOinneDochodPCheck.Checked;
            rodzajUlgPodatnikEdit.Enabled = pitOinneDochodPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinneDochodMCheck_CheckedChanged(object sender, EventArgs e)
        {
            inneUlgiMalzonekEdit.Enabled = pitOinneDochodMCheck.Checked;
            rodzajUlgMalzonekEdit.Enabled = pitOinneDochodMCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOwyszkolenieUczniowPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaWyszkolenieUczniowPodatnikEdit.Enabled = pitOwyszkolenieUczniowPCheck.Checked;
            VisiblePitOPodatek();
        }
    
        private void pitOwyszkolenieUczniowMCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaWyszkolenieUczniowMalzonekEdit.Enabled = pitOwyszkolenieUczniowMCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOosBezrobotnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaUbezpSpolecznieGostPodatnikEdit.Enabled = pitOosBezrobotnaPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOosBezrobotnaMCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaUbezpSpolecznieGostMalzonekEdit.Enabled = pitOosBezrobotnaMCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOprorodzinnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Family relief enables a button rather than an amount editor, for the taxpayer and
            // the spouse alike.
            ulgaDzieciPodatnikBtn.Enabled = pitOprorodzinnaPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOprorodzinnaMCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaDzieciMalzonekBtn.Enabled = pitOprorodzinnaMCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitO27gUstawyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaArt27gPodatnik.Enabled = pitO27gUstawyPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitO27gUstawyMCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaArt27gMalzonek.Enabled = pitO27gUstawyMCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOinnePodatekPCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The "other tax relief" amount and its description editor are enabled together, from
            // the one checkbox.
            inneUlgiPodatekPodatnikEdit.Enabled = pitOinnePodatekPCheck.Checked;
            inneUlgiPodatekOpisPodatnikEdit.Enabled = pitOinnePodatekPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOinnePodatekMCheck_CheckedChanged(object sender, EventArgs e)
        {
            inneUlgiPodatekMalzonekEdit.Enabled = pitOinnePodatekMCheck.Checked;
            inneUlgiPodatekOpisMalzonekEdit.Enabled = pitOinnePodatekMCheck.Checked;
            VisiblePitOPodatek();
        }

        // Praca 
        private void przychodWynagrPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodWynagrPodatnikEdit.Wartosc + przychodPrawaAutPodatnikEdit.Wartosc,
                kosztyUzyskaniaPrzychPodatnikEdit.Wartosc + kosztyPrawaAutPodatnikEdit.Wartosc,
                pit36PracaDochodPEdit, pit36PracaStrataPEdit);
        }

        private void przychodWynagrMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            // The spouse version sums the same four kinds of amount from the spouse editors and
            // targets the spouse's income and loss editors.
            PoliczDochodStrate(przychodWynagrMalzEdit.Wartosc + przychodPrawaAutMalzEdit.Wartosc,
                kosztyUzyskaniaPrzychMalzEdit.Wartosc + kosztyPrawaAutMalzEdit.Wartosc,
                pit36PracaDochodMEdit, pit36PracaStrataMEdit);
        }

        // Emerytura
        private void pit37EmerPDochodEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Pension revenue is passed with a cost of 0 and no second editor.
            // pit37EmerPDochodEdit is both the target and the control whose change event runs this
            // handler.
            PoliczDochodStrate(przychodEmeryturyPodatnikEdit.Wartosc, 0, pit37EmerPDochodEdit, null);
        }

        private void pit37EmerMDochodEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodEmeryturyMalzEdit.Wartosc, 0, pit37EmerMDochodEdit, null);
        }

        private void pit36poz259Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Every direct child of groupControl31 whose runtime type is exactly IntControl is
            // added into poz57. Nested controls and subclasses are skipped because of the exact
            // type test. For example, children holding 100, 250 and 0 give 350, and a group with
            // none gives 0.
            decimal suma = 0;
            foreach (Control ctrl in groupControl31.Controls)
            {
                if (ctrl.GetType() == typeof(Pity.Kreator.Inputs.IntControl))
                {
                    Pity.Kreator.Inputs.IntControl temp = (Pity.Kreator.Inputs.IntControl)ctrl;
                    suma = suma + temp.Wartosc;
                }
            }
            pit36poz57Edit.Wartosc = suma;
        }

        // B
        // poz 53
        private void pitBPanel1_PrzychodValueChange(object sender, EventArgs e)
        {
            // This copies the taxpayer panel's revenue total into position 53. That in turn
            // triggers the income recalculation on poz53's change handler.
            pit36poz53Edit.Wartosc = pitBPanel1.Przychod;
        }

        // poz 54
        private void pitBPanel1_KosztyUzyskaniaValueChange(object sender, EventArgs e)
        {
            pit36poz54Edit.Wartosc = pitBPanel1.Koszty;
        }

        // Dochod z pozarolniczenia
        private void pit36poz53Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Positions 53 and 54 are passed to PoliczDochodStrate with poz55 as the only target
            // editor.
            PoliczDochodStrate(pit36poz53Edit.Wartosc, pit36poz54Edit.Wartosc, pit36poz55Edit, null);
        }

        // B malzonka
        // poz 271-282
        private void pit36poz271Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // This sums the spouse group in the same way as the taxpayer group: only exact
            // IntControl children of groupControl39, and 0 when there are none. The result is
            // written to poz104.
            decimal suma = 0;
            foreach (Control ctrl in groupControl39.Controls)
            {
                if (ctrl.GetType() == typeof(Pity.Kreator.Inputs.IntControl))
                {
                    Pity.Kreator.Inputs.IntControl temp = (Pity.Kreator.Inputs.IntControl)ctrl;
                    suma = suma + temp.Wartosc;
                }
            }
            pit36poz104Edit.Wartosc = suma;
        }
        // poz101
        private void pitBPanel2_KosztyUzyskaniaValueChange(object sender, EventArgs e)
        {
            // This copies the spouse panel's cost total into position 101, which feeds the spouse
            // income calculation below.
            pit36poz101Edit.Wartosc = pitBPanel2.Koszty;
        }
        // poz100
        private void pitBPanel2_PrzychodValueChange(object sender, EventArgs e)
        {
            pit36poz100Edit.Wartosc = pitBPanel2.Przychod;
        }
        // Dochod z pozarolniczej malzonek
        private void pit36poz100Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Spouse business revenue (poz100) and costs (poz101) go to PoliczDochodStrate with a
            // single target editor.
            PoliczDochodStrate(pit36poz100Edit.Wartosc, pit36poz101Edit.Wartosc, pit36dochodDzGospMEdit, null);
        }

        // PIT-R podatnik
        private void pit36poz59Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // The PIT-R taxpayer amounts in positions 59 and 60 produce positions 61 and 62. These
            // two computed positions are not written to Kreator by
            // dzialyProdRolnejPage_PageValidating.
            PoliczDochodStrate(pit36poz59Edit.Wartosc, pit36poz60Edit.Wartosc, pit36poz61Edit,pit36poz62Edit);
        }

        // PIT-R malzonek
        private void pit36poz106Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // For the spouse PIT-R, positions 106 and 107 are computed into editors 108 and 109.
            PoliczDochodStrate(pit36poz106Edit.Wartosc, pit36poz107Edit.Wartosc, pit36poz108Edit,pit36poz109Edit);
        }

        // PIT-D podatnik
        private void przychDzialOsobisciePodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Personally performed activity uses the taxpayer revenue and cost editors, with that
            // section's income and loss editors as targets.
            PoliczDochodStrate(przychDzialOsobisciePodatnikEdit.Wartosc,
                kosztyDzialOsobisciePodatnikEdit.Wartosc,pit36DzGospPDochodEdit, pit36DzGospPStrataEdit);
        }
    }
}
