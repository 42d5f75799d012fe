/*
 * Holds one company-share entry of a tax form: identifying text fields plus company revenue and
 * cost amounts, from which it derives the company income/loss and the taxpayer's portion of each
 * by the percentage share. Edits flow through EditValueChanged handlers: a revenue or cost change
 * recomputes the taxpayer share and the company difference, then raises an event to the host. A
 * share change recomputes all three taxpayer amounts. The taxpayer income box is written both as
 * taxpayer revenue minus taxpayer costs and as share times company income. NIP and REGON are
 * checked as they are typed, and ValidateData rechecks the fields into the shared error provider.
 */
using System;
using System.Windows.Forms;
using Pity.Base.Classes;

namespace Pity.Kreator.Components
{
    public partial class SpolkaItem : UserControl
    {
        /// <summary>
        /// Each property reads its editor at call time, so it returns what the user currently sees:
        /// text fields as raw strings, amounts as the boxes' decimal Wartosc.
        /// </summary>
        public string NazwaSpolki => nazwaSpolkiEdit.Text;

        public string Udzial => udzialEdit.Text;

        public string NIP => nipEdit.Text;

        public string REGON => regonEdit.Text;

        public string MiejsceProwDzialalnosci => miejsceProwadzeniaDzEdit.Text;

        public decimal Przychod => przychodEdit.Wartosc;

        public decimal PrzychodPodatnika => przychodPodatnikaEdit.Wartosc;

        public decimal Koszty => kosztyEdit.Wartosc;

        public decimal KosztyPodatnika => kosztyPodatnikaEdit.Wartosc;

        public decimal DochodStrata => dochodEdit.Wartosc;

        public decimal DochodStrataPodatnika => dochodPodatnikaEdit.Wartosc;

        /// <summary>
        /// Raised only after the item has recomputed its own derived amounts, with the editor as
        /// sender, so a host totalling several items reads updated figures.
        /// </summary>
        public event EventHandler PrzychodValueChange;
        public event EventHandler KosztyUzyskaniaValueChange;

        public SpolkaItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty share is ignored, which leaves the previously computed taxpayer amounts in
        /// place.
        /// </summary>
        private void udzialEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(udzialEdit.Text))
                return;

