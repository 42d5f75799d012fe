/*
 * Lets the user pick a tax office from the list read from USCodes.txt, narrowed as the search text
 * changes. Each entry is a code and name pair. The list shows the names upper-cased, and
 * WybranyUrzad returns the selected one or an empty string. When the caller has set Document and
 * FieldName, OK also writes the chosen name into that document field and revalidates the document,
 * while FieldValue preselects the current value. OK and a double-click on an entry both close the
 * dialog only when an entry is selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Chooses a tax office from the shipped list USCodes.txt ("Kod;Nazwa" lines), filtered by
    /// the typed text. With Document and FieldName set, OK writes the office's name into that
    /// field; WybranyUrzad gives the name to other callers.
    /// </summary>
    public class UrzedySkarboweDialog : DialogBase
    {
        private DelayTextBox szukajEdit;
        private ListBox urzedyList;
        /// <summary>
        /// Entries as returned by PageUSTextField.ReadList; Szukaj uses index 0 as the code and
        /// index 1 as the name.
        /// </summary>
        private List<string[]> m_urzedy;
        private Document m_document;
        private string m_fieldName;

        public UrzedySkarboweDialog()
        {
            this.szukajEdit = new DelayTextBox();
            this.urzedyList = new ListBox();
            this.SuspendLayout();
            Label l = new Label();
            l.Location = new System.Drawing.Point(12, 15);
            l.Size = new System.Drawing.Size(60, 15);
            l.Text = "Szukaj:";
            this.szukajEdit.Location = new System.Drawing.Point(75, 12);
            this.szukajEdit.Size = new System.Drawing.Size(395, 20);
            this.szukajEdit.TextChanged += new EventHandler(this.szukajEdit_TextChanged);
            this.urzedyList.Location = new System.Drawing.Point(12, 40);
            this.urzedyList.Size = new System.Drawing.Size(458, 300);
            this.urzedyList.DoubleClick += new EventHandler(this.urzedyList_DoubleClick);
            this.ClientSize = new System.Drawing.Size(484, 390);
            this.Controls.Add(l);
            this.Controls.Add(this.szukajEdit);
            this.Controls.Add(this.urzedyList);
            this.Text = "Wybierz urząd skarbowy";
            this.OkButtonText = "Wybierz";
            this.ResumeLayout(false);

            m_urzedy = PageUSTextField.ReadList("USCodes.txt");
            // Filling the list with an empty search text shows every office, so the list is full
            // when the dialog opens.
            Szukaj();
        }

        public Document Document
        {
            set { m_document = value; }
        }

        public string FieldName
        {
            set { m_fieldName = value; }
        }

        /// <summary>
        /// The current value of the field; that office is selected.
        /// </summary>
        public string FieldValue
        {
            // The value is trimmed and upper-cased to match the list items; a value not in the
            // current list clears the selection.
            set { urzedyList.SelectedItem = urzedyList.Items.Contains(value.Trim().ToUpper()) ? value.Trim().ToUpper() : null; }
        }

        public string WybranyUrzad
        {
            get { return urzedyList.SelectedItem == null ? string.Empty : urzedyList.SelectedItem.ToString(); }
        }

        /// <summary>
        /// Rebuilds the list from m_urzedy. An office is kept when the search text is empty,
        /// appears anywhere in its upper-cased name, or begins its code. For example, typing "wars"
        /// keeps names containing "WARS", and typing digits keeps offices whose codes start with
        /// them. A single match is selected at once, so OK works without a click.
        /// </summary>
        private void Szukaj()
        {
            string tekst = szukajEdit.Text.Trim().ToUpper();
            urzedyList.BeginUpdate();
            urzedyList.Items.Clear();
            foreach (string[] us in m_urzedy)
                if (tekst.Length == 0 || us[1].ToUpper().Contains(tekst) || us[0].StartsWith(tekst))
                    urzedyList.Items.Add(us[1].ToUpper());
            urzedyList.EndUpdate();
            if (urzedyList.Items.Count == 1)
                urzedyList.SelectedIndex = 0;
        }

        private void szukajEdit_TextChanged(object sender, EventArgs e)
        {
            Szukaj();
        }

        private void urzedyList_DoubleClick(object sender, EventArgs e)
        {
            onOkClick();
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            if (urzedyList.SelectedItem == null)
            {
                m_errorProvider.SetError(urzedyList, "Wybierz urząd skarbowy z listy");
                return;
            }
            // The field is looked up by name, refreshed with UpdateField and given the office
            // name, and then the whole document is validated with no field passed.
            if (m_document != null && !string.IsNullOrEmpty(m_fieldName))
            {
                PageField pf = m_document.GetField(m_fieldName);
                pf.UpdateField();
                pf.SetValue(WybranyUrzad);
                m_document.Validate(null);
            }
            DialogResult = DialogResult.OK;
        }
    }
}
