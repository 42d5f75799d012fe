/*
 * Currency variant of PageDoubleField that sets the Currency type again and resets the value to
 * 0.0 after the base constructor has run.
 */
using System.Drawing;
using PdfSharp.Drawing;
using System.Windows.Forms;
using Pity.Base.Documents;

namespace Pity
{
    public class PageCurrencyField : PageDoubleField
    {
       
        /// <summary>
        /// Passes a caller-supplied validation pattern. The other constructor uses the base class's
        /// default amount pattern.
        /// </summary>
        public PageCurrencyField(Document doc, RectangleF r, Pity.Base.Page p, string regex)
            : base(doc, r, p, regex)
        {
            m_type = FieldType.Currency;
            double dbl = 0;
            SetValue(dbl);
        }

        public PageCurrencyField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p)
        {
            m_type = FieldType.Currency;
            double dbl = 0;
            SetValue(dbl);
        }
    }
}
