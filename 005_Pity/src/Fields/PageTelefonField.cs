/*
 * Telephone grid field typed as a plain string whose regex accepts zero to thirty digits, so an
 * empty entry passes.
 */
using System.Drawing;
using Pity.Base;
using Pity.Base.Documents;

namespace Pity.Fields
{
    public class PageTelefonField : PageGridField
    {
        public PageTelefonField(Document doc, RectangleF r, Page p)
            : base(doc, r, p,@"^[0-9]{0,30}$")
        {
            m_type = FieldType.String;
            m_strValidationErrorMessage = "Wpisz cyfry";
        }
    }
}
