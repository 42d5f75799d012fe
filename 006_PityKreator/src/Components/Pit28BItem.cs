/*
 * Collects one company's data for a PIT-28B entry: its name, its NIP, the taxpayer's percent share
 * and twelve revenue amounts laid out in two rows of six rate columns. Each of the twelve amount
 * editors reports changes to one handler, which sums them into the read-only poz10Edit total. A
 * change to the share editor or to poz10Edit calls CalcPrzychodPodatnika, which writes share ×
 * total / 100 into the read-only taxpayer revenue field. Callers read the entered values through
 * the properties and call ValidateData before using them.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Data.Entity;
using Pity.Base.Classes;

namespace Pity.Kreator.Components
{
    public partial class Pit28BItem : PanelBaseClear
    {
        public Pit28BItem()
        {
            InitializeComponent();
        }

        public string NazwaSpolki
        {
            get { return nazwaSpolki1Edit.Text; }
        }

        public string NIPSpolki
        {
            get { return nip1Edit.Text; }
        }

        public decimal UdzialPodatnika
        {
            // Empty text yields zero. Otherwise dots are replaced by commas before
            // Convert.ToDecimal parses the text with the current culture, the same conversion
            // CalcPrzychodPodatnika uses.
            get { return string.IsNullOrEmpty(udzial1Edit.Text) ? decimal.Zero : Convert.ToDecimal(udzial1Edit.Text.Replace(".", ",")); }
        }

        #region Pozycje poz. 11-22

        /// <summary>
        /// The name follows the rate column (3.0, 5.5, 8.5, 10, 17, 20 %) and the suffix gives the
        /// row: the _1 properties read poz11–16 and the _2 properties read poz17–22.
        /// </summary>
        public decimal V30_1
        {
            get
            {
                return this.poz11Edit.Wartosc;
            }
        }

        public decimal V55_1
        {
            get
            {
                return this.poz12Edit.Wartosc;
            }
        }

        public decimal V85_1
        {
            get
            {
                return this.poz13Edit.Wartosc;
            }
        }

        public decimal V10_1
        {
            get
            {
                return this.poz14Edit.Wartosc;
            }
        }

        public decimal V17_1
        {
            get
            {
                return this.poz15Edit.Wartosc;
            }
        }

        public decimal V20_1
        {
            get
            {
                return this.poz16Edit.Wartosc;
            }
        }

        public decimal V30_2
        {
            get
            {
                return this.poz17Edit.Wartosc;
            }
        }

        public decimal V55_2
        {
            get
            {
                return this.poz18Edit.Wartosc;
            }
        }

        public decimal V85_2
        {
            get
            {
                return this.poz19Edit.Wartosc;
            }
        }

        public decimal V10_2
        {
            get
            {
                return this.poz20Edit.Wartosc;
            }
        }

        public decimal V17_2
        {
            get
            {
                return this.poz21Edit.Wartosc;
            }
        }

        public decimal V20_2
        {
            get
            {
                return this.poz22Edit.Wartosc;
            }
        }
        #endregion

        private void poz11Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Rebuilds the whole sum from all twelve editors instead of adjusting by a difference,
            // so the total is right whichever editor changed.
            decimal wartoscPoz10 = this.poz11Edit.Wartosc + 
                this.poz12Edit.Wartosc + this.poz13Edit.Wartosc +
                this.poz14Edit.Wartosc + this.poz15Edit.Wartosc + 
                this.poz16Edit.Wartosc + this.poz17Edit.Wartosc +
                this.poz18Edit.Wartosc +this.poz19Edit.Wartosc + 
                this.poz20Edit.Wartosc + this.poz21Edit.Wartosc + 
                this.poz22Edit.Wartosc;

            this.poz10Edit.Wartosc = wartoscPoz10;
        }

        private void CalcPrzychodPodatnika()
        {
            // With no share entered, the taxpayer revenue field keeps its previous value.
            if (string.IsNullOrEmpty(udzial1Edit.Text)) return;

            decimal udzial = Convert.ToDecimal(udzial1Edit.Text.Replace(".", ","));
            // The share is a percentage: a share of 25 and a total of 40000 give 25 × 40000 / 100
            // = 10000.
            decimal przychodPodatnika = udzial * this.poz10Edit.Wartosc / 100;

            this.przychodPodatnikaEdit.Wartosc = przychodPodatnika;
        }

        private void poz10Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            CalcPrzychodPodatnika();
        }

        private void udzial1Edit_EditValueChanged(object sender, EventArgs e)
        {
            CalcPrzychodPodatnika();
        }

        public bool ValidateData(out string err)
        {
            bool valid = true;
            err = string.Empty;

            // Clears marks left by the previous run. Every check below runs, so all problems are
            // reported together, each as one line in err.
            errorProvider.ClearErrors();

            if (string.IsNullOrEmpty(nazwaSpolki1Edit.Text))
            {
                errorProvider.SetError(this.nazwaSpolki1Edit, "Wprowadź nazwę spółki");
                err += "Wprowadź nazwę spółki\n";
                valid = false;
            }

            if (string.IsNullOrEmpty(this.nip1Edit.Text))
            {
                errorProvider.SetError(this.nip1Edit, "Wprowadź numer NIP");
                err += "Wprowadź numer NIP\n";
                valid = false;
            }
            else
            {
                // The NIP checksum is tested only when text is present, so an empty field gets one
                // message, not two.
                if (!Validators.ValidateNip(this.nip1Edit.Text))
                {
                    errorProvider.SetError(this.nip1Edit, "Wprowadź poprawny numer NIP");
                    err += "Wprowadź poprawny numer NIP\n";
                    valid = false;
                }
            }

            // poz10Edit holds the sum of the twelve amounts, so this check fails when all of them
            // are zero.
            if (this.poz10Edit.Wartosc == decimal.Zero)
            {
                errorProvider.SetError(this.poz10Edit, "Wprowadź wartości przychodu");
                err += "Wprowadź wartości przychodu\n";
                valid = false;
            }

            return valid;
        }

        public void SetStartFocus()
        {
            // Company name is the first editable field in the group's tab order.
            nazwaSpolki1Edit.Focus();
        }
    }
}
