using System;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Kreator;
using Pity.KreatorPit37;
using Pity.Base;
using Pity.Base.Printing;
using Pity.Base.Mailing;

namespace Pity
{
    /// <summary>
    /// The program's main window: the menu of jobs and the open return set.
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip m_menu = new MenuStrip();
        private DocsViewerControl m_viewer;
        private Documents m_podglad;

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
            zestaw.DropDownItems.Add("Nowe rozliczenie (kreator rozliczenia)...", null, delegate { NoweRozliczenie(); });
            zestaw.DropDownItems.Add("Otwórz zestaw...", null, delegate { OtworzZestaw(); });
            zestaw.DropDownItems.Add("Zapisz zestaw...", null, delegate { Zapisz(); });
            zestaw.DropDownItems.Add("Drukuj...", null, delegate { Drukuj(); });
            zestaw.DropDownItems.Add("Eksport do PDF...", null, delegate { EksportPdf(); });
            zestaw.DropDownItems.Add("Wyślij e-mailem...", null, delegate { WyslijEmail(); });
            zestaw.DropDownItems.Add("Wczytaj PIT-11 (skaner, plik)...", null, delegate { SkanujPit11(); });
            m_menu.Items.Add(zestaw);
            m_menu.Items.Add("Podatnicy", null, delegate { Podatnicy(); });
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
        /// New return set from the settlement wizard (KreatorRozliczeniaDialog).
        /// </summary>
        public void NoweRozliczenie()
        {
            using (KreatorRozliczeniaDialog dlg = new KreatorRozliczeniaDialog())
                if (dlg.ShowDialog(this) == DialogResult.OK && dlg.Docs != null)
                    ShowZestaw(dlg.Docs);
        }

        /// <summary>
        /// Opens a saved set as a copy, a correction or a read-only preview.
        /// </summary>
        public void OtworzZestaw()
        {
            OtworzZestawDialog dlg = new OtworzZestawDialog();
            if (dlg.ShowDialog(this) != DialogResult.OK || dlg.Zestaw == null)
                return;
            OpenZestawOpcjeDlg opcje = new OpenZestawOpcjeDlg();
            if (opcje.ShowDialog(this) != DialogResult.OK)
                return;
            Documents docs = OtworzZestaw(dlg.Zestaw, opcje.WybranaOpcja);
            ShowZestaw(docs);
            if (opcje.WybranaOpcja == 3)
            {
                // Set once shown: the viewer's validation would unlock the spouse's fields again.
                m_podglad = docs;
                foreach (Document doc in docs.GetDocuments())
                    foreach (Page page in doc.Pages)
                        for (int i = 0; i < page.GetFieldCount(); ++i)
                            page.GetField(i).Attribute = Field.FieldAttribute.ReadOnly;
            }
        }

        /// <summary>
        /// The saved set rebuilt: 1 = copy, 2 = correction (AddDocumentDialog), 3 = preview.
        /// </summary>
        public Documents OtworzZestaw(PitDB.Zestawy zestaw, int opcja)
        {
            if (opcja == 2)
            {
                AddDocumentDialog dlg = new AddDocumentDialog();
                dlg.CreateKorektaFromZestaw(zestaw);
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return null;
                dlg.Compute();
                Tools.WczytajZestaw(dlg.DoksList, zestaw);
                Document main = dlg.DoksList.MainDocument;
                main.GetTagField("pit.korekta").SetValue(true);
                main.GetTagField("pit.zlozenie").SetValue(false);
                return dlg.DoksList;
            }
            Documents docs = Tools.OtworzZestaw(zestaw);
            if (opcja == 1)
            {
                docs.Zestaw = null;
                docs.Edit = false;
            }
            return docs;
        }

        /// <summary>
        /// Saves the open set in the database.
        /// </summary>
        public void Zapisz()
        {
            if (Docs == null || Docs == m_podglad) return;
            string wynik = new KretorStepClass { Docs = Docs }.SaveZestaw();
            if (wynik != "OK")
                MessageBox.Show(this, wynik);
        }

        public void Drukuj()
        {
            if (Docs == null) return;
            using (PrintingClass p = new PrintingClass(Docs))
            {
                p.BaseForm = this;
                p.PrintZestaw();
            }
        }

        public void EksportPdf()
        {
            if (Docs == null) return;
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    using (PdfClass pdf = new PdfClass(Docs))
                        try
                        {
                            pdf.ExportToPdf(dlg.SelectedPath);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(this, ex.Message);
                        }
        }

        public void WyslijEmail()
        {
            if (Docs != null)
                new MailClientSender().SendClientMail(Docs);
        }

        /// <summary>
        /// The taxpayer register; with a set open, the picked taxpayer's data go into it.
        /// </summary>
        public void Podatnicy()
        {
            PodatnicyViewDialog dlg = new PodatnicyViewDialog();
            dlg.InsertMode = Docs != null;
            if (dlg.ShowDialog(this) == DialogResult.OK && Docs != null && dlg.SelectedPodatnik != null)
                Docs.InsertPodatnikDataPodatnik(dlg.SelectedPodatnik);
        }

        /// <summary>
        /// Reads a PIT-11 by OCR into the open PIT-37/36, or into a new set made for it.
        /// </summary>
        public void SkanujPit11()
        {
            if (Docs == null)
            {
                AddDocumentDialog nowy = new AddDocumentDialog();
                nowy.SkanujNewZestaw();
                if (nowy.ShowDialog(this) != DialogResult.OK)
                    return;
                nowy.Compute();
                ShowZestaw(nowy.DoksList);
            }
            SkanDialog dlg;
            try
            {
                dlg = new SkanDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
            dlg.MainDocument = Docs.MainDocument;
            using (dlg)
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    Docs.MainDocument.Validate(null);
        }

        /// <summary>
        /// Shows the set in a new viewer, one tab per document.
        /// </summary>
        public void ShowZestaw(Documents docs)
        {
            if (docs == null) return;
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
                // The set was validated before it had a viewer: its messages now reach the list.
                foreach (Document doc in docs.GetDocuments())
                    doc.Validate();
            }
            m_viewer.Dock = DockStyle.Fill;
            Controls.Add(m_viewer);
            m_viewer.BringToFront();
        }
    }
}
