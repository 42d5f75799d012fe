/*
 * Builds and checks the one-page PIT-11 form. DocumentNew places named fields at fixed pixel
 * positions on a Page and adds it to m_pages. Validate later reads the same fields back by name,
 * so the two must agree on numbering. Field names are running numbers: 11 is the identifier, 12 to
 * 14 are read-only text, AddPodatnikData yields 15 to 27 for one person's name and address, and
 * AddTable plus four trailing amounts yield 29 to 73. Validate reports each failure through
 * DocViewer and then runs the base checks.
 */
using Pity.Base;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Base.Documents
{
    public class PIT_11_Document : Document
    {
        // A viewer of its own (the scan dialog's); otherwise the set's viewer.
        private Pity.Base.Controls.DocsViewerControl m_docViewer;
        public Pity.Base.Controls.DocsViewerControl DocViewer { get { return m_docViewer ?? m_documents.DocsViewer; } set { m_docViewer = value; } }
        private ToolTip m_toolTip = new ToolTip();
        private string FieldName = string.Empty;

        /// <summary>
        /// Only sets the PDF template path and the document type; the fields themselves come from
        /// DocumentNew.
        /// </summary>
        public PIT_11_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-11.pdf";
            m_docType = Pity.Base.DocType.PIT_11_Document;
        }

        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
        }

        /// <summary>
        /// Adds thirteen name and address fields for one person in four rows (3, 3, 4 and 3
        /// fields), each row cy below the last, starting at (x, y). Names count up from startName,
        /// and each Tag is person plus a property key. Because startName is passed by ref, the
        /// caller's counter ends one past the last field. From DocumentNew it enters at 15 and
        /// leaves at 28, with rows at y 383, 429, 475 and 521.
        /// </summary>
        protected void AddPodatnikData(Page p, string person, ref int startName, int x, int y, float cy)
        {
            PageField pf;
            // ry is the top of the current row; rectangles truncate it to int.
            float ry = y + cy * 0;

            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 0, (int)ry, 356, 28), 81, Field.Kategoria.Nazwisko);
            pf.SetValue("");
            pf.Tag = person + ".Name";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 372, (int)ry, 305, 28), 30, Field.Kategoria.Imie);
            pf.SetValue("");
            pf.Tag = person + ".Surname";
            pf = p.AddDateField((startName++).ToString(), new RectangleF(x + 722, (int)ry, 238, 28));
            pf.SetValue("");
            pf.Tag = person + ".BirdthDate";
            ry += cy;
            pf = p.AddCountryField((startName++).ToString(), new RectangleF(x, (int)ry, 200, 28));
            ((PageCountryField)pf).SetValue("");
            pf.Tag = person + ".Country";
            pf = p.AddWojewodztwoField((startName++).ToString(), new RectangleF(x + 216, (int)ry, 420, 28));
            pf.SetValue("");
            pf.Tag = person + ".Wojewodztwo";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 664, (int)ry, 300, 28), 36, Field.Kategoria.Powiat);
            pf.SetValue("");
            pf.Tag = person + ".Powiat";
            ry += cy;
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x, (int)ry, 250, 28), 36, Field.Kategoria.Gmina);
            pf.SetValue("");
            pf.Tag = person + ".Gmina";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 261, (int)ry, 500, 28), 65, Field.Kategoria.Ulica);
            pf.SetValue("");
            pf.Tag = person + ".Street";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 778, (int)ry, 90, 28), 9, Field.Kategoria.NrDomu);
            pf.SetValue("");
            pf.Tag = person + ".NrDomu";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 891, (int)ry, 90, 28), 10, Field.Kategoria.NrLokalu);
            pf.SetValue("");
            pf.Tag = person + ".NrLokalu";
            ry += cy;
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x, (int)ry, 410, 28), 56, Field.Kategoria.Miasto);
            pf.SetValue("");
            pf.Tag = person + ".City";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 430, (int)ry, 150, 28), Field.Kategoria.KodPocztowy);
            // Accepts exactly two digits, a hyphen and three digits, as in 00-000; Validate
            // repeats this for field 26 and adds a length test.
            pf.SetRegexPattern("^[0-9][0-9]-[0-9][0-9][0-9]$");
            pf.ValidationErrorMessage = "Wpisz kod pocztowy\nFormat: xx-xxx (przykład: 00-000)";
            pf.SetValue("");
            pf.Tag = person + ".PostCode";
            pf = p.AddTextField((startName++).ToString(), new RectangleF(x + 598, (int)ry, 380, 28), 56, Field.Kategoria.Poczta);
            pf.SetValue("");
            pf.Tag = person + ".Poczta";
        }

        /// <summary>
        /// Adds the currency grid. dx holds the left edges of five columns, and each gkp row gives
        /// one y offset from y per column, where a negative entry means no field. Names follow gkp
        /// row by row, skipping negatives, so the 41 cells take kName to kName+40 (29 to 69 from
        /// DocumentNew) and kName is left one past them.
        /// </summary>
        private void AddTable(Page p, ref int kName, float y)
        {
            PageField pf;
            float fy = y;
            float[] dx = { 414f, 552f, 690f, 828f, 966f };

            // gkp rows are not visual lines. Row 0's columns 2 to 4 sit at +46, level with row 1,
            // so field 31 shares a line with 34 and 35; row 8's columns 2 and 4 (+440) sit beside
            // row 9 (+445). Example: row 3, column 3 is field 41 at x 828, y 735 + 150 = 885.
            float[][] gkp = {	//0    1    2    3    4
                                new float[]{  0f,  0f, 46f, 46f, 46f }
                                ,new float[]{ 46f, 46f, -1f, -1f, -1f}
                                ,new float[]{104f, -1f,104f, -1f,104f}
                                ,new float[]{150f, -1f,150f,150f,150f}
                                ,new float[]{194f, -1f,194f, -1f,194f}
                                ,new float[]{240f, -1f,240f, -1f,240f}
                                ,new float[]{289f,289f,289f, -1f,289f}
                                ,new float[]{348f,348f,348f, -1f,348f}
                                ,new float[]{399f, -1f,440f, -1f,440f}
                                ,new float[]{445f,445f, -1f, -1f, -1f}
                                ,new float[]{492f,492f,492f, -1f,492f}
                                ,new float[]{539f, -1f,539f,539f,539f}
                            };

            for (int y1 = 0; y1 < gkp.Length; ++y1)
            {
                for (int x1 = 0; x1 < dx.Length; ++x1)
                {
                    fy = y + gkp[y1][x1];
                    if (gkp[y1][x1] >= 0.0)
                        pf = p.AddCurrencyField((kName++).ToString(), new RectangleF(dx[x1], fy, 122, 26));
                }
            }
        }

        /// <summary>
        /// Builds the single page: two checkboxes, the identifier, three read-only text fields, the
        /// person block, the grid and four amounts, then appends it to m_pages. y steps by cy (46)
        /// down to the person block at 383, while the grid (735) and the last amounts (1322) use
        /// absolute positions.
        /// </summary>
        public override void DocumentNew()
        {
            PageField pf;
            int kName = 0;
            // Numbering starts at 11 so that the identifier field becomes "11", which Validate
            // checks as a ten-digit NIP or an eleven-digit PESEL.
            int startName = 11;
            float x = 230;
            float y = 203;
            float cy = 46;

            int page1 = kName++;
            Page p = new Page(this, page1);

            // Checkbox 10.1 starts ticked and 10.2 unticked; both are marked read-only.
            pf = p.AddCheckedField("10.1", new RectangleF(185, y, 15, 15));
            pf.SetValue(true);
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            pf = p.AddCheckedField("10.2", new RectangleF(674, y, 15, 15));
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            y += 43;
            
            // Field 11 is the identifier that Validate requires to be 10 or 11 digits.
            pf = p.AddNipPeselField(string.Format("{0}", startName++), new RectangleF(x, y, 324, 26));
            pf.Tag = "Podatnik.Nip";
            y += cy;

            x = 120;

            pf = p.AddTextField(string.Format("{0}", startName++), new RectangleF(x , y, 850, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            y += cy;
            pf = p.AddTextField(string.Format("{0}", startName++), new RectangleF(x, y, 400, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf = p.AddTextField(string.Format("{0}", startName++), new RectangleF(x + 500, y, 400, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            // cy - 1 puts the person block at 383 instead of 384.
            y += cy - 1;

            x = 103;
            cy = 46;
            AddPodatnikData(p, "Podatnik", ref startName, (int)x, (int)y, cy);

            y = 735;

            // AddPodatnikData left startName at 28, so resetting to 29 leaves no field named 28,
            // and the grid starts where Validate's amount loop begins.
            startName = 29;
            AddTable(p, ref startName, y);

            // AddTable left startName at 70, so these four amounts (y 1322 to 1460) become fields
            // 70 to 73, the end of Validate's loop.
            y = 1322;
            x = 772;
            pf = p.AddCurrencyField(string.Format("{0}", startName++), new RectangleF(x, y, 320, 26));
            y += cy;
            pf = p.AddCurrencyField(string.Format("{0}", startName++), new RectangleF(x, y, 320, 26));
            y += cy;
            pf = p.AddCurrencyField(string.Format("{0}", startName++), new RectangleF(x, y, 320, 26));
            y += cy;
            pf = p.AddCurrencyField(string.Format("{0}", startName++), new RectangleF(x, y, 320, 26));
            
            m_pages.Add(p);
        }

        /// <summary>
        /// Rechecks the whole form whatever field changed. It clears the viewer's messages first
        /// and then adds an error for each failing field, so the messages follow the current
        /// values. Text checks come first, then the amount format loop, then the sums linking grid
        /// cells, then the base checks.
        /// </summary>
        public override void Validate(PageField pf)
        {
            DocViewer.ClearViewMessages();
            
            // Passes only exactly 10 or 11 digits.
            if (!System.Text.RegularExpressions.Regex.IsMatch(GetField("11").Value.ToString(), @"^(\d{10}|\d{11})$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                DocViewer.UpdateErrorMessage(GetField("11"), WarningType.Error, GetTitle(), "11", "Niepoprawny PESEL");
            // Letter fields drop spaces before the pattern but test length on the raw value, so
            // they need more than two characters, spaces included. Surname (15), province (19) and
            // town (25) also allow a hyphen.
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("15").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("15").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("15"), WarningType.Error, GetTitle(), "15", "Niepoprawne nazwiko");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("16").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("16").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("16"), WarningType.Error, GetTitle(), "16", "Niepoprawne imię");
            // Needs two digits, a non-digit, two digits, a non-digit and four digits; the two
            // separators need not match.
            if (!System.Text.RegularExpressions.Regex.IsMatch(GetField("17").Value.ToString(), @"^(\d\d\D\d\d\D\d\d\d\d)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                DocViewer.UpdateErrorMessage(GetField("17"), WarningType.Error, GetTitle(), "17", "Błędny format daty");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("18").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("18").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("18"), WarningType.Error, GetTitle(), "18", "Niepoprawny kod kraju");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("19").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("19").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("19"), WarningType.Error, GetTitle(), "19", "Błędne województwo");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("20").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("20").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("20"), WarningType.Error, GetTitle(), "20", "Błędny powiat");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("21").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("21").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("21"), WarningType.Error, GetTitle(), "21", "Błędna gmina");
            // Street is optional: it is flagged only when non-empty and failing the letter
            // pattern.
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("22").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                && GetField("22").Value.ToString().Length > 0)
                DocViewer.UpdateErrorMessage(GetField("22"), WarningType.Error, GetTitle(), "22", "Błędna ulica");
            // House number is required: digits then optional letters, like 12 or 12a; IgnoreCase
            // also admits 12A.
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("23").Value.ToString(), @" ", ""), @"^(\d+[a-z]*)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("23").Value.ToString().Length > 0))
                DocViewer.UpdateErrorMessage(GetField("23"), WarningType.Error, GetTitle(), "23", "Błędny numer domu");
            // Flat number is optional, and its pattern is unanchored, so any word-bounded
            // digits-then-letters run passes, e.g. 5/7.
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("24").Value.ToString(), @" ", ""), @"\b\d+[a-z]*\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                && GetField("24").Value.ToString().Length > 0)
                DocViewer.UpdateErrorMessage(GetField("24"), WarningType.Error, GetTitle(), "24", "Błędny numer lokalu");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("25").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ-]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("25").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("25"), WarningType.Error, GetTitle(), "25", "Błędna miejscowość");
            // After spaces are removed the value must match xx-xxx, and the raw value must be
            // exactly six characters, so an added space fails.
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("26").Value.ToString(), @" ", ""), @"^(\d\d-\d\d\d)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("26").Value.ToString().Length == 6))
                DocViewer.UpdateErrorMessage(GetField("26"), WarningType.Error, GetTitle(), "26", "Błędny kod pocztowy");
            if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(GetField("27").Value.ToString(), @" ", ""), @"^[a-zA-ZąćęłńóśźżĄĆĘŁŃÓŚŹŻ]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
                || !(GetField("27").Value.ToString().Length > 2))
                DocViewer.UpdateErrorMessage(GetField("27"), WarningType.Error, GetTitle(), "27", "Błędna poczta");
            decimal testvalue, testvalue1, testvalue2;
            // Each amount from 29 to 73 is formatted with two decimals in the current culture and
            // must read as digits with an optional comma and two decimals. A minus sign or a point
            // separator fails.
            for (int i = 29; i <= 73; i++)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(System.Text.RegularExpressions.Regex.Replace(string.Format("{0:0.00}", Convert.ToDouble(GetField(i.ToString()).Value)), @"\s", ""), @"^[0-9]+(,[0-9][0-9])?$"))
                    DocViewer.UpdateErrorMessage(GetField(i.ToString()), WarningType.Error, GetTitle(), i.ToString(), "Błędna wartość");
            }
            testvalue = new decimal();
            testvalue1 = new decimal();
            testvalue2 = new decimal();
            // Field 31 must equal column 0 (29 + 34) minus column 1 (30 + 35), e.g. (1000 + 200) -
            // (300 + 100) = 800.
            testvalue = Convert.ToDecimal(GetField("29").Value) + Convert.ToDecimal(GetField("34").Value);
            testvalue1 = Convert.ToDecimal(GetField("30").Value) + Convert.ToDecimal(GetField("35").Value);
            testvalue2 = Convert.ToDecimal(GetField("31").Value);
            if ((testvalue - testvalue1) != testvalue2)
                DocViewer.UpdateErrorMessage(GetField("31"), WarningType.Error, GetTitle(), "31", "Błędna wartość");
            // Pairs 36/37, 39/40, 43/44 and 66/67 (columns 0 and 2 of gkp rows 2, 3, 4 and 11)
            // must be equal, and both fields are flagged on a mismatch.
            testvalue = Convert.ToDecimal(GetField("36").Value);
            testvalue1 = Convert.ToDecimal(GetField("37").Value);
            if (testvalue != testvalue1)
            {
                DocViewer.UpdateErrorMessage(GetField("36"), WarningType.Error, GetTitle(), "36", "Wartości się nie zgadzają");
                DocViewer.UpdateErrorMessage(GetField("37"), WarningType.Error, GetTitle(), "37", "Wartości się nie zgadzają");
            }
            testvalue = Convert.ToDecimal(GetField("39").Value);
            testvalue1 = Convert.ToDecimal(GetField("40").Value);
            if (testvalue != testvalue1)
            {
                DocViewer.UpdateErrorMessage(GetField("39"), WarningType.Error, GetTitle(), "39", "Wartości się nie zgadzają");
                DocViewer.UpdateErrorMessage(GetField("40"), WarningType.Error, GetTitle(), "40", "Wartości się nie zgadzają");
            }                                                                
            testvalue = Convert.ToDecimal(GetField("43").Value);
            testvalue1 = Convert.ToDecimal(GetField("44").Value);
            if (testvalue != testvalue1)
            {
                DocViewer.UpdateErrorMessage(GetField("43"), WarningType.Error, GetTitle(), "43", "Wartości się nie zgadzają");
                DocViewer.UpdateErrorMessage(GetField("44"), WarningType.Error, GetTitle(), "44", "Wartości się nie zgadzają");
            }                                                                
            // In gkp rows 6, 7 and 10, column 2 must be column 0 minus column 1 (51, 55, 64); only
            // the result is flagged.
            testvalue = Convert.ToDecimal(GetField("49").Value)-Convert.ToDecimal(GetField("50").Value);
            testvalue1 = Convert.ToDecimal(GetField("51").Value);
            if (testvalue != testvalue1)
                DocViewer.UpdateErrorMessage(GetField("51"), WarningType.Error, GetTitle(), "51", "Błędna wartość");
            testvalue = Convert.ToDecimal(GetField("53").Value) - Convert.ToDecimal(GetField("54").Value);
            testvalue1 = Convert.ToDecimal(GetField("55").Value);
            if (testvalue != testvalue1)
                DocViewer.UpdateErrorMessage(GetField("55"), WarningType.Error, GetTitle(), "55", "Błędna wartość");
            // Field 58 must be 57 + 60 - 61, e.g. 500 + 200 - 50 = 650.
            testvalue = Convert.ToDecimal(GetField("57").Value) + Convert.ToDecimal(GetField("60").Value) - Convert.ToDecimal(GetField("61").Value);
            testvalue1 = Convert.ToDecimal(GetField("58").Value);
            if (testvalue != testvalue1)
                DocViewer.UpdateErrorMessage(GetField("58"), WarningType.Error, GetTitle(), "58", "Błędna wartość");
            testvalue = Convert.ToDecimal(GetField("62").Value) - Convert.ToDecimal(GetField("63").Value);
            testvalue1 = Convert.ToDecimal(GetField("64").Value);
            if (testvalue != testvalue1)
                DocViewer.UpdateErrorMessage(GetField("64"), WarningType.Error, GetTitle(), "64", "Błędna wartość");
            testvalue = Convert.ToDecimal(GetField("66").Value);
            testvalue1 = Convert.ToDecimal(GetField("67").Value);
            if (testvalue != testvalue1)
            {
                DocViewer.UpdateErrorMessage(GetField("66"), WarningType.Error, GetTitle(), "66", "Błędna wartość");
                DocViewer.UpdateErrorMessage(GetField("67"), WarningType.Error, GetTitle(), "67", "Błędna wartość");
            }
            base.Validate(pf);
        }
    }
}
