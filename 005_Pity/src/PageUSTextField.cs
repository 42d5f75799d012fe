using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Pity.Base;
using Pity.Base.Documents;

namespace Pity
{
    /// <summary>
    /// Tax office name, typed or chosen with the office dialog. The list file (lines
    /// "Kod;Nazwa", e.g. "1435;PIERWSZY URZĄD SKARBOWY WARSZAWA-ŚRÓDMIEŚCIE") gives each office's
    /// 4-digit code.
    /// </summary>
    public class PageUSTextField : PageTextField
    {
        private List<string[]> m_urzedy;

        public PageUSTextField(Document doc, RectangleF r, Page p, string srcFile)
            : base(doc, r, p, 120)
        {
            m_type = FieldType.US;
            m_urzedy = ReadList(srcFile);
        }

        internal static List<string[]> ReadList(string srcFile)
        {
            List<string[]> list = new List<string[]>();
            foreach (string line in File.ReadAllLines(DocFunction.GetPathToSoftware() + srcFile))
            {
                string[] s = line.Split(';');
                if (s.Length >= 2)
                    list.Add(new string[] { s[0].Trim(), s[1].Trim() });
            }
            return list;
        }

        /// <summary>
        /// The code of the office whose name the field holds, or "" for a name not on the list.
        /// </summary>
        public string GetKodUrzedu()
        {
            string name = Value.ToString().Trim();
            foreach (string[] us in m_urzedy)
                if (string.Equals(us[1], name, StringComparison.OrdinalIgnoreCase))
                    return us[0];
            return string.Empty;
        }

        /// <summary>
        /// Puts the name of the office with this code into the field; an unknown code changes
        /// nothing.
        /// </summary>
        public void SetUsByKod(string kod)
        {
            foreach (string[] us in m_urzedy)
                if (us[0] == kod.Trim())
                {
                    SetValue(us[1]);
                    return;
                }
        }
    }

    /// <summary>
    /// Tax office chosen from the list file ("Kod;Nazwa" lines).
    /// </summary>
    public class PageUSField : PageComboField
    {
        public PageUSField(Document doc, RectangleF r, Page p, string srcFile)
            : base(doc, r, p)
        {
            m_type = FieldType.US;
            foreach (string[] us in PageUSTextField.ReadList(srcFile))
                m_combo.Items.Add(us[1]);
        }
    }

    /// <summary>
    /// Voivodeship chosen from the list file (one name a line).
    /// </summary>
    public class PageWojewodztwoField : PageComboField
    {
        public PageWojewodztwoField(Document doc, RectangleF r, Page p, string srcFile)
            : base(doc, r, p)
        {
            foreach (string line in File.ReadAllLines(DocFunction.GetPathToSoftware() + srcFile))
                if (line.Trim().Length > 0)
                    m_combo.Items.Add(line.Trim());
        }
    }

    /// <summary>
    /// Detailed purpose of the 1% (cel szczegółowy): a list from opp/opp.xml, typed freely when
    /// the Editable bit is set.
    /// </summary>
    public class PageOppField : PageComboField
    {
        [Flags]
        public enum OppAttribute
        {
            Editable = 1,
            List = 2
        }

        public PageOppField(Document doc, RectangleF r, Page p)
            : base(doc, r, p)
        {
        }

        public void SetOppAttribute(OppAttribute att)
        {
            if ((att & OppAttribute.Editable) == OppAttribute.Editable)
                m_combo.DropDownStyle = ComboBoxStyle.DropDown;
            else
                m_combo.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public void SetDataSource(Object dataSource, string displayMember, string valueMember)
        {
            m_combo.Items.Clear();
            System.Collections.IEnumerable list = dataSource as System.Collections.IEnumerable;
            if (list != null)
                foreach (object item in list)
                    m_combo.Items.Add(item);
        }

        /// <summary>
        /// Sets the first purpose of the list, or clears the field when the list is empty.
        /// </summary>
        public void SetDefaultTargetDetail()
        {
            if (m_combo.Items.Count > 0)
                SetValue(m_combo.Items[0].ToString());
            else
                SetValue("");
        }
    }
}
