/*
 * Page field edited through a drop-down list that allows no free text. The value is written into
 * the combo box's selection and text when editing starts.
 */
using System.Drawing;
using PdfSharp.Drawing;
using System.Text.RegularExpressions;

using Pity.Base.Documents;
using Pity.Base.Controls;
using System.Windows.Forms;

namespace Pity
{
    public class PageComboField : PageField
    {
        protected ComboBoxEx m_combo = new ComboBoxEx();

        public PageComboField()
            : base()
        {

        }

        /// <summary>
        /// Sets the Combo type before SetValue(""), which stores "" through the upper-casing text
        /// branch.
        /// </summary>
        public PageComboField(Document doc, RectangleF r, Pity.Base.Page p)
            : base()
        {
            m_regex = new Regex("");
            this.Init(doc, r, p);
            m_type = FieldType.Combo;
            this.SetValue("");
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p)
        {
            m_editControl = m_combo;
            m_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            base.Init(doc, r, p);

        }

        public override void EditField(float scale)
        {
            m_combo.SelectedValue = Value.ToString();
            m_combo.Text = Value.ToString();
            // Enabled only when the attribute is exactly Normal.
            m_combo.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }
    }
}
