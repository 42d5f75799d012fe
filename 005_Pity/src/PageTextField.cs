using System.Drawing;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity
{
    /// <summary>
    /// Text field edited in a TextBoxEx. The int constructors cap the text at that many
    /// characters (SetValue cuts longer text); the string constructors check the input against
    /// the regex.
    /// </summary>
    public class PageTextField : PageField
    {
        protected TextBoxEx m_text = new TextBoxEx();

        public PageTextField(string regex)
            : base(regex)
        {
            m_type = FieldType.String;
            SetValue("");
        }

        public PageTextField(Document doc, RectangleF r, Pity.Base.Page p, string regex)
            : base(doc, r, p, regex)
        {
            m_type = FieldType.String;
            SetValue("");
        }

        public PageTextField(Document doc, RectangleF r, Pity.Base.Page p, string regex, Kategoria kategoria)
            : base(doc, r, p, regex, kategoria)
        {
            m_type = FieldType.String;
            SetValue("");
        }

        public PageTextField(Document doc, RectangleF r, Pity.Base.Page p, int length)
            : this(doc, r, p, "")
        {
            m_maxLength = length;
        }

        public PageTextField(Document doc, RectangleF r, Pity.Base.Page p, int length, Kategoria kategoria)
            : this(doc, r, p, "", kategoria)
        {
            m_maxLength = length;
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p)
        {
            m_editControl = m_text;
            m_text.PageField = this;
            base.Init(doc, r, p);
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p, Kategoria kategoria)
        {
            m_editControl = m_text;
            m_text.PageField = this;
            base.Init(doc, r, p, kategoria);
        }

        public override void EditField(float scale)
        {
            m_text.Text = EditValueFormat();
            // Enabled only when the attribute is exactly Normal.
            m_text.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }
    }

    /// <summary>
    /// Reference number of the corrected return; kept in lower case.
    /// </summary>
    public class PageNrRefField : PageTextField
    {
        public PageNrRefField(Document doc, RectangleF r, Pity.Base.Page p, int length)
            : base(doc, r, p, length)
        {
            m_type = FieldType.NrRef;
        }
    }

    /// <summary>
    /// Text field fixed to the country Polska.
    /// </summary>
    public class PagePolskaField : PageTextField
    {
        public PagePolskaField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, 56)
        {
            SetValue("POLSKA");
            m_attribute = FieldAttribute.ReadOnly;
        }
    }

    /// <summary>
    /// Name of a natural person (payer or partner) written on one line.
    /// </summary>
    public class PageOsobaFizycznaField : PageTextField
    {
        public PageOsobaFizycznaField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, 150)
        {
        }
    }
}
