/*
 * Holds one business-activity entry: its kind, REGON, place, income and costs, plus a read-only
 * income-minus-costs result. A change to income or costs recomputes that result and is passed on
 * through PrzychodChange or KosztyChange. ValidateData accepts a completely blank entry. For any
 * other entry it marks every missing or invalid field on err_provider.
 */
using System;
using System.Windows.Forms;

namespace Pity.Kreator.Components
{
    public partial class DzialalnoscGospItem : UserControl
    {
        public DzialalnoscGospItem()
        {
            InitializeComponent();
        }

        #region Properties

        public string RodzajDzialalnosci
        {
            get { return rodzajDzialalnosci1Edit.Text; }
        }

        public string REGON
        {
            get { return regon1Edit.Text; }
        }

        public string MiejsceProwadzeniaDz
        {
            get { return miejsceProwadzenia1Edit.Text; }
        }

        public decimal Przychod
        {
            get { return dzPrzychod1Edit.Wartosc; }
        }

        public decimal Koszty
        {
            get { return dzKoszty1Edit.Wartosc; }
        }

        public decimal DochodStrata
        {
            get { return dzDochod1Edit.Wartosc; }
        }
        #endregion

        #region Events

        public event EventHandler PrzychodChange;

        public event EventHandler KosztyChange;

        #endregion


        private void dzPrzychod1Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Income 1000.00 and costs 1500.00 give -500.00, a loss. The event is raised with the
            // inner currency control as sender, not this item.
            dzDochod1Edit.Wartosc = dzPrzychod1Edit.Wartosc - dzKoszty1Edit.Wartosc; 
            if( PrzychodChange != null )
                PrzychodChange(sender,e);
        }

        /// <summary>
        /// A blank entry yields true. A filled one yields err_provider.HasErrors, so true there
        /// means at least one error was set.
        /// </summary>
        public bool ValidateData()
        {
            if (!this.IsAllEmpty())
            {
                ValidateNotEmpty();
                return err_provider.HasErrors;
            }
            else
                return true;
        }

        private void ValidateNotEmpty()
        {
            // Clearing first keeps errors from an earlier run from lingering once the user has
            // corrected those fields.
            err_provider.ClearErrors();
            if ( string.IsNullOrEmpty(rodzajDzialalnosci1Edit.Text) )
                err_provider.SetError(rodzajDzialalnosci1Edit, "Wpisz rodzaj prowadzonej działalności");

            // The REGON check only runs on a non-empty value, so a blank REGON gets just the
            // "enter REGON" message.
            if ( string.IsNullOrEmpty(regon1Edit.Text) )
                err_provider.SetError(regon1Edit, "Wprowadź REGON");
            else
            {
                bool ok = Pity.Base.Classes.Validators.RegonValidate(regon1Edit.Text);
                if( !ok )
                err_provider.SetError(regon1Edit, "Wpisz poprawny REGON");
                
            }
            if( string.IsNullOrEmpty(miejsceProwadzenia1Edit.Text) )
                err_provider.SetError(miejsceProwadzenia1Edit, "Wpisz miejsce prowadzenia działalności");

            // Both amounts are flagged only when both are zero; one nonzero amount is enough to
            // pass.
            if (dzPrzychod1Edit.Wartosc == decimal.Zero && dzKoszty1Edit.Wartosc == decimal.Zero)
            {
                err_provider.SetError(dzPrzychod1Edit, "Wpisz przychód");
                err_provider.SetError(dzKoszty1Edit, "Wpisz koszty uzyskania przychodu");
            }
        }

        /// <summary>
        /// The derived result field is not checked, because it follows from income and costs.
        /// </summary>
        public bool IsAllEmpty()
        {
            return string.IsNullOrEmpty(rodzajDzialalnosci1Edit.Text) &&
                        string.IsNullOrEmpty(regon1Edit.Text) &&
                        string.IsNullOrEmpty(miejsceProwadzenia1Edit.Text) &&
                        dzPrzychod1Edit.Wartosc == decimal.Zero && dzKoszty1Edit.Wartosc == decimal.Zero;
        }

        private void dzKoszty1Edit_CurrencyValueChange(object sender, EventArgs e)
        {
            // Same formula as the income handler, so the result stays current whichever amount was
            // edited last.
            dzDochod1Edit.Wartosc = dzPrzychod1Edit.Wartosc - dzKoszty1Edit.Wartosc;
            if( KosztyChange != null )
                KosztyChange(sender, e);
        }

        
    }
}
