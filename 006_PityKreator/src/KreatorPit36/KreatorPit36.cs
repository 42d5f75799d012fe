/*
 * Drives a DevExpress wizard that collects the data for a PIT-36 return, either for the taxpayer
 * alone or for the taxpayer and spouse, and writes the entered amounts into the document set held
 * by the base KreatorComponent. The constructor fixes the spouse mode. When the mode is off,
 * spouse controls are hidden or disabled, and page handlers write spouse fields only when it is
 * on. InitKreator binds the identification panels, ticks and locks income-source boxes from the
 * stored options, and shows only the pages of attachments that exist. Checkbox handlers show an
 * income page when either person ticks its source. The income and relief page handlers pass their
 * values by field code to Kreator and then call CommitZestawDaneLiczbowe, while the PIT_O pages'
 * handlers do nothing when the user moves backward.
 */
namespace Pity.Kreator.KreatorPit36
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraWizard;

    using Pity.Base;
    using Pity.Base.Classes;
    using Pity.Base.Documents;
    using Pity.Base.Dialogs;

    public partial class KreatorPit36 : KreatorComponent
    {
        /// <summary>
        /// Spouse mode, set once by the constructor. Every page handler reads it to decide whether
        /// spouse edits are validated or written, so spouse fields are never sent when it is false,
        /// even if their editors hold values.
        /// </summary>
        private bool malzonek = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because VisibleMalzonek touches designer controls
        /// that exist only after it. The root item label is the only place the form name is given
        /// to the base component.
        /// </summary>
        public KreatorPit36(bool malzonek)
        {
            InitializeComponent();

            this.malzonek = malzonek;
            this.VisibleMalzonek(malzonek);

            this.AddRootItem("PIT-36");
        }

        
        /// <summary>
        /// Shows or hides every spouse group box, panel and question list, and enables or disables
        /// four spouse edits that stay visible. Called only from the constructor, so the layout is
        /// fixed for the form's lifetime. Passing false hides the spouse columns, which matches the
        /// handlers skipping spouse fields when malzonek is false.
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
            groupControl48.Visible = visible;

            pit36poz37aEdit.Enabled = visible;
            pit36poz38aEdit.Enabled = visible;
            pit36poz39aEdit.Enabled = visible;
            pit36poz40aEdit.Enabled = visible;

            groupControl33.Visible = visible;
            groupControl35.Visible = visible;
            groupControl42.Visible = visible;

            pitOpytaniaDochodMal.Visible = visible;
            pitOpytaniaPodatekMal.Visible = visible;
            pit36Odliczenia1MalzonekPanel.Visible = visible;
            pit36Odliczenia2MalzonekPanel.Visible = visible;
            pit36Odliczenia3MalzonekPanel.Visible = visible;
        }

        /// <summary>
        /// Runs after construction, once the kreator context is available, and prepares the pages
        /// from the stored options and attachments.
        /// </summary>
        public override void InitKreator()
        {
            // The lines below use this.Kreator and this.KreatorClass right after the base call, so
            // the base setup comes first.
            base.InitKreator();
            // Both identification panels share one kreator. The first is flagged false and the
            // second true, and podatnikDaneIdentPage_PageValidating validates and commits them
            // separately.
            this.daneIdentyfikacyjnePodatPanel.SetKreator(this.Kreator);
            this.daneIdentyfikacyjnePodatPanel.Malzonek = false;
            this.daneIdentyfikacyjneMalzonek.SetKreator(this.Kreator);
            this.daneIdentyfikacyjneMalzonek.Malzonek = true;

            // This runs after VisibleComponents, so the business-activity boxes that the PIT_B
            // branch forces on and locks stay so whatever the options say.
            this.VisibleComponents();

            // Decides which attachment pages appear, using the attachment dictionary rather than
            // the options read by VisibleComponents.
            this.VisibleDaneZalaczniki();
        }

        /// <summary>
        /// Each attachment page is shown only when KreatorClass.Attachment has an entry for its
        /// document type, so a return without, say, PIT_D never reaches the PIT_D pages. For PIT_M
        /// and PIT_B, the per-person counts stored in the entry also decide which tabs appear and
        /// which panel gets which attachment number.
        /// </summary>
        private void VisibleDaneZalaczniki()
        {
            bool visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_O_Document);
            this.pitOPytaniaPage.Visible = visible;

            visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_D_Document);
            this.pitDOdlDochodPage.Visible = visible;
            this.pitDOdlPodatekPage.Visible = visible;

            visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_2K_Document);
            this.pit2kPage.Visible = visible;

            visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_ZG_Document);
            this.pitZgPage.Visible = visible;
            // The foreign-income panel gets its data only when its page is visible, so a hidden
            // PIT_ZG page is never filled.
            if (visible == true) this.pitZgPanel1.SetDocs(this.KreatorClass.Docs, this.KreatorClass.KrajePitZg, this.KreatorClass.KrajeZgMalzonek);

            visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_M_Document);
            this.pitMPage.Visible = visible;
            if (visible == true)
            {
                // Count of PIT_M attachments for each person. Indexing the dictionary is safe here
                // because ContainsKey was checked just above.
                int podatnik = this.KreatorClass.Attachment[DocType.PIT_M_Document].IloscPodatnik;
                int malzonek = this.KreatorClass.Attachment[DocType.PIT_M_Document].IloscMalzonek;
                // A person with no PIT_M attachments loses their tab. If both counts are zero,
                // both tabs are hidden while the page itself stays visible.
                if (podatnik == 0) this.pitMPodatnikTab.PageVisible = false;
                if (malzonek == 0) this.pitMMalzonekTab.PageVisible = false;
                // Numbering the panels: when only the spouse has attachments (podatnik 0, malzonek
                // 2), panel1 gets 1 and panel2 gets 0. In every other case, such as podatnik 1 and
                // malzonek 0, panel1 gets 0 and panel2 gets 1.
                if (podatnik == 0 && malzonek > 0)
                {
                    this.pitMPanel1.NumberAttach = 1;
                    this.pitMPanel2.NumberAttach = 0;
                }
                else
                {
                    this.pitMPanel1.NumberAttach = 0;
                    this.pitMPanel2.NumberAttach = 1;
                }
            }

            visible = this.KreatorClass.Attachment.ContainsKey(DocType.PIT_B_Document);
            if (visible == true)
            {
                // Read the same way as for PIT_M. The counts drive both the locked check boxes
                // below and the panel numbering.
                int podatnik = this.KreatorClass.Attachment[DocType.PIT_B_Document].IloscPodatnik;
                int malzonek = this.KreatorClass.Attachment[DocType.PIT_B_Document].IloscMalzonek;
                // An existing PIT_B forces the matching business-activity box on and locks it.
                if (malzonek > 0)
                {
                    this.dzialalnoscGospMCheck.Enabled = false;
                    this.dzialalnoscGospMCheck.Checked = true;
                }
                if (podatnik > 0)
                {
                    this.dzialalnoscGospPCheck.Enabled = false;
                    this.dzialalnoscGospPCheck.Checked = true;
                }
                // Same split as for PIT_M. Only the case "taxpayer has none, spouse has some"
                // gives pitBPanel1 the number 1, and every other combination, including both zero,
                // gives it 0.
                if (podatnik == 0 && malzonek > 0)
                {
                    this.pitBPanel1.NumberZal = 1;
                    this.pitBPanel2.NumberZal = 0;
                }
                else
                {
                    this.pitBPanel1.NumberZal = 0;
                    this.pitBPanel2.NumberZal = 1;
                }
            }
        }
        
        /// <summary>
        /// For each pair of option keys, a key present in OpcjeDodatkowe ticks its box and disables
        /// it, so the user cannot untick a source already recorded elsewhere. A missing key leaves
        /// the box unticked and editable. Checked and Enabled are always opposite after this
        /// method.
        /// </summary>
        private void VisibleComponents()
        {
            this.prodRolnaPCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyProdRolnejP");
            this.prodRolnaPCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyProdRolnejP");
            this.prodRolnaMCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyProdRolnejM");
            this.prodRolnaMCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyProdRolnejM");

            this.najemPCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("NajemP");
            this.najemPCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("NajemP");
            this.najemMCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("NajemM");
            this.najemMCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("NajemM");

            this.dzialalnoscGospPCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyGospP");
            this.dzialalnoscGospPCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyGospP");
            this.dzialalnoscGospMCheck.Checked = this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyGospM");
            this.dzialalnoscGospMCheck.Enabled = !this.KreatorClass.OpcjeDodatkowe.ContainsKey("DzialyGospM");  
        }

        /// <summary>
        /// Validates the taxpayer panel first and, in spouse mode, the spouse panel. Each panel is
        /// committed only after it passes. The spouse panel is committed before the taxpayer panel,
        /// and a spouse failure returns before the taxpayer commit. After both commits,
        /// CommitZestaw runs, and then the NIP/PESEL check on the main document decides the final
        /// result.
        /// </summary>
        private void podatnikDaneIdentPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = this.daneIdentyfikacyjnePodatPanel.DaneValidate();
            if(e.Valid == true)
            {

                // Only in spouse mode is the spouse panel checked. Otherwise its contents are
                // ignored entirely.
                if (this.malzonek == true)
                {                    
                    e.Valid = this.daneIdentyfikacyjneMalzonek.DaneValidate();
                    if (e.Valid == true) this.daneIdentyfikacyjneMalzonek.CommitDaneIdent();
                    else
                    {
                        e.ErrorText = "Wprowadź poprawne dane małżonka";
                        return;
                    }
                }

                this.daneIdentyfikacyjnePodatPanel.CommitDaneIdent();
            }
            else
            {
                e.ErrorText = "Wprowadź poprawne dane podatnika";
                return;
            }

            // Runs only when every panel validation passed, because each failure branch returns
            // early.
            this.Kreator.CommitZestaw();
            // e.Valid is overwritten here, so a page whose panels are valid can still be blocked
            // by the identifier check. The error text then comes from the viewer's error list for
            // the current document type.
            e.Valid = this.Kreator.Docs.MainDocument.CheckNipsPesels();
            if (e.Valid == false) e.ErrorText = this.Kreator.Docs.DocsViewer.GetErrorsMsg(this.Kreator.TypDokumentu);
        }

        /// <summary>
        /// Requires at least one ticked box among the taxpayer question boxes, and in spouse mode
        /// also among the spouse boxes. One tick anywhere is enough: with every taxpayer box clear
        /// and one spouse box ticked, valid ends true.
        /// </summary>
        private void pytaniaPit37CPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            bool valid = false;
            
            foreach (Control ctrl in this.groupControl16.Controls)
            {
                // An exact type comparison, so only controls whose runtime type is CheckEdit
                // count. Controls of derived types in the group are skipped.
                if (ctrl.GetType() == typeof(CheckEdit))
                {
                    CheckEdit chb = (CheckEdit)ctrl;                    
                    valid = valid || chb.Checked;
                }
            }

            if(this.malzonek == true)
            {
                foreach (Control ctrl in this.groupControl1.Controls)
                {
                    if (ctrl.GetType() == typeof(CheckEdit))
                    {
                        CheckEdit chb = (CheckEdit)ctrl;
                        valid = valid || chb.Checked;
                    }
                }
            }
           
            e.Valid = valid;
            if (valid == false) e.ErrorText = "Wybierz przynajmniej jedną opcję";
        }

        #region Praca
        /// <summary>
        /// The income page is visible while either person's box is ticked. Each person's group on
        /// that page is enabled only by their own box, so unticking the taxpayer box disables the
        /// taxpayer inputs while the spouse inputs stay usable.
        /// </summary>
        private void pracaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.pit36PracaPage.Visible = this.pracaMCheck.Checked || this.pracaPCheck.Checked;
            this.groupControl2.Enabled = this.pracaPCheck.Checked;
            this.groupControl17.Enabled = this.pracaMCheck.Checked;
        }

        /// <summary>
        /// Runs on every page validation, forward or backward, and never sets e.Valid, so it cannot
        /// block navigation. It always writes the taxpayer values and writes the spouse values only
        /// in spouse mode.
        /// </summary>
        private void pit37PracaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("43", this.przychodWynagrPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("44", this.kosztyUzyskaniaPrzychPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("48", this.przychodPrawaAutPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("49", this.kosztyPrawaAutPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("47", this.zaliczkaWynagrPodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("94", this.przychodWynagrMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("95", this.kosztyUzyskaniaPrzychMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("99", this.przychodPrawaAutMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("100", this.kosztyPrawaAutMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("98", this.zaliczkaWynagrMalzEdit.Wartosc);
            }

            // The commit follows the additions, so all of this page's values are committed
            // together.
            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        
        #region Emerytury i renty
        /// <summary>
        /// Same pattern as the employment boxes: either tick shows the page, and each tick enables
        /// only its own group.
        /// </summary>
        private void emeryturyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.pit36EmeryturyPage.Visible = this.emeryturyMCheck.Checked || this.emeryturyPCheck.Checked;
            this.groupControl18.Enabled = this.emeryturyPCheck.Checked;
            this.groupControl19.Enabled = this.emeryturyMCheck.Checked;
        }

        /// <summary>
        /// Like the other income pages, this writes values in both directions without setting
        /// e.Valid.
        /// </summary>
        private void pit37EmeryturyPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("50", this.przychodEmeryturyPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("52", this.zaliczkaEmeryturyPodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("101", this.przychodEmeryturyMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("103", this.zaliczkaEmeryturyMalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        
        #region Działalność gospodarcza
        /// <summary>
        /// Either person's tick shows the page, and each tick enables only that person's group.
        /// </summary>
        private void dzOsobisciePCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.pit36DzialalnosciOsobisciePage.Visible = this.dzOsobiscieMCheck.Checked || this.dzOsobisciePCheck.Checked;
            this.groupControl20.Enabled = this.dzOsobisciePCheck.Checked;
            this.groupControl21.Enabled = this.dzOsobiscieMCheck.Checked;
        }

        /// <summary>
        /// Writes revenue, costs and advance for each person. Spouse codes are written only in
        /// spouse mode.
        /// </summary>
        private void pit37DzialalnosciOsobisciePage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("64", this.przychDzialOsobisciePodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("65", this.kosztyDzialOsobisciePodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("68", this.zaliczkaDzialOsobisciePodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("115", this.przychDzialOsobiscieMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("116", this.kosztyDzialOsobiscieMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("119", this.zaliczkaDzialOsobiscieMalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        
        #region Prawa autorskie
        /// <summary>
        /// Either tick shows the page, and each tick enables only that person's group.
        /// </summary>
        private void prawaAutPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.pit36PrawaAutorPage.Visible = this.prawaAutMCheck.Checked || this.prawaAutPCheck.Checked;
            this.groupControl22.Enabled = this.prawaAutPCheck.Checked;
            this.groupControl23.Enabled = this.prawaAutMCheck.Checked;
        }

        /// <summary>
        /// Writes two revenue and cost sets plus the advance for the taxpayer, and the matching
        /// spouse codes in spouse mode.
        /// </summary>
        private void pit37PrawaAutorPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("74", this.przychPrawAutPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("75", this.kosztyPrawAutPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("78", this.zaliczkaPrawAutPodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("79", this.przychodPrawAut50PodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("80", this.kosztyPrawAut50PodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("125", this.przychPrawAutMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("126", this.kosztyPrawAutMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("129", this.zaliczkaPrawAutMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("130", this.przychodPrawAut50MalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("131", this.kosztyPrawAut50MalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion

        #region Inne źródła
        /// <summary>
        /// Either tick shows the page, and each tick enables only that person's group.
        /// </summary>
        private void innePCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.pit36InneZrodlaPage.Visible = this.inneMCheck.Checked || this.innePCheck.Checked;
            this.groupControl24.Enabled = this.innePCheck.Checked;
            this.groupControl25.Enabled = this.inneMCheck.Checked;
        }

        /// <summary>
        /// Wired to the page commit instead of validation and takes plain EventArgs, so it has no
        /// way to reject the page. It writes the values once the page is committed.
        /// </summary>
        private void pit37InneZrodlaPage_PageCommit(object sender, EventArgs e)
        {
            this.Kreator.AddDanePodatkowe("85", this.przychodInnePodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("86", this.kosztyInnePodatnikEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("89", this.zaliczkaInnePodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("136", this.przychodInneMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("137", this.kosztyInneMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("140", this.zaliczkaInneMalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        
        #region Odliczenia od dochodu
        /// <summary>
        /// Writes the income deductions for the taxpayer, and for the spouse only in spouse mode.
        /// Like the income pages, it does not check the direction.
        /// </summary>
        private void odliczeniaDochodPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("153", this.odlcizeniaDochodSpoleczneEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("155", this.odlcizeniaDochodSpoleczneZagrEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("154", this.odlcizeniaDochodSpoleczneMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("156", this.odlcizeniaDochodSpoleczneZagrMalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion

        #region Odliczenia od podatku

        /// <summary>
        /// Writes the tax deductions for each person and commits. Spouse codes are written only in
        /// spouse mode.
        /// </summary>
        private void odliczeniaPodatekPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("190", this.odlZdrowotnePodatekEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("192", this.odlZdrowotnePodatekZagrEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddDanePodatkowe("191", this.odlZdrowotnePodatekMalzEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("193", this.odlZdrowotnePodatekZagrMalzEdit.Wartosc);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }

        
        /// <summary>
        /// Moving backward skips the writes, so stepping back leaves the PIT_O attachment as it
        /// was. Values go to the attachment through AddAttachmentValue rather than to the main
        /// document.
        /// </summary>
        private void pitOOdliczeniaOdDochoduPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;

            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "11", this.darowizny1PodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "13", this.darowiznyRelPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "15", this.darowiznyKrewPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "17", this.darowiznyOdrebnePodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "19", this.wydatkiRehabPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "21", this.zwrotSwiadczenPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.1", this.korzystanieZulgiRokUbieglyPodatnik.Checked);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "23.2", this.korzystanieZulgiLataPoprzedzPodatnik.Checked);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "25", this.wydatkiInternetPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "27", this.wydatkiNoweTechPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "29", this.wplatyIKZEPodatnikEdit.Wartosc);
            // In spouse mode, code "31" is written again below with a combined description, so
            // this value stands only when there is no spouse.
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", this.rodzajUlgPodatnikEdit.Text);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "32", this.inneUlgiPodatnikEdit.Wartosc);

            if (this.malzonek == true)
            {
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "12", this.darowizny1malzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "14", this.darowiznyRelMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "16", this.darowiznyKrewMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "18", this.darowiznyOdrebneMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "20", this.wydatkiRehabMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "22", this.zwrotSwiadczenMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "24.1", this.korzystanieZulgiRokUbieglyMalzonek.Checked);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "24.2", this.korzystanieZulgiLataPoprzedzMalzonek.Checked);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "26", this.wydatkiInternetMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "28", this.wydatkiNoweTechMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "30", this.wplatyIKZEMalzonekEdit.Wartosc);

                // Combines both descriptions into one field. Taxpayer "A" and spouse "B" give "A;
                // B". An empty taxpayer text gives just "B".
                if (string.IsNullOrEmpty(this.rodzajUlgPodatnikEdit.Text))
                    this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", this.rodzajUlgMalzonekEdit.Text); 
                else
                    this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "31", this.rodzajUlgPodatnikEdit.Text + "; " + this.rodzajUlgMalzonekEdit.Text);
                
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "33", this.inneUlgiMalzonekEdit.Wartosc);
            }
                      
            this.Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Opens the child-relief dialog for the first PIT_O attachment. With no PIT_O document the
        /// click does nothing. The dialog's count and the relief amounts for both people are copied
        /// back only when the user confirms with OK.
        /// </summary>
        private void ulgaDzieciPodatnikBtn_Click(object sender, EventArgs e)
        {
            PitODzieci dziecko = new PitODzieci();

            List<Pity.Base.Documents.Document> listdok = this.Kreator.Docs.GetDocuments(Pity.Base.DocType.PIT_O_Document);
            if (listdok.Count > 0)
            {
                dziecko.Document = listdok[0];
                Pity.Base.Documents.Document podatekPodatnik = this.Kreator.Docs.MainDocument;
                dziecko.Doks = this.Kreator.Docs;
                // Convert.ToDecimal turns a null field value into 0, so missing fields add
                // nothing. If the five fields sum to 0 or less, the user is told and the dialog
                // never opens.
                if (Convert.ToDecimal(podatekPodatnik.GetField("115").Value) + Convert.ToDecimal(podatekPodatnik.GetField("99").Value) +
                    Convert.ToDecimal(podatekPodatnik.GetField("100").Value) + Convert.ToDecimal(podatekPodatnik.GetField("116").Value) +
                    Convert.ToDecimal(podatekPodatnik.GetField("117").Value) <= 0)
                {
                    Pity.Base.CommonDialogs.MessageBoxInfo("Kwota podatku jest równa 0.\nBrak możliwości obliczenia ulgi na dzieci");
                    return;
                }

                // The income passed to the dialog is the sum of two main-document fields.
                dziecko.Dochod = Convert.ToDecimal(podatekPodatnik.GetField("103").Value) + Convert.ToDecimal(podatekPodatnik.GetField("104").Value);
                dziecko.SetData();
                if (dziecko.ShowDialog() == DialogResult.OK)
                {
                    this.liczbaDzieciEdit.Value = (decimal)dziecko.LiczbaDzieci;
                    this.ulgaDzieciPodatnikEdit.Wartosc = dziecko.UlgaPodatnikCalosc;
                    this.ulgaDzieciMalzonekEdit.Wartosc = dziecko.UlgaMalzonekCalosc;
                }
            }
        }

        /// <summary>
        /// Writes the PIT_O tax reliefs only when moving forward. The spouse values are added only
        /// in spouse mode.
        /// </summary>
        private void odliczeniaPodatekPitOPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;
            // Values on this page are passed as editor Text, the child relief amounts as Wartosc.
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "36", this.ulgaWyszkolenieUczniowPodatnikEdit.Text);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "38", this.ulgaUbezpSpolecznieGostPodatnikEdit.Text);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "40", this.liczbaDzieciEdit.Text);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "41", this.ulgaDzieciPodatnikEdit.Wartosc);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "43", this.ulgaArt27gPodatnik.Text);
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "46", this.inneUlgiPodatekPodatnikEdit.Text);
            // In spouse mode, code "45" is overwritten below with the combined description.
            this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", this.inneUlgiPodatekOpisPodatnikEdit.Text);

            if (this.malzonek == true)
            {
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "37", this.ulgaWyszkolenieUczniowMalzonekEdit.Text);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "39", this.ulgaUbezpSpolecznieGostMalzonekEdit.Text);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "42", this.ulgaDzieciMalzonekEdit.Wartosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "44", this.ulgaArt27gMalzonek.Text);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "47", this.inneUlgiPodatekMalzonekEdit.Text);
                // Combined in the same way as code "31" on the income page: "X" and "Y" give "X;
                // Y", and an empty taxpayer text gives "Y" alone.
                if (string.IsNullOrEmpty(this.inneUlgiPodatekOpisPodatnikEdit.Text))
                    this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", this.inneUlgiPodatekOpisMalzonekEdit.Text); 
                else
                    this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, "45", this.inneUlgiPodatekOpisPodatnikEdit.Text + "; " + this.inneUlgiPodatekOpisMalzonekEdit.Text);
            }

            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        
        #region Osoby które obdarowaliśmy
        /// <summary>
        /// Forward only. It sums all eight donation edits, taxpayer and spouse alike, without
        /// checking spouse mode, and hands the total to the panel. ValidateSumy decides validity.
        /// Recipient rows are written and committed only after that validation passes.
        /// </summary>
        private void obdarowaniPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;
            decimal sumaOdliczen = Convert.ToDecimal(this.darowizny1PodatnikEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowizny1malzonekEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyRelPodatnikEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyRelMalzonekEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyKrewPodatnikEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyKrewMalzonekEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyOdrebnePodatnikEdit.Wartosc) +
                                    Convert.ToDecimal(this.darowiznyOdrebneMalzonekEdit.Wartosc);
            this.obdarowaniPanel1.Odliczenia = sumaOdliczen;
            e.Valid = this.obdarowaniPanel1.ValidateSumy();
            if (e.Valid == false)
                e.ErrorText = "Wprowadź poprawną kwotę dla osób obdarowanych";
            else
            {
                SetObdarowaniData();
                this.Kreator.CommitZestawDaneLiczbowe();
            }

        }

        /// <summary>
        /// Writes each recipient's details as fields "D{n}.k", with n set to 1 or 2, into the PIT_O
        /// attachment whose index is zalIterator. Rows are written in list order, so a recipient's
        /// slot depends only on its position.
        /// </summary>
        private void SetObdarowaniData()
        {
            // iter is the recipient slot within the current attachment and starts at D1.
            // zalIterator is the attachment index and starts at the first PIT_O attachment.
            int iter = 1;
            int zalIterator = 0;
            for (int i = 0; i < this.obdarowaniPanel1.ListItem.Count; i++)
            {
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.1", iter), this.obdarowaniPanel1.ListItem[i].PelnaNazwa);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.2", iter), this.obdarowaniPanel1.ListItem[i].Kraj);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.4", iter), this.obdarowaniPanel1.ListItem[i].Miejscowosc);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.5", iter), this.obdarowaniPanel1.ListItem[i].Ulica);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.6", iter), this.obdarowaniPanel1.ListItem[i].NrDomu);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.7", iter), this.obdarowaniPanel1.ListItem[i].NrLokalu);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.8", iter), this.obdarowaniPanel1.ListItem[i].KodPocztowy);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.9", iter), this.obdarowaniPanel1.ListItem[i].Poczta);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.10", iter), this.obdarowaniPanel1.ListItem[i].KwotaPodatnik);
                this.Kreator.AddAttachmentValue(DocType.PIT_O_Document, zalIterator, string.Format("D{0}.11", iter), this.obdarowaniPanel1.ListItem[i].KwotaMalzonek);
                // Each attachment holds two recipients: D1 and D2. After the second, a new PIT_O
                // attachment is added, unless no row follows or it is there already, and later
                // rows go to the next index. With 5 recipients: items 0–1 go to attachment 0, 2–3
                // to attachment 1, and item 4 to attachment 2 as D1.
                if (++iter > 2)
                {
                    // The second half of the condition counts the existing PIT_O documents. For
                    // example, at zalIterator 0 a new attachment is added only when at most one
                    // exists, so going back and forward again reuses attachments added earlier.
                    if (i + 1 < this.obdarowaniPanel1.ListItem.Count && this.Kreator.Docs.GetDocuments(DocType.PIT_O_Document).Count <= zalIterator + 1)
                        this.Kreator.AddZalacznik(DocType.PIT_O_Document, true);
                    iter = 1;
                    ++zalIterator;
                }
            }
        }
        #endregion

        #region metody
        /// <summary>
        /// Builds one line per error in the viewer's list as "type: message" followed by a newline.
        /// An empty list gives an empty string.
        /// </summary>
        private string ErrString()
        {
            string bledy = string.Empty;
            foreach (ErrorClass error in this.Kreator.Docs.DocsViewer.ListaBledow)
                bledy += error.TypDokumentu + ": " + error.BladMsg + "\n";
            return bledy;
        }
        #endregion
    }
}
