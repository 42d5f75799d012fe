/*
 * Builds PIT-11 page images in memory with System.Drawing from a map of field number to text, then
 * checks what the OCR path extracts from them. Read feeds the two pages to OCRClass and returns
 * its DanePit, while the main-window test drives the scanning dialogs into an open PIT-37. A
 * postal-code server is started once for the whole class through a static field. Every test draws
 * into its own temporary folder and deletes it in finally, and it restores the
 * XtraMessageBox.Answer hook it replaced.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using KodyPocztoweServer;
using PitScanOCR;
using Xunit;

namespace Pity.Tests
{
    /// <summary>
    /// PIT-11 by OCR: two page images drawn like the form (numbered boxes, label above the value,
    /// the amount table), recognised by OCRClass (tesseract behind the NSOCR stand-in) and turned
    /// into DanePit by DataAnalizer; postal codes from the postal-code service stand-in.
    /// </summary>
    public class PitScanOcrTests
    {
        /// <summary>
        /// The field is static, so the server starts once, at first use of the class, and serves
        /// every test.
        /// </summary>
        private static readonly KodyServer server = StartServer();

        private static KodyServer StartServer()
        {
            KodyServer s = new KodyServer(new PitScanOCR.KodyService.KodyPocztowe().Url);
            // A Win32Exception from Start is treated as the server already running, and the same
            // object is returned either way.
            try
            {
                s.Start();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Already started by the README's command.
            }
            return s;
        }

        /// <summary>
        /// Maps each field number to its printed text; keys are the numbers DrawPit11 prints, so a
        /// missing key leaves that box or cell empty, as with 32. Tests copy and edit this map to
        /// vary single fields.
        /// </summary>
        private static Dictionary<string, string> Pit11()
        {
            return new Dictionary<string, string>
            {
                { "1", "956-212-34-51" }, { "8", "HURTOWNIA SOKÓŁ SPÓŁKA Z O.O." },
                { "11", "85031712348" }, { "15", "KOWALSKA" }, { "16", "ANNA" }, { "17", "17-03-1985" },
                { "18", "POLSKA" }, { "19", "KUJAWSKO-POMORSKIE" }, { "20", "TORUŃ" }, { "21", "TORUŃ" },
                { "22", "SZEROKA" }, { "23", "12" }, { "24", "4" }, { "25", "TORUŃ" }, { "26", "87-100" }, { "27", "TORUŃ" },
                { "29", "52 340,00" }, { "30", "1 335,00" }, { "31", "51 005,00" }, { "33", "4 512,00" },
                { "49", "3 000,00" }, { "50", "600,00" }, { "51", "2 400,00" }, { "52", "432,00" },
                { "66", "7 800,00" }, { "70", "7 180,12" }, { "72", "4 053,40" }
            };
        }

        private static DanePit Read(Dictionary<string, string> v, bool page2First = false)
        {
            string[] pages = DrawPit11(v);
            string message = null;
            var answer = XtraMessageBox.Answer;
            // Every message box now returns OK at once and records its text, so the prompt for the
            // next page can be asserted without a user.
            XtraMessageBox.Answer = (text, caption, buttons) => { message = text; return DialogResult.OK; };
            try
            {
                using (OCRClass ocr = new OCRClass())
                {
                    string error;
                    // One page is not enough: AddScanFile returns false and asks for the next
                    // page, and after the second it returns true and DanePit holds the merged
                    // result.
                    Assert.False(ocr.AddScanFile(pages[page2First ? 1 : 0], out error));
                    Assert.Equal("Dodaj następną stronę", message);
                    Assert.True(ocr.AddScanFile(pages[page2First ? 0 : 1], out error));
                    return ocr.DanePit;
                }
            }
            finally
            {
                XtraMessageBox.Answer = answer;
                Directory.Delete(Path.GetDirectoryName(pages[0]), true);
            }
        }

        [Fact]
        public void Pit11FromTwoPageImages()
        {
            DanePit d = Read(Pit11());

            // The NIP was drawn with dashes and is expected as ten digits only.
            Assert.Equal("9562123451", d.NipPlatnika);
            Assert.Equal("HURTOWNIA SOKÓŁ SPÓŁKA Z O.O.", d.NazwaPlatnika);
            Assert.Equal("85031712348", d.Identyfikator);
            Assert.Equal("KOWALSKA", d.Nazwisko);
            Assert.Equal("ANNA", d.Imie);
            Assert.Equal("17-03-1985", d.DataUrodzenia);
            Assert.Equal("SZEROKA", d.Ulica);
            Assert.Equal("12", d.NrDomu);
            Assert.Equal("4", d.NrLokalu);
            Assert.Equal("87-100", d.KodPocztowy);
            // The town was drawn in capitals but is expected in mixed case.
            Assert.Equal("Toruń", d.Miejscowosc);
            Assert.Equal(52340.00m, d.Poz29);
            Assert.Equal(1335.00m, d.Poz30);
            Assert.Equal(51005.00m, d.Poz31);
            // Field 32 is the exempt-income cell of the first table row; the map has no value for
            // it, so the cell is drawn empty and the result stays null.
            Assert.Null(d.Poz32);
            Assert.Equal(4512.00m, d.Poz33);
            // Field 52 is the fourth cell of row 6: rows 0 to 5 hold 5+2+3+4+3+3 = 20 cells,
            // numbered 29 to 48, so row 6 holds 49 to 52.
            Assert.Equal(432.00m, d.Poz52);
            Assert.Equal(7800.00m, d.Poz66);
            Assert.Equal(7180.12m, d.Poz70);
            Assert.Equal(4053.40m, d.Poz72);
        }

        [Fact]
        public void Pit11ScannedFromMainWindowIntoOpenPit37()
        {
            // The scanner stand-in "scans" the page images of its folder, one per scan.
            string[] pages = DrawPit11(Pit11());
            // The pages are copied into a Skaner folder under the test's base directory, which is
            // deleted in finally.
            string skaner = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Skaner");
            Directory.CreateDirectory(skaner);
            File.Copy(pages[0], Path.Combine(skaner, "1.png"), true);
            File.Copy(pages[1], Path.Combine(skaner, "2.png"), true);
            var answer = XtraMessageBox.Answer;
            // Every message box answers OK without recording anything.
            XtraMessageBox.Answer = (text, caption, buttons) => DialogResult.OK;
            try
            {
                Pity.Base.OppSettings.Load();
                MainForm main = new MainForm();
                main.ShowZestaw(Pity005DialogTests.NewSet());
                Pity005DialogTests.When<ScanersDialog>(d => Click(d, "scanButton"), () =>
                    Pity005DialogTests.When<Pity.Base.Dialogs.SkanDialog>(d =>
                    {
                        Click(d, "skanujItem");
                        Click(d, "wczytajDoPitItem");
                    }, () => main.SkanujPit11()));

                // The page-1 amounts land in PIT-37 fields 37 and 38, taken from PIT-11 fields 29
                // and 30.
                Assert.Equal(52340m, main.Docs.MainDocument["37"]);
                Assert.Equal(1335m, main.Docs.MainDocument["38"]);
                Assert.Equal(51005m, main.Docs.MainDocument["39"]);   // recalculated after the scan
                Assert.Equal(3711m, main.Docs.MainDocument["126"]);
                Assert.Equal("KOWALSKA", main.Docs.MainDocument.GetField("11").Value);
            }
            finally
            {
                XtraMessageBox.Answer = answer;
                Directory.Delete(skaner, true);
                Directory.Delete(Path.GetDirectoryName(pages[0]), true);
            }
        }

        /// <summary>Clicks the dialog's button or navigation element of that name, as a user would.</summary>
        private static void Click(Form dlg, string name)
        {
            // The control is found through reflection by the name of its private instance field;
            // anything that is not a Button is cast to NavButton.
            object item = dlg.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dlg);
            if (item is Button)
                ((Button)item).PerformClick();
            else
                ((DevExpress.XtraBars.Navigation.NavButton)item).PerformClick();
        }

        [Fact]
        public void Page2ImageGivenFirstIsReadAsPage2()
        {
            // Page 2 quotes "poz. 29." in its notes: only the page-1 cell may give field 29.
            DanePit d = Read(Pit11(), page2First: true);

            Assert.Equal(52340.00m, d.Poz29);
            Assert.Equal(7800.00m, d.Poz66);
            Assert.Equal("KOWALSKA", d.Nazwisko);
        }

        [Fact]
        public void BadCheckDigitNipAndPeselNotTaken()
        {
            Dictionary<string, string> v = Pit11();
            // Only the last digit of each number changes, which breaks its check digit; the
            // surname still being read shows the rest of the page was recognised.
            v["1"] = "956-212-34-52";
            v["11"] = "85031712349";
            DanePit d = Read(v);

            Assert.Null(d.NipPlatnika);
            Assert.Null(d.Identyfikator);
            Assert.Equal("KOWALSKA", d.Nazwisko);
            // A non-digit character makes the PESEL check fail.
            Assert.False(Validators.ValidatePesel("4405140135ł"));
        }

        [Fact]
        public void PostalCodeFoundFillsTownAndRegion()
        {
            Dictionary<string, string> v = Pit11();
            // The town, region and municipality boxes are removed, so those values can come only
            // from the postal code; the Poczta box still reads TORUŃ, yet the town is expected
            // from the code.
            v["26"] = "34-500";
            v.Remove("25");
            v.Remove("19");
            v.Remove("20");
            v.Remove("21");
            DanePit d = Read(v);

            Assert.Equal("34-500", d.KodPocztowy);
            Assert.Equal("Zakopane", d.Miejscowosc);
            Assert.Equal("Zakopane", d.Gmina);
            Assert.Equal("tatrzański", d.Powiat);
            Assert.Equal("małopolskie", d.Wojewodztwo);
        }

        // ---- the two pages of a PIT-11, A4 at 200 dpi ----

        private const int W = 1654, H = 2339;
        /// <summary>
        /// Font sizes are in pixels, matching the 200 dpi page, so all coordinates below are page
        /// pixels.
        /// </summary>
        private static readonly Font small = new Font("DejaVu Sans", 17, GraphicsUnit.Pixel);
        private static readonly Font value = new Font("DejaVu Sans", 27, GraphicsUnit.Pixel);
        private static readonly Font title = new Font("DejaVu Sans", 24, FontStyle.Bold, GraphicsUnit.Pixel);
        /// <summary>
        /// These are the left edges of table columns b to f, 230 pixels apart; with ColumnWidth
        /// 224, neighbouring cells leave a gap of 6 pixels.
        /// </summary>
        private static readonly int[] columns = { 440, 670, 900, 1130, 1360 };
        private const int ColumnWidth = 224, RowHeight = 84;

        // Cells of each table row (columns b..f), as on the form; fields numbered from 29.
        private static readonly int[][] rows =
        {
            new[] { 0, 1, 2, 3, 4 }, new[] { 0, 1 }, new[] { 0, 2, 4 }, new[] { 0, 2, 3, 4 }, new[] { 0, 2, 4 }, new[] { 0, 2, 4 },
            new[] { 0, 1, 2, 4 }, new[] { 0, 1, 2, 4 }, new[] { 0, 2, 4 }, new[] { 0, 1 }, new[] { 0, 1, 2, 4 }, new[] { 0, 2, 3, 4 }
        };
        /// <summary>
        /// There is one source label per table row, in the same order as rows and indexed by the
        /// same r.
        /// </summary>
        private static readonly string[] sources =
        {
            "Należności ze stosunku pracy", "w tym z praw autorskich", "Członkostwo w spółdzielni", "Emerytury - renty krajowe",
            "Praca nakładcza", "Działalność wykonywana osobiście", "Umowy zlecenia i o dzieło", "Prawa autorskie",
            "Świadczenia z funduszy", "Zasiłki pieniężne", "Kontrakty menedżerskie", "Inne źródła"
        };

        /// <summary>
        /// Draws page 1 with the header boxes and table rows 0 to 10, numbered from 29, and page 2
        /// with row 11, numbered from 66, plus the contribution boxes. It returns both file paths,
        /// which share one new temporary folder that the caller deletes.
        /// </summary>
        private static string[] DrawPit11(Dictionary<string, string> v)
        {
            string dir = Path.Combine(Path.GetTempPath(), "pit11-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);

            string page1 = Path.Combine(dir, "strona1.png");
            using (Bitmap bmp = NewPage())
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                g.DrawString("PIT-11 INFORMACJA O DOCHODACH ORAZ O POBRANYCH ZALICZKACH", title, Brushes.Black, 80, 60);
                Box(g, v, "1", "Identyfikator podatkowy NIP płatnika", 80, 130, 700);
                Box(g, v, "2", "Nr dokumentu", 800, 130, 400);
                g.DrawString("B. DANE IDENTYFIKACYJNE PŁATNIKA", title, Brushes.Black, 80, 240);
                Box(g, v, "8", "Nazwa pełna", 80, 280, 1494);
                g.DrawString("C. DANE IDENTYFIKACYJNE I ADRES ZAMIESZKANIA PODATNIKA", title, Brushes.Black, 80, 390);
                g.DrawRectangle(Pens.Black, 80, 430, 1494, 50);
                g.DrawString("10. Rodzaj identyfikatora podatkowego:   1. NIP   2. PESEL", small, Brushes.Black, 86, 444);
                Box(g, v, "11", "Identyfikator podatkowy NIP / numer PESEL", 80, 490, 700);
                Box(g, v, "15", "Nazwisko", 80, 580, 650);
                Box(g, v, "16", "Pierwsze imię", 740, 580, 450);
                Box(g, v, "17", "Data urodzenia", 1200, 580, 374);
                Box(g, v, "18", "Kraj", 80, 670, 300);
                Box(g, v, "19", "Województwo", 390, 670, 600);
                Box(g, v, "20", "Powiat", 1000, 670, 574);
                Box(g, v, "21", "Gmina", 80, 760, 500);
                Box(g, v, "22", "Ulica", 590, 760, 700);
                Box(g, v, "23", "Nr domu", 1300, 760, 130);
                Box(g, v, "24", "Nr lokalu", 1440, 760, 134);
                Box(g, v, "25", "Miejscowość", 80, 850, 700);
                Box(g, v, "26", "Kod pocztowy", 790, 850, 250);
                Box(g, v, "27", "Poczta", 1050, 850, 524);
                g.DrawString("D. DOCHODY I POBRANE ZALICZKI", title, Brushes.Black, 80, 960);
                int field = 29;
                // Rows 0 to 10 hold 37 cells, so field ends at 66, the number page 2 starts from.
                Table(g, v, 0, 11, 1000, ref field);
                g.DrawString("PIT-11(21) 1/2", small, Brushes.Black, 1400, 2270);
                bmp.Save(page1, ImageFormat.Png);
            }

            string page2 = Path.Combine(dir, "strona2.png");
            using (Bitmap bmp = NewPage())
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                int field = 66;
                // The table on page 2 starts at y 80, and its one row spans 144 to 228, above the
                // heading at 300.
                Table(g, v, 11, 12, 80, ref field);
                g.DrawString("E. SKŁADKI POBRANE PRZEZ PŁATNIKA", title, Brushes.Black, 80, 300);
                Box(g, v, "70", "Składki na ubezpieczenia społeczne", 80, 340, 740);
                Box(g, v, "71", "w tym pobrane za granicą", 834, 340, 740);
                Box(g, v, "72", "Składki na ubezpieczenie zdrowotne", 80, 430, 740);
                Box(g, v, "73", "w tym pobrane za granicą", 834, 430, 740);
                g.DrawString("Objaśnienia", title, Brushes.Black, 80, 560);
                g.DrawString("Kwoty w poz. 29. do 73. wykazuje się w złotych i groszach.", small, Brushes.Black, 80, 600);
                g.DrawString("Dochód to przychód pomniejszony o koszty jego uzyskania.", small, Brushes.Black, 80, 630);
                g.DrawString("PIT-11(21) 2/2", small, Brushes.Black, 1400, 2270);
                bmp.Save(page2, ImageFormat.Png);
            }
            return new[] { page1, page2 };
        }

        private static Bitmap NewPage()
        {
            Bitmap bmp = new Bitmap(W, H);
            // Only the stored resolution changes; the pixel size stays W by H.
            bmp.SetResolution(200, 200);
            return bmp;
        }

        private static void Prepare(Graphics g)
        {
            // A new Bitmap is transparent, so the page is filled with white before anything is
            // drawn.
            g.Clear(Color.White);
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
        }

        /// <summary>A numbered box: number and label at the top, the value written under them.</summary>
        private static void Box(Graphics g, Dictionary<string, string> v, string nr, string label, int x, int y, int w)
        {
            // Boxes are 80 pixels high, with the value starting 40 pixels below the top edge,
            // under the label.
            g.DrawRectangle(Pens.Black, x, y, w, 80);
            g.DrawString(nr + ". " + label, small, Brushes.Black, x + 6, y + 4);
            string text;
            // A number missing from the map leaves the box with its label only.
            if (v.TryGetValue(nr, out text))
                g.DrawString(text, value, Brushes.Black, x + 14, y + 40);
        }

        /// <summary>Rows from..to-1 of the table: header, the source in column a, numbered cells.</summary>
        private static void Table(Graphics g, Dictionary<string, string> v, int from, int to, int y, ref int field)
        {
            string[] heads = { "Przychód", "Koszty uzyskania", "Dochód", "Dochód zwolniony", "Zaliczka pobrana" };
            g.DrawString("Źródła przychodów", small, Brushes.Black, 86, y + 20);
            for (int c = 0; c < heads.Length; c++)
                g.DrawString(heads[c], small, Brushes.Black, columns[c] + 6, y + 20);
            // The header line takes 64 pixels, and rows start below it, each RowHeight high; on
            // page 1, y 1000 gives rows from 1064 to 1988.
            y += 64;
            StringFormat right = new StringFormat { Alignment = StringAlignment.Far };
            for (int r = from; r < to; r++, y += RowHeight)
            {
                g.DrawRectangle(Pens.Black, 80, y, 350, RowHeight);
                g.DrawString(sources[r], small, Brushes.Black, new RectangleF(86, y + 6, 340, RowHeight - 8));
                foreach (int c in rows[r])
                {
                    // Cell numbers run on across rows and pages through the ref parameter, so the
                    // numbering depends only on the order of rows and their cells.
                    string nr = (field++).ToString();
                    g.DrawRectangle(Pens.Black, columns[c], y, ColumnWidth, RowHeight);
                    g.DrawString(nr + ".", small, Brushes.Black, columns[c] + 6, y + 4);
                    string text;
                    if (v.TryGetValue(nr, out text))
                        g.DrawString(text, value, Brushes.Black, new RectangleF(columns[c], y + 42, ColumnWidth - 8, 36), right);
                }
            }
        }
    }
}
