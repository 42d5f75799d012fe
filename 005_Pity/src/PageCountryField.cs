/*
 * Country page field that loads "code;name" lines from a file into a DataTable. Its names are
 * filtered through a DataView as the user types into the selector's text box. Lookups return the
 * code for a country name, either from the loaded table or, in the static method, by rescanning
 * CountryCode.txt. Validation rejects an empty choice except on PIT_O documents whose D1.1 and
 * D2.1 fields are both empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using System.Windows.Forms;
using System.Data;

using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity
{
    public class PageCountryField : PageField
    {
        private ItemSelector m_itemSelector = new ItemSelector();
        private string m_sourceFile = "";
        /// <summary>
        /// Two string columns: column 0 holds the Code and column 1 the Item name. Init fills them
        /// in file order.
        /// </summary>
        private DataTable m_data = new DataTable("Country");
        private DataView m_dv;

        private Document doc;

        public PageCountryField(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p, string srcFile)
            : base()
        {
            // m_sourceFile must be set before Init, because Init builds the file path from it. The
            // prompt text passed to SetValue is stored upper-cased by the text branch.
            m_sourceFile = srcFile;
            m_regex = new Regex("");
            this.Init(doc, r, p);
            this.doc = doc;
            m_type = FieldType.Combo;
            this.SetValue("Wybierz państwo uzyskania dochodu...");
        }

        public string GetCodeNumber()
        {
            // Single quotes are doubled so a name like "Cote d'Ivoire" stays a valid filter
            // literal. It returns the Code of the first matching row, or "" if none matches.
            DataRow[] row = m_data.Select(string.Format("Item = '{0}'", m_value.ToString().Replace("'", "''")));
            if (row.Length != 0)
                return row[0][0].ToString();
            else
                return "";
        }

        public string GetCodeNumber(string country)
        {
            // A null country formats to Item = '', which matches only rows with an empty name.
            DataRow[] row = m_data.Select(string.Format("Item = '{0}'", country == null ? null : country.Replace("'", "''")));
            if (row.Length != 0)
                return row[0][0].ToString();
            else
                return "";
        }

        public void Select(string query)
        {
            // Only all-letter queries change the filter, so spaces, digits and quotes never reach
            // the expression. An empty query passes the check and gives '**', which shows every
            // row.
            if (IsString(query))
                m_dv.RowFilter = string.Format("Item LIKE '*{0}*'", query);
        }

        private bool IsString(string s)
        {
            foreach (char znak in s)
            {
                if (!Char.IsLetter(znak))
                    return false;
            }
            return true;
        }

        protected override void Init(Document doc, System.Drawing.RectangleF r, Pity.Base.Page p)
        {
            this.m_editControl = m_itemSelector;
            m_itemSelector.m_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            m_itemSelector.m_textBox.TextChanged += new EventHandler(m_textBox_TextChanged);
            // The file name is appended directly to the software path with no separator added.
            string path = DocFunction.GetPathToSoftware();
            path += m_sourceFile;

            m_data.Columns.Add("Code");
            m_data.Columns.Add("Item");
            m_dv = new DataView(m_data);

            StreamReader reader = new StreamReader(path);

            string readLine = null;
            while (true)
            {
                readLine = reader.ReadLine();
                if (readLine == null)
                {
                    break;
                }
                else
                {
                    // Each line must contain a ';'. The text before it becomes Code and the text
                    // after it becomes Item, and any further fields are ignored.
                    string[] str = readLine.Split(';');
                    DataRow row = m_data.NewRow();
                    row[0] = str[0];
                    row[1] = str[1];
                    m_data.Rows.Add(row);
                }

            }
            reader.Close();
            m_itemSelector.m_comboBox.DisplayMember = "Item";
            m_itemSelector.m_comboBox.ValueMember = "Code";
            // The data source is the filtered view, so Select narrows the drop-down list itself.
            m_itemSelector.m_comboBox.DataSource = m_dv;

            base.Init(doc, r, p);

        }

        private void m_textBox_TextChanged(object sender, EventArgs e)
        {
            Select(m_itemSelector.m_textBox.Text);
        }

        public override void EditField(float scale)
        {
            m_itemSelector.m_comboBox.SelectedValue = Value.ToString();
            m_itemSelector.m_comboBox.Text = Value.ToString();
            m_itemSelector.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }

        protected override void Validate(string input)
        {
            // Empty input is rejected on any document that is not PIT_O. On PIT_O it is rejected
            // only when D1.1 or D2.1 has a non-empty value.
            if (string.IsNullOrEmpty(input) && (!(doc.DocType == DocType.PIT_O_Document)))
                throw new Exception("Wybierz właściwy kraj\n\nAby wyjść naciśnij klawisz Esc");
            else if (string.IsNullOrEmpty(input) && doc.DocType == DocType.PIT_O_Document && !string.IsNullOrEmpty(doc.GetField("D1.1").Value.ToString()))
                throw new Exception("Wybierz właściwy kraj\n\nAby wyjść naciśnij klawisz Esc");
            else if (string.IsNullOrEmpty(input) && doc.DocType == DocType.PIT_O_Document && !string.IsNullOrEmpty(doc.GetField("D2.1").Value.ToString()))
                throw new Exception("Wybierz właściwy kraj\n\nAby wyjść naciśnij klawisz Esc");
        }

        public string GetCountrySymbol()
        {
            return GetCountrySymbol(m_value.ToString());
        }

        /// <summary>
        /// The code of the named country in CountryCode.txt, as GetCountrySymbol() finds it.
        /// </summary>
        public static string GetCountrySymbol(string country)
        {
            // Reads the fixed CountryCode.txt, not the constructor's file. Names are compared
            // after trimming and upper-casing, so " poland" matches "POLAND". Any error, including
            // a missing file or a null country, returns an empty string.
            try
            {
                string path = DocFunction.GetPathToSoftware();
                path = Path.Combine(path, "CountryCode.txt");
                StreamReader reader = new StreamReader(path);
                string readLine = string.Empty;
                while ((readLine = reader.ReadLine()) != null)
                {
                    string[] str = readLine.Split(';');
                    if (str[1].ToUpper().Trim() == country.ToUpper().Trim())
                    {
                        reader.Close();
                        return str[0];
                    }
                }
                reader.Close();
                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
