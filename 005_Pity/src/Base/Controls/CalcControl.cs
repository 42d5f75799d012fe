/*
 * Edit control that keeps a list of contributions and shows each one, plus a closing total line,
 * in a list box under a text box. Only the entry flagged Main is edited: typing a number updates
 * it, and setting SumValue works it back from a wanted total. Entries are matched by the pair of
 * guid and field number. Every change rebuilds the whole list through RefreshList.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Pity.Base.Classes;

namespace Pity.Base.Controls
{
    /// <summary>
    /// Edit control of a calculated field: the list of contributions (the field's own amount and
    /// the amounts taken from attachments) and their sum. Only the field's own amount is typed in.
    /// </summary>
    public class CalcControl : UserControl
    {
        private List<CalcClass> m_elements = new List<CalcClass>();
        private TextBox m_textBox = new TextBox();
        private ListBox m_listBox = new ListBox();
        private bool m_readOnly = false;

        public CalcControl()
        {
            m_textBox.Dock = DockStyle.Top;
            m_textBox.TextAlign = HorizontalAlignment.Right;
            m_listBox.Dock = DockStyle.Fill;
            m_listBox.IntegralHeight = false;
            this.Controls.Add(m_listBox);
            // The Fill list box is added before the Top text box, so the list gets only the space
            // the text box leaves.
            this.Controls.Add(m_textBox);
            m_textBox.TextChanged += new EventHandler(m_textBox_TextChanged);
            // Keys typed into the text box are passed on, so KeyDown handlers on this control see
            // them.
            m_textBox.KeyDown += (s, e) => OnKeyDown(e);
        }

        public List<CalcClass> DataSource
        {
            get { return m_elements; }
            // Keeps the given list itself as the entries, then redraws.
            set { m_elements = value; RefreshList(); }
        }

        public bool ReadOnly
        {
            get { return m_readOnly; }
            set { m_readOnly = value; m_textBox.ReadOnly = value; }
        }

        /// <summary>
        /// The sum of all entries. Setting it changes the main entry so that the sum becomes the
        /// given amount.
        /// </summary>
        public decimal SumValue
        {
            get { return m_elements.Sum(e => e.Wartosc); }
            set
            {
                CalcClass main = m_elements.FirstOrDefault(e => e.Main);
                if (main == null)
                    return;
                // With a main entry and others of 30 and 20, setting 100 makes the main entry 50.
                // Without a main entry the setter does nothing.
                main.Wartosc = value - m_elements.Where(e => !e.Main).Sum(e => e.Wartosc);
                m_textBox.Text = main.Wartosc.ToString("F2");
                RefreshList();
            }
        }

        public void AddValue(string guid, string nr_pola, string opis, bool main)
        {
            // A pair that is already listed is not added again, and its description and flag are
            // not updated.
            if (Find(guid, nr_pola) == null)
                m_elements.Add(new CalcClass() { Guid = guid, NrPola = nr_pola, Opis = opis, Main = main });
            RefreshList();
        }

        public void RemoveValue(string guid, string nr_pola)
        {
            m_elements.RemoveAll(e => e.Guid == guid && e.NrPola == nr_pola);
            RefreshList();
        }

        /// <summary>
        /// Drops the entries of documents that are no longer the main document or one of its
        /// attachments.
        /// </summary>
        public void RemoveValue(Documents.Document main_doc)
        {
            // The main entry is always kept; other entries stay only if they belong to the main
            // document or one of its children.
            m_elements.RemoveAll(e => !e.Main && e.Guid != main_doc.GuidDocument
                && !main_doc.ChildDocuments.Any(d => d.GuidDocument == e.Guid));
            RefreshList();
        }

        public void SetValue(decimal v, string guid, string nr_pola)
        {
            CalcClass c = Find(guid, nr_pola);
            // An unknown pair is ignored, though the list is still redrawn.
            if (c != null)
                c.Wartosc = v;
            RefreshList();
        }

        private CalcClass Find(string guid, string nr_pola)
        {
            return m_elements.FirstOrDefault(e => e.Guid == guid && e.NrPola == nr_pola);
        }

        private void m_textBox_TextChanged(object sender, EventArgs e)
        {
            CalcClass main = m_elements.FirstOrDefault(x => x.Main);
            decimal d;
            // Text that does not parse leaves the main entry unchanged; commas become dots, so
            // "12,50" reads as 12.50.
            if (main != null && !m_readOnly
                && decimal.TryParse(m_textBox.Text.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
            {
                main.Wartosc = d;
                RefreshList();
            }
        }

        private void RefreshList()
        {
            m_listBox.Items.Clear();
            foreach (CalcClass c in m_elements)
                m_listBox.Items.Add(string.Format("{0}: {1:N2}", c.Opis, c.Wartosc));
            // The total line is always added after the entries, even when the list is empty.
            m_listBox.Items.Add(string.Format("Razem: {0:N2}", SumValue));
        }
    }
}
