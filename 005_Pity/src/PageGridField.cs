/*
 * Draws an integer-typed field one character at a time, each a fixed GetCharOffset step further
 * right, so the characters line up in evenly spaced boxes.
 */
using System.Drawing;
using PdfSharp.Drawing;

namespace Pity
{
    using Base;
    using Base.Documents;
   
    public abstract class PageGridField : PageTextField
    {  
        /// <summary>
        /// Each constructor forces the field type to Integer after the base constructor has run.
        /// </summary>
        public PageGridField(string regex)
            : base(regex)
        {
            m_type = FieldType.Integer;
        }
        public PageGridField(Document doc, RectangleF r, Page p, string regex)
            : base(doc,r,p,regex)
        {
            m_type = FieldType.Integer;
        }
        public PageGridField(Document doc, RectangleF r, Page p, string regex, Kategoria kategoria)
            : base(doc, r, p, regex, kategoria)
        {
            m_type = FieldType.Integer;
        }
        protected override void FieldXDraw(PdfSharp.Drawing.XGraphics g, float scale)
        {
			RectangleF rect = this.Rect;
            rect = ScaleRectF(scale);
			float fs = GetXFontSize(scale);

			PdfSharp.Drawing.XPdfFontOptions options = new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode, PdfSharp.Pdf.PdfFontEmbedding.Default);
            PdfSharp.Drawing.XFont font = new PdfSharp.Drawing.XFont("Arial", fs, PdfSharp.Drawing.XFontStyleEx.Regular, options);

			PdfSharp.Drawing.XBrush brush = PdfSharp.Drawing.XBrushes.Black;

            // The offset is kept fractional so every character stays aligned with its box.
            float charOffset = GetCharOffset(scale);
			string tstr = ValueFormat();
			for (int i=0; i<tstr.Length; i++)
            {
                // Spaces are skipped but still advance the position, so in "1 2" the 2 lands two
                // steps right of the 1.
                if (tstr[i]!= ' ')
				g.DrawString(tstr[i].ToString(), font, brush, 3f + rect.Left + i * charOffset, rect.Top + 10 );
            }
        }        
        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = this.Rect;
            rect = ScaleRectF(scale);
            float fs = GetFontSize(scale);
            float charOffset = GetCharOffset(scale);
            string str = ValueFormat();
            for (int i = 0; i < str.Length; i++)
            {
                // Unlike the PDF path, spaces are drawn too and there is no 3/10 nudge; a new Font
                // is created for each character.
                g.DrawString(str[i].ToString(), new System.Drawing.Font("Arial", fs, GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Left+i*charOffset, rect.Top);
            }
        }
    }
}
