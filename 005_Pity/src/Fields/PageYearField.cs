/*
 * Grid field for a year, typed FieldType.Year. Its regex accepts four digits whose first digit is
 * 1 or 2 and whose second digit is 0 or 9.
 */
using PitScanOCR;
using System.Drawing;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Fields
{
    public class PageYearField : PageGridField
    {
        public PageYearField()
            : base(@"^[12][09][0-9][0-9]$")
        {
            m_type = FieldType.Year;
            m_strValidationErrorMessage = "Wpisz rok pomiędzy 1900 a 2099\n\nAby wyjść naciśnij klawisz Esc";
        }

        /// <summary>
        /// Sets the same type and error message, including the Esc hint, as the parameterless
        /// constructor.
        /// </summary>
        public PageYearField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[12][09][0-9][0-9]$")
        {
            m_type = FieldType.Year;
            m_strValidationErrorMessage = "Wpisz rok pomiędzy 1900 a 2099\n\nAby wyjść naciśnij klawisz Esc";
        }
    }
}
