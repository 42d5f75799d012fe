/*
 * Builds the three-page PIT-40 form and recalculates its derived amounts. DocumentNew places
 * fields at fixed pixel positions over the page images. Most fields are named by a running label
 * counter, so each name matches an index that Validate reads. The income table on page two comes
 * from AddTable, driven by a 44-entry layout array. Validate keeps the checkbox groups exclusive,
 * fills the table's derived cells and summary row, and caps entered amounts. It then chains the
 * remaining totals down to fields 76 and 77 before calling the base class.
 */
using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// PIT-40 Document
    /// </summary>
    public class PIT_40_Document : Document
    {
        /// <summary>
        /// Only the PDF template and document type are set here; pages and fields are added by
        /// DocumentNew.
        /// </summary>
        public PIT_40_Document(Documents docs, bool bPodatnik, DocumentParameters parameters) : base(docs, bPodatnik, parameters)
        {
            m_pdfName = @"Pdf\pit-40.pdf";
            m_docType = DocType.PIT_40_Document;
        }

        public override void DocumentNew()
        {
            int i = 0;
            float yOff = 715;
            float xOff = 240;
            float cy = 46.6F;
            int labelID = 45;
            int cell = 0;
            float row1 = 534;
            // One entry per table cell, four per row for 11 rows, read in order by AddTable. 0
            // leaves the cell out and uses no label, 1 places a field on its own row, and 2 places
            // it one row lower. The 32 nonzero entries take labels 29 through 60.
            int[] visible = { 1, 1, 2, 2, 1, 1, 0, 0, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 1, 1, 1, 0, 1, 1, 1, 1, 1, 1, 1, 0, 2, 2, 1, 1, 0, 0, 1, 1, 1, 1, 1, 1, 1, 1 };
            PageField pf;
            Page page;

            page = new Page(this, i++);
            pf = page.AddNipField("1", new Rectangle(78, 94, 383, 26));
            pf.Tag = @"Płatnik.Nip";
            pf = page.AddNrRefField("2", new Rectangle(480, 93, 320, 26));
            pf = page.AddYearField("4", new Rectangle(542, 237, 118, 26));
            pf.Tag = @"Tax.Year";
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf = page.AddUSTextField("5", new Rectangle(102, 520, 994, 26));
            pf.Tag = @"pit.us";

            row1 = 570;

            pf = page.AddCheckedField("6.1", new RectangleF(401, row1, 15, 15));
            pf.Tag = @"pit.zlozenie";
            pf = page.AddCheckedField("6.2", new RectangleF(620, row1, 15, 15));
            pf.Tag = @"pit.korekta";
            row1 = 665;
            pf = page.AddCheckedField("7.1", new RectangleF(189, row1, 15, 15));
            pf = page.AddCheckedField("7.2", new RectangleF(607, row1, 15, 15));
            // New documents start with 7.2 checked; Validate keeps 7.1 and 7.2 exclusive
            // afterwards.
            pf.SetValue(true);

            labelID = 8;
            pf = page.AddTextField(labelID++.ToString(), new RectangleF(103, 708, 980, 70));
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            row1 = 853;
            pf = page.AddCheckedField("9.1", new RectangleF(185, row1, 15, 15));
            pf = page.AddCheckedField("9.2", new RectangleF(673, row1, 15, 15));

            row1 += 40;

            // Numbering restarts at 10, so fields 10 to 13 follow and AddPodatnikData receives 14
            // as its first label; GetPodatnikShortName later reads 14 and 15.
            labelID = 10;
            pf = page.AddNipPeselField(labelID++.ToString(), new RectangleF(184, row1, 324f, 26f));
            pf.Tag = @"Podatnik.Nip";
            row1 += 45;

            pf = page.AddTextField(labelID++.ToString(), new RectangleF(184, row1, 324, 26));
            row1 += 47;

            pf = page.AddTextField(labelID++.ToString(), new RectangleF(184, row1, 324, 26));
            pf = page.AddTextField(labelID++.ToString(), new RectangleF(600, row1, 324, 26));
            row1 += 46;

            AddPodatnikData(page, "Podatnik", labelID, 100, (int)row1, 46, 350, 280);
            // labelID goes to AddPodatnikData by value and is not advanced by it, so the next
            // label is set directly.
            labelID = 27;

            row1 += 240;
            pf = page.AddCheckedField(labelID++.ToString(), new RectangleF(800, row1, 15, 15));
            row1 += 88;

            pf = page.AddCheckedField("28.1", new RectangleF(113, row1, 15, 15));
            pf = page.AddCheckedField("28.2", new RectangleF(454, row1, 15, 15));

            row1 += 35;
            pf = page.AddCheckedField("28.3", new RectangleF(113, row1, 15, 15));
            pf = page.AddCheckedField("28.4", new RectangleF(454, row1, 15, 15));
            pf = page.AddCheckedField("28.5", new RectangleF(800, row1, 15, 15));

            page.ImageName = @"Png\pit-40_1.png";
            m_pages.Add(page);

            ////////////////////////////////////////////////////////////
            page = new Page(this, i++);
            labelID = 29;
            cell = 0;
            row1 = 268;
            // labelID and cell are passed by reference, so after the table labelID is 61 and the
            // fields below continue from 61.
            AddTable(page, ref labelID, ref cell, row1, cy, visible);
            row1 = 831;

            // RectangleF takes x, y, width and height, so from here xOff is the left edge of the
            // amount column and yOff is the 240-pixel field width, still in use on page three.
            xOff = 854;
            yOff = 240;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy + 2;
            // Text field 64 and currency field 65 share the same top, side by side, before row1
            // jumps 183 to the next block.
            pf = page.AddTextField(labelID++.ToString(), new RectangleF(309, row1, 530, 70));

            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += 183;
            pf = page.AddShortCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));

            page.ImageName = @"Png\pit-40_2.png";
            m_pages.Add(page);

            ////////////////////////////////////////////////////////////
            page = new Page(this, i++);
            row1 = 144;
            xOff = 855;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));

            // The text field has a fixed top of 283. After the next step row1 is 144 + 3 × 46.6 =
            // 283.8, so field 74 lines up beside it.
            pf = page.AddTextField(labelID++.ToString(), new RectangleF(313, 283, 530, 70));

            row1 += cy;
            pf = page.AddCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 = 423;
            pf = page.AddShortCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            row1 += cy;
            pf = page.AddShortCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));
            pf.Tag = @"pit.tax";
            row1 += cy;
            pf = page.AddShortCurrencyField(labelID++.ToString(), new RectangleF(xOff, row1, yOff, 26));

            page.ImageName = @"Png\pit-40_3.png";
            m_pages.Add(page);

            // Row 57 to 60 holds totals computed by Validate, so it cannot be typed into; the list
            // below covers the other fields Validate writes or caps.
            SetFieldAttribute(57, 60, Field.FieldAttribute.ReadOnly);
            string[] ros = { "66", "67", "69", "72", "75", "76", "77" };
            SetReadOnlyFieldAttribute(ros);
            PreventChangeKorektaOrder("6.1", "6.2");
            AddUrzedySkarboweButton("5");
        }

        /// <summary>
        /// Lays out the 11-row, four-column table, using one bVisible entry per cell and one label
        /// per placed cell, and advances kName and cell for the caller. bVisible needs at least
        /// cell + 44 entries. Example with y = 268 and cy = 46.6: in row 0 a cell marked 2 gets 268
        /// + 46.6 = 314.6, which Convert.ToInt32 rounds to 315.
        /// </summary>
        static void AddTable(Page p, ref int kName, ref int cell, float y, float cy, int[] bVisible)
        {
            PageField pf;

            for (int i = 0; i < 11; ++i)
            {
                string name = "";

                if (bVisible[cell++] > 0)
                {
                    name = String.Format("{0}", kName++);
                    // Uses the entry just read: 1 adds no offset, 2 adds one cy.
                    float y2 = y + (cy * i) + (cy * (bVisible[cell - 1] - 1));
                    pf = p.AddCurrencyField(name, new Rectangle(380, Convert.ToInt32(y2), 170, 26));
                }

                if (bVisible[cell++] > 0)
                {
                    name = String.Format("{0}", kName++);
                    float y2 = y + (cy * i) + (cy * (bVisible[cell - 1] - 1));
                    pf = p.AddCurrencyField(name, new Rectangle(561, Convert.ToInt32(y2), 170, 26));
                }

                if (bVisible[cell++] > 0)
                {
                    name = String.Format("{0}", kName++);
                    float y2 = y + (cy * i) + (cy * (bVisible[cell - 1] - 1));
                    pf = p.AddCurrencyField(name, new Rectangle(741, Convert.ToInt32(y2), 170, 26));
                    // The third column is filled by Validate from the other columns of its row.
                    pf.Attribute = Field.FieldAttribute.ReadOnly;
                }

                if (bVisible[cell++] > 0)
                {
                    name = String.Format("{0}", kName++);
                    float y2 = y + (cy * i) + (cy * (bVisible[cell - 1] - 1));
                    pf = p.AddShortCurrencyField(name, new Rectangle(923, Convert.ToInt32(y2), 170, 26));
                }
            }
        }

        /// <summary>
        /// The group handling below is skipped when pf is null. The order of the calculations
        /// matters because later amounts read earlier results: 59 feeds 66, and 66 feeds 67.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document doc = this;
            CheckBoxesOnlyOne(pf, "6.1", "6.2");
            if (pf != null)
            {
                // Makes each group act like radio buttons. Checking one clears the whole group and
                // then restores pf's own value; unchecking changes nothing else. The cast assumes
                // these fields hold a bool.
                if ((pf.Name == "6.1") || (pf.Name == "6.2"))
                {
                    object o = pf.Value;
                    if ((bool)o == true)
                    {
                        GetField("6.1").SetValue(false);
                        GetField("6.2").SetValue(false);
                    }
                    pf.SetValue(o);
                }

                if ((pf.Name == "7.1") || (pf.Name == "7.2"))
                {
                    object o = pf.Value;
                    if ((bool)o == true)
                    {
                        GetField("7.1").SetValue(false);
                        GetField("7.2").SetValue(false);
                    }
                    pf.SetValue(o);
                }

                if ((pf.Name == "28.1") || (pf.Name == "28.2") ||
                    (pf.Name == "28.3") || (pf.Name == "28.4") ||
                    (pf.Name == "28.5"))
                {
                    object o = pf.Value;
                    if ((bool)o == true)
                    {
                        GetField("28.1").SetValue(false);
                        GetField("28.2").SetValue(false);
                        GetField("28.3").SetValue(false);
                        GetField("28.4").SetValue(false);
                        GetField("28.5").SetValue(false);
                    }
                    pf.SetValue(o);
                }
            }

            // Third table column: 31 nets rows 29/30 and 33/34. 36, 39 and 42 copy their first
            // column, and 46, 49 and 55 subtract the costs in their rows.
            doc["31"] = doc["29"] + doc["33"] - (doc["30"] + doc["34"]);
            doc["36"] = doc["35"];
            doc["39"] = doc["38"];
            doc["42"] = doc["41"];
            doc["46"] = doc["44"] - doc["45"];
            doc["49"] = doc["48"] + doc["51"] - doc["52"];
            doc["55"] = doc["53"] - doc["54"];
            doc["59"] = doc["57"] - doc["58"];

            // The summary row adds up each table column, 57 through 60 in turn. Because 59 sums
            // the results above, this block must follow them.
            doc["57"] = doc["29"] + doc["33"] + doc["35"] + doc["38"] + doc["41"] + doc["44"] + doc["48"] + doc["51"] + doc["53"];
            doc["58"] = doc["30"] + doc["34"] + doc["45"] + doc["52"] + doc["54"];
            doc["59"] = doc["31"] + doc["36"] + doc["39"] + doc["42"] + doc["46"] + doc["49"] + doc["55"];
            doc["60"] = doc["32"] + doc["37"] + doc["40"] + doc["43"] + doc["47"] + doc["50"] + doc["56"];

            decimal value = doc["61"] + doc["63"] + doc["65"];
            string[] cb = { "61", "63", "65" };
            // CheckSum runs only when 61, 63 and 65 together exceed 59.
            if (value > doc["59"])
                CheckSum(value, doc["59"], cb);

            // 62 may not exceed 61. With 61 = 400, an entry of 500 in 62 is cut to 400 and an info
            // message is set.
            if (doc["62"] > doc["61"])
            {
                doc["62"] = doc["61"];
                UpdateErrorMessage(WarningType.Info, "62", "Ograniczono kwotę.");
            }

            // Example: 59 = 10000, 61 = 1000, 63 = 500 and 65 = 0 give 66 = 8500, which CalcTax
            // turns into 67.
            doc["66"] = doc["59"] - doc["61"] - doc["63"] - doc["65"];
            doc["67"] = CalcTax(doc["66"]);
            doc["69"] = doc["67"] + doc["68"];

            if (doc["71"] > doc["70"])
            {
                doc["71"] = doc["70"];
                UpdateErrorMessage(WarningType.Info, "71", "Ograniczono kwotę.");
            }

            // 72 is capped at 69 before 75 is computed from it.
            if (doc["72"] > doc["69"])
            {
                doc["72"] = doc["69"];
                UpdateErrorMessage(WarningType.Info, "72", "Ograniczono kwotę.");
            }

            value = doc["72"] + doc["74"];
            string[] cb2 = { "72", "74" };
            if (value > doc["69"])
                CheckSum(value, doc["69"], cb2);

            doc["75"] = doc["69"] - doc["72"] - doc["74"];
            // 76 and 77 are mirror differences, so exactly one of them is positive when 75 and 60
            // differ. Example: 75 = 500 and 60 = 300 give 76 = 200 and 77 = 0 (SetValue stores a
            // negative as 0).
            doc["76"] = doc["75"] - doc["60"];
            doc["77"] = doc["60"] - doc["75"];
            base.Validate(pf);
        }

        /// <summary>
        /// Joins field 15, a space and field 14, both from the block AddPodatnikData starts at
        /// label 14. Both fields need a non-null Value.
        /// </summary>
        public override string GetPodatnikShortName()
        {
            string s = GetField("15").Value.ToString();
            s += " ";
            s += GetField("14").Value.ToString();
            return s;
        }
    }
}
