/*
 * Date page fields. PageDateEditField edits through a DevExpress DateEdit and stores the value as
 * given. PageDate2Field adds a dd-MM-yyyy mask and prints one character at a time. PageDateField
 * is a text field that validates dd-mm-yyyy with a regular expression and prints the same way.
 */
using System.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Pity.Base.Documents;

namespace Pity
{
    public class PageDate2Field : PageDateEditField
    {
        public PageDate2Field(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p)
            : base(doc, r, p)
        {
            m_type = FieldType.Date;
            m_strValidationErrorMessage = "Wpisz datę dd-mm-rrrr\n\nAby wyjść naciśnij klawisz Esc";
            // The mask both guides typing and, through UseMaskAsDisplayFormat, controls how the
            // date is displayed.
            m_date.Properties.Mask.EditMask = "dd-MM-yyyy";
            m_date.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            m_date.Properties.Mask.UseMaskAsDisplayFormat = true;
        }

        protected override void FieldXDraw(XGraphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetXFontSize(scale);
            XPdfFontOptions sym = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            XFont font = new XFont("Arial", size, XFontStyleEx.Regular, sym);
            XBrush fill = XBrushes.Black;

            // Characters sit at a fixed step: the character offset minus 2, truncated to a whole
            // number. An offset of 20.7 gives steps of 18 units, starting 1 unit from the left
            // edge and 10 units down.
            float offset = GetCharOffset(scale) - 2;
            string text = this.ValueFormat();
            for (int i = 0; i < text.Length; i++)
                g.DrawString(text[i].ToString(), font, fill, rect.Left+1 + i * (int)offset, rect.Top + 10);
        }

        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetFontSize(scale);
            // The screen step is the offset minus 6, so an offset of 20 puts characters 14 pixels
            // apart, with the first at the left edge.
            float offset = GetCharOffset(scale) - 6;
            string text = this.ValueFormat();
            for (int i = 0; i < text.Length; i++)
                g.DrawString(text[i].ToString(), new System.Drawing.Font("Arial", size, System.Drawing.GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Left + i * (int)offset, rect.Top);
        }

        public override void SetValue(object v)
        {
            base.SetValue(v);
        }
    }

    public class PageDateEditField : PageField
    {
        protected DateEdit m_date = new DateEdit();

        public PageDateEditField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, "")
        {
            // The date is set to null with an empty NullText, so a new field shows blank.
            // SetValue("") stores "" unchanged because Date values are not converted.
            this.kategoria = Kategoria.DataUrodzenia;
            m_type = FieldType.Date;
            m_date.EditValue = null;
            m_date.Properties.NullText = string.Empty;
            this.SetValue("");
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p)
        {
            m_editControl = m_date;
            base.Init(doc, r, p);
        }

        public override void EditField(float scale)
        {
            // Enabled only when the attribute is exactly Normal.
            m_date.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }
    }

    public class PageDateField : PageTextField
    {      
        /// <summary>
        /// The pattern allows a day of 1–31 and a month of 1–12, each with an optional leading
        /// zero, and a year of 1900–2099, joined by '-'. "5-03-2021" passes, but "2021-03-05" and
        /// "05.03.2021" do not.
        /// </summary>
        public PageDateField() : base("^(0?[1-9]|[12][0-9]|3[01])[-](0?[1-9]|1[012])[-](19|20)[0-9][0-9]$")
        {
            m_type = FieldType.Date;
            m_strValidationErrorMessage = "Wpisz datę dd-mm-rrrr";
        }

        public PageDateField(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, "^(0?[1-9]|[12][0-9]|3[01])[-](0?[1-9]|1[012])[-](19|20)[0-9][0-9]$", Kategoria.DataUrodzenia)
        {
            m_type = FieldType.Date;
            m_strValidationErrorMessage = "Wpisz datę dd-mm-rrrr\n\nAby wyjść naciśnij klawisz Esc";
        }

        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            System.Drawing.RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetFontSize(scale);
            // Same per-character layout as PageDate2Field: on screen the step is the offset minus
            // 6, and in PDF it is the offset minus 2, with a 10-unit drop.
            float offset = GetCharOffset(scale) - 6;
            string text = this.ValueFormat();
            for (int i = 0; i < text.Length; i++)
                g.DrawString(text[i].ToString(), new System.Drawing.Font("Arial", size, System.Drawing.GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Left + i * (int)offset, rect.Top);
        }

        protected override void FieldXDraw(XGraphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetXFontSize(scale);
            XPdfFontOptions sym = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            XFont font = new XFont("Arial", size, XFontStyleEx.Regular, sym);
            XBrush fill = XBrushes.Black;

            float offset = GetCharOffset(scale) - 2;
            string text = this.ValueFormat();
            for (int i = 0; i < text.Length; i++)
                g.DrawString(text[i].ToString(), font, fill, rect.Left + 1 + i * (int)offset, rect.Top + 10);
        }

        public override void SetValue(object v)
        {
            base.SetValue(v);
        }
    }
}
