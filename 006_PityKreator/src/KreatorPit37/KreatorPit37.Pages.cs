/*
 * Wires the checkboxes, wizard pages and amount fields of KreatorPit37 together. Each pair of
 * CheckedChanged handlers turns on the inputs for one deduction, once on the Podatnik side and
 * once on the Malzonek side. Each then recomputes whether one of the two deduction pages is shown,
 * through VisiblePitODochod or VisiblePitOPodatek. Amount-change handlers pass summed revenue and
 * cost values to PoliczDochodStrate along with the result fields to fill. Page-validating handlers
 * gate moves on: the question page needs a deduction page to be visible, the other-sources page
 * confirms zero advances, and the opp page commits the numbers, checks for errors and saves the
 * set.
 */
using System;
using DevExpress.XtraEditors;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Kreator.Inputs;
using DevExpress.XtraWizard;


namespace Pity.Kreator.KreatorPit37
{
    public partial class KreatorPit37 : KreatorComponent
    {
        /// <summary>
        /// obdarowaniPage visibility is recomputed from both gift checkboxes, not from this one
        /// alone, so unchecking the Podatnik side never hides the page while the Malzonek side is
        /// still checked. The four gift fields follow this checkbox, and ReadOlny takes the same
        /// value as Enabled.
        /// </summary>
        private void pitOdarowiznyPCheck_CheckedChanged(object sender, EventArgs e)
        {
            obdarowaniPage.Visible = pitOdarowiznyPCheck.Checked || pitOdarowiznyMCheck.Checked;
            darowizny1PodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowizny1PodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked; 
            darowiznyRelPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyRelPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked; 
            darowiznyKrewPodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            darowiznyKrewPodatnikEdit.ReadOlny = pitOdarowiznyPCheck.Checked; 
            darowiznyOdrebnePodatnikEdit.Enabled = pitOdarowiznyPCheck.Checked;
            // Called after every change because the income-deduction page is shown by an OR over
            // all fourteen income-deduction checkboxes, not by this checkbox alone.
            VisiblePitODochod();
        }

        /// <summary>
        /// Malzonek counterpart of the handler above; it shares the same two-checkbox rule for
        /// obdarowaniPage.
        /// </summary>
        private void pitOdarowiznyMCheck_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Besides the amount, this checkbox also turns on the two controls for relief used in the
        /// previous year and in earlier years.
        /// </summary>
        private void pitOinternetPCheck_CheckedChanged(object sender, EventArgs e)
        {
            wydatkiInternetPodatnikEdit.Enabled = pitOinternetPCheck.Checked;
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

        private void pitOzwrotSwiadczenPCheck_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// The amount and the kind-of-relief field are switched together, so a description can be
        /// entered only alongside an amount.
        /// </summary>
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

        /// <summary>
        /// From here on, the handlers feed VisiblePitOPodatek, which controls the tax-deduction
        /// page rather than the income-deduction page.
        /// </summary>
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

        /// <summary>
        /// The family relief turns on a button rather than an edit field; liczbaDzieciEdit_Click
        /// forwards to the Podatnik button.
        /// </summary>
        private void pitOprorodzinnaPCheck_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Puts keyboard focus on the first input of the page just shown. The page is matched by
        /// reference against the page fields, and a page not listed here gets no focus call.
        /// </summary>
        private void mainWizard_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            if (e.Page == pit37PracaPage) przychodWynagrPodatnikEdit.Focus();
            else if (e.Page == pit37EmeryturyPage) przychodEmeryturyPodatnikEdit.Focus();
            else if (e.Page == pit37DzialalnosciOsobisciePage) przychDzialOsobisciePodatnikEdit.Focus();
            else if (e.Page == pit37PrawaAutorPage) przychPrawAutPodatnikEdit.Focus();
            else if (e.Page == pit37InneZrodlaPage) przychodInnePodatnikEdit.Focus();
            else if (e.Page == odliczeniaDochodPage) odlcizeniaDochodSpoleczneEdit.Focus();
            else if (e.Page == odliczeniaPodatekPage) odlZdrowotnePodatekEdit.Focus();
            else if (e.Page == pitOOdliczeniaOdDochoduPage) darowizny1PodatnikEdit.Focus();
            else if (e.Page == odliczeniaPodatekPitOPage) ulgaWyszkolenieUczniowPodatnikEdit.Focus();
            else if (e.Page == pitDOdlDochodPage) pitDpole10Edit.Focus();
            else if (e.Page == pitDOdlPodatekPage) pitDpoz27Edit.Focus();
            else if (e.Page == pit2kPage) radioGroup1.Focus();
        }

        /// <summary>
        /// Commits the numeric values from earlier pages before handing the Kreator to the panel,
        /// so the Kreator the panel receives already holds the committed set.
        /// </summary>
        private void oppPage_PageInit_1(object sender, EventArgs e)
        {
            this.Kreator.CommitZestawDaneLiczbowe();
            daneOppPanel1.SetKreator(this.Kreator);
        }

