/*
 * Drives a multi-page DevExpress wizard that fills a PIT-28 document set: the main form plus the
 * PIT-28A, PIT-28B, PIT-O, PIT-D and PIT-2K attachments. Each page's validating handler reads its
 * edit controls. It passes main-form values to Kreator.AddDanePodatkowe and attachment values to
 * Kreator.AddAttachmentValue, then commits them with CommitZestaw or CommitZestawDaneLiczbowe.
 * Most handlers then refuse the move while the document viewer reports errors. InitKreator must
 * run before the pages are used, because it binds the identification panel to Kreator and decides
 * which attachment pages are shown. Most handlers return at once on a backward move, so going back
 * neither saves nor checks anything.
 */
using System;
using System.Collections.Generic;
using Pity.Base;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator.Inputs;


namespace Pity.Kreator.KreatorPit28
{
    public partial class KreatorPit28 : KreatorComponent
    {
        /// <summary>
        /// Container for designer-created components. Dispose releases it when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, then registers "PIT-28" as the root item.
        /// </summary>
        public KreatorPit28()
        {
            InitializeComponent();
            AddRootItem("PIT-28");
        }

        /// <summary>
        /// base.InitKreator runs first, and the identification panel is then given Kreator. Spouse
        /// data is switched off (Malzonek = false). Radio index 2 is the default, which
        /// partEFPage_PageValidating turns into field "117.3" unless the user picks another option.
        /// </summary>
        public override void InitKreator()
        {
            base.InitKreator();

            daneIdentyfikacyjnePodatPanel.SetKreator(Kreator);
            daneIdentyfikacyjnePodatPanel.Malzonek = false;
            VisibleDaneZalaczniki();

            radioGroup1.SelectedIndex = 2;
            OpcjeDodatkowe();
        }

        /// <summary>
        /// Shows each attachment's page only when its DocType key is in KreatorClass.Attachment.
        /// PIT-D controls two pages together, so both of them are either shown or hidden.
        /// </summary>
        private void VisibleDaneZalaczniki()
        {
            bool exists = KreatorClass.Attachment.ContainsKey(DocType.PIT_28A_Document);
            pit28APage.Visible = exists;

            exists = KreatorClass.Attachment.ContainsKey(DocType.PIT_28B_Document);
            pit28bPage.Visible = exists;

            exists = KreatorClass.Attachment.ContainsKey(DocType.PIT_O_Document);
            pitOPytaniaPage.Visible = exists;

            exists = KreatorClass.Attachment.ContainsKey(DocType.PIT_D_Document);
            pitDOdlDochodPage.Visible = exists;
            pitDOdlPodatekPage.Visible = exists;

            exists = KreatorClass.Attachment.ContainsKey(DocType.PIT_2K_Document);
            pit2kPage.Visible = exists;
        }

        /// <summary>
        /// Only the presence of the "dzialGospodarczaNip" key counts; the value stored under it is
        /// never read.
        /// </summary>
        private void OpcjeDodatkowe()
        {
            // sprawdź czy wymagany jest numer NIP dla działania gospodarczego
            daneIdentyfikacyjnePodatPanel.NipReq = KreatorClass.OpcjeDodatkowe.ContainsKey("dzialGospodarczaNip");
        }



        #region Strona Dane Identyfikacyjne

        /// <summary>
        /// When Kreator is null the handler leaves e.Valid unchanged. A failed panel check returns
        /// before either commit. Only after CommitDaneIdent and CommitZestaw have run are the NIP
        /// and PESEL numbers of the main document checked. The error text is then taken for the
        /// current document type.
        /// </summary>
        private void podatnikDaneIdentPage_PageValidating(object sender,
            DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (Kreator == null)
                return;

            e.Valid = daneIdentyfikacyjnePodatPanel.DaneValidate();
            if (e.Valid)
                daneIdentyfikacyjnePodatPanel.CommitDaneIdent();
            else
			{
                e.ErrorText = "Wprowadź poprawne dane podatnika";
                return;
            }
			
            Kreator.CommitZestaw();

            e.Valid = Kreator.Docs.MainDocument.CheckNipsPesels();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg(Kreator.TypDokumentu);
        }
		#endregion

