/*
 * Numeric page field whose Value always comes back as a double. It parses the stored value and
 * falls back to 0 when parsing fails. It draws the formatted value right-aligned over a white box
 * both on screen and in PDF.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp;
using PdfSharp.Pdf;

using Pity.Base.Documents;

namespace Pity
{
    public class PageDoubleField : PageTextField
    {
        public PageDoubleField(Document doc, RectangleF r, Pity.Base.Page p, string regex)
            : base(doc, r, p, regex)
        {
            m_type = FieldType.Currency;
            double dbl = 0;
            SetValue(dbl);
        }

        /// <summary>
        /// Default pattern: 1 to 8 digits, optionally followed by a comma and up to 2 digits.
        /// "12345,67" and "12," pass, while "12.5" and "123456789" do not.
        /// </summary>
        public PageDoubleField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, "^[0-9]{1,8}([,][0-9]{0,2})?$")
        {
            // The type is set before SetValue(0.0), so the zero is stored through the rounded
            // numeric branch.
            m_type = FieldType.Currency;
            double dbl = 0;
            SetValue(dbl);
        }

        protected override void FieldXDraw(XGraphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetXFontSize(scale);
            XPdfFontOptions sym = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            XFont font = new XFont("Arial", size, XFontStyleEx.Regular, sym);
            XBrush fill = XBrushes.Black;
            string text = this.ValueFormat();

            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Far;

            g.DrawRectangle(XBrushes.White, new XRect(rect.X, rect.Y, rect.Width, rect.Height));
            // The right edge sits 3 units inside the box in PDF, while the screen version below
            // draws flush to rect.Right.
            g.DrawString(text, font, fill, rect.Right-3.0, rect.Top, format);
        }

        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetFontSize(scale);
            float offset = GetCharOffset(scale);
            string text = this.ValueFormat();

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(System.Drawing.Brushes.White, rect);
            g.DrawString(text, new System.Drawing.Font("Arial", size, System.Drawing.GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Right, rect.Top, sf);
        }

        public override object Value
        {
            get
            {
                // The stored object is turned into text and parsed with the current culture's
                // rules. If the parse fails, d stays 0, so unreadable content reads as 0.0 rather
                // than throwing.
                string str = Convert.ToString(m_value);
                double d = 0;
                double.TryParse(str, out d);
                return d;
            }
        }
    }
}
