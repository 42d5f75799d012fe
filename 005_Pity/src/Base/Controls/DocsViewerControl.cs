using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Pity.Base.Classes;
using Pity.Base.Documents;

namespace Pity.Base.Controls
{
    /// <summary>
    /// Shows a return set: one tab per document (a DocPanel with the form pages and the page
    /// thumbnails) and, below, the list of messages raised by the documents' checks.
    /// </summary>
    public class DocsViewerControl : UserControl
    {
        private TabControl m_tabs = new TabControl();
        private ListView m_messages = new ListView();
        private Splitter m_splitter = new Splitter();
        private List<ErrorClass> m_lista = new List<ErrorClass>();
        private Dictionary<Document, DocPanel> m_panels = new Dictionary<Document, DocPanel>();

        public DocsViewerControl()
        {
            m_tabs.Dock = DockStyle.Fill;

            m_messages.Dock = DockStyle.Bottom;
            m_messages.Height = 120;
            m_messages.View = View.Details;
            m_messages.FullRowSelect = true;
            m_messages.HideSelection = false;
            m_messages.Columns.Add("Rodzaj", 90);
            m_messages.Columns.Add("Dokument", 110);
            m_messages.Columns.Add("Pole", 60);
            m_messages.Columns.Add("Komunikat", 500);
            m_messages.DoubleClick += new EventHandler(m_messages_DoubleClick);

            m_splitter.Dock = DockStyle.Bottom;

            this.Controls.Add(m_tabs);
            this.Controls.Add(m_splitter);
            this.Controls.Add(m_messages);
            this.Size = new System.Drawing.Size(800, 600);
        }

        /// <summary>
        /// Errors and warnings (not infos) of the set, in the order they were raised.
        /// </summary>
        public List<ErrorClass> ListaBledow
        {
            get { return m_lista.Where(e => e.Typ == WarningType.Error || e.Typ == WarningType.Warning).ToList(); }
        }

        public void AddDocument(Document doc)
        {
            if (doc == null || m_panels.ContainsKey(doc))
                return;

            TabPage tab = new TabPage(doc.GetTitle());
            tab.Tag = doc;
            DocPanel panel = new DocPanel();
            panel.Dock = DockStyle.Fill;
            tab.Controls.Add(panel);
            m_tabs.TabPages.Add(tab);
            m_panels.Add(doc, panel);
            if (m_hidePreview)
                panel.HidePreview();
            panel.SetDocument(doc);

            // Titles are numbered within their type ("(1z2)"), so they change as documents join.
            foreach (TabPage t in m_tabs.TabPages)
                t.Text = ((Document)t.Tag).GetTitle();
        }

        /// <summary>
        /// The panel that shows the document, or null when the document is not in the viewer.
        /// </summary>
        public DocPanel GetDocPanel(Document doc)
        {
            DocPanel panel;
            m_panels.TryGetValue(doc, out panel);
            return panel;
        }

        /// <summary>
        /// Records, replaces or (for WarningType.Null or an empty text) removes the message of a
        /// field of the document titled title.
        /// </summary>
        public void UpdateErrorMessage(PageField f, WarningType type, string title, string field, string msg)
        {
            // A message belongs to a field of a document; titles change as documents join the set.
            Document doc = f != null ? f.Document : null;
            ErrorClass e = m_lista.FirstOrDefault(x => x.Pole == field
                && (doc != null ? x.Document == doc : x.Document == null && x.TypDokumentu == title));
            if (type == WarningType.Null || string.IsNullOrEmpty(msg))
            {
                if (e != null)
                {
                    m_lista.Remove(e);
                    RefreshMessages();
                }
                return;
            }

            if (e != null && e.Typ == type && e.BladMsg == msg && e.TypDokumentu == title)
                return;
            if (e == null)
            {
                e = new ErrorClass();
                m_lista.Add(e);
            }
            e.TypDokumentu = title;
            e.Pole = field;
            e.Typ = type;
            e.BladMsg = msg;
            e.Field = f;
            e.Document = doc;
            RefreshMessages();
        }

        public void ClearViewMessages()
        {
            m_lista.Clear();
            RefreshMessages();
        }

        /// <summary>
        /// With no 1% amount in the document, its organisation (KRS) field is not filed, so its
        /// messages are dropped.
        /// </summary>
        public void CleanKrs(Document doc)
        {
            PageField krs = doc.GetTagField("opp.krs");
            PageField kwota = doc.GetTagField("opp.1procent");
            if (krs == null || kwota == null)
                return;
            decimal d = 0;
            decimal.TryParse(kwota.Value.ToString(), out d);
            if (d == 0 && m_lista.RemoveAll(e => e.Field == krs) > 0)
                RefreshMessages();
        }

        public int GetErrorsCount()
        {
            return ListaBledow.Count;
        }

        public string GetErrorsMsg()
        {
            return FormatErrors(ListaBledow);
        }

        public string GetErrorsMsg(DocType type)
        {
            return FormatErrors(ListaBledow.Where(e => e.Document != null && e.Document.DocType == type).ToList());
        }

        private bool m_hidePreview = false;

        /// <summary>
        /// Hides the page-thumbnail strip of every document shown (or added later).
        /// </summary>
        public void HideBroszura()
        {
            m_hidePreview = true;
            foreach (DocPanel panel in m_panels.Values)
                panel.HidePreview();
        }

        private static string FormatErrors(List<ErrorClass> errors)
        {
            string s = string.Empty;
            foreach (ErrorClass e in errors)
                s += string.Format("{0}, poz. {1}: {2}\n", e.TypDokumentu, e.Pole, e.BladMsg);
            return s;
        }

        private void RefreshMessages()
        {
            m_messages.BeginUpdate();
            m_messages.Items.Clear();
            foreach (ErrorClass e in m_lista)
            {
                ListViewItem item = new ListViewItem(TypeName(e.Typ));
                item.SubItems.Add(e.TypDokumentu);
                item.SubItems.Add(e.Pole);
                item.SubItems.Add(e.BladMsg);
                item.Tag = e;
                m_messages.Items.Add(item);
            }
            m_messages.EndUpdate();
        }

        private static string TypeName(WarningType type)
        {
            switch (type)
            {
                case WarningType.Error: return "Błąd";
                case WarningType.Warning: return "Ostrzeżenie";
                case WarningType.Info: return "Informacja";
            }
            return string.Empty;
        }

        /// <summary>
        /// Double-clicking a message brings its document to the front.
        /// </summary>
        private void m_messages_DoubleClick(object sender, EventArgs e)
        {
            if (m_messages.SelectedItems.Count == 0)
                return;
            ErrorClass err = (ErrorClass)m_messages.SelectedItems[0].Tag;
            foreach (TabPage t in m_tabs.TabPages)
                if (t.Tag == err.Document)
                    m_tabs.SelectedTab = t;
        }
    }
}
