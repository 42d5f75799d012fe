/*
 * Prints form pages through a WinForms print dialog by rendering each page's source PDF to an
 * image and drawing the page's fields over it. PrintFormularz queues one document's pages, and
 * PrintZestaw queues every document's pages after a check; both then call DoPrint, which builds
 * the PrintDocument and opens the dialog. PrintDocument then calls printDocument_QueryPageSettings
 * and PrintPage for each page. These handlers share m_currentPageIndex, the parity flags and
 * m_printPages.
 */
using Pity.Base.Documents;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using O2S.Components.PDFRender4NET;
using Pity.Base.Dialogs;
using PitDB;

namespace Pity.Base.Printing
{
    public class PrintingClass : IDisposable
    {
        private Documents.Documents docs;
        /// <summary>
        /// ostateczny współczynnik drukowania
        /// </summary>
        public float scale = 1f;

        /// <summary>
        /// Both flags are set from the dialog in DoPrint. With tylkoParzyste, indices divisible by
        /// 2 are skipped, so 1-based pages 2, 4, 6 print; with tylkoNieparzyste, pages 1, 3, 5
        /// print.
        /// </summary>
        public bool tylkoParzyste = false;
        public bool tylkoNieparzyste = false;

        /// <summary>
        /// Pages in print order, spanning all documents for PrintZestaw; a 1-based dialog page N is
        /// the item at index N - 1.
        /// </summary>
        private List<Page> m_printPages = new List<Page>();
        public int m_currentPageIndex = 0;
        /// <summary>
        /// Selects what PrintPage draws: 1 draws only the rendered PDF image, 2 draws only the
        /// fields, and any other value draws both.
        /// </summary>
        public int elementy = 0;

        private int doc_index = 0; 

        public PrintingClass(Documents.Documents docs)
        {
            this.docs = docs;
            // Without an index, doc_index equals the item count, so PrintFormularz finds no
            // document and prints nothing; this constructor serves PrintZestaw.
            doc_index = docs.DocItems.Count;
        }

        public PrintingClass(Documents.Documents docs, int doc_index)
        {
            this.docs = docs;
            this.doc_index = doc_index;
        }

        public Form BaseForm { get; set; }

        public void Dispose()
        {
            m_printPages = null;
            docs = null;
        }

        public void PrintFormularz()
        {
            Document doc = doc_index < docs.DocItems.Count ? docs.DocItems[doc_index] : null;

            if (doc != null)
            {
                for (int i = 0; i < doc.Pages.Count; i++)
                {
                    var p = doc.Pages[i];
                    m_printPages.Add(p);
                }

                DoPrint();
            }
        }

        /// <summary>
        /// Checks all documents and asks for confirmation only when the viewer reports errors. It
        /// then queues every document's pages in DocItems order, running CleanKrs on each document
        /// first.
        /// </summary>
        public void PrintZestaw()
        {
            docs.CheckDocuments();

            var err = docs.DocsViewer.GetErrorsCount();
            string str = string.Format("Zakończono sprawdzanie dokumentu.\nZnaleziono błędów: {0}\n" +
                "Uwaga!\n" +
                "Program sprawdza: NIP, PESEL, REGON.\n" +
                "Nie sprawdza: poprawności merytorycznej." +
                " W bardziej skomplikowanych przypadkach należy skontaktować się z doradcą podatkowym.\n" +
                "Czy na pewno chcesz wydrukować zestaw?", err);

            if (err > 0)
            {
                if (CommonDialogs.MessageBoxYesNo(str) == DialogResult.No) return;
            }

            WaitCursor.Show();
            // A scale of 1 makes PrintPage draw images 793.33 units wide, which is 7.93 inches
            // under its 1/100-inch transform.
            scale = 1;
            m_printPages.Clear();
            int count_doc = docs.GetDocumentCount();
            if (count_doc > 0)
            {
                for (int j = 0; j < count_doc; j++)
                {
                    Document doc = docs.DocItems[j];
                    docs.DocsViewer.CleanKrs(doc);
                    for (int i = 0; i < doc.Pages.Count; i++)
                    {
                        var p = doc.Pages[i];
                        m_printPages.Add(p);
                    }
                }
                DoPrint();
            }
        }

