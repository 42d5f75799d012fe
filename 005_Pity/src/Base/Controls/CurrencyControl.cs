using System;
using System.Globalization;
using DevExpress.XtraEditors;

namespace Pity.Base.Controls
{
    /// <summary>
    /// Amount box: Value is the decimal shown in the text with two decimal places. Text that is
    /// not a number reads as 0. ValueChanged lets a binding on "Value" follow the text.
    /// </summary>
    public class CurrencyControl : TextEdit
    {
        public event EventHandler ValueChanged;

        public decimal Value
        {
            get
            {
                decimal d;
                string text = Text.Replace(" ", "").Replace("\u00a0", "");
                if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                    return d;
                if (decimal.TryParse(text.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                    return d;
                return 0m;
            }
            set
            {
                Text = value.ToString("N2");
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }
    }
}
