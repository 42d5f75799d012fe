using System;
using System.Drawing;
using Pity.Base;
using Pity.Base.Documents;

namespace Pity
{
    /// <summary>
    /// Whole amount in złoty (no grosze): a value is rounded to the złoty, 50 grosze and more up.
    /// </summary>
    public class PageShortCurrencyField : PageDoubleField
    {
        public PageShortCurrencyField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{1,10}$")
        {
            m_type = FieldType.ShortCurrency;
            SetValue(0.0);
        }

        public override void SetValue(object v)
        {
            base.SetValue(v);
            if (m_value is double)
            {
                double d = (double)m_value;
                double rounded = Math.Round(d, 0, MidpointRounding.AwayFromZero);
                if (rounded != d)
                    base.SetValue(rounded);
            }
        }
    }

    /// <summary>
    /// Amount that may be negative (a loss); the minus sign is typed before the digits.
    /// </summary>
    public class PageSignedCurrencyField : PageDoubleField
    {
        public PageSignedCurrencyField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^-?[0-9]{1,8}([,][0-9]{0,2})?$")
        {
            m_type = FieldType.SignedCurrency;
            SetValue(0.0);
        }
    }

    /// <summary>
    /// Percentage (share) with up to two decimal places.
    /// </summary>
    public class PagePercentField : PageDoubleField
    {
        public PagePercentField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{1,3}([,][0-9]{0,2})?$")
        {
            m_type = FieldType.Double;
            SetValue(0.0);
        }
    }

    /// <summary>
    /// Whole number (counts), one digit per printed box.
    /// </summary>
    public class PageNumberField : PageGridField
    {
        public PageNumberField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{1,4}$")
        {
            m_strValidationErrorMessage = "Wpisz liczbę";
            SetValue(0);
        }
    }

    /// <summary>
    /// Whole number (counts) written at the right edge of its box.
    /// </summary>
    public class PageNumberRightField : PageTextField
    {
        public PageNumberRightField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{1,4}$")
        {
            m_type = FieldType.Integer;
            m_strValidationErrorMessage = "Wpisz liczbę";
            SetValue(0);
        }

        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = ScaleRectF(scale);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Far;
            g.DrawString(ValueFormat(), new System.Drawing.Font("Arial", GetFontSize(scale), GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Right, rect.Top, sf);
        }

        protected override void FieldXDraw(PdfSharp.Drawing.XGraphics g, float scale)
        {
            RectangleF rect = ScaleRectF(scale);
            PdfSharp.Drawing.XFont font = new PdfSharp.Drawing.XFont("Arial", GetXFontSize(scale), PdfSharp.Drawing.XFontStyleEx.Regular);
            PdfSharp.Drawing.XStringFormat format = new PdfSharp.Drawing.XStringFormat();
            format.Alignment = PdfSharp.Drawing.XStringAlignment.Far;
            g.DrawString(ValueFormat(), font, PdfSharp.Drawing.XBrushes.Black, rect.Right - 3.0, rect.Top, format);
        }
    }

    /// <summary>
    /// Postal code 00-000.
    /// </summary>
    public class PageKodPocztowyField : PageGridField
    {
        public PageKodPocztowyField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{2}-[0-9]{3}$")
        {
            m_type = FieldType.String;
            m_strValidationErrorMessage = "Wpisz kod pocztowy w postaci 00-000\n\nAby wyjść naciśnij klawisz Esc";
        }
    }

    /// <summary>
    /// A line of a transfer slip: up to 27 characters, one per box.
    /// </summary>
    public class PagePrzelewField : PageGridField
    {
        public PagePrzelewField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, "")
        {
            m_type = FieldType.String;
            m_maxLength = 27;
        }
    }

    /// <summary>
    /// Bank account number: 26 digits.
    /// </summary>
    public class PageNumerRachunkuField : PageGridField
    {
        public PageNumerRachunkuField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{26}$")
        {
            m_type = FieldType.String;
            m_strValidationErrorMessage = "Wpisz 26 cyfr numeru rachunku\n\nAby wyjść naciśnij klawisz Esc";
        }
    }

    /// <summary>
    /// Identity card number: three letters and six digits.
    /// </summary>
    public class PageNumerDowoduField : PageGridField
    {
        public PageNumerDowoduField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[A-Za-z]{3}[0-9]{6}$")
        {
            m_type = FieldType.String;
            m_strValidationErrorMessage = "Wpisz serię i numer dowodu osobistego (np. ABC123456)\n\nAby wyjść naciśnij klawisz Esc";
        }
    }

    /// <summary>
    /// PKD activity code, e.g. 62.01.Z (dots are checked as commas, see PageField.Validate).
    /// </summary>
    public class PagePkdField : PageGridField
    {
        public PagePkdField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{2}[,]?[0-9]{2}[,]?[A-Za-z]$")
        {
            m_type = FieldType.String;
            m_strValidationErrorMessage = "Wpisz kod PKD (np. 62.01.Z)\n\nAby wyjść naciśnij klawisz Esc";
        }
    }
}
