using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PitDB;
using Pity.Base;
using Pity.Base.Dialogs;
using Pity.Base.Documents;
using Pity.Base.Printing;
using Xunit;
using static Pity.Tests.Pity005DialogTests;

namespace Pity.Tests
{
    /// <summary>
    /// Run alone, after the other tests: message loops, Application.Idle and XtraMessageBox.Answer
    /// are shared by the whole process, so a print dialog shown while another class's test changes
    /// them may never be answered.
    /// </summary>
    [CollectionDefinition("Drukarka", DisableParallelization = true)]
    public class DrukarkaCollection
    {
    }

    /// <summary>
    /// Printing a set as the main window and the wizard summary do (PrintingClass.PrintZestaw),
    /// with MyPrintDialog answered as a user would. Real printing goes to the CUPS queue "PDF"
    /// (cups-pdf, stubs/printer-setup.sh), which writes the printed pages to ~/PDF.
    /// </summary>
    [Collection("Drukarka")]
    public class PrintingTests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        List<string> messages = new List<string>();
        DialogResult odpowiedz = DialogResult.Yes;

        public PrintingTests()
        {
            Directory.CreateDirectory(folder);
            Program.Start(folder);
            OppSettings.Load();
            XtraMessageBox.Answer = (text, caption, buttons) => { messages.Add(text); return buttons == MessageBoxButtons.YesNo ? odpowiedz : DialogResult.OK; };
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            foreach (Form w in windows) w.Dispose();
            windows.Clear();
            BazaPitEntities.Instance.Dispose();
            Directory.Delete(folder, true);
        }

        static int Print(Documents docs, Action<MyPrintDialog> act)
        {
            return When<MyPrintDialog>(d =>
            {
                act(d);
                All(d).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
            }, () => { using (PrintingClass p = new PrintingClass(docs)) p.PrintZestaw(); });
        }

        static string Run(string program, string args)
        {
            Process p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>Top-left corner (pt) of a word on a page of a PDF, as pdftotext finds it; null when it is not there.</summary>
        static double[] Word(string plik, int strona, string slowo)
        {
            Match m = Regex.Match(Run("pdftotext", string.Format("-bbox -f {0} -l {0} \"{1}\" -", strona, plik)), "xMin=\"([0-9.]+)\" yMin=\"([0-9.]+)\"[^>]*>" + slowo + "<");
            return m.Success ? new[] { double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture), double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) } : null;
        }

        /// <summary>
        /// A filled PIT-37 with a PIT-O, saved, printed on "PDF": all pages of both forms come out
        /// with the typed surname (page 1) and amount (page 2) on their pages, near where the PDF
        /// export puts them (the printout keeps its margins), and the saved set is marked printed.
        /// </summary>
        [Fact]
        public void PrintZestaw_PagesOnPrinterAndSavedSetMarkedPrinted()
        {
            Documents docs = NewSet();
            Enter(docs.MainDocument.GetField("11"), "ZIELINSKI");
            Enter(docs.MainDocument.GetField("37"), 45678m);
            string eksport = new PdfClass(docs).ExportToPdf(folder).Split(';')[0];
            When<SaveDialog>(d => Ok(d), () => new Pity.Kreator.KretorStepClass { Docs = docs }.SaveZestaw());
            string wydruki = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime start = DateTime.Now.AddSeconds(-1);

            Assert.Equal(1, Print(docs, d => All(d).OfType<ComboBox>().First(c => c.Items.Contains("PDF")).SelectedItem = "PDF"));

            for (int i = 0; i < 600 && Run("lpstat", "-o PDF") != ""; i++)
                Thread.Sleep(100);
            string plik = Directory.GetFiles(wydruki, "*.pdf").Single(f => File.GetLastWriteTime(f) >= start);
            string text = Run("pdftotext", "\"" + plik + "\" -");
            Assert.Equal(docs.DocItems.Sum(d => d.Pages.Count), text.Split('\f').Length - 1);
            foreach (var w in new[] { Tuple.Create(1, "ZIELINSKI"), Tuple.Create(2, "45678,00") })
            {
                double[] druk = Word(plik, w.Item1, w.Item2), pdf = Word(eksport, w.Item1, w.Item2);
                Assert.True(druk != null && Math.Abs(druk[0] - pdf[0]) < 60 && Math.Abs(druk[1] - pdf[1]) < 60,
                    w.Item2 + ": " + (druk == null ? "not printed" : druk[0] + "," + druk[1]) + ", export " + pdf[0] + "," + pdf[1]);
            }
            BazaPitEntities.Instance.Entry(docs.Zestaw).Reload();
            Assert.Equal(2, docs.Zestaw.Status);
        }

        /// <summary>Records the pages sent to the printer instead of printing them.</summary>
        class Drukarka : PrintController
        {
            public PrintingClass Druk;
            public List<int> Strony = new List<int>();
            public override System.Drawing.Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                Strony.Add(Druk.m_currentPageIndex + 1);
                return System.Drawing.Graphics.FromImage(new System.Drawing.Bitmap(850, 1100));
            }
        }

        /// <summary>A PIT-37 with a PIT-O printed with "only even pages": pages 2, 4, ... of the set.</summary>
        [Fact]
        public void Print_EvenPagesOnly()
        {
            Assert.True(PrinterSettings.InstalledPrinters.Count > 0, "printing needs a printer (CUPS queue, see README)");
            Documents docs = NewSet();
            PrintingClass druk = new PrintingClass(docs);
            Drukarka drukarka = new Drukarka { Druk = druk };
            When<MyPrintDialog>(d =>
            {
                d.Document.PrintController = drukarka;
                All(d).OfType<ComboBox>().First(c => c.Items.Contains("Tylko parzyste")).SelectedItem = "Tylko parzyste";
                All(d).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
            }, () => druk.PrintZestaw());

            int stron = docs.DocItems.Sum(d => d.Pages.Count);
            Assert.Equal(Enumerable.Range(1, stron).Where(n => n % 2 == 0), drukarka.Strony);
        }

        /// <summary>A set with errors asks before printing; "No" shows no print dialog.</summary>
        [Fact]
        public void PrintZestaw_WithErrors_AsksAndNoPrintsNothing()
        {
            Documents docs = NewSet();
            odpowiedz = DialogResult.No;

            Assert.Equal(0, Print(docs, d => { }));

            Assert.Contains("Czy na pewno chcesz wydrukować zestaw?", messages.Single());
        }
    }
}
