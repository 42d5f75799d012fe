/*
 * Runs the PIT-37 wizard, alone or with a spouse, and turns what the user enters on each page into
 * form field values. The constructor fixes the spouse flag and hides the spouse controls.
 * InitKreator then wires the two identification panels to Kreator, shows only the attachment pages
 * listed in KreatorClass.Attachment, and presets income choices from KreatorClass.OpcjeDodatkowe.
 * Each page handler writes its edits under form field numbers through Kreator.AddDanePodatkowe or
 * Kreator.AddAttachmentValue and commits them, and the validating handlers decide whether the page
 * can be left. The finish page validates the main document and hands the whole set to the summary
 * panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Base.Dialogs;

namespace Pity.Kreator.KreatorPit37
{
    public partial class KreatorPit37 : KreatorComponent
    {
        /// <summary>
        /// Set only in the constructor. Every spouse branch below tests it, so spouse fields are
        /// never written for a single filer, even if spouse edits hold values.
        /// </summary>
        private bool malzonek = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run before VisibleMalzonek, because that method touches the
        /// designer-created group controls.
        /// </summary>
        public KreatorPit37(bool malzonek)
        {
            InitializeComponent();
            this.malzonek = malzonek;
            AddRootItem("PIT-37");
            VisibleMalzonek(malzonek);
        }

        /// <summary>
        /// Shows or hides every spouse-only group box and the two spouse question controls
        /// together. Hiding them clears no values: the handlers below avoid reading spouse data by
        /// testing the malzonek field, not this visibility.
        /// </summary>
        private void VisibleMalzonek(bool visible)
        {
            groupControl4.Visible = visible;
            groupControl1.Visible = visible;
            groupControl17.Visible = visible;
            groupControl19.Visible = visible;
            groupControl21.Visible = visible;
            groupControl23.Visible = visible;
            groupControl25.Visible = visible;
            groupControl13.Visible = visible;
            groupControl15.Visible = visible;
            groupControl7.Visible = visible;
            groupControl9.Visible = visible;
            pitOpytaniaDochodMal.Visible = visible;
            pitOpytaniaPodatekMal.Visible = visible;
        }

        /// <summary>
        /// The base InitKreator runs first and the panels get Kreator next, because
        /// VisibleDaneZalaczniki and OpcjeDodatkowe come after it. The Malzonek flag tells the two
        /// identical panels which person each one edits.
        /// </summary>
        public override void InitKreator()
        {
            base.InitKreator();
            daneIdentyfikacyjnePodatPanel.SetKreator(Kreator);
            daneIdentyfikacyjnePodatPanel.Malzonek = false;
            daneIdentyfikacyjneMalzonek.SetKreator(Kreator);
            daneIdentyfikacyjneMalzonek.Malzonek = true;
            VisibleDaneZalaczniki();
            OpcjeDodatkowe();
        }

        
        /// <summary>
        /// Each attachment page is visible only when KreatorClass.Attachment has that document type
        /// as a key. PIT-D controls two pages, one for income deductions and one for tax
        /// deductions.
        /// </summary>
        private void VisibleDaneZalaczniki()
        {
            // Pit-O
            bool visible = KreatorClass.Attachment.ContainsKey(DocType.PIT_O_Document);
            pitOPytaniaPage.Visible = visible;

            // Pit-D
            visible = KreatorClass.Attachment.ContainsKey(DocType.PIT_D_Document);
            pitDOdlDochodPage.Visible = visible;
            pitDOdlPodatekPage.Visible = visible;

            // Pit-2(K)
            visible = KreatorClass.Attachment.ContainsKey(DocType.PIT_2K_Document);
            pit2kPage.Visible = visible;
        }


        /// <summary>
        /// The two options are checked with else-if, so "emeryturyOnly" wins when both keys are
        /// present. It ticks the pension boxes and hides both the income-type question page and the
        /// income-deduction page. "pracaOnly" ticks the employment boxes and hides only the
        /// question page. The spouse boxes are ticked only in a joint return.
        /// </summary>
        private void OpcjeDodatkowe()
        {
            if (KreatorClass.OpcjeDodatkowe.ContainsKey("emeryturyOnly"))
            {
                emeryturyPCheck.Checked = true;
                if (malzonek)
                    emeryturyMCheck.Checked = true;
                pytaniaPit37CPage.Visible = false;
                odliczeniaDochodPage.Visible = false;
            }
            else if (KreatorClass.OpcjeDodatkowe.ContainsKey("pracaOnly"))
            {
                pracaPCheck.Checked = true;
                if (malzonek)
                    pracaMCheck.Checked = true;
                pytaniaPit37CPage.Visible = false;
            }
        }

        /// <summary>
        /// Fails early in a fixed order. First the taxpayer panel is checked, then the spouse panel
        /// (joint return only), and each failure returns with its own message before CommitZestaw.
        /// The spouse data is committed before the taxpayer's, so a spouse failure leaves the
        /// taxpayer data uncommitted. After CommitZestaw, the main document's NIP/PESEL check
        /// decides the result, and its error text comes from the viewer for the current
        /// TypDokumentu.
        /// </summary>
        private void podatnikDaneIdentPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = daneIdentyfikacyjnePodatPanel.DaneValidate();
            if (e.Valid)
            {
                if (malzonek)
                {
                    e.Valid = daneIdentyfikacyjneMalzonek.DaneValidate();
                    if (e.Valid)
                        daneIdentyfikacyjneMalzonek.CommitDaneIdent();
                    else
                    {
                        e.ErrorText = "Wprowadź poprawne dane małżonka";
                        return;
                    }
                }
                daneIdentyfikacyjnePodatPanel.CommitDaneIdent();
            }
            else
            {
                e.ErrorText = "Wprowadź poprawne dane podatnika";
                return;
            }

            // Commit danych
            Kreator.CommitZestaw();
            // Wyszukiwanie bledow
            e.Valid = Kreator.Docs.MainDocument.CheckNipsPesels();
            if(!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg(Kreator.TypDokumentu);
        }

        /// <summary>
        /// Passes when at least one of the ten boxes is ticked, for either person. Otherwise the
        /// user cannot leave the question page without choosing an income type.
        /// </summary>
        private void pytaniaPit37CPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            bool valid = pracaPCheck.Checked || pracaMCheck.Checked || emeryturyPCheck.Checked || 
                         emeryturyMCheck.Checked || dzOsobisciePCheck.Checked || dzOsobiscieMCheck.Checked ||
                         prawaAutPCheck.Checked || prawaAutMCheck.Checked || innePCheck.Checked || inneMCheck.Checked;
            e.Valid = valid;
            if (!valid)
                e.ErrorText = "Wybierz przynajmniej jedną opcję";
        }

        /// <summary>
        /// Reads both boxes, so it gives the same result whichever of them raised the event. The
        /// page stays shown while either person has this income, and each person's group is enabled
        /// only by that person's own box.
        /// </summary>
        private void pracaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit37PracaPage.Visible = pracaMCheck.Checked || pracaPCheck.Checked;
            groupControl2.Enabled = pracaPCheck.Checked;
            groupControl17.Enabled = pracaMCheck.Checked;
        }

        /// <summary>
        /// Spouse field numbers are the taxpayer's plus 31, for example 37 to 68 and 41 to 72. The
        /// values are written and committed before the advance check, so they are stored even when
        /// the page refuses to move on. There is no Direction test here, so this also runs when the
        /// user goes back.
        /// </summary>
        private void pit37PracaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("37", przychodWynagrPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("38", kosztyUzyskaniaPrzychPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("42", przychodPrawaAutPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("43", kosztyPrawaAutPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("41", zaliczkaWynagrPodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("68", przychodWynagrMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("69", kosztyUzyskaniaPrzychMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("73", przychodPrawaAutMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("74", kosztyPrawaAutMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("72", zaliczkaWynagrMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();

            // Komunikat o braku zaliczek
            e.Valid = EmptyZalicznkaValid(przychodWynagrPodatnikEdit, zaliczkaWynagrPodatnikEdit);
            if (malzonek)
                e.Valid = e.Valid && EmptyZalicznkaValid(przychodWynagrMalzEdit, zaliczkaWynagrMalzEdit);
        }

        /// <summary>
        /// Same pattern as the employment boxes: the pension page stays shown while either box is
        /// ticked, and each group follows its own person's box.
        /// </summary>
        private void emeryturyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit37EmeryturyPage.Visible = emeryturyMCheck.Checked || emeryturyPCheck.Checked;
            groupControl18.Enabled = emeryturyPCheck.Checked;
            groupControl19.Enabled = emeryturyMCheck.Checked;
        }

        /// <summary>
        /// Pension fields follow the same plus-31 spouse offset: 44 to 75 and 46 to 77. The commit
        /// happens before the advance check.
        /// </summary>
        private void pit37EmeryturyPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("44", przychodEmeryturyPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("46", zaliczkaEmeryturyPodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("75", przychodEmeryturyMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("77", zaliczkaEmeryturyMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();

            // Komunikat o braku zaliczek
            e.Valid = EmptyZalicznkaValid(przychodEmeryturyPodatnikEdit, zaliczkaEmeryturyPodatnikEdit);
            if (malzonek)
                e.Valid = e.Valid && EmptyZalicznkaValid(przychodEmeryturyMalzEdit, zaliczkaEmeryturyMalzEdit);
        }

        /// <summary>
        /// The personally run activity page stays shown while either person's box is ticked.
        /// </summary>
        private void dzOsobisciePCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit37DzialalnosciOsobisciePage.Visible = dzOsobiscieMCheck.Checked || dzOsobisciePCheck.Checked;
            groupControl20.Enabled = dzOsobisciePCheck.Checked;
            groupControl21.Enabled = dzOsobiscieMCheck.Checked;
        }

        /// <summary>
        /// Spouse fields are again the taxpayer's plus 31 (47 to 78, 48 to 79, 51 to 82). The data
        /// is committed before EmptyZalicznkaValid decides whether the page may be left.
        /// </summary>
        private void pit37DzialalnosciOsobisciePage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("47", przychDzialOsobisciePodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("48", kosztyDzialOsobisciePodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("51", zaliczkaDzialOsobisciePodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("78", przychDzialOsobiscieMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("79", kosztyDzialOsobiscieMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("82", zaliczkaDzialOsobiscieMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();

            // Komunikat o braku zaliczek
            e.Valid = EmptyZalicznkaValid(przychDzialOsobisciePodatnikEdit, zaliczkaDzialOsobisciePodatnikEdit);
            if (malzonek)
                e.Valid = e.Valid && EmptyZalicznkaValid(przychDzialOsobiscieMalzEdit, zaliczkaDzialOsobiscieMalzEdit);
        }

        private void prawaAutPCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit37PrawaAutorPage.Visible = prawaAutMCheck.Checked || prawaAutPCheck.Checked;
            groupControl22.Enabled = prawaAutPCheck.Checked;
            groupControl23.Enabled = prawaAutMCheck.Checked;
        }

        private void pit37PrawaAutorPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("52", przychPrawAutPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("53", kosztyPrawAutPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("56", zaliczkaPrawAutPodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("57", przychodPrawAut50PodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("58", kosztyPrawAut50PodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("83", przychPrawAutMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("84", kosztyPrawAutMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("87", zaliczkaPrawAutMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("88", przychodPrawAut50MalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("89", kosztyPrawAut50MalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();

            // Komunikat o braku zaliczek
            e.Valid = EmptyZalicznkaValid(przychPrawAutPodatnikEdit, zaliczkaPrawAutPodatnikEdit);
            if (malzonek)
                e.Valid = e.Valid && EmptyZalicznkaValid(przychPrawAutMalzEdit, zaliczkaPrawAutMalzEdit);
        }

        /// <summary>
        /// The other-sources page stays shown while either box is ticked.
        /// </summary>
        private void innePCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit37InneZrodlaPage.Visible = inneMCheck.Checked || innePCheck.Checked;
            groupControl24.Enabled = innePCheck.Checked;
            groupControl25.Enabled = inneMCheck.Checked;
        }

        /// <summary>
        /// Handles PageCommit, not PageValidating, so this page has no validity result. It stores
        /// 59/60/63 and the spouse's 90/91/94 (plus 31).
        /// </summary>
        private void pit37InneZrodlaPage_PageCommit(object sender, EventArgs e)
        {
            Kreator.AddDanePodatkowe("59", przychodInnePodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("60", kosztyInnePodatnikEdit.Wartosc);
            Kreator.AddDanePodatkowe("63", zaliczkaInnePodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("90", przychodInneMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("91", kosztyInneMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("94", zaliczkaInneMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Here a spouse field is the taxpayer's plus 1 (99 to 100, 101 to 102). Fields 99 and 100
        /// are read again by the child-relief button when it works out the tax amount.
        /// </summary>
        private void odliczeniaDochodPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("99", odlcizeniaDochodSpoleczneEdit.Wartosc);
            Kreator.AddDanePodatkowe("101", odlcizeniaDochodSpoleczneZagrEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("100", odlcizeniaDochodSpoleczneMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("102", odlcizeniaDochodSpoleczneZagrMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Spouse fields are the taxpayer's plus 1 (116 to 117, 118 to 119). Fields 116 and 117
        /// also go into the child-relief tax sum.
        /// </summary>
        private void odliczeniaPodatekPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            Kreator.AddDanePodatkowe("116", odlZdrowotnePodatekEdit.Wartosc);
            Kreator.AddDanePodatkowe("118", odlZdrowotnePodatekZagrEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddDanePodatkowe("117", odlZdrowotnePodatekMalzEdit.Wartosc);
                Kreator.AddDanePodatkowe("119", odlZdrowotnePodatekZagrMalzEdit.Wartosc);
            }

            Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Going back returns before any write, so only forward moves store PIT-O deductions.
        /// Spouse fields are the taxpayer's plus 1, and the flag pairs use 23.x for the taxpayer
        /// and 24.x for the spouse.
        /// </summary>
        private void pitOOdliczeniaOdDochoduPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;

            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "11", darowizny1PodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "13", darowiznyRelPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "15", darowiznyKrewPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "17", darowiznyOdrebnePodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "19", wydatkiRehabPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "21", zwrotSwiadczenPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.1", korzystanieZulgiRokUbieglyPodatnik.Checked);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.2", korzystanieZulgiLataPoprzedzPodatnik.Checked);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "25", wydatkiInternetPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "27", wydatkiNoweTechPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "29", wplatyIKZEPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", rodzajUlgPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "32", inneUlgiPodatnikEdit.Wartosc);

            if (malzonek)
            {
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "12", darowizny1malzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "14", darowiznyRelMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "16", darowiznyKrewMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "18", darowiznyOdrebneMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "20", wydatkiRehabMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "22", zwrotSwiadczenMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "24.1", korzystanieZulgiRokUbieglyMalzonek.Checked);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "24.2", korzystanieZulgiLataPoprzedzMalzonek.Checked);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "26", wydatkiInternetMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "28", wydatkiNoweTechMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "30", wplatyIKZEMalzonekEdit.Wartosc);

                // Field 31 is a single shared description. For a joint return it is written again
                // over the taxpayer-only value from above. Example: "A" and "B" give "A; B", an
                // empty taxpayer text and "B" give "B", and "A" with an empty spouse text gives
                // "A; ".
                if (string.IsNullOrEmpty(rodzajUlgPodatnikEdit.Text))
                    Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", rodzajUlgMalzonekEdit.Text);
                else
                    Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", rodzajUlgPodatnikEdit.Text + "; " + rodzajUlgMalzonekEdit.Text);

                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "33", inneUlgiMalzonekEdit.Wartosc);
            }

            // Both commits run, numeric data first and then the whole set.
            Kreator.CommitZestawDaneLiczbowe();
            Kreator.CommitZestaw();
        }

        /// <summary>
        /// Works only on the first PIT-O document; with none, the button does nothing. The tax sum
        /// is main-document fields 115+99+100+116+117. At zero or below it shows a message and
        /// opens no dialog. The income passed in is 103+104. The dialog's results are copied back
        /// to the page edits only when it closes with OK, and they are stored later by the PIT-O
        /// tax page.
        /// </summary>
        private void ulgaDzieciPodatnikBtn_Click(object sender, EventArgs e)
        {
            PitODzieci pitodzieciDialog = new PitODzieci();
            List<Document> docPitO = Kreator.Docs.GetDocuments(DocType.PIT_O_Document);

            if (docPitO.Count > 0)
            {
                pitodzieciDialog.Document = docPitO[0];
                Document mainDock = Kreator.Docs.MainDocument;
                pitodzieciDialog.Doks = Kreator.Docs;
                decimal podatekKwota = Convert.ToDecimal(mainDock.GetField("115").Value) + Convert.ToDecimal(mainDock.GetField("99").Value) + Convert.ToDecimal(mainDock.GetField("100").Value)
                    + Convert.ToDecimal(mainDock.GetField("116").Value) + Convert.ToDecimal(mainDock.GetField("117").Value);

                if (podatekKwota <= 0)
                {
                    CommonDialogs.MessageBoxInfo("Kwota podatku jest równa 0.\nBrak możliwości obliczenia ulgi na dzieci");
                    return;

                }
                pitodzieciDialog.Dochod = Convert.ToDecimal(mainDock.GetField("103").Value) + Convert.ToDecimal(mainDock.GetField("104").Value);
                pitodzieciDialog.SetData();
                if (pitodzieciDialog.ShowDialog() == DialogResult.OK)
                {
                    liczbaDzieciEdit.Value = pitodzieciDialog.LiczbaDzieci;
                    ulgaDzieciPodatnikEdit.Wartosc = pitodzieciDialog.UlgaPodatnikCalosc;
                    ulgaDzieciMalzonekEdit.Wartosc = pitodzieciDialog.UlgaMalzonekCalosc;
                }
            }
        }

        /// <summary>
        /// Backward moves return without writing. Spouse fields are the taxpayer's plus 1 (36 to
        /// 37, 41 to 42). Field 40, the number of children, has no spouse counterpart, and 45 is a
        /// shared description.
        /// </summary>
        private void odliczeniaPodatekPitOPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;

            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "36", ulgaWyszkolenieUczniowPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "38", ulgaUbezpSpolecznieGostPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "40", liczbaDzieciEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "41", ulgaDzieciPodatnikEdit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "43", ulgaArt27gPodatnik.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "46", inneUlgiPodatekPodatnikEdit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", inneUlgiPodatekOpisPodatnikEdit.Text);

            if (malzonek)
            {
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "37", ulgaWyszkolenieUczniowMalzonekEdit.Text);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "39", ulgaUbezpSpolecznieGostMalzonekEdit.Text);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "42", ulgaDzieciMalzonekEdit.Wartosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "44", ulgaArt27gMalzonek.Text);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, "47", inneUlgiPodatekMalzonekEdit.Text);

                // Field 45 is merged the same way as field 31: for example "A" and "B" give "A;
                // B", and an empty taxpayer text leaves only the spouse text.
                if (string.IsNullOrEmpty(inneUlgiPodatekOpisPodatnikEdit.Text))
                    Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", inneUlgiPodatekOpisMalzonekEdit.Text);
                else
                    Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", inneUlgiPodatekOpisPodatnikEdit.Text + "; " + inneUlgiPodatekOpisMalzonekEdit.Text);
            }

            Kreator.CommitZestaw();
        }
        
        /// <summary>
        /// Adds up the eight donation amounts from the PIT-O income page and hands the sum to the
        /// recipients panel, whose ValidateSumy decides the result. The spouse edits are included
        /// whatever the malzonek flag says. Recipient rows are written and committed only when that
        /// check passes.
        /// </summary>
        private void obdarowaniPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;
            decimal s1 = darowizny1PodatnikEdit.Wartosc + darowizny1malzonekEdit.Wartosc + darowiznyRelPodatnikEdit.Wartosc + darowiznyRelMalzonekEdit.Wartosc
                        + darowiznyKrewPodatnikEdit.Wartosc + darowiznyKrewMalzonekEdit.Wartosc + darowiznyOdrebnePodatnikEdit.Wartosc + darowiznyOdrebneMalzonekEdit.Wartosc;
            obdarowaniPanel1.Odliczenia = s1;
            e.Valid= obdarowaniPanel1.ValidateSumy();
            if (!e.Valid)
                e.ErrorText = "Wprowadź poprawną kwotę dla osób obdarowanych";
            else
            {
                SetObdarowaniData();
                Kreator.CommitZestaw();
            }

        }

        /// <summary>
        /// Spreads the recipient list over PIT-O attachments two rows at a time. j is the row slot
        /// (D1 or D2) and z is the attachment index. Each completed pair moves z on, and
        /// AddZalacznik runs only when a further row needs an attachment that is not there yet, so
        /// 5 recipients land as D1,D2 on attachment 0, D1,D2 on attachment 1 and D1 on attachment
        /// 2, and 4 recipients add no third one.
        /// </summary>
        private void SetObdarowaniData()
        {
            int j = 1;
            int z = 0;
            for (int i = 0; i < obdarowaniPanel1.ListItem.Count; i++)
            {
                // Keys follow the pattern D{row}.{column}, for example "D2.10" for the taxpayer
                // amount in the second row. Columns 1, 2 and 4 to 11 are written, so 3 is skipped.
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.1", j), obdarowaniPanel1.ListItem[i].PelnaNazwa);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.2", j), obdarowaniPanel1.ListItem[i].Kraj);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.4", j), obdarowaniPanel1.ListItem[i].Miejscowosc);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.5", j), obdarowaniPanel1.ListItem[i].Ulica);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.6", j), obdarowaniPanel1.ListItem[i].NrDomu);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.7", j), obdarowaniPanel1.ListItem[i].NrLokalu);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.8", j), obdarowaniPanel1.ListItem[i].KodPocztowy);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.9", j), obdarowaniPanel1.ListItem[i].Poczta);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.10", j), obdarowaniPanel1.ListItem[i].KwotaPodatnik);
                Kreator.AddAttachmentValue(DocType.PIT_O_Document, z, string.Format("D{0}.11", j), obdarowaniPanel1.ListItem[i].KwotaMalzonek);

                if (++j > 2)
                {
                    // A count of z+1 or less means attachment z+1 does not exist yet. For example,
                    // with z=0 and one PIT-O document, 1 <= 1 adds the second one.
                    if (i + 1 < obdarowaniPanel1.ListItem.Count && Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count <= z + 1)
                        Kreator.AddZalacznik(DocType.PIT_O_Document, true);
                    j = 1;
                    z++;
                }
            }

        }

        /// <summary>
        /// Forward only. Field 17 is written from the edit's Text and the rest from Wartosc. The
        /// data is committed before PitDValidate, so the error list it reads already reflects these
        /// values.
        /// </summary>
        private void pitDOdlDochodPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;

            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "10", pitDpole10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "17", pitDpoz17.Text);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "18", pitDpoz18.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "19", pitDpoz19Edit.Wartosc);

            Kreator.CommitZestawDaneLiczbowe();
            PitDValidate(e);
        }

        /// <summary>
        /// A PIT-D page blocks moving forward while the documents report errors, except PIT-2K's,
        /// whose page comes later. The message is built from all current errors.
        /// </summary>
        private void PitDValidate(WizardPageValidatingEventArgs e)
        {
            // Pokaż komunikaty ostrzegawcze
            e.Valid = Kreator.NoErrors() || Kreator.Docs.DocsViewer.ListaBledow.TrueForAll(b => b.Document != null && b.Document.DocType == DocType.PIT_2K_Document);
            // An error whose Document is null counts as blocking. When NoErrors is false but the
            // list is empty, TrueForAll still returns true and the page passes.
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }

        /// <summary>
        /// The tax-deduction PIT-D page stores fields 27 and 28, commits them, and uses the same
        /// error rule as the income page.
        /// </summary>
        private void pitDOdlPodatekPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;

            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "27", pitDpoz27Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_D_Document, "28", pitDpoz28Edit.Wartosc);
            Kreator.CommitZestawDaneLiczbowe();
            PitDValidate(e);
        }

        /// <summary>
        /// Forward only. Radio index 0 to 3 sets field 9.1 to 9.4 to true, and any other index,
        /// such as -1 for no choice, writes none of them. Unlike PitDValidate, any reported error
        /// blocks this page, including PIT-2K errors.
        /// </summary>
        private void pit2kPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;
            if (radioGroup1.SelectedIndex == 0)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.1", true);
            else if (radioGroup1.SelectedIndex == 1)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.2", true);
            else if (radioGroup1.SelectedIndex == 2)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.3", true);
            else if (radioGroup1.SelectedIndex == 3)
                Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "9.4", true);

            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "10", pit2Kpoz10Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "11", pit2Kpoz11Edit.Wartosc);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "12", pit2Kpoz12Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "13", pit2Kpoz13Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "14", pit2Kpoz14Edit.Text);
            Kreator.AddAttachmentValue(DocType.PIT_2K_Document, "15", pit2Kpoz15Edit.Wartosc);

            Kreator.CommitZestawDaneLiczbowe();
            
            // Pokaż komunikaty ostrzegawcze
            e.Valid = Kreator.NoErrors();
            if (!e.Valid)
                e.ErrorText = Kreator.Docs.DocsViewer.GetErrorsMsg();
        }


        /// <summary>
        /// Validates the main document before handing the set to the summary panel, so the panel
        /// receives the documents after this validation pass.
        /// </summary>
        private void finishPage_PageInit(object sender, EventArgs e)
        {
            // Wyszukiwanie bledow
            Kreator.Docs.MainDocument.Validate();
            podsumowaniePanel1.SetDocs(Kreator.Docs);
        }
    }
}
