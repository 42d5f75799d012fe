using System;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;

namespace Pity
{
    /// <summary>
    /// The program's main window: the menu of jobs and the open return set.
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip m_menu = new MenuStrip();
        private DocsViewerControl m_viewer;

        /// <summary>
        /// The open return set, or null.
        /// </summary>
        public Documents Docs { get; private set; }

        public MainForm()
        {
            Text = "PIT 2015";
            Width = 1200;
            Height = 850;
            ToolStripMenuItem zestaw = new ToolStripMenuItem("Zestaw");
            zestaw.DropDownItems.Add("Nowy zestaw (edytor wizualny)...", null, delegate { NowyZestaw(); });
            m_menu.Items.Add(zestaw);
            Controls.Add(m_menu);
            MainMenuStrip = m_menu;
        }

        /// <summary>
        /// New return set chosen in AddDocumentDialog, opened in the visual editor.
        /// </summary>
        public void NowyZestaw()
        {
            AddDocumentDialog dlg = new AddDocumentDialog();
            dlg.InitNewZestaw();
            if (dlg.ShowDialog(this) != DialogResult.OK)
                return;
            dlg.Compute();
            ShowZestaw(dlg.DoksList);
        }

        /// <summary>
        /// Shows the set in a new viewer, one tab per document.
        /// </summary>
        public void ShowZestaw(Documents docs)
        {
            if (m_viewer != null)
            {
                Controls.Remove(m_viewer);
                m_viewer.Dispose();
            }
            Docs = docs;
            m_viewer = new DocsViewerControl();
            m_viewer.Dock = DockStyle.Fill;
            docs.DocsViewer = m_viewer;
            Controls.Add(m_viewer);
            m_viewer.BringToFront();
            foreach (Document doc in docs.GetDocuments())
                m_viewer.AddDocument(doc);
        }
    }
}