        /// <summary>
        /// Writes the panel's current choice back when the wizard commits this page.
        /// </summary>
        private void oppPage_PageCommit(object sender, EventArgs e)
        {
            daneOppPanel1.SetOppData();
        }

        private void oppPage_PageValidating_1(object sender, WizardPageValidatingEventArgs e)
        {
            // Moving back skips both the error check and the save, so the user can always return
            // to earlier pages even while errors remain.
            if (e.Direction == Direction.Backward) return;
            // Committed before the check so the check and the save see the values typed on earlier
            // pages and the 1% choice made on this one.
            daneOppPanel1.SetOppData();
            this.Kreator.CommitZestawDaneLiczbowe();
            // When errors remain, the page is kept (Valid is false) and every message from the
            // docs viewer is shown in one error box; SaveZestaw is not called on this path.
            if (!this.Kreator.NoErrors())
            {
                e.Valid = false;
                var error = this.Kreator.Docs.DocsViewer.GetErrorsMsg();
                CommonDialogs.MessageBoxError("Błędy:\n" + error);
            }
            else
            {
                // SaveZestaw reports through a string: only the exact value "OK" lets the wizard
                // move on. Any other text keeps the page and becomes its ErrorText.
                var res = this.Kreator.SaveZestaw();
                e.Valid = (res == "OK");
                if (!e.Valid) e.ErrorText = res;
            }
        }

