/*
 * Holds one PIT-B attachment and keeps totals over all PIT-B documents of the same Podatnik.
 * Validate first computes this document's row differences and percentage shares. It then totals
 * fields 52 to 55 over the whole set if this is the first such document, or re-validates the first
 * one so that it does so. Finally it refreshes the master document and copies the first document's
 * totals into the first PIT-Z of the same Podatnik. DisplayWarningMessages flags missing
 * identifying data only in sections that hold some entry, and DocumentNew lays out the two pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// PIT-B Document
    /// </summary>
    public class PIT_B_Document : Document
    {
        public PIT_B_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = @"Pdf\pit-B.pdf";
            m_docType = DocType.PIT_B_Document;
        }

        public override void Validate(PageField pf)
        {
            Document doc = this;

            // Fields 20, 31 and 42 are percentages, and 0.01 turns them into fractions. For
            // example, 20 = 25 and 24 = 8000 give 25 = 0.25 × 8000 = 2000.
            const Decimal rate = (Decimal)0.01;
            // The first two blocks take only a difference. Blocks 24 to 29, 35 to 40 and 46 to 51
            // take the share of each amount, then the difference of the amounts and the difference
            // of the shares.
            doc["12"] = doc["10"] - doc["11"];
            doc["18"] = doc["16"] - doc["17"];
            doc["25"] = doc["20"] * rate * doc["24"];
            doc["27"] = doc["20"] * rate * doc["26"];
            doc["28"] = doc["24"] - doc["26"];
            doc["29"] = doc["25"] - doc["27"];
            doc["36"] = doc["31"] * rate * doc["35"];
            doc["38"] = doc["31"] * rate * doc["37"];
            doc["39"] = doc["35"] - doc["37"];
            doc["40"] = doc["36"] - doc["38"];
            doc["47"] = doc["42"] * rate * doc["46"];
            doc["49"] = doc["42"] * rate * doc["48"];
            doc["50"] = doc["46"] - doc["48"];
            doc["51"] = doc["47"] - doc["49"];

            // Only the first PIT-B of this Podatnik holds the totals in 52 to 55. Any other
            // document re-validates that first one, so the totals pick up this document's new
            // values.
            Document d = m_documents.GetFirstDocument(DocType.PIT_B_Document, Podatnik);
            Document d2;

            if (d != null)
            {
                if (d != this)
                    d.Validate(null);
                else
                {
                    // centrala liczy sumę spółek
                    List<Document> l = m_documents.GetDocuments(DocType.PIT_B_Document, Podatnik);
                    // Totals are rebuilt from zero on every pass; without this reset each Validate
                    // call would add the same amounts again.
                    d["52"] = 0;
                    d["53"] = 0;
                    d["54"] = 0;
                    d["55"] = 0;

                    // suma przychodów
                    foreach (Document d2i in l)
                    {
                        PIT_B_Document d2b = (PIT_B_Document)d2i;
                        // Each document contributes its first two blocks in full but only its
                        // computed shares of the three percentage blocks.
                        d["52"] = d["52"] + d2b["10"] + d2b["16"] + d2b["25"] + d2b["36"] + d2b["47"];
                        d["53"] = d["53"] + d2b["11"] + d2b["17"] + d2b["27"] + d2b["38"] + d2b["49"];

                        // przychody wyższe od kosztów
                        if (d["52"] > d["53"])
                            d["54"] = d["52"] - d["53"];
                        else
                            d["54"] = 0;

                        // 54 and 55 are recomputed on each iteration, so after the loop they
                        // reflect the final sums. For example, 52 = 800 and 53 = 1000 give 54 = 0
                        // and 55 = 200, and equal sums leave both at 0.
                        if (d["52"] < d["53"])
                            d["55"] = d["53"] - d["52"];
                        else
                            d["55"] = 0;
                    }
                }
            }

            // The master is updated from its child documents before it validates, so it works on
            // current values.
            if (m_masterDocument != null)
            {
                m_masterDocument.UpdateFromChilds();
                m_masterDocument.Validate(null);
            }

            // Totals are read from d, the first PIT-B, so the PIT-Z gets the group totals even
            // when this document is not the first. Each total is written twice, to 6 to 9 and to
            // 23 to 26.
            d2 = m_documents.GetFirstDocument(DocType.PIT_Z_Document, Podatnik);
            if (d2 != null)
            {
                d2["6"] = d["52"];
                d2["7"] = d["53"];
                d2["8"] = d["54"];
                d2["9"] = d["55"];
                d2["23"] = d["52"];
                d2["24"] = d["53"];
                d2["25"] = d["54"];
                d2["26"] = d["55"];
                d2.Validate(null);
            }

            // The base class runs last, after all cross-document updates.
            SetFieldChildCount("3");
            base.Validate(pf);
        }

        /// <summary>
        /// Base messages come first. Each section then has its identifying fields' messages
        /// cleared. Only if some field in the section's range is filled is an error set on each
        /// empty one, so a fully blank section gets no errors.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();

            ClearErrorMessage(7, 9);
            // The range 7 to 12 covers identifying fields 7 to 9 and amounts 10 to 12, so one
            // amount alone makes all three required.
            if (!IsAllEmpty(7, 12))
            {
                if (GetField("7").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "7", "Wpisz rodzaj działalności");
                if (GetField("8").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "8", "Wpisz REGON");
                if (GetField("9").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "9", "Wpisz miejsce prowadzenia działalności");
            }

            ClearErrorMessage(13, 15);
            if (!IsAllEmpty(13, 18))
            {
                if (GetField("13").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "13", "Wpisz rodzaj działalności");
                if (GetField("14").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "14", "Wpisz REGON");
                if (GetField("15").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "15", "Wpisz miejsce prowadzenia działalności");
            }

            ClearErrorMessage(19, 23);
            // These sections reach wider: 19 to 29 include the percentage 20 and the amounts 24 to
            // 29 on page two.
            if (!IsAllEmpty(19, 29))
            {
                if (GetField("19").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "19", "Wpisz nazwę spółki");
                if (GetField("20").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "20", "Wpisz wysokość udziałów");
                if (GetField("21").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "21", "Wpisz NIP spółki");
                if (GetField("22").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "22", "Wpisz REGON");
                if (GetField("23").IsEmpty())
                    UpdateErrorMessage(WarningType.Error, "23", "Wpisz miejsce prowadzenia działalności");
            }

            ClearErrorMessage(30, 34);
            if (!IsAllEmpty(30, 40))
            {
                // Same checks as above, through one reused PageField variable.
                PageField pf = GetField("30");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz nazwę spółki");
                pf = GetField("31");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz wysokość udziałów");
                pf = GetField("32");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz NIP spółki");
                pf = GetField("33");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz REGON");
                pf = GetField("34");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz miejsce prowadzenia działalności");
            }

            ClearErrorMessage(41, 45);
            if (!IsAllEmpty(41, 51))
            {
                PageField pf = GetField("41");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz nazwę spółki");
                pf = GetField("42");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz wysokość udziałów");
                pf = GetField("43");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz NIP spółki");
                pf = GetField("44");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz REGON");
                pf = GetField("45");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz miejsce prowadzenia działalności");
            }

            // wywal ewentualny błąd
            if (IsAllEmpty(7, 12) || !GetField("7").IsEmpty())
                UpdateErrorMessage(WarningType.Null, "7", "");

            // This comes after the clearing step, so when nothing in 7 to 51 is filled, this info
            // is the last message set on field 7.
            if (IsAllEmpty(7, 51))
                UpdateErrorMessage(WarningType.Info, "7", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-B");
        }

        /// <summary>
        /// Page one holds the header, the short Podatnik block, sections 7 to 18 and fields 19 to
        /// 23. Page two holds the share rows, two more share sections and the totals.
        /// </summary>
        public override void DocumentNew()
        {
            int i = 0;
            PageField pf;
            Page page;
            float cy = 46.6F;
            int y;

            page = new Page(this, i++);
            pf = page.AddNipField("1", new Rectangle(183, 91, 301, 26));
            pf = page.AddYearField("2", new Rectangle(560, 231, 124, 26));
            // Plain assignment replaces the field's attributes; the later |= lines add NotRequired
            // and keep whatever the Add call set.
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            // Validate passes this field's name to SetFieldChildCount.
            pf = page.AddNumberRightField("3", new Rectangle(1021, 278, 60, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            // The Podatnik block starts at label 4, and the section fields continue from 7.
            AddShortPodatnikData(page, 4, 106, 415, cy);

            y = 602;
            pf = page.AddTextField("7", new Rectangle(106, y, 500, 26));
            pf = page.AddRegonField("8", new Rectangle(673, y, 414, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            y += 47;
            pf = page.AddTextField("9", new Rectangle(106, y, 990, 26));

            y = 740;
            pf = page.AddCurrencyField("10", new Rectangle(103, y, 320, 26));
            pf = page.AddCurrencyField("11", new Rectangle(439, y, 320, 26));
            pf = page.AddSignedCurrencyField("12", new Rectangle(773, y, 320, 26));

            y = 880;
            pf = page.AddTextField("13", new Rectangle(106, y, 500, 26));
            pf = page.AddRegonField("14", new Rectangle(675, y, 407, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            y += 47;
            pf = page.AddTextField("15", new Rectangle(106, y, 990, 26));

            y = 1019;
            pf = page.AddCurrencyField("16", new Rectangle(106, y, 320, 26));
            pf = page.AddCurrencyField("17", new Rectangle(443, y, 320, 26));
            pf = page.AddSignedCurrencyField("18", new Rectangle(774, y, 320, 26));

            // Fields 19 to 23 identify the first share section, and 24 to 29 on page two hold its
            // amounts; 30 to 40 and 41 to 51 repeat this pattern.
            pf = page.AddTextField("19", new Rectangle(104, 1207, 650, 70), 140);
            pf = page.AddPercentField("20", new Rectangle(769, 1250, 290, 26));

            y = 1300;
            pf = page.AddNipField("21", new Rectangle(289, y, 300, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            pf = page.AddRegonField("22", new Rectangle(720, y, 350, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;

            pf = page.AddTextField("23", new Rectangle(103, 1348, 990, 70), 230);

            page.ImageName = @"Png\pit-B_1.png";
            m_pages.Add(page);

            /////////////
            page = new Page(this, i++);
            y = 225;

            pf = page.AddCurrencyField("24", new RectangleF(101, y, 150, 26));
            pf = page.AddCurrencyField("25", new RectangleF(266, y, 150, 26));
            pf = page.AddCurrencyField("26", new RectangleF(431, y, 150, 26));
            pf = page.AddCurrencyField("27", new RectangleF(597, y, 150, 26));
            pf = page.AddSignedCurrencyField("28", new RectangleF(767, y, 150, 26));
            pf = page.AddSignedCurrencyField("29", new RectangleF(935, y, 150, 26));

            pf = page.AddTextField("30", new Rectangle(100, 369, 650, 70), 140);
            pf = page.AddPercentField("31", new Rectangle(769, 410, 300, 26));

            y = 459;
            pf = page.AddNipField("32", new Rectangle(289, y, 300, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            pf = page.AddRegonField("33", new Rectangle(720, y, 350, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            pf = page.AddTextField("34", new Rectangle(106, 506, 990, 26));

            y = 692;
            pf = page.AddCurrencyField("35", new RectangleF(101, y, 150, 26));
            pf = page.AddCurrencyField("36", new RectangleF(266, y, 150, 26));
            pf = page.AddCurrencyField("37", new RectangleF(431, y, 150, 26));
            pf = page.AddCurrencyField("38", new RectangleF(597, y, 150, 26));
            pf = page.AddSignedCurrencyField("39", new RectangleF(767, y, 150, 26));
            pf = page.AddSignedCurrencyField("40", new RectangleF(935, y, 150, 26));

            pf = page.AddTextField("41", new Rectangle(100, 833, 650, 70), 140);
            pf = page.AddPercentField("42", new Rectangle(769, 878, 300, 26));
            pf = page.AddNipField("43", new Rectangle(289, 926, 300, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            pf = page.AddRegonField("44", new Rectangle(720, 927, 350, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;
            pf = page.AddTextField("45", new Rectangle(99, 975, 990, 26));

            y = 1155;
            pf = page.AddCurrencyField("46", new Rectangle(106, y, 150, 26));
            pf = page.AddCurrencyField("47", new Rectangle(263, y, 150, 26));
            pf = page.AddCurrencyField("48", new Rectangle(430, y, 150, 26));
            pf = page.AddCurrencyField("49", new Rectangle(598, y, 150, 26));
            pf = page.AddSignedCurrencyField("50", new Rectangle(765, y, 150, 26));
            pf = page.AddSignedCurrencyField("51", new Rectangle(932, y, 150, 26));

            // Group totals, filled only on the first PIT-B of a Podatnik.
            y = 1355;
            pf = page.AddCurrencyField("52", new Rectangle(106, y, 200, 26));
            pf = page.AddCurrencyField("53", new Rectangle(345, y, 200, 26));
            pf = page.AddCurrencyField("54", new Rectangle(580, y, 230, 26));
            pf = page.AddCurrencyField("55", new Rectangle(840, y, 230, 26));

            page.ImageName = @"Png\pit-B_2.png";
            m_pages.Add(page);

            // These are exactly the fields Validate writes, so only source amounts and percentages
            // stay editable.
            string[] ros = { "12", "18", "25", "27", "28", "29", "36", "38", "39", "40", "47", "49", "50", "51", "52", "53", "54", "55" };
            SetReadOnlyFieldAttribute(ros);
            SetNipTag();
        }
    }
}