		#region Strona Dane Podatkowe
        /// <summary>
        /// Backward moves leave without storing anything. Going forward, every value on the page is
        /// added first and committed once, and any error count above zero blocks the move.
        /// </summary>
        private void partEFPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddDanePodatkowe(poz86Edit.NumerPola, poz86Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz96Edit.NumerPola, poz96Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz97Edit.NumerPola, poz97Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz99Edit.NumerPola, poz99Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz100Edit.NumerPola, poz100Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz103Edit.NumerPola, poz103Edit.Wartosc);
            // Field "115" takes the raw Text of poz106Edit rather than a numeric Wartosc.
            Kreator.AddDanePodatkowe("115", poz106Edit.Text);
            Kreator.AddDanePodatkowe(poz107Edit.NumerPola, poz107Edit.Wartosc);

            // Radio indexes 0, 1 and 2 set "117.1", "117.2" and "117.3" to true. Any other index,
            // such as -1 when nothing is selected, adds none of them.
            if (radioGroup1.SelectedIndex == 0)
                Kreator.AddDanePodatkowe("117.1", true);
            else
                if (radioGroup1.SelectedIndex == 1)
                    Kreator.AddDanePodatkowe("117.2", true);
                else
                    if (radioGroup1.SelectedIndex == 2)
                        Kreator.AddDanePodatkowe("117.3", true);

            Kreator.CommitZestawDaneLiczbowe();

            int errCount = Kreator.Docs.DocsViewer.GetErrorsCount();
            e.Valid = errCount == 0;
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }

        #endregion