        /// <summary>
        /// The Podatnik employment result combines two revenue sources and their costs into one
        /// dochód/strata pair. For example, revenues 10000 and 2000 with costs 3000 and 500 pass
        /// 12000 and 3500 to PoliczDochodStrate.
        /// </summary>
        private void przychodWynagrPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodWynagrPodatnikEdit.Wartosc + przychodPrawaAutPodatnikEdit.Wartosc,
                kosztyUzyskaniaPrzychPodatnikEdit.Wartosc + kosztyPrawaAutPodatnikEdit.Wartosc,
                pit37PracaDochodPEdit, pit37PracaStrataPEdit);
        }

        private void przychodWynagrMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodWynagrMalzEdit.Wartosc + przychodPrawaAutMalzEdit.Wartosc,
                kosztyUzyskaniaPrzychMalzEdit.Wartosc + kosztyPrawaAutMalzEdit.Wartosc,
                pit37PracaDochodMEdit, pit37PracaStrataMEdit);
        }

        /// <summary>
        /// Pensions pass zero costs and null for the loss field, so only the single result field is
        /// given to PoliczDochodStrate.
        /// </summary>
        private void przychodEmeryturyPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodEmeryturyPodatnikEdit.Wartosc, decimal.Zero, pit37EmerPDochodEdit, null);
        }

        private void przychodEmeryturyMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodEmeryturyMalzEdit.Wartosc, decimal.Zero, pit37EmerMDochodEdit, null);
        }

        /// <summary>
        /// Self-employment revenue and costs are passed as they are, with no second source added.
        /// </summary>
        private void przychDzialOsobisciePodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychDzialOsobisciePodatnikEdit.Wartosc, kosztyDzialOsobisciePodatnikEdit.Wartosc,
                pit37DzGospPDochodEdit, pit37DzGospPStrataEdit);
        }

        private void przychDzialOsobiscieMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychDzialOsobiscieMalzEdit.Wartosc, kosztyDzialOsobiscieMalzEdit.Wartosc,
                pit37DzGospMDochodEdit, pit37DzGospMStrataEdit);
        }

        /// <summary>
        /// The prawa-aut result adds the 50 revenue and cost fields to the base ones before the
        /// calculation.
        /// </summary>
        private void przychPrawAutPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychPrawAutPodatnikEdit.Wartosc + przychodPrawAut50PodatnikEdit.Wartosc,
                kosztyPrawAutPodatnikEdit.Wartosc + kosztyPrawAut50PodatnikEdit.Wartosc,
                pit37PrawAutPDochodEdit, pit37PrawAutPStrataEdit);
        }

        private void przychPrawAutMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychPrawAutMalzEdit.Wartosc + przychodPrawAut50MalzEdit.Wartosc,
                kosztyPrawAutMalzEdit.Wartosc + kosztyPrawAut50MalzEdit.Wartosc,
                pit37PrawAutMDochodEdit, pit37PrawAutMStrataEdit);
        }

        /// <summary>
        /// Other-sources revenue and costs are passed directly; their advances are checked
        /// separately by pit37InneZrodlaPage_PageValidating.
        /// </summary>
        private void przychodInnePodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodInnePodatnikEdit.Wartosc, kosztyInnePodatnikEdit.Wartosc,
                pit37InneZrodDochodPEdit, pit37InneZrodStrataPEdit);
        }

        private void przychodInneMalzEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            PoliczDochodStrate(przychodInneMalzEdit.Wartosc, kosztyInneMalzEdit.Wartosc,
                pit37InneZrodDochodMEdit, pit37InneZrodStrataMEdit);
        }

        private void ulgaDzieciPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            if (KreatorGlobals.Docs == null) return;
        }

        #region Odliczenia od dochodu i podatku

        /// <summary>
        /// Shows the income-deduction page when any of its fourteen Podatnik or Malzonek checkboxes
        /// is checked, and hides it when none is.
        /// </summary>
        private void VisiblePitODochod()
        {
            pitOOdliczeniaOdDochoduPage.Visible = pitOdarowiznyPCheck.Checked || pitOdarowiznyMCheck.Checked ||
                pitOrehabilitacyjnaPCheck.Checked || pitOrehabilitacyjnaMCheck.Checked ||
                    pitOinternetPCheck.Checked || pitOinternetMCheck.Checked ||
                        pitOzwrotSwiadczenPCheck.Checked || pitOzwrotSwiadczenMCheck.Checked ||
                            pitOnoweTechnPCheck.Checked || pitOnoweTechnMCheck.Checked || pitOikzePCheck.Checked ||
                                pitOikzeMCheck.Checked || pitOinneDochodPCheck.Checked || pitOinneDochodMCheck.Checked;
        }

        /// <summary>
        /// Shows the tax-deduction page when any of its ten checkboxes is checked; these checkboxes
        /// are separate from the ones read by VisiblePitODochod.
        /// </summary>
        private void VisiblePitOPodatek()
        {
            odliczeniaPodatekPitOPage.Visible = pitOwyszkolenieUczniowPCheck.Checked || pitOwyszkolenieUczniowMCheck.Checked ||
                pitOosBezrobotnaPCheck.Checked || pitOosBezrobotnaMCheck.Checked ||
                    pitOprorodzinnaPCheck.Checked || pitOprorodzinnaMCheck.Checked ||
                        pitO27gUstawyPCheck.Checked || pitO27gUstawyMCheck.Checked ||
                            pitOinnePodatekPCheck.Checked || pitOinnePodatekMCheck.Checked;
        }

        /// <summary>
        /// Reads the two page-visibility flags set by the checkbox handlers rather than the
        /// checkboxes. With nothing checked, both pages are hidden and moving forward is blocked
        /// with a message.
        /// </summary>
        private void pitOPytaniaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward) return;
            e.Valid = pitOOdliczeniaOdDochoduPage.Visible || odliczeniaPodatekPitOPage.Visible;
            if (!e.Valid) e.ErrorText = "Wybierz przynajmniej jedną ulgę";
        }

        #endregion

        #region Zaliczki na PIT
        /// <summary>
        /// Returns false only when revenue is above zero, the advance is zero, and the user answers
        /// No. For example, revenue 500 with advance 0 asks the question, and Yes gives true.
        /// Revenue 0 returns true without asking.
        /// </summary>
        private bool EmptyZalicznkaValid(CurrentyControl cc, IntControl ic)
        {
            if (cc.Wartosc > decimal.Zero && ic.Wartosc == decimal.Zero)
            {
                if (CommonDialogs.MessageBoxYesNo(
                    "Kwota przychodu jest większa od 0. Jesteś pewien że kwota zaliczki jest równa 0?") ==
                        System.Windows.Forms.DialogResult.No) return false; return true;
            } return true;
        }

        /// <summary>
        /// This validator has no direction check, so the confirmation can also appear when moving
        /// back. The Malzonek side is checked only when malzonek is set, and &amp;&amp; skips its
        /// question once the Podatnik answer was No.
        /// </summary>
        private void pit37InneZrodlaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = EmptyZalicznkaValid(przychodInnePodatnikEdit, zaliczkaInnePodatnikEdit); 
            if (malzonek) e.Valid = e.Valid && EmptyZalicznkaValid(przychodInneMalzEdit, zaliczkaInneMalzEdit);
        }
        #endregion

        /// <summary>
        /// Refreshes the panel's total each time the gift-recipients page is initialized.
        /// </summary>
        private void obdarowaniPage_PageInit(object sender, EventArgs e)
        {
            obdarowaniPanel1.InitLacznaKwota();
        }

        /// <summary>
        /// The flag passed to the panel is true when either Krew amount, Podatnik or Malzonek, is
        /// above zero, so it reflects both sides even though only this Podatnik edit raises it.
        /// </summary>
        private void darowiznyKrewPodatnikEdit_CurrencyValueChange(object sender, EventArgs e)
        {
            if (darowiznyKrewPodatnikEdit.Wartosc > decimal.Zero || darowiznyKrewMalzonekEdit.Wartosc > decimal.Zero)
                obdarowaniPanel1.AddCentrumKwriodawsta(true);
            else obdarowaniPanel1.AddCentrumKwriodawsta(false);
        }

        /// <summary>
        /// Clicking the children-count field has the same effect as clicking the Podatnik
        /// family-relief button.
        /// </summary>
        private void liczbaDzieciEdit_Click(object sender, EventArgs e)
        {
            ulgaDzieciPodatnikBtn.PerformClick();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on explicit disposal, not during
            // finalization, before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
