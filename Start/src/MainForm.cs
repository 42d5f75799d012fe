using System;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;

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
            zestaw.DropDownItems.Add("Nowy zestaw (kreator)...", null, delegate { NowyZestawKreator(); });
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
        /// New return set from the start wizard (KreatorDialog), filled in the wizard of its main form
        /// or, when the visual editor was chosen, opened in the visual editor.
        /// </summary>
        public void NowyZestawKreator()
        {
            KreatorComponent kreator;
            KreatorClass zestaw = KreatorGlobals.NowyZestaw(this, out kreator);
            if (zestaw != null && (kreator == null || kreator.ShowDialog(this) != DialogResult.Cancel))
                ShowZestaw(zestaw.Docs);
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
            m_viewer = docs.DocsViewer;
            if (m_viewer == null)
            {
                m_viewer = docs.DocsViewer = new DocsViewerControl();
                foreach (Document doc in docs.GetDocuments())
                    m_viewer.AddDocument(doc);
            }
            m_viewer.Dock = DockStyle.Fill;
            Controls.Add(m_viewer);
            m_viewer.BringToFront();
        }
    }
}