		#region Odliczenia od przychodow
        /// <summary>
        /// Records the three values in either direction. Nothing is committed or checked here, so
        /// this page never blocks the move.
        /// </summary>
        private void odlczeniaOdPrzychodowPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe(poz62Edit.NumerPola, poz62Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz63Edit.NumerPola, poz63Edit.Wartosc);
            Kreator.AddDanePodatkowe(poz64Edit.NumerPola, poz64Edit.Wartosc);
                        
        }
		#endregion

        #region Part ewid

        /// <summary>
        /// Rebuilds the total from all eleven inputs on every change, so the result does not depend
        /// on which input changed. For example, 100 in poz112 and 50 in poz122, with the rest at 0,
        /// put 150 in poz123.
        /// </summary>
        private void poz112Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            decimal value = poz112Edit.Wartosc + poz113Edit.Wartosc + poz114Edit.Wartosc +
                            poz115Edit.Wartosc + poz116Edit.Wartosc + poz117Edit.Wartosc +
                            poz118Edit.Wartosc + poz119Edit.Wartosc + poz120Edit.Wartosc +
                            poz121Edit.Wartosc + poz122Edit.Wartosc;
            poz123Edit.Wartosc = value;
        }
		#endregion
		#region Part KL
        /// <summary>
        /// Backward moves are ignored. Going forward, poz109 and every IntControl inside
        /// groupControl41 are added, then committed. NoErrors decides whether the page may be left.
        /// </summary>
        private void partKLPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddDanePodatkowe(poz109Edit.NumerPola, poz109Edit.Wartosc);

            // Only the direct children of groupControl41 are visited, and the exact type must be
            // IntControl. Controls of a derived type, and controls nested in child containers, are
            // skipped.
            foreach (System.Windows.Forms.Control ctr in groupControl41.Controls)
            {
                if (ctr.GetType() == typeof(IntControl))
                {
                    IntControl intCtr = (IntControl)ctr;
                    Kreator.AddDanePodatkowe(intCtr.NumerPola, intCtr.Wartosc);
                }
            }
            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }
        #endregion

		#region PitO Page

        /// <summary>
        /// The income-deductions page stays visible while any of the seven checkboxes is checked.
        /// Unchecking the last one hides it.
        /// </summary>
        private void VisiblePitODochod()
        {
            pitOOdliczeniaOdDochoduPage.Visible = pitOdarowiznyPCheck.Checked ||
                pitOrehabilitacyjnaPCheck.Checked || pitOinternetPCheck.Checked ||
                pitOzwrotSwiadczenPCheck.Checked || pitOnoweTechnPCheck.Checked ||
                pitOikzePCheck.Checked || pitOinneDochodPCheck.Checked;
        }

        /// <summary>
        /// Each PIT-O checkbox handler switches its own inputs to match the box and then recomputes
        /// the page visibility. This box also shows or hides the donee page.
        /// </summary>
        private void pitOdarowiznyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            obdarowaniPage.Visible = pitOdarowiznyPCheck.Checked;
            darowizny1PodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowizny1PodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;

            darowiznyRelPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyRelPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;

            darowiznyKrewPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyKrewPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked;
            darowiznyOdrebnePodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            

            VisiblePitODochod();
        }

        private void pitOrehabilitacyjnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiRehabPodatnikEdit.Enabled  = pitOrehabilitacyjnaPCheck.Checked;
            wydatkiRehabPodatnikEdit.ReadOlny = pitOrehabilitacyjnaPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinternetPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiInternetPodatnikEdit.Enabled = pitOinternetPCheck.Checked;            
            korzystanieZulgiRokUbieglyPodatnik.Enabled = pitOinternetPCheck.Checked;
            korzystanieZulgiLataPoprzedzPodatnik.Enabled = pitOinternetPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOzwrotSwiadczenPCheck_CheckedChanged(object sender, EventArgs e)
        {
            zwrotSwiadczenPodatnikEdit.Enabled = pitOzwrotSwiadczenPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOnoweTechnPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiNoweTechPodatnikEdit.Enabled = pitOnoweTechnPCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOikzePCheck_CheckedChanged(object sender, EventArgs e)
        {
            wplatyIKZEPodatnikEdit.Enabled = pitOikzePCheck.Checked;
            VisiblePitODochod();
        }

        private void pitOinneDochodPCheck_CheckedChanged(object sender, EventArgs e)
        {
            inneUlgiPodatnikEdit.Enabled = pitOinneDochodPCheck.Checked;
            rodzajUlgPodatnikEdit.Enabled = pitOinneDochodPCheck.Checked;
            VisiblePitODochod();
        }

        /// <summary>
        /// The tax-deductions page is visible while any of its five checkboxes is checked.
        /// </summary>
        private void VisiblePitOPodatek()
        {
            odliczeniaPodatekPitOPage.Visible = pitOwyszkolenieUczniowPCheck.Checked ||
                                pitOosBezrobotnaPCheck.Checked || pitOprorodzinnaPCheck.Checked ||
                                pitO27gUstawyPCheck.Checked || pitOinnePodatekPCheck.Checked;
        }

        private void pitOwyszkolenieUczniowPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaWyszkolenieUczniowPodatnikEdit.Enabled = pitOwyszkolenieUczniowPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOosBezrobotnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaUbezpSpolecznieGostPodatnikEdit.Enabled = pitOosBezrobotnaPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOprorodzinnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaDzieciPodatnikBtn.Enabled = pitOprorodzinnaPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitO27gUstawyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            ulgaArt27gPodatnik.Enabled = pitO27gUstawyPCheck.Checked;
            VisiblePitOPodatek();
        }

        private void pitOinnePodatekPCheck_CheckedChanged(object sender, EventArgs e)
        {
            inneUlgiPodatekPodatnikEdit.Enabled = pitOinnePodatekPCheck.Checked;
            inneUlgiPodatekOpisPodatnikEdit.Enabled = pitOinnePodatekPCheck.Checked;
            VisiblePitOPodatek();
        }

        /// <summary>
        /// The question page passes only when at least one deduction page is visible, meaning at
        /// least one checkbox is ticked. With no direction check, this rule holds for moves either
        /// way.
        /// </summary>
        private void pitOPytaniaPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            e.Valid = pitOOdliczeniaOdDochoduPage.Visible || odliczeniaPodatekPitOPage.Visible;
            if (!e.Valid)
                e.ErrorText = "Wybierz przynajmniej jedną ulgę";
        }

        /// <summary>
        /// Writes every PIT-O income-deduction field, whatever its checkbox state. The values are
        /// then committed numerically, and e.Valid is not changed here.
        /// </summary>
        private void pitOOdliczeniaOdDochoduPage_PageValidating(object sender,
            DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "11", darowizny1PodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "13", darowiznyRelPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "15", darowiznyKrewPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "17", darowiznyOdrebnePodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "19", wydatkiRehabPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "21", zwrotSwiadczenPodatnikEdit.Wartosc);
            // Fields "23.1" and "23.2" take checkbox states; "31" takes free text; the rest take
            // numeric Wartosc values.
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.1", korzystanieZulgiRokUbieglyPodatnik.Checked);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.2", korzystanieZulgiLataPoprzedzPodatnik.Checked);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "25", wydatkiInternetPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "27", wydatkiNoweTechPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "29", wplatyIKZEPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", rodzajUlgPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "32", inneUlgiPodatnikEdit.Wartosc);

            Kreator.CommitZestawDaneLiczbowe();
        }

        private void ulgaDzieciPodatnikBtn_Click(object sender, EventArgs e)
        {
            PitODzieci pitOdzieci = new PitODzieci();

            List<Document> pitOs =  Kreator.Docs.GetDocuments(DocType.PIT_O_Document);
            // The dialog works on the first PIT-O document. With no such attachment the click
            // does nothing.
            if (pitOs.Count > 0)
            {
                pitOdzieci.Document = pitOs[0];
                // The field values below are read from the main document, not from the PIT-O
                // attachment.
                Document doc = Kreator.Docs.MainDocument;
                pitOdzieci.Doks = Kreator.Docs;

                // Child relief is refused unless the lump-sum tax (field 104) is above zero. For
                // example, a tax of 0 shows the message and the dialog never opens.
                if (System.Convert.ToDecimal(doc.GetField("104").Value) <= 0)    // podatek
                {
                    CommonDialogs.MessageBoxInfo("Kwota podatku jest równa 0.\nBrak możliwości obliczenia ulgi na dzieci");
                    return;
                }

                // For example, field 103 = 20000 and field 104 = 1500 give Dochod = 21500. A null
                // field value converts to 0.
                pitOdzieci.Dochod = System.Convert.ToDecimal(doc.GetField("103").Value) +
                    System.Convert.ToDecimal(doc.GetField("104").Value);    //poz.103 ewid + poz.104 KL

                pitOdzieci.SetData();
                // The child count and relief amount are copied back only when the dialog closes
                // with OK. Cancelling keeps the earlier values.
                if (pitOdzieci.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    liczbaDzieciEdit.Value = pitOdzieci.LiczbaDzieci;
                    ulgaDzieciPodatnikEdit.Wartosc = pitOdzieci.UlgaPodatnikCalosc;
                }
            }
        }

        /// <summary>
        /// Writes the tax-deduction fields of the first PIT-O and commits them with CommitZestaw.
        /// Unlike the income page, this uses no numeric-only commit. There is no error check, so
        /// the page always passes going forward.
        /// </summary>
        private void odliczeniaPodatekPitOPage_PageValidating(object sender,
            DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;
           
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "36", ulgaWyszkolenieUczniowPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "38", ulgaUbezpSpolecznieGostPodatnikEdit.Text);
            // The child count from ulgaDzieciPodatnikBtn_Click goes to field "40" as text, and the
            // relief amount goes to "41" as a number.
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "40", liczbaDzieciEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "41", ulgaDzieciPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "43", ulgaArt27gPodatnik.Text);
            
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "46", inneUlgiPodatekPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", inneUlgiPodatekOpisPodatnikEdit.Text);

            Kreator.CommitZestaw();
        }

        #endregion
		#region Obdarowani

        /// <summary>
        /// Prepares the panel's running total each time the page is entered.
        /// </summary>
        private void obdarowaniPage_PageInit(object sender, EventArgs e)
        {
            obdarowaniPanel1.InitLacznaKwota();
        }

        /// <summary>
        /// The four donation amounts from the income page are summed and handed to the panel as its
        /// limit, for example 100 + 0 + 50 + 0 = 150. Donee data is written and committed only when
        /// ValidateSumy accepts the panel totals.
        /// </summary>
        private void obdarowaniPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            decimal odliczenie = darowizny1PodatnikEdit.Wartosc + darowiznyRelPodatnikEdit.Wartosc + 
                darowiznyKrewPodatnikEdit.Wartosc + darowiznyOdrebnePodatnikEdit.Wartosc;

            obdarowaniPanel1.Odliczenia = odliczenie;

            e.Valid = obdarowaniPanel1.ValidateSumy();
            if (!e.Valid)
                e.ErrorText = "Wprowadź poprawną kwotę dla osób obdarowanych";
            else
            {
                SetObdarowaniData();
                Kreator.CommitZestaw();
            }
        }

        /// <summary>
        /// Writes ten address and amount fields per donee into block D1 or D2 of the PIT-O
        /// attachment at index docCounter. Suffix .3 is never written.
        /// </summary>
        private void SetObdarowaniData()
        {
            int posInBlock = 1;
            int docCounter = 0;
            for (int i=0; i<obdarowaniPanel1.ListItem.Count; i++)
            {
                // Donees are packed two per PIT-O attachment as D1 and D2. After every second
                // entry docCounter moves on, and a new attachment is added when another entry
                // follows and none is there yet. For example, five entries go to docs 0,0,1,1,2,
                // and AddZalacznik runs after entries two and four.
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.1", posInBlock), obdarowaniPanel1.ListItem[i].PelnaNazwa);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.2", posInBlock), obdarowaniPanel1.ListItem[i].Kraj);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.4", posInBlock), obdarowaniPanel1.ListItem[i].Miejscowosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.5", posInBlock), obdarowaniPanel1.ListItem[i].Ulica);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.6", posInBlock), obdarowaniPanel1.ListItem[i].NrDomu);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.7", posInBlock), obdarowaniPanel1.ListItem[i].NrLokalu);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.8", posInBlock), obdarowaniPanel1.ListItem[i].KodPocztowy);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.9", posInBlock), obdarowaniPanel1.ListItem[i].Poczta);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.10", posInBlock), obdarowaniPanel1.ListItem[i].KwotaPodatnik);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, docCounter, string.Format("D{0}.11", posInBlock), obdarowaniPanel1.ListItem[i].KwotaMalzonek);

                posInBlock++;
                if (posInBlock > 2)
                {
                    // The count check adds an attachment only when index docCounter + 1 does not
                    // exist yet. With exactly two donees, i + 1 equals the count, so no attachment
                    // is added.
                    if (i + 1 < obdarowaniPanel1.ListItem.Count && Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count <= docCounter + 1)
                        Kreator.AddZalacznik(DocType.PIT_O_Document, false);
                    posInBlock = 1;
                    docCounter++;
                }
            }
        }

        #endregion
		#region P.D Odliczenia od dochodu
        /// <summary>
        /// Backward moves skip saving. Going forward, the PIT-D income-deduction fields are added
        /// to the PIT-D attachment, and NoErrors decides whether the page may be left.
        /// </summary>
        private void pitDOdlDochodPage_PageValidating(object sender,
            DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "10", pitDpole10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "11", pitDpole10Edit.Wartosc);
            // Field "17" is stored from Text; the other fields use numeric Wartosc values.
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "17", pitDpoz17.Text);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "18", pitDpoz18.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "19", pitDpoz19Edit.Wartosc);            
    
            // The five income values are committed before errors are checked.
            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }

        /// <summary>
        /// Same pattern as the income page: the two PIT-D tax fields are added and committed, then
        /// any reported error blocks the move.
        /// </summary>
        private void pitDOdlPodatekPage_PageValidating(object sender,
            DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "27", pitDpoz27Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "28", pitDpoz28Edit.Wartosc);
            

            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }

		#endregion
		#region Pit-K
        /// <summary>
        /// Backward moves are ignored. Going forward, the selected radio option sets one checkbox
        /// field, the values are committed, and NoErrors gates the page.
        /// </summary>
        private void pit2kPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            // Indexes 0 to 3 set "9.1" to "9.4". Any other index, such as -1 when nothing is
            // selected, sets none of them.
            if  (radioGroup2.SelectedIndex == 0)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.1", true);
            else 
                if (radioGroup2.SelectedIndex == 1)
                    Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.2", true);
                else
                    if (radioGroup2.SelectedIndex == 2)
                        Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.3", true);
                    else
                        if (radioGroup2.SelectedIndex == 3)
                            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.4", true);

            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "10", pit2Kpoz10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "11", pit2Kpoz11Edit.Wartosc);
            // Fields "12" to "14" are stored as Text; "10", "11" and "15" use numeric Wartosc
            // values.
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "12", pit2Kpoz12Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "13", pit2Kpoz13Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "14", pit2Kpoz14Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "15", pit2Kpoz15Edit.Wartosc);

            Kreator.CommitZestawDaneLiczbowe();

            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }
		#endregion
		#region Page OPP
        /// <summary>
        /// The OPP panel is given Kreator each time this page is initialised, before its validating
        /// handler can run.
        /// </summary>
        private void oppPage_PageInit(object sender, EventArgs e)
        {
            // ustaw kreatora
            daneOppPanel1.SetKreator(Kreator);
        }

        /// <summary>
        /// SaveZestaw returns a message, and only the exact string "OK" counts as success. Any
        /// other text is shown as the error and keeps the user on the page. OPP data is set only
        /// after a successful save.
        /// </summary>
        private void oppPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            string validateMsg = Kreator.SaveZestaw();

            if (validateMsg != "OK")
            {
                e.Valid = false;
                e.ErrorText = validateMsg;
            }
            else
            {
                e.Valid = true;
                daneOppPanel1.SetOppData();
            }
        }
		#endregion
		#region finishPage

        /// <summary>
        /// The main document is validated before the summary panel receives the document set, so
        /// the panel is built after validation.
        /// </summary>
        private void finishPage_PageInit(object sender, EventArgs e)
        {
            Kreator.Docs.MainDocument.Validate(null);
            podsumowaniePanel1.SetDocs(Kreator.Docs);
        }
		#endregion
		#region pit28Bpage
        /// <summary>
        /// Without a direction check, this page is validated even on a backward move. Data is
        /// committed only when ValidateData succeeds, and that call also fills errMsg for the error
        /// text.
        /// </summary>
        private void pit28bPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            string errMsg = string.Empty;
            e.Valid = pit28BPanel1.ValidateData(ref errMsg);

            if (!e.Valid)
                e.ErrorText = errMsg;
            else
                pit28BPanel1.CommitData();
        }

        /// <summary>
        /// Puts the cursor on the first input of each data page after a page change. Pages not
        /// listed here, such as identification, donees, OPP and finish, get no explicit focus.
        /// </summary>
        private void mainWizard_SelectedPageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e)
        {
            if (e.Page == odlczeniaOdPrzychodowPage)
                poz62Edit.Focus();
            else
            if (e.Page == pit28APage)
                pit28APanel1.SetStartFocus();
            else
                if (e.Page == pit28bPage)
                    pit28BPanel1.SetStartFocus();
                else
                    if (e.Page == partEFPage)
                        poz86Edit.Focus();
                    else
                        if (e.Page == partKLPage)
                            poz109Edit.Focus();
                        else
                            if (e.Page == pitOPytaniaPage)
                                pitOdarowiznyPCheck.Focus();
                            else
                                if (e.Page == pitOOdliczeniaOdDochoduPage)
                                    darowizny1PodatnikEdit.Focus();
                                else
                                    if (e.Page == odliczeniaPodatekPitOPage)
                                        ulgaWyszkolenieUczniowPodatnikEdit.Focus();
                                    else
                                        if (e.Page == pitDOdlDochodPage)
                                            pitDpole10Edit.Focus();
                                        else
                                            if (e.Page == pitDOdlPodatekPage)
                                                pitDpoz27Edit.Focus();
                                            else
                                                if (e.Page == pit2kPage)
                                                    radioGroup2.Focus();
        }
        #endregion

        /// <summary>
        /// Like the PIT-28B page, but backward moves skip the check. Data is committed only after
        /// ValidateData succeeds.
        /// </summary>
        private void pit28APage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
                return;

            string errMsg = string.Empty;
            e.Valid = pit28APanel1.ValidateData(ref errMsg);

            if (!e.Valid)
                e.ErrorText = errMsg;
            else
                pit28APanel1.CommitData();
        }

        private void pit28APage_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base class
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
