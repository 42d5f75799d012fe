/*
 * Part of the tax-return wizard dialog. It shows or hides the income-source pages according to
 * their checkboxes. When the page with kwota1Edit initialises, it rebuilds the document set from
 * the wizard's answers and fills that field from the new main document. It also lets the Delete
 * key clear oppKrsEdit.
 */
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using PitDB;
using System;
using System.Data.Entity;
using System.Windows.Forms;

namespace Pity.KreatorPit37
{
    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        /// <summary>
        /// Pokazuje strony kreatora dla wybranych źródeł przychodu
        /// </summary>
        private void WybranyPit37()
        {
            // Each page's visibility follows its checkbox both ways, so unchecking a source hides
            // its page again.
            wynagrPracaPage.Visible = wynPracaCheck.Checked;
            emeryturyPodatnikPage.Visible = emeryturyCheck.Checked;
            dzialalnosciOsobisciePodatnikPage.Visible = umowaoDzieloCheck.Checked;
            inneZrodlaPodatnikPage.Visible = pozostaleCheck.Checked;
            prawaAutorPodatnikPage.Visible = prawaMajatkoweCheck.Checked;
        }

        private void oppPage_PageInit(object sender, EventArgs e)
        {                        
            // Must run first: it replaces kreatorClass.Docs, and the amount is read from the new
            // main document.
            CommitZestaw();
            kwota1Edit.Text = kreatorClass.Docs.MainDocument.Get1Procent();           
        }

        /// <summary>
        /// Builds the set the answers describe (main form, filing mode, correction) anew and fills
        /// it with the identification data, the tax office and the amounts, then recalculates it.
        /// </summary>
        private void CommitZestaw()
        {
            KreatorClass zestaw = new KreatorClass();
            zestaw.TypDokumentu = kreatorClass.TypDokumentu;
            zestaw.SposobRozliczenia = kreatorClass.SposobRozliczenia;
            // Only the correction flag comes from the form; the type and the filing mode are
            // copied from the current state.
            zestaw.Korekta = korektaCheck.Checked;
            zestaw.Compute();

            // The new set replaces the old one before the commit calls, so Validate checks the
            // rebuilt main document.
            kreatorClass.Docs = zestaw.Docs;
            kreatorClass.CommitZestaw();
            kreatorClass.CommitZestawDaneLiczbowe();
            kreatorClass.Docs.MainDocument.Validate();
        }

        private void oppKrsEdit_KeyUp(object sender, KeyEventArgs e)
        {
            // Delete empties the field by nulling EditValue; all other keys are left to the
            // control.
            if (e.KeyCode == Keys.Delete)
                oppKrsEdit.EditValue = null;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose and only if they were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