            PoliczPrzychod();
            PoliczKosztyUzyskania();
            PoliczDochodStrate();
        }

        /// <summary>
        /// Taxpayer revenue is the share over 100 times company revenue, e.g. 25 and 1000 gives
        /// 250. Convert.ToDecimal and ToString use the current culture for parsing and for the
        /// written Text.
        /// </summary>
        private void PoliczPrzychod()
        {
            if (string.IsNullOrEmpty(przychodEdit.Text) || string.IsNullOrEmpty(udzialEdit.Text))
                return;

            var value = Convert.ToDecimal(udzialEdit.Text);
            var przych = Convert.ToDecimal(przychodEdit.Text);

            przychodPodatnikaEdit.Text = ((value / 100) * przych).ToString();
        }

        private void przychodEdit_EditValueChanged(object sender, EventArgs e)
        {
            PoliczPrzychod();
            PoliczDochodStrateSpolki();
            PrzychodValueChange?.Invoke(sender, e);
        }

        /// <summary>
        /// Same formula as revenue, applied to costs: 25 and 400 gives 100.
        /// </summary>
        private void PoliczKosztyUzyskania()
        {
            if (string.IsNullOrEmpty(kosztyEdit.Text) || string.IsNullOrEmpty(udzialEdit.Text))
                return;

            var value = Convert.ToDecimal(udzialEdit.Text);
            var koszt = Convert.ToDecimal(kosztyEdit.Text);

            kosztyPodatnikaEdit.Text = ((value / 100) * koszt).ToString();
        }

        private void kosztyEdit_EditValueChanged(object sender, EventArgs e)
        {
            PoliczKosztyUzyskania();
            PoliczDochodStrateSpolki();
            KosztyUzyskaniaValueChange?.Invoke(sender, e);
        }

        /// <summary>
        /// Works from the company income box, so with 25, revenue 1000 and costs 400 the company
        /// income is 600 and the taxpayer gets 150.
        /// </summary>
        private void PoliczDochodStrate()
        {
            if (string.IsNullOrEmpty(dochodEdit.Text) || string.IsNullOrEmpty(udzialEdit.Text))
                return;

            var value = Convert.ToDecimal(udzialEdit.Text);
            var dochod = Convert.ToDecimal(dochodEdit.Text);

            dochodPodatnikaEdit.Text = ((value / 100) * dochod).ToString();
        }

        private void dochodEdit_EditValueChanged(object sender, EventArgs e)
        {
            PoliczDochodStrate();
        }

        /// <summary>
        /// An item with nothing filled in returns true at once, without running the field checks,
        /// so blank entries are not marked.
        /// </summary>
        public bool ValidateData()
        {
            if (!IsAllEmpty())
            {
                ValidateNotEmpty();
                return dxErrorProvider1.HasErrors;
            }
            else
                return true;
           
        }

        /// <summary>
        /// Errors are cleared first so corrected fields drop old messages. NIP and REGON are
        /// checked only when entered, while name, share and place are required.
        /// </summary>
        private void ValidateNotEmpty()
        {
            dxErrorProvider1.ClearErrors();

            if (!string.IsNullOrEmpty(nipEdit.Text))
            {
                if (!Validators.ValidateNip(nipEdit.Text))
                    dxErrorProvider1.SetError(nipEdit, "Wprowadź poprawny numer NIP");
            }

            if (!string.IsNullOrEmpty(regonEdit.Text))
            {
                if (!Validators.RegonValidate(regonEdit.Text))
                    dxErrorProvider1.SetError(regonEdit, "Wprowadź poprawny numer REGON");
            }

            if (string.IsNullOrEmpty(nazwaSpolkiEdit.Text))
                dxErrorProvider1.SetError(nazwaSpolkiEdit, "Wpisz nazwę spółki");

            if (string.IsNullOrEmpty(udzialEdit.Text))
                dxErrorProvider1.SetError(udzialEdit, "Wpisz udział  w %");

            if (string.IsNullOrEmpty(miejsceProwadzeniaDzEdit.Text))
                dxErrorProvider1.SetError(miejsceProwadzeniaDzEdit, "Wpisz miejszce prowadzenia działalności");
            
        }

        /// <summary>
        /// An empty NIP clears its error, because the number is optional here and only checked when
        /// present.
        /// </summary>
        private void nipEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nipEdit.Text))
            {
                dxErrorProvider1.SetError(nipEdit, "");
                return;
            }
            if (!Validators.ValidateNip(nipEdit.Text))
                dxErrorProvider1.SetError(nipEdit, "Wprowadź poprawny NIP");
            else
                dxErrorProvider1.SetError(nipEdit, "");
        }

        private void regonEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(regonEdit.Text))
            {
                dxErrorProvider1.SetError(regonEdit, "");
                return;
            }

            if (!Validators.RegonValidate(regonEdit.Text))
                dxErrorProvider1.SetError(regonEdit, "Wprowadź poprawny REGON");
            else
                dxErrorProvider1.SetError(regonEdit, "");
        }

        /// <summary>
        /// Runs before the new value is committed, so a share above 100 is replaced, e.g. typing
        /// 150 stores 100.
        /// </summary>
        private void udzialEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            var nowyUdzial = Convert.ToString(e.NewValue);
            if (string.IsNullOrEmpty(nowyUdzial))
                return;

            var value = Convert.ToDecimal(nowyUdzial);

            if (value > 100)
                e.NewValue = "100";

            PoliczPrzychod();
            PoliczKosztyUzyskania();
            PoliczDochodStrate();
        }

        /// <summary>
        /// The designer wires both the taxpayer revenue and taxpayer costs boxes to this handler,
        /// so a change in either refreshes the taxpayer income/loss.
        /// </summary>
        private void przychodPodatnikaEdit_EditValueChanged(object sender, EventArgs e)
        {
            dochodPodatnikaEdit.Wartosc = przychodPodatnikaEdit.Wartosc - kosztyPodatnikaEdit.Wartosc;
        }

        private void PoliczDochodStrateSpolki()
        {
            dochodEdit.Wartosc = przychodEdit.Wartosc - kosztyEdit.Wartosc;
        }

        /// <summary>
        /// Only user-entered fields are checked. Zero amounts count as empty, and the derived
        /// taxpayer and income amounts are not looked at.
        /// </summary>
        public bool IsAllEmpty()
        {
            return string.IsNullOrEmpty(nazwaSpolkiEdit.Text) &&
                   string.IsNullOrEmpty(udzialEdit.Text) &&
                   string.IsNullOrEmpty(miejsceProwadzeniaDzEdit.Text) &&
                   string.IsNullOrEmpty(nipEdit.Text) &&
                   string.IsNullOrEmpty(regonEdit.Text) &&
                   przychodEdit.Wartosc == 0 &&
                   kosztyEdit.Wartosc == 0;
        }


    }
}
