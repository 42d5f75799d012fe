/*
 * Keeps the PIT-36 wizard's derived fields and page visibility in step with what the user enters,
 * and hands the entered amounts to Kreator as pages are left. Amount-change handlers pass a
 * revenue figure, a cost figure and a pair of result edits (income and loss) to
 * PoliczDochodStrate. Check-box handlers show or hide pages and enable groups. Commit and
 * validating handlers send each field to AddDanePodatkowe as a key and value, adding spouse fields
 * only when malzonek is set, and most of them finish with one CommitZestawDaneLiczbowe call after
 * all of a page's values are added. The deduction question page passes validation only if at least
 * one of the two deduction pages is visible.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using Pity.Kreator.Inputs;


namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        #region PozycjeEventy
        /// <summary>
        /// Reads both the revenue and the cost edit on every change, so the spouse's business
        /// result is rebuilt from current values. PoliczDochodStrate receives the income edit and
        /// the loss edit as separate targets.
        /// </summary>
        private void przychDzialOsobiscieMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            this.PoliczDochodStrate(przychDzialOsobiscieMalzEdit.Wartosc, kosztyDzialOsobiscieMalzEdit.Wartosc, pit36DzGospMDochodEdit, pit36DzGospMStrataEdit);
        }

        /// <summary>
        /// Same pattern for the P rental pair: position 69 is the revenue, pit36poz70 the costs,
        /// and the results go to the P rental income and loss edits.
        /// </summary>
        private void pit36poz69Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            this.PoliczDochodStrate(pit36poz69Edit.Wartosc, pit36poz70.Wartosc, pit36DochodNajemPEdit, pit36StrataNajemPEdit);
        }

        /// <summary>
        /// M counterpart of the rental calculation, using positions 116 and 117.
        /// </summary>
        private void pit36poz116Edit_CurrencyValueChange(object sender, EventArgs e)
        {
             this.PoliczDochodStrate(pit36poz116Edit.Wartosc, pit36poz117Edit.Wartosc, pit36DochodNajemMEdit, pit36StrataNajemMEdit);
        }

        private void przychPrawAutPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Revenue and costs each have their matching 50%-cost field added before the
            // result is worked out. A 50%-cost amount of 0 leaves that side as it is, so 10000
            // revenue plus 0 gives 10000.
            this.PoliczDochodStrate(przychPrawAutPodatnikEdit.Wartosc + przychodPrawAut50PodatnikEdit.Wartosc,kosztyPrawAutPodatnikEdit.Wartosc + kosztyPrawAut50PodatnikEdit.Wartosc, pit36PrawAutPDochodEdit, pit36PrawAutPStrataEdit);
        }

        private void przychPrawAutMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
                    // Spouse counterpart of the taxpayer calculation, with the spouse's own 50%-cost
                    // fields.
                    this.PoliczDochodStrate(przychPrawAutMalzEdit.Wartosc + przychodPrawAut50MalzEdit.Wartosc , kosztyPrawAutMalzEdit.Wartosc + kosztyPrawAut50MalzEdit.Wartosc, pit36PrawAutMDochodEdit, pit36PrawAutMStrataEdit); 
        }

        /// <summary>
        /// The taxpayer's other-sources revenue and costs go through the same income-or-loss
        /// calculation. The spouse handler below mirrors it with the Malz edits.
        /// </summary>
        private void przychodInnePodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            this.PoliczDochodStrate(przychodInnePodatnikEdit.Wartosc, kosztyInnePodatnikEdit.Wartosc, pit36InneZrodDochodPEdit, pit36InneZrodStrataPEdit);
        }

        private void przychodInneMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            this.PoliczDochodStrate(przychodInneMalzEdit.Wartosc, kosztyInneMalzEdit.Wartosc, pit36InneZrodDochodMEdit, pit36InneZrodStrataMEdit);
        }

        
        /// <summary>
        /// Shows the income-deduction page when at least one listed box is checked. The way the
        /// negations group puts pitOinneDochodMCheck outside the bracket, but the result is still
        /// an OR over every box: all unchecked gives false, and any one checked gives true.
        /// </summary>
        private void  VisiblePitODochod()
        {
            this.pitOOdliczeniaOdDochoduPage.Visible = !(!this.pitOdarowiznyPCheck.Checked && !this.pitOdarowiznyMCheck.Checked && !this.pitOrehabilitacyjnaPCheck.Checked && !this.pitOrehabilitacyjnaMCheck.Checked && !this.pitOinternetPCheck.Checked && !this.pitOinternetMCheck.Checked && !this.pitOzwrotSwiadczenPCheck.Checked && !this.pitOzwrotSwiadczenMCheck.Checked && !this.pitOnoweTechnPCheck.Checked && !this.pitOnoweTechnMCheck.Checked && !this.pitOikzePCheck.Checked && !this.pitOikzeMCheck.Checked && !this.pitOinneDochodPCheck.Checked)|| this.pitOinneDochodMCheck.Checked;
        }

        /// <summary>
        /// Same rule for the tax-deduction page. pitOinnePodatekMCheck again sits outside the
        /// bracket, and the result is true as soon as any box is checked.
        /// </summary>
        private void VisiblePitOPodatek()
        {
            this.odliczeniaPodatekPitOPage.Visible = !(!this.pitOwyszkolenieUczniowPCheck.Checked && !this.pitOwyszkolenieUczniowMCheck.Checked && !this.pitOosBezrobotnaPCheck.Checked && !this.pitOosBezrobotnaMCheck.Checked && !this.pitOprorodzinnaPCheck.Checked && !this.pitOprorodzinnaMCheck.Checked && !this.pitO27gUstawyPCheck.Checked && !this.pitO27gUstawyMCheck.Checked && !this.pitOinnePodatekPCheck.Checked) || this.pitOinnePodatekMCheck.Checked;
        }
        private void ulgaDzieciPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            if (KreatorGlobals.Docs == null)
                return;

        }
        /// <summary>
        /// poz196 can be typed into only while the box is checked. Unchecked, it is read-only and
        /// holds whatever the poz235 handler last wrote.
        /// </summary>
        private void innaZalicznaNaleznaCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.poz196Edit.ReadOlny = !this.innaZalicznaNaleznaCheck.Checked;
        }

        /// <summary>
        /// Recomputes poz196 as the total of the interest fields in both groups. For example, 10
        /// and 5 in groupControl41 plus 20 in groupControl42 give 35. It overwrites any value typed
        /// into poz196 by hand.
        /// </summary>
        private void poz235Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            
            this.poz196Edit.Wartosc = this.PoliczOdsetkiNalizone(groupControl41) + this.PoliczOdsetkiNalizone(groupControl42);
            
        }

        /// <summary>
        /// Sums Wartosc over the group's direct children whose runtime type is exactly IntControl.
        /// Subclasses and controls inside nested containers are not counted, and a group with no
        /// such controls gives 0.
        /// </summary>
        private decimal PoliczOdsetkiNalizone(GroupControl g)
        {
            decimal suma =0;
            foreach (Control c in g.Controls)
            {
                if (c.GetType() == typeof(IntControl))
                {
                    IntControl ic = (IntControl)c;
                    suma += ic.Wartosc;
                }
            }
            return suma;
        }

        /// <summary>
        /// Sends positions 235–246 for the taxpayer and, with a spouse, 247–258, where each spouse
        /// position is the taxpayer position plus 12. The computed poz196 is sent last.
        /// </summary>
        private void pit36OdsetkiNaliczonePage_PageCommit(object sender, EventArgs e)
        {
            this.Kreator.AddDanePodatkowe(poz235Edit.NumerPola, poz235Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz236Edit.NumerPola, poz236Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz237Edit.NumerPola, poz237Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz238Edit.NumerPola, poz238Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz239Edit.NumerPola, poz239Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz240Edit.NumerPola, poz240Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz241Edit.NumerPola, poz241Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz242Edit.NumerPola, poz242Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz243Edit.NumerPola, poz243Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz244Edit.NumerPola, poz244Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz245Edit.NumerPola, poz245Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz246Edit.NumerPola, poz246Edit.Wartosc);
            if (malzonek)
            {
                this.Kreator.AddDanePodatkowe(poz247Edit.NumerPola, poz247Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz248Edit.NumerPola, poz248Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz249Edit.NumerPola, poz249Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz250Edit.NumerPola, poz250Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz251Edit.NumerPola, poz251Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz252Edit.NumerPola, poz252Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz253Edit.NumerPola, poz253Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz254Edit.NumerPola, poz254Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz255Edit.NumerPola, poz255Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz256Edit.NumerPola, poz256Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz257Edit.NumerPola, poz257Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz258Edit.NumerPola, poz258Edit.Wartosc);
            }
            this.Kreator.AddDanePodatkowe(poz196Edit.NumerPola, poz196Edit.Wartosc);
        }

        /// <summary>
        /// Taxpayer positions go first. Spouse positions are each the taxpayer position plus one
        /// (141/142, 154/155, 171/172) and are added only when malzonek is set. The whole set is
        /// committed once at the end.
        /// </summary>
        private void pit36OdliczeniaPage_PageCommit(object sender, EventArgs e)
        {
            this.Kreator.AddDanePodatkowe(poz141Edit.NumerPola, poz141Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz143Edit.NumerPola, poz143Edit.Wartosc);
            // This entry is keyed by a fixed label rather than a field number, and it carries the
            // edit's text rather than a numeric Wartosc.
            this.Kreator.AddDanePodatkowe("Straty z lat ubiegłych", pozStratyZlatUbieglychEdit.Text);
            this.Kreator.AddDanePodatkowe(poz154Edit.NumerPola, poz154Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz159Edit.NumerPola, poz159Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz161Edit.NumerPola, poz161Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz163Edit.NumerPola, poz163Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz165Edit.NumerPola, poz165Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz169Edit.NumerPola, poz169Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz171Edit.NumerPola, poz171Edit.Wartosc);
            if (malzonek)
            {
                this.Kreator.AddDanePodatkowe(poz142Edit.NumerPola, poz142Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz144Edit.NumerPola, poz144Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz155Edit.NumerPola, poz155Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz160Edit.NumerPola, poz160Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz162Edit.NumerPola, poz162Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz164Edit.NumerPola, poz164Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz166Edit.NumerPola, poz166Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz170Edit.NumerPola, poz170Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz172Edit.NumerPola, poz172Edit.Wartosc);
            }
            this.Kreator.CommitZestawDaneLiczbowe();
        }
        #endregion
        /// <summary>
        /// The visibility of the two deduction pages records which reliefs were ticked. If neither
        /// page is visible, validation fails with a message asking the user to choose at least one
        /// relief.
        /// </summary>
        private void pitOPytaniaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = pitOOdliczeniaOdDochoduPage.Visible || odliczeniaPodatekPitOPage.Visible;
            if (!e.Valid)
                e.ErrorText = "Wybierz przynajmniej jedną ulgę";
        }

        private void obdarowaniPage_PageInit(object sender, EventArgs e)
        {
            obdarowaniPanel1.InitLacznaKwota();
        }

        /// <summary>
        /// Odd positions 197–203 belong to the taxpayer. The spouse's 198–204 each follow their
        /// taxpayer position by one and are added only with malzonek, before the single commit.
        /// </summary>
        private void doliczeniaPage_PageCommit(object sender, EventArgs e)
        {
            this.Kreator.AddDanePodatkowe(poz197Edit.NumerPola, poz197Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz199Edit.NumerPola, poz199Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz201Edit.NumerPola, poz201Edit.Wartosc);
            this.Kreator.AddDanePodatkowe(poz203Edit.NumerPola, poz203Edit.Wartosc);
            if (malzonek)
            {
                this.Kreator.AddDanePodatkowe(poz198Edit.NumerPola, poz198Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz200Edit.NumerPola, poz200Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz202Edit.NumerPola, poz202Edit.Wartosc);
                this.Kreator.AddDanePodatkowe(poz204Edit.NumerPola, poz204Edit.Wartosc);
            }
            this.Kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// Passes true when either the taxpayer's or the spouse's amount is above zero; both at 0
        /// or below gives false. Both edits are read, so the flag reflects the pair and not only
        /// the edit that changed.
        /// </summary>
        private void darowiznyKrewPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            if (darowiznyKrewPodatnikEdit.Wartosc > 0 || darowiznyKrewMalzonekEdit.Wartosc > 0)
                obdarowaniPanel1.AddCentrumKwriodawsta(true);
            
            else
                obdarowaniPanel1.AddCentrumKwriodawsta(false);
            
        }

        /// <summary>
        /// Both boxes are read on each change. The page stays visible while either box is checked,
        /// and each group follows only its own box. For example, P unchecked and M checked shows
        /// the page with only groupControl48 enabled.
        /// </summary>
        private void zbycieRzeczyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            pit36ZbycieRzeczyPage.Visible = zbycieRzeczyPCheck.Checked || zbycieRzeczyMCheck.Checked;
            groupControl47.Enabled = zbycieRzeczyPCheck.Checked;
            groupControl48.Enabled = zbycieRzeczyMCheck.Checked;
        }

        /// <summary>
        /// The disposal-of-things income or loss is recalculated from the current revenue and
        /// costs. The M handler below does the same with the spouse edits.
        /// </summary>
        private void pit36ZbycieRzeczyPrzychodPEdit_CurrencyValueChange(object sender, EventArgs e)
        {
             this.PoliczDochodStrate(pit36ZbycieRzeczyPrzychodPEdit.Wartosc, pit36ZbycieRzeczyKosztyPEdit.Wartosc, pit36ZbycieRzeczyDochodPEdit, pit36ZbycieRzeczyStrataPEdit);
        }

        private void pit36ZbycieRzeczyPrzychodMEdit_CurrencyValueChange(object sender, EventArgs e)
        {
             this.PoliczDochodStrate(pit36ZbycieRzeczyPrzychodMEdit.Wartosc, pit36ZbycieRzeczyKosztyMEdit.Wartosc, pit36ZbycieRzeczyDochodMEdit, pit36ZbycieRzeczyStrataMEdit);
        }
        /// <summary>
        /// Values are handed over while the page validates, using fixed keys 81/82 for the taxpayer
        /// and 132/133 for the spouse instead of NumerPola.
        /// </summary>
        private void pit36ZbycieRzeczyPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("81", pit36ZbycieRzeczyPrzychodPEdit.Wartosc);
            this.Kreator.AddDanePodatkowe("82", pit36ZbycieRzeczyKosztyPEdit.Wartosc);
            if (malzonek)
            {
                this.Kreator.AddDanePodatkowe("132", pit36ZbycieRzeczyPrzychodMEdit.Wartosc);
                this.Kreator.AddDanePodatkowe("133", pit36ZbycieRzeczyKosztyMEdit.Wartosc);
            }
            this.Kreator.CommitZestawDaneLiczbowe();
        }

        private void dodatkowyZwrotDzieciPage_PageInit(object sender, EventArgs e)
        {
            // The amount fields hold numbers (doubles), converted here. The taxpayer's figure is
            // field 153 plus field 190, so 100 and 50 give 150.
            decimal skladkaP = Convert.ToDecimal(KreatorGlobals.Docs.MainDocument.GetField("153").Value) + Convert.ToDecimal(KreatorGlobals.Docs.MainDocument.GetField("190").Value);
            // The spouse figure uses the neighbouring fields 154 and 191. Convert.ToDecimal turns
            // a null Value into 0, so an empty field adds nothing.
            decimal skladkaM = Convert.ToDecimal(KreatorGlobals.Docs.MainDocument.GetField("154").Value) + Convert.ToDecimal(KreatorGlobals.Docs.MainDocument.GetField("191").Value);
            pitUZPanel1.SetPozSpZdr(skladkaP,skladkaM,false);
        }

        /// <summary>
        /// All four panel values, including the spouse's, are added without checking malzonek and
        /// are then committed together.
        /// </summary>
        private void dodatkowyZwrotDzieciPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            this.Kreator.AddDanePodatkowe("204", pitUZPanel1.SkladkiSumaPod);
            this.Kreator.AddDanePodatkowe("205", pitUZPanel1.SkladkiSumaMal);
            this.Kreator.AddDanePodatkowe("206", pitUZPanel1.RoznicaPitOPod);
            this.Kreator.AddDanePodatkowe("207", pitUZPanel1.RoznicaPitOMal);
            this.Kreator.CommitZestawDaneLiczbowe();
        }

        private void mainWizard_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose, when disposing is true.
        /// The base class is disposed in every case.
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
