/*
 * Lays out a two-page form as numbered fields over the pit-11All.pdf background, checks their
 * values, and fills the payer part from dialogs or from a key/value set. DocumentNew has to run
 * first. It creates the fields under names such as "1", "25" or "7.1", and every other method
 * finds them again by those names through GetField. Field 8 holds a non-natural-person payer as
 * "name; REGON" and field 9 a natural person as "surname first-name, date"; each insert method
 * clears the other one. Checking 7.1 or 7.2 opens the matching dialog unless m_wstawianie is set
 * or a load is running. Validate clears the viewer's messages, re-reports each failing field and
 * then calls the base check.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Pity.Base.Documents
{
    public class PIT_11ALL_Document : Document
    {
        private ToolTip m_toolTip = new ToolTip();
        private string FieldName = string.Empty;
        // Set while data is being inserted, so the 7.1/7.2 changes it makes open no dialog.
        private bool m_wstawianie = false;
        private string nazwa = string.Empty;
        private string regon = string.Empty;
        /// <summary>
        /// Filled by InsertOsFizycznaData together with the text it writes to field 9; the
        /// non-natural-person insert does not touch them.
        /// </summary>
        private string imie = string.Empty;
        private string nazwisko = string.Empty;
        private string data_ur = string.Empty;

        public string Nazwa
        {
            get { return nazwa; }
            set { nazwa = value; }
        }

        public string Regon
        {
            get { return regon; }
            set { regon = value; }
        }

        public string Imie
        {
            get { return imie; }
            set { imie = value; }
        }

        public string Nazwisko
        {
            get { return nazwisko; }
            set { nazwisko = value; }
        }

        public string DataUrodzenia
        {
            get { return data_ur; }
            set { data_ur = value; }
        }

        /// <summary>
        /// The base constructor runs before the PDF background path and the document type are set
        /// here.
        /// </summary>
        public PIT_11ALL_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-11All.pdf";
            m_docType = DocType.PIT_11All_Document;
        }

        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
        }

        /// <summary>
        /// Adds the 13 address and personal fields of one person and advances startName past them.
        /// With startName 11, as DocumentNew passes, they become fields 11 to 23, the same names
        /// Validate checks. x and y are the top-left corner and cy is the row spacing. Each field's
        /// Tag is person plus a suffix, for example "Podatnik.Ulica".
        /// </summary>
        protected void AddPodatnikData(Page p, string person, ref int startName,
            int x, int y, float cy)
        {
            PageField pf;
            // First row at y. With DocumentNew's y 901 and cy 58, the four rows land at 901, 949,
            // 993 and 1040.
            float cy0 = y + cy * 0;
            int x0 = 0;
            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + x0, (int)cy0, 356 * 1, 28), 81, Field.Kategoria.Nazwisko);
            pf.SetValue("");
            pf.Tag = person + ".Nazwisko";

            x0 = (int)(372 * 1);
            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + x0, (int)cy0, 305 * 1, 28), 30, Field.Kategoria.Imie);
            pf.SetValue("");
            pf.Tag = person + ".ImiePierwsze";

            x0 = (int)(722 * 1);
            pf = p.AddDateField((startName++).ToString(), new Rectangle(x + x0, (int)cy0, 238 * 1, 28));
            pf.SetValue("");
            pf.Tag = person + ".DataUrodzenia";
            // 2
            cy0 = y + cy * 1 - 10;
            pf = p.AddCountryField((startName++).ToString(), new Rectangle(x + 0, (int)cy0, 200, 28));
            ((PageCountryField)pf).SetValue("");
            pf.Tag = person + ".Country";

            pf = p.AddWojewodztwoField((startName++).ToString(), new Rectangle(x + 216, (int)cy0, 420, 28));
            pf.SetValue("");
            pf.Tag = person + ".Wojewodztwo";

            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 664, (int)cy0, 300, 28),
                36, Field.Kategoria.Powiat);
            pf.SetValue("");
            pf.Tag = person + ".Powiat";

            // 3
            cy0 = y + cy * 1.6f;
            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 0, (int)cy0, 250, 28),
                36, Field.Kategoria.Gmina);
            pf.SetValue("");
            pf.Tag = person + ".Gmina";

            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 261, (int)cy0, 500, 28),
                65, Field.Kategoria.Ulica);
            pf.SetValue("");
            pf.Tag = person + ".Ulica";

            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 769, (int)cy0, 90, 28), 
                9, Field.Kategoria.NrDomu);
            pf.SetValue("");
            pf.Tag = person + ".NrDomu";

            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 882, (int)cy0, 90, 28), 10,
                 Field.Kategoria.NrLokalu);
            pf.SetValue("");
            pf.Tag = person + ".NrLokalu";

            // 4
            cy0 = y + cy * 2.45f - 3;
            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 0, (int)cy0, 410, 28),
                56, Field.Kategoria.Miasto);
            pf.SetValue("");
            pf.Tag = person + ".City";

            // This overload gets no length number. The regex below accepts only two digits, a
            // hyphen and three digits, for example "00-000".
            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 425, (int)cy0, 150, 28),
                Field.Kategoria.KodPocztowy);
            pf.SetRegexPattern("^[0-9][0-9]-[0-9][0-9][0-9]$");
            pf.ValidationErrorMessage = "Wpisz kod pocztowy\nFormat: xx-xxx (przykład: 00-000)";
            pf.SetValue("");
            pf.Tag = person + ".PostCode";

            pf = p.AddTextField((startName++).ToString(), new Rectangle(x + 593, (int)cy0, 380, 28),
                56, Field.Kategoria.Poczta);
            pf.SetValue("");
            pf.Tag = person + ".Poczta";

        }

        /// <summary>
        /// Ten amount cells for the first page. See AddTable for how the row arrays become fields.
        /// </summary>
        private void AddTable1(Page p, ref int kName, float y)
        {
            float[] r_x = { 414F, 552, 690, 828, 966 };
            float[][] r_y = { 
                new float[]{0,0,46,46,46},
                new float[]{46,46,-1,-1,-1},
                new float[]{104,-1,104,-1,104},
            };
            AddTable(y, r_y, r_x, ref kName, p);
        }

        /// <summary>
        /// Thirty-one amount cells for the second page. Row 6 has its first cell 46 units above its
        /// other two, so the rows are not horizontal lines.
        /// </summary>
        private void AddTable2(Page p, ref int kName, float y)
        {
            float[] r_x = { 414F, 552, 690, 828, 966 };
            float[][] r_y = { 
                new float[]{148,-1,148,148,148},
                new float[]{194,-1,194,-1,194},
                new float[]{240,-1,240,-1,240},
                new float[]{289,289,289,-1,289},
                new float[]{348,348,348,-1,348},
                new float[]{396,-1,442,-1,442},
                new float[]{442,442,-1,-1,-1},
                new float[]{488,488,488,-1,488},
                new float[]{536,-1,536,536,536}
            };
            AddTable(y, r_y, r_x, ref kName, p);
        }

        /// <summary>
        /// Creates 122 x 26 currency fields cell by cell. r_y[i][j] is the y offset of row i in
        /// column j, and -1 means no field there. Names come from kName in row-major order, so the
        /// numbering follows the arrays, not the visual order. In AddTable1, row 1 gives 25 and 26
        /// at y and 27 to 29 at y + 46, then row 2 gives 30 and 31 also at y + 46. So field 30 sits
        /// left of 27 on the same line.
        /// </summary>
        private void AddTable(float y, float[][] r_y, float[] r_x, ref int kName, Page p)
        {
            float yy = y;
            PageField pf;
            for (int i = 0; i < r_y.Length; i++)
            {

                for (int j = 0; j < r_x.Length; j++)
                {
                    yy = y + r_y[i][j];

                    if (r_y[i][j] >= 0)
                    {
                        pf = p.AddCurrencyField((kName++).ToString(),
                            new RectangleF(r_x[j], yy, 122, 26));
                    }
                }
            }
        }

        /// <summary>
        /// Builds both pages in order. Page 1 holds fields 1, 4, 5, the 6.x and 7.x boxes, 8 to 23,
        /// the 24.x boxes and amounts 25 to 34. Page 2 holds amounts 35 to 71, boxes 72.1 and 72.2,
        /// and text fields 73 and 74. Validate and InsertDataFromXml depend on these names, so
        /// renumbering here breaks them.
        /// </summary>
        public override void DocumentNew()
        {
            PageField pf;
            int kName = 0;
            int startPersonName = 10;
            float px = 112;
            float py = 168;
            float dy = 56;

            // Add page with input fields and buttons
            Page page = new Page(this, kName++);

            // 1. NIP
            pf = page.AddNipField("1", new Rectangle(203, 94, 330, 26));
            pf.Tag = "Platnik.Nip";

            pf = page.AddYearField("4", new Rectangle(550, 235, 118, 26));
            pf.Tag = "Tax.Year";
            // The year is read-only in the form itself.
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            pf = page.AddUSTextField("5", new Rectangle(113, 542, 950, 26));
            py = 591;
            pf = page.AddCheckedField("6.1", new Rectangle(410, (int)py, 15, 15));
            pf = page.AddCheckedField("6.2", new Rectangle(628, (int)py, 15, 15));
            // Only 6.2 carries the correction Tag; 6.1 has none.
            pf.Tag = "pit.korekta";

            py = 687;
            pf = page.AddCheckedField("7.1", new Rectangle(263, (int)py, 15, 15));
            // These handlers open the insert dialogs when a box becomes checked.
            pf.ValueChanged += new Field.ValueChangedDelegate(f7_1_ValueChanged);
            pf = page.AddCheckedField("7.2", new Rectangle(750, (int)py, 15, 15));
            pf.ValueChanged += new Field.ValueChangedDelegate(f7_2_ValueChanged);
            dy = 40;
            py += dy;

            // Fields 8 and 9 are read-only and written only through InsertOsNiefizData and
            // InsertOsFizycznaData. Field 10 is the identifier field that Validate requires to be
            // 11 digits.
            startPersonName = 8;
            pf = page.AddTextField(string.Format("{0}", startPersonName++),
                new RectangleF(115, py, 950, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            py += dy + 6;
            pf = page.AddTextField(string.Format("{0}", startPersonName++),
                new RectangleF(115, py, 950, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            py += 83;
            pf = page.AddNipPeselField(string.Format("{0}", startPersonName++),
                new RectangleF(440, py, 330, 26));
            py += 45;

            dy = 56 + 2;
            // Starts at 11 because fields 8, 9 and 10 have just used the counter. The person
            // fields start at py 901 with a 58-unit row spacing.
            AddPodatnikData(page, "Podatnik", ref startPersonName, (int)px, (int)py, dy);

            py += 251;
            pf = page.AddCheckedField("24.1", new Rectangle(110, (int)py, 15, 15));
            pf = page.AddCheckedField("24.2", new Rectangle(598, (int)py, 15, 15));
            py += 30;
            pf = page.AddCheckedField("24.3", new Rectangle(110, (int)py, 15, 15));
            pf = page.AddCheckedField("24.4", new Rectangle(598, (int)py, 15, 15));

            // AddPodatnikData left the counter at 24, but the 24.x boxes use literal names.
            // Resetting to 25 makes the amounts start at 25, the number Validate's loop and sums
            // begin with.
            startPersonName = 25;

            py += 223;
            AddTable1(page, ref startPersonName, py);
            m_pages.Add(page);
            // The second page's coordinates start again from its own top. The -55 base puts table
            // 2's first row at 93.
            page = new Page(this, kName++);
            py = -55;

            AddTable2(page, ref startPersonName, py);

            // Runs on from the table base: -55 + 583 = 528 for field 66, then 46-unit steps. A
            // larger 95-unit step before field 70 gives y values of 528, 574, 620, 666, 761 and
            // 807 for fields 66 to 71.
            py += 575 + 8;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));

            dy = 46;
            py += dy;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));
            py += dy;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));
            py += dy;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));
            py += dy + 49;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));
            py += dy;
            pf = page.AddCurrencyField(string.Format("{0}", startPersonName++), new Rectangle(768, (int)py, 320, 26));
            py += 51 - 1;

            pf = page.AddCheckedField("72.1", new Rectangle(315, (int)py, 15, 15));
            // Both 72.x boxes are read-only here; InsertDataFromXml can still check one of them.
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf = page.AddCheckedField("72.2", new Rectangle(590, (int)py, 15, 15));
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            py += 48 + 49;

            pf = page.AddTextField("73", new Rectangle(107, (int)py, 240, 26));
            pf = page.AddTextField("74", new Rectangle(360, (int)py, 170, 26));

            m_pages.Add(page);

            // These come after fields 5, 8 and 9 exist, because each looks its field up by name
            // before attaching a button.
            AddUrzedySkarboweButton("5");
            AddDodajOsNieFizyczna("8");
            AddDodajOsFizyczna("9");
        }

        /// <summary>
        /// The dialog opens only when 7.2 becomes checked, not when it is cleared (also by
        /// Validate), set by an insert or read from a saved set.
        /// </summary>
        void f7_2_ValueChanged(PageFieldEventArgs arg)
        {
            if (m_wstawianie || m_documents.Load || !(bool)GetField("7.2").Value) return;
            Pit11Dialogs.InsertOsobaFizycznaDialog ds =
                new Pit11Dialogs.InsertOsobaFizycznaDialog();
            if (ds.ShowDialog() == DialogResult.OK)
            {   
                InsertOsFizycznaData(ds.Imie, ds.Nazwisko, ds.DataUr, false);
            }
        }

        /// <summary>
        /// Same gate as the 7.2 handler, but it opens the non-natural-person dialog. It passes
        /// false so the insert does not set the boxes again.
        /// </summary>
        void f7_1_ValueChanged(PageFieldEventArgs arg)
        {
            if (!m_wstawianie && !m_documents.Load && (bool)GetField("7.1").Value)
            {
                Pit11Dialogs.InsertOsobaNiefizycznaDialog ds =
                    new Pit11Dialogs.InsertOsobaNiefizycznaDialog();
                if (ds.ShowDialog() == DialogResult.OK)
                {
                    InsertOsNiefizData(ds.Nazwa, ds.Regon, false);
                }
            }
        }

        public override void Validate(PageField pf)
        {
            Document doc = this;

            // Each group of alternatives is passed to CheckBoxesOnlyOne together with the field
            // that just changed.
            CheckBoxesOnlyOne(pf, new string[] { "6.1", "6.2" });
            CheckBoxesOnlyOne(pf, new string[] { "7.1", "7.2" });
            CheckBoxesOnlyOne(pf, new string[] { "24.1", "24.2", "24.3", "24.4" });

            // Messages are cleared first, so after each call the viewer shows exactly the errors
            // found in this run.
            m_documents.DocsViewer.ClearViewMessages();
            // Only 11 digits pass, with nothing before or after them.
            if (!Regex.IsMatch(GetField("10").Value.ToString(), @"^(\d{11})$", RegexOptions.IgnoreCase))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("10"), WarningType.Error, GetTitle(), "10", "Niepoprawny PESEL");
            // Spaces are removed before the letter test, but the length test uses the raw value.
            // So "Ab" fails on length while "A b" passes both.
            if (!Regex.IsMatch(Regex.Replace(GetField("11").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", RegexOptions.IgnoreCase) ||
                 (GetField("11").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("11"), WarningType.Error, GetTitle(), "11", "Niepoprawne nazwiko");
            if (!Regex.IsMatch(Regex.Replace(GetField("12").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) ||
                (GetField("12").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("12"), WarningType.Error, GetTitle(), "12", "Niepoprawne imię");
            // Any non-digit may separate the parts, so both "01-02-1990" and "01.02.1990" pass.
            if (!Regex.IsMatch(GetField("13").Value.ToString(), @"^(\d\d\D\d\d\D\d\d\d\d)$", RegexOptions.IgnoreCase))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("13"), WarningType.Error, GetTitle(), "13", "Błędny format daty");
            if (!Regex.IsMatch(Regex.Replace(GetField("14").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) ||
                (GetField("14").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("14"), WarningType.Error, GetTitle(), "14", "Niepoprawny kod kraju");
            if (!Regex.IsMatch(Regex.Replace(GetField("15").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", RegexOptions.IgnoreCase) ||
                (GetField("15").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("15"), WarningType.Error, GetTitle(), "15", "Błędne województwo");
            if (!Regex.IsMatch(Regex.Replace(GetField("16").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) ||
                (GetField("16").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("16"), WarningType.Error, GetTitle(), "16", "Błędny powiat");
            if (!Regex.IsMatch(Regex.Replace(GetField("17").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) ||
                (GetField("17").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("17"), WarningType.Error, GetTitle(), "17", "Błędna gmina");
            // Street is optional: an empty value raises no error, while a non-empty one must be
            // letters only once spaces are gone.
            if (!Regex.IsMatch(Regex.Replace(GetField("18").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) &&
                (GetField("18").Value.ToString().Length > 0))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("18"), WarningType.Error, GetTitle(), "18", "Błędna ulica");
            // House number is required: digits followed by optional letters, for example "12a" or,
            // because case is ignored, "12A".
            if (!Regex.IsMatch(Regex.Replace(GetField("19").Value.ToString(), @" ", ""), @"^(\d+[a-z]*)$", RegexOptions.IgnoreCase) ||
                (GetField("19").Value.ToString().Length <= 0))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("19"), WarningType.Error, GetTitle(), "19", "Błędny numer domu");
            // Flat number is optional, and the pattern is not anchored, so any value holding a
            // digit run passes. For example "m.5" passes because "5" is matched between word
            // boundaries.
            if (!Regex.IsMatch(Regex.Replace(GetField("20").Value.ToString(), @" ", ""), @"\b\d+[a-z]*\b", RegexOptions.IgnoreCase) &&
                (GetField("20").Value.ToString().Length > 0))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("20"), WarningType.Error, GetTitle(), "20", "Błędny numer lokalu");
            if (!Regex.IsMatch(Regex.Replace(GetField("21").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", RegexOptions.IgnoreCase) ||
                (GetField("21").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("21"), WarningType.Error, GetTitle(), "21", "Błędna miejscowość");
            // The length test uses the raw value. "00-000" passes, but " 00-000" fails because its
            // leading space makes it 7 characters long.
            if (!Regex.IsMatch(Regex.Replace(GetField("22").Value.ToString(), @" ", ""), @"^(\d\d-\d\d\d)$", RegexOptions.IgnoreCase) ||
                (GetField("22").Value.ToString().Length != 6))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("22"), WarningType.Error, GetTitle(), "22", "Błędny kod pocztowy");
            if (!Regex.IsMatch(Regex.Replace(GetField("23").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", RegexOptions.IgnoreCase) ||
                (GetField("23").Value.ToString().Length <= 2))
                m_documents.DocsViewer.UpdateErrorMessage(GetField("23"), WarningType.Error, GetTitle(), "23", "Błędna poczta");

            // Checks amount fields 25 to 68. Each value is formatted with two decimals in the
            // current culture, and its whitespace is dropped. The pattern then demands digits with
            // a comma decimal part, so 1234.5 must render as "1234,50". A negative amount such as
            // "-5,00" fails because the pattern allows no minus sign.
            for (int i = 25; i < 69; i++)
            {
                if (!Regex.IsMatch(Regex.Replace(string.Format("{0:0.00}", Convert.ToDouble(GetField(i.ToString()).Value)), @"\s", ""),
                    @"^[0-9]+(,[0-9][0-9])?$"))
                    m_documents.DocsViewer.UpdateErrorMessage(GetField(i.ToString()), WarningType.Error, GetTitle(), i.ToString(),
                        "Błędna wartość");
            }
            /* Walidacja kwot */
            decimal a;
            decimal b;
            decimal c;
            a = 0; b = 0; c = 0;
            // Field 27 must equal (25 + 30) - (26 + 31). With 25 = 1000, 30 = 200, 26 = 100 and 31
            // = 50, field 27 must be 1050.
            a = Convert.ToDecimal(GetField("25").Value) + Convert.ToDecimal(GetField("30").Value);
            b = Convert.ToDecimal(GetField("26").Value) + Convert.ToDecimal(GetField("31").Value);
            c = Convert.ToDecimal(GetField("27").Value);
            if (a - b != c)
                m_documents.DocsViewer.UpdateErrorMessage(GetField("27"), WarningType.Error, GetTitle(), "27", "Błędna wartość");

            // Pairs 32/33, 35/36 and 39/40 must match exactly. On a mismatch both fields get the
            // error, since either could be the wrong one.
            a = Convert.ToDecimal(GetField("32").Value);
            b = Convert.ToDecimal(GetField("33").Value);
            if (a != b)
            {
                m_documents.DocsViewer.UpdateErrorMessage(GetField("32"), WarningType.Error, GetTitle(), "32", "Wartości się nie zgadzają");
                m_documents.DocsViewer.UpdateErrorMessage(GetField("33"), WarningType.Error, GetTitle(), "33", "Wartości się nie zgadzają");
            }
            a = Convert.ToDecimal(GetField("35").Value);
            b = Convert.ToDecimal(GetField("36").Value);
            if (a != b)
            {
                m_documents.DocsViewer.UpdateErrorMessage(GetField("35"), WarningType.Error, GetTitle(), "35", "Wartości się nie zgadzają");
                m_documents.DocsViewer.UpdateErrorMessage(GetField("36"), WarningType.Error, GetTitle(), "36", "Wartości się nie zgadzają");
            }
            a = Convert.ToDecimal(GetField("39").Value);
            b = Convert.ToDecimal(GetField("40").Value);
            if (a != b)
            {
                m_documents.DocsViewer.UpdateErrorMessage(GetField("39"), WarningType.Error, GetTitle(), "39", "Wartości się nie zgadzają");
                m_documents.DocsViewer.UpdateErrorMessage(GetField("40"), WarningType.Error, GetTitle(), "40", "Wartości się nie zgadzają");
            }
            // The derived fields below get the error, not their inputs. They must satisfy 47 = 45
            // - 46, 51 = 49 - 50, 54 = 53 + 56 - 57 and 60 = 58 - 59.
            a = Convert.ToDecimal(GetField("45").Value) - Convert.ToDecimal(GetField("46").Value);
            b = Convert.ToDecimal(GetField("47").Value);
            if (a != b)
                m_documents.DocsViewer.UpdateErrorMessage(GetField("47"), WarningType.Error, GetTitle(), "47", "Błędna wartość");
            a = Convert.ToDecimal(GetField("49").Value) - Convert.ToDecimal(GetField("50").Value);
            b = Convert.ToDecimal(GetField("51").Value);
            if (a != b)
                m_documents.DocsViewer.UpdateErrorMessage(GetField("51"), WarningType.Error, GetTitle(), "51", "Błędna wartość");
            a = Convert.ToDecimal(GetField("53").Value) + Convert.ToDecimal(GetField("56").Value)
                - Convert.ToDecimal(GetField("57").Value);
            b = Convert.ToDecimal(GetField("54").Value);
            if (a != b)
                m_documents.DocsViewer.UpdateErrorMessage(GetField("54"), WarningType.Error, GetTitle(), "54", "Błędna wartość");
            a = Convert.ToDecimal(GetField("58").Value) - Convert.ToDecimal(GetField("59").Value);
            b = Convert.ToDecimal(GetField("60").Value);
            if (a != b)
                m_documents.DocsViewer.UpdateErrorMessage(GetField("60"), WarningType.Error, GetTitle(), "60", "Błędna wartość");
            a = Convert.ToDecimal(GetField("62").Value);
            b = Convert.ToDecimal(GetField("63").Value);
            if (a != b)
            {
                m_documents.DocsViewer.UpdateErrorMessage(GetField("62"), WarningType.Error, GetTitle(), "62", "Błędna wartość");
                m_documents.DocsViewer.UpdateErrorMessage(GetField("63"), WarningType.Error, GetTitle(), "63", "Błędna wartość");
            }

            // The base check runs last, after this form's own messages are in place.
            base.Validate(pf);
        }

        /// <summary>
        /// Writes "surname first-name, date" into field 9 and clears field 8, so only the
        /// natural-person payer remains. For example, imie "X", nazwisko "Y" and date "01-02-1990"
        /// give "Y X, 01-02-1990". With check_rodzaj true it also checks 7.2 and clears 7.1.
        /// Callers doing that set m_wstawianie so the 7.x handlers stay quiet.
        /// </summary>
        public void InsertOsFizycznaData(string imie, string nazwisko, string data_ur, bool check_rodzaj = false)
        {
            string tmp;
            tmp = nazwisko + " " + imie + ", " + data_ur;
            GetField("9").SetValue(tmp);
            GetField("8").SetValue("");
            this.imie = imie;
            this.nazwisko = nazwisko;
            this.data_ur = data_ur;
            if (check_rodzaj)
            {
                GetField("7.2").SetValue(true);
                GetField("7.1").SetValue(false);
            }
        }

        /// <summary>
        /// Writes "nazwa; regon" into field 8 and clears field 9. Unlike the natural-person insert,
        /// it keeps nothing in this object's own fields.
        /// </summary>
        public void InsertOsNiefizData(string nazwa, string regon, bool check_rodzaj = false)
        {
            string tmp;
            tmp = nazwa + "; " + regon;
            GetField("9").SetValue("");
            GetField("8").SetValue(tmp);
            if (check_rodzaj)
            {
                GetField("7.1").SetValue(true);
                GetField("7.2").SetValue(false);
            }
        }

        /// <summary>
        /// Attaches a 200 x 20 button to the named field; its click runs b_Click. The field must
        /// already exist, or GetField finds nothing to attach to.
        /// </summary>
        protected void AddDodajOsFizyczna(string FieldName)
        {
            PageField pf = GetField(FieldName);
            Button b = new Button();
            b.Name = FieldName;
            b.Height = 20;
            b.Width = 200;
            b.Text = "Wstaw dane osoby fizycznej";
            b.TextAlign = ContentAlignment.MiddleCenter;
            b.Click += new System.EventHandler(this.b_Click);
            pf.AddButton(b);
        }

        protected void AddDodajOsNieFizyczna(string FieldName)
        {
            PageField pf = GetField(FieldName);
            Button b = new Button();
            b.Name = FieldName;
            b.Height = 20;
            b.Width = 200;
            b.Text = "Wstaw dane osoby niefizycznej";
            b.TextAlign = ContentAlignment.MiddleCenter;
            b.Click += new System.EventHandler(this.b2_Click);
            pf.AddButton(b);
        }

        /// <summary>
        /// Unlike the 7.1 handler, this passes true so the boxes follow the choice. m_wstawianie is
        /// raised only around the insert, so the box changes it causes do not reopen a dialog.
        /// </summary>
        private void b2_Click(object sender, EventArgs e)
        {
            Pit11Dialogs.InsertOsobaNiefizycznaDialog ds =
                new Pit11Dialogs.InsertOsobaNiefizycznaDialog();
            if (ds.ShowDialog() == DialogResult.OK)
            {
                m_wstawianie = true;
                InsertOsNiefizData(ds.Nazwa, ds.Regon, true);
                m_wstawianie = false;
            }
        }

        /// <summary>
        /// Same pattern as b2_Click for a natural person: the 7.2 box is checked and 7.1 cleared
        /// while m_wstawianie is set.
        /// </summary>
        private void b_Click(object sender, EventArgs e)
        {
            Pit11Dialogs.InsertOsobaFizycznaDialog ds =
                new Pit11Dialogs.InsertOsobaFizycznaDialog();

            if (ds.ShowDialog() == DialogResult.OK)
            {
                m_wstawianie = true;
                InsertOsFizycznaData(ds.Imie, ds.Nazwisko, ds.DataUr, true);
                m_wstawianie = false;
            }
        }

        /// <summary>
        /// Applies each key in the dictionary's enumeration order. "24", "72" and "CelZlozenia"
        /// carry a choice index that checks one box of their group; for example "24" = 3 checks
        /// 24.3. Indexes outside 1-4 for "24" and 1-2 for the other two check nothing.
        /// </summary>
        public void InsertDataFromXml(Dictionary<string, object> dane)
        {
            foreach (KeyValuePair<string, object> pair in dane)
            {
                if (pair.Key == "24")
                {
                    int n = Convert.ToInt32(pair.Value);
                    if (n > 0 && n < 5)
                        GetField(string.Format("24.{0}", n)).SetValue(true);
                }
                else if (pair.Key == "72")
                {
                    int n = Convert.ToInt32(pair.Value);
                    if (n > 0 && n < 3)
                        GetField(string.Format("72.{0}", n)).SetValue(true);
                }
                else if (pair.Key == "KodUrzedu")
                {
                    // The value is passed as an office code to the field 5 control, which must be
                    // a PageUSTextField for the cast to succeed.
                    PageUSTextField f = (PageUSTextField)GetField("5");
                    f.SetUsByKod(pair.Value.ToString());
                }
                else if (pair.Key == "CelZlozenia")
                {
                    int n = Convert.ToInt32(pair.Value);
                    if (n > 0 && n < 3)
                        GetField(string.Format("6.{0}", n)).SetValue(true);
                }
                else if (pair.Key == "7.1")
                {
                    // A "7.1" key requires "Platnik.NIP", "Platnik.Nazwa" and "Platnik.REGON" in
                    // the same dictionary; a missing key makes the indexer throw
                    // KeyNotFoundException. If "7.2" is also present, the insert processed later
                    // decides whether field 8 or field 9 keeps its text.
                    GetField("7.1").SetValue(true);
                    GetField("1").SetValue(dane["Platnik.NIP"]);
                    InsertOsNiefizData(dane["Platnik.Nazwa"].ToString(), dane["Platnik.REGON"].ToString(), false);
                }
                else if (pair.Key == "7.2")
                {
                    // A "7.2" key likewise requires "Platnik.NIP", "Platnik.ImiePierwsze",
                    // "Platnik.Nazwisko" and "Platnik.DataUrodzenia". The insert passes false, so
                    // it does not touch the boxes beyond the one set here.
                    GetField("7.2").SetValue(true);
                    GetField("1").SetValue(dane["Platnik.NIP"]);
                    InsertOsFizycznaData(dane["Platnik.ImiePierwsze"].ToString(),
                        dane["Platnik.Nazwisko"].ToString(), dane["Platnik.DataUrodzenia"].ToString(), false);
                }
                else
                {
                    // Any other key is tried first as a field name. If no field has that name, the
                    // key is tried again through GetTagField; a key that neither finds is skipped.
                    PageField pf = GetField(pair.Key);
                    if (pf != null)
                        pf.SetValue(pair.Value);
                    else
                    {
                        pf = GetTagField(pair.Key);
                        if (pf != null)
                            pf.SetValue(pair.Value);
                    }
                }
            }

        }
    }
}
