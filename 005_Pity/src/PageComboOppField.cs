/*
 * Page field whose value is the Krs property of the entry chosen in a ComboBoxOpp. The list can
 * optionally be made editable, so free text is also allowed. Selection and text events keep the
 * control's Krs current. SetDataSource picks the first entry and remembers its Krs in a static
 * shared by all instances, which SetDefaultKrs later reapplies. EditField reselects the entry
 * whose Krs equals the stored value, or shows the value as plain text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Base.Controls;

namespace Pity
{
    public class PageComboOppField : PageField
    {
        [Flags]
        public enum OppAttribute
        {
            Editable = 1,
            List = 2
        }

        /// <summary>
        /// Static, so the last SetDataSource call on any instance with a non-empty list decides
        /// what every instance's SetDefaultKrs writes.
        /// </summary>
        static string krs { get; set; }

        private ComboBoxOpp comboOpp = new ComboBoxOpp();
        private OppAttribute m_oppAttribute = OppAttribute.List;

        public PageComboOppField(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p)
            : base()
        {
            m_regex = new Regex("");
            this.Init(doc, r, p);
            m_type = FieldType.Combo;
            this.SetValue("");
        }

        /// <summary>
        /// The Editable bit allows typed text (DropDown). Without it, only list entries can be
        /// chosen (DropDownList), and that is also the default set by the field initialiser.
        /// </summary>
        public void SetOppAttribute(OppAttribute att)
        {
            m_oppAttribute = att;
            if ((m_oppAttribute & OppAttribute.Editable) == OppAttribute.Editable)
                comboOpp.DropDownStyle = ComboBoxStyle.DropDown;
            else
                comboOpp.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// A fresh BindingContext is assigned while the source and members are set, and then
        /// cleared. With at least one item, the first is selected and its Krs is stored, going
        /// through SetValue's text branch, which upper-cases it.
        /// </summary>
        public void SetDataSource(Object dataSource, string displayMember, string valueMember)
        {
            comboOpp.BindingContext = new BindingContext();
            comboOpp.DataSource = dataSource;
            comboOpp.ValueMember = valueMember;
            comboOpp.DisplayMember = displayMember;
            comboOpp.BindingContext = null;
            if (comboOpp.Items.Count > 0)
            {
                comboOpp.SelectedIndex = 0;
                SetValue(comboOpp.Krs);
                krs = comboOpp.Krs;
            }
            
        }

        public void SetDefaultKrs()
        {
            // Uses whatever the static krs holds. It is null if no list with items was ever bound.
            SetValue(krs);
        }

        protected override void Init(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p)
        {
            m_editControl = comboOpp;
            comboOpp.SelectedIndexChanged += new EventHandler(comboOpp_SelectedIndexChanged);
            comboOpp.TextChanged += new EventHandler(comboOpp_TextChanged);
            base.Init(doc, r, p);
        }

        /// <summary>
        /// Copies the chosen OppName's Krs into the control. Items must be OppName objects, because
        /// the cast throws otherwise.
        /// </summary>
        private void comboOpp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboOpp.SelectedItem != null)
            {
                OppName opp = (OppName)comboOpp.SelectedItem;
                comboOpp.Krs = opp.Krs;
            }
        }

        private void comboOpp_TextChanged(object sender, EventArgs e)
        {
            // Typed text replaces the control's Krs, so text that matches no entry is still
            // carried as the value.
            comboOpp.Krs = comboOpp.Text;
        }

        public override void EditField(float scale)
        {
            // The selection is cleared first, so a value with no matching Krs leaves nothing
            // selected and falls through to being shown as text.
            comboOpp.SelectedIndex = -1;
            foreach (OppName opp in comboOpp.Items)
            {
                if (opp.Krs == Value.ToString())
                {
                    comboOpp.SelectedItem = opp;
                    break;
                }
            }
            if (comboOpp.SelectedItem == null)
                comboOpp.Text = Value.ToString();
            comboOpp.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }
    }
}
