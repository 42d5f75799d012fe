namespace Pity.Base.Controls
{
    /// <summary>
    /// Amount box of the wizard pages that write through the page code rather than a
    /// CurrentyControl: Wartosc is the decimal of the text.
    /// </summary>
    public class CurrencyTextBox : CurrencyControl
    {
        public decimal Wartosc
        {
            get { return Value; }
            set { Value = value; }
        }
    }
}