        /// <summary>
        /// The page-range limits come from m_printPages.Count, so pages must be queued before this
        /// runs.
        /// </summary>
        private void DoPrint()
        {
            m_currentPageIndex = 0;
            tylkoNieparzyste = false;
            tylkoParzyste = false;

            AppPrinting appPrinting = new AppPrinting();
            appPrinting.Load();

            MyPrintDialog printDialog = new MyPrintDialog();
            printDialog.PrintingClass = this;

            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = string.Format("{0}_{1}", docs.GetTitle(), DateTime.Now.ToString("ddMMyyyy"));
            printDocument.PrintPage += PrintPage;
            printDocument.QueryPageSettings += printDocument_QueryPageSettings;

            printDialog.Document = printDocument;
            if (docs.Zestaw == null)
                printDialog.Text += docs.GetTitle();
            else
                printDialog.Text += docs.Zestaw.Nazwa;

            if (!string.IsNullOrEmpty(appPrinting.PrinterSetting.DefaultPrinterName))
                printDialog.PrinterSettings.PrinterName = appPrinting.PrinterSetting.DefaultPrinterName;

            printDialog.PrinterSettings.FromPage = 1;
            printDialog.PrinterSettings.ToPage = m_printPages.Count;
            printDialog.PrinterSettings.MinimumPage = 1;
            printDialog.PrinterSettings.MaximumPage = m_printPages.Count;

            if (printDialog.PrinterSettings.CanDuplex)
            {
                // A saved -1 is replaced by Duplex.Vertical; any other saved number is cast
                // straight to Duplex. A printer that can't duplex keeps its own setting.
                if (appPrinting.PrinterSetting.DefaultPrinterDuplex == -1) 
                    printDialog.Document.PrinterSettings.Duplex = Duplex.Vertical;
                else
                    printDialog.Document.PrinterSettings.Duplex = (Duplex)appPrinting.PrinterSetting.DefaultPrinterDuplex;
            }

            if (printDialog.ShowDialog(BaseForm) == DialogResult.OK)
            {
                try
                {
                    // The duplex choice is saved before printing, so it persists even if Print
                    // throws.
                    appPrinting.PrinterSetting.DefaultPrinterDuplex = (int)printDialog.PrinterSettings.Duplex;
                    appPrinting.Save();
                     
                    // FromPage is 1-based: a range of 3 to 5 starts at index 2, and PrintPage
                    // stops once the next index reaches 5.
                    m_currentPageIndex = printDialog.Document.DefaultPageSettings.PrinterSettings.FromPage - 1;
                    tylkoParzyste = printDialog.TylkoParzyste;
                    tylkoNieparzyste = printDialog.TylkoNieparzyste;

                    // Print runs the whole page loop before returning, so the status checks below
                    // follow the last page.
                    printDialog.Document.Print();

                    // For a master document in state Dodany, or a set already at status 1, the
                    // status stays unchanged. Otherwise the set is marked 2 and saved through the
                    // shared BazaPitEntities instance, then the same object is assigned back to
                    // docs.Zestaw.
                    if (docs.GetMasterDocument().Stan_dok == StanDokumentu.Dodany) return;

                    if (docs.Zestaw != null)
                    {
                        if (docs.Zestaw.Status == 1) return;

                        docs.Zestaw.Status = 2; // Wydrukowany
                        var zestaw = docs.Zestaw;
                        BazaPitEntities.Instance.SaveChanges();
                        docs.Zestaw = zestaw;
                    }
                }
                catch (Exception ex)
                {
                    CommonDialogs.MessageBoxError(ex.Message, ex);
                }
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            // Draws the PDF page image, then the fields over it, then the manufacturer text. It
            // then advances the index and decides whether more pages follow.
            Page page = m_printPages[m_currentPageIndex];

            ev.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // Mono places text in points whatever the page unit, so the page is drawn in points
            // scaled to 1/100 inch, where images and text both land (set anew: Mono keeps one
            // Graphics for all pages).
            ev.Graphics.PageUnit = GraphicsUnit.Point;
            ev.Graphics.Transform = new Matrix(0.72f, 0, 0, 0.72f, 0, 0);

            string path = Documents.DocFunction.GetPathToSoftware();
            string filename = path + page.PdfName;

            PDFFile pdf = PDFFile.Open(filename);
            pdf.SerialNumber = "YOUR-PDFRENDER4NET-SERIAL";
            Image image = pdf.GetPageImage(page.PageNumber, GetDpi(793.33f * scale));

            // The height keeps the image's aspect ratio: a 1654 by 2339 pixel image at scale 1
            // gives a ratio of about 2.085 and a height of about 1122.
            float ratio = image.Width / ((float)793.33f * scale);

            float m_width = (float)793.33f * scale;
            float m_height = image.Height / ratio;


            // Margins are in 1/100 inch, like the transformed page, so default margins of 100
            // place the image at 60, 70, that is 0.6 inch by 0.7 inch.
            RectangleF top_rect = new RectangleF(
                                        ev.PageSettings.Margins.Left - 40, ev.PageSettings.Margins.Top - 30,
                                        m_width,
                                        m_height);

            RectangleF bottom_rect = new RectangleF(
                                        ev.PageSettings.Margins.Left - 40, ev.PageSettings.Margins.Bottom - 30,
                                        m_width,
                                        m_height);

            RectangleF src_rect = new RectangleF(0, 0, image.Width, image.Height);


            if (elementy != 2)
                ev.Graphics.DrawImage(image, 
                            ev.PageSettings.Margins.Left - 40, ev.PageSettings.Margins.Top - 30,
                            m_width,
                            m_height);


            image.Dispose();
            image = null;
            pdf.Dispose();

            if (elementy != 1)
            {
                // Field drawing gets 1152 divided by the drawn width, about 1.452 at scale 1, plus
                // the same origin as the image.
                float ratio_print = 1152f / m_width;

                for (int j = 0; j < page.GetFieldCount(); j++)
                    page.GetField(j).Draw(
                        ev.Graphics, ratio_print,
                        ev.PageSettings.Margins.Left - 40, ev.PageSettings.Margins.Top - 30);
            }

            // top_rect matches the image's position and size, so the centred, bottom-aligned
            // manufacturer text lands at the lower edge of the image area.
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Far;
            using (Font font = new Font("Arial", 10f, GraphicsUnit.Pixel))
                ev.Graphics.DrawString(OppSettings.OppData.Manufacturer, font, Brushes.Black,
                    top_rect, format);

            m_currentPageIndex++;
            // ToPage is 1-based while the index is 0-based, so the last index printed is ToPage -
            // 1. In odd/even mode the next page printed is the next one of that parity.
            int next = m_currentPageIndex;
            // Example with ToPage 5 and tylkoParzyste: after index 3 prints, next is 4, which is
            // skipped to 5, and 5 < 5 ends the job.
            if ((tylkoParzyste && next % 2 == 0) || (tylkoNieparzyste && next % 2 != 0))
                next++;
            ev.HasMorePages = (next < ev.PageSettings.PrinterSettings.ToPage);
        }

        /// <summary>
        /// The resolution grows by 500 per 4132 units of target width, with a floor of 200. At
        /// 793.33 the formula gives about 96, so 200 is used, and the result rises above 200 only
        /// past 1652.8 units, a scale above about 2.08. A zero or negative width returns 0.
        /// </summary>
        private double GetDpi(float pWindth)
        {
            if (pWindth <= 0)
                return 0;
            else
            {
                //ustalenie rozdzielczości dla pliku
                float dpi = 0f;
                float dpi_new = 500f * pWindth;
                dpi = dpi_new / 4132f;

                if (dpi < 200f)
                    dpi = 200f;

                return System.Convert.ToDouble(dpi);
            }
        }

        /// <summary>
        /// Runs before each page. In odd/even mode it skips one index to reach the wanted parity,
        /// but never past the second-to-last page; PrintPage stops before a last page of the
        /// other parity.
        /// </summary>
        private void printDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            if (tylkoParzyste)
            {
                // With four pages and tylkoParzyste, index 0 becomes 1 and index 2 becomes 3.
                if ((m_currentPageIndex % 2) == 0 && m_currentPageIndex < m_printPages.Count - 1)
                    m_currentPageIndex = m_currentPageIndex + 1;
            }
            else if (tylkoNieparzyste)
            {
                if ((m_currentPageIndex % 2) != 0 && m_currentPageIndex < m_printPages.Count - 1)
                    m_currentPageIndex = m_currentPageIndex + 1;
            }
        }
    }
}
