/*
 * Writes each document into a modified copy of its source PDF and saves it as "<title>.pdf" in the
 * given folder. Every page's fields are drawn onto the template page that page names, and a
 * manufacturer line is added at the bottom centre. The saved paths are returned joined by
 * semicolons for the caller to split.
 */
namespace Pity.Base.Printing
{
    using Pity.Base.Documents;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;
    using System;
    using System.Windows.Forms;

    public class PdfClass : IDisposable
    {
        /// <summary>
        /// Held only between construction and Dispose; Dispose drops the reference without
        /// disposing the documents.
        /// </summary>
        private Documents docs = null;

        public PdfClass(Documents docs)
        {
            this.docs = docs;
        }

        public void Dispose()
        {
            docs = null;
        }

        /// <summary>
        /// Each saved path is followed by a semicolon, so two documents give "dir\A.pdf;dir\B.pdf;"
        /// and no documents give an empty string.
        /// </summary>
        public string ExportToPdf(string path)
        {
            string document_name = "";
            string rslt = "";
            // Font registration runs before any XFont is created below.
            FontResolver.Register();

            try
            {
                int n_docs = docs.GetDocumentCount();

                for (int i = 0; i < n_docs; i++)
                {
                    var doc = docs.DocItems[i];
                    document_name = doc.GetFriendlyName();


                    // Open the file
                    PdfDocument inputDocument = PdfReader.Open(doc.GetSrcPdfPath(), PdfDocumentOpenMode.Modify);

                    // Each document page is drawn on the template page it names (PageNumber, from 0),
                    // as the viewer and the printout show it.
                    for (int j = 0; j < doc.Pages.Count; j++)
                    {
                        var page = doc.Pages[j];
                        var m_currentPage = inputDocument.Pages[page.PageNumber];
                        XGraphics gfx = XGraphics.FromPdfPage(m_currentPage);


                        // draw fields
                        for (var k = 0; k < page.GetFieldCount(); k++)
                        {
                            var f = page.GetField(k);
                            f.XDraw(gfx, 1.9361345f);
                        }



                        // The rectangle covers the whole page, so bottom-centre alignment puts the
                        // manufacturer line at the page's lower edge.
                        XRect rect2 = new XRect(0, 0, (double)m_currentPage.Width.Value, (double)m_currentPage.Height.Value);
                        XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
                        XFont font = new XFont("Arial", 10, XFontStyleEx.Regular, options);
                        XBrush Brushes = XBrushes.Black;
                        XStringFormat sf = XStringFormats.BottomCenter;
                        sf.Alignment = XStringAlignment.Center;
                        sf.LineAlignment = XLineAlignment.Far;
                        gfx.DrawString(OppSettings.OppData.Manufacturer, font, Brushes, rect2, sf);

                    }

                    // Save the docent...
                    string filename = System.IO.Path.Combine(path, string.Format("{0}.pdf", doc.GetTitle()));
                    inputDocument.Save(filename);
                    rslt += filename;
                    rslt += ";";
                }

                return rslt;

            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the friendly name of the document being processed,
                // which is empty if the failure comes before the first document.
                throw new Exception(string.Format("{0}: {1}", document_name, ex.Message));
            }
        }
    }
}
