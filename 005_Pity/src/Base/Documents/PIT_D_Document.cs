/*
 * Models the PIT-D attachment. The constructor sets its PDF path and document type, and
 * DocumentNew lays out the fields over two page images. Validate recomputes the dependent amounts
 * in three parallel blocks (10–16, 18–26, 27–35). In each block the entered values are capped
 * against their base, so no computed difference goes below zero. When a master document exists,
 * Validate copies selected results into it and revalidates it before this document's own base
 * validation runs. DisplayWarningMessages flags a form with no data and a field 17 or 18 filled
 * without the other.
 */
using Pity.Base.Dialogs;
using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    public class PIT_D_Document : Document
    {
        public PIT_D_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-D.pdf";
            m_docType = DocType.PIT_D_Document;
        }

        /// <summary>
        /// Runs the base warnings first, then the PIT-D checks. Each check first posts a Null entry
        /// with empty text for its field, so a warning from an earlier pass is replaced once the
        /// condition no longer holds.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();

            UpdateErrorMessage(WarningType.Null, "10", "");
            // The info note on field 10 appears only when every one of fields 10, 18, 19, 27 and
            // 28 is empty; filling any one of them suppresses it.
            if(this.IsAllEmpty(new string[]{ "10", "18", "19", "27", "28" }))
                UpdateErrorMessage(WarningType.Info, "10", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-D");

            // Fields 17 and 18 must be filled together. An amount in 18 with 17 empty raises an
            // error on 17, and the block below does the reverse.
            PageField field = GetField("18");
            UpdateErrorMessage(WarningType.Null, "17", "");
            if(!field.IsEmpty())
            {
                field = GetField("17");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wypełnić pole 17");
            }

            // Mirror check: text in 17 without an amount in 18 raises the error on 18.
            field = GetField("17");
            UpdateErrorMessage(WarningType.Null, "18", "");
            if(!field.IsEmpty())
            {
                field = GetField("18");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wypełnić pole 18");
            }
        }
        
        /// <summary>
        /// Recomputes every derived amount in one top-to-bottom pass, so each step reads the caps
        /// applied just above it. For example, 12 uses the already capped 11, and 14 the capped 13;
        /// reordering the steps would let uncapped values leak into the differences.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document doc = (Document)this;
            
            // zerowanie kwoty, jesli pozostala wartosc, ktos wpisal
            if(m_masterDocument != null && m_masterDocument.DocType == DocType.PIT_28_Document)
                if((double)GetField("11").Value == 0)
                    doc["11"] = doc["10"];
            
            // Caps 11 at the base in 10 and leaves an info note; e.g. 10 = 5000 and 11 = 6000
            // gives 11 = 5000 and then 12 = 0. With a PIT-28 master, a zero in 11 has just been
            // replaced by 10, so this cap does not fire for it.
            if(doc["11"] > doc["10"])
            {
                doc["11"] = doc["10"];
                UpdateErrorMessage(WarningType.Info, "11", "Zmieniono kwotę");
            }
            // Because of the cap above, 12 is never negative; 10 = 5000 and 11 = 3000 gives 12 =
            // 2000.
            doc["12"] = doc["10"] - doc["11"];

            // 13 may not exceed 11; 13 = 4000 against 11 = 3000 becomes 3000.
            if(doc["13"] > doc["11"])
                doc["13"] = doc["11"];

            // 14 is what is left of 11 after 13, but only when 13 holds a positive amount; an
            // empty or zero 13 forces 14 to zero rather than copying all of 11. With 11 = 3000 and
            // 13 = 1000, 14 = 2000.
            if(doc["13"] > decimal.Zero)
                doc["14"] = doc["11"] - doc["13"];
            else
                doc["14"] = decimal.Zero;

            // Same pairing for the remainder column: 15 is capped at 12, and 16 is 12 minus 15, or
            // zero when 15 is not positive.
            if(doc["15"] > doc["12"])
                doc["15"] = doc["12"];

            if(doc["15"] > decimal.Zero)
                doc["16"] = doc["12"] - doc["15"];
            else
                doc["16"] = decimal.Zero;

            // przedmioty
            doc["20"] = doc["18"] + doc["19"];

            // zerowanie kwoty, jesli pozostala wartosc, ktos wpisal
            if(m_masterDocument != null && m_masterDocument.DocType == DocType.PIT_28_Document)
                if((double)GetField("21").Value == 0)
                    doc["21"] = doc["20"];

            // The car block repeats the 10–16 pattern on fields 20–26, with 20 being the sum of 18
            // and 19.
            if(doc["21"] > doc["20"])
            {
                doc["21"] = doc["20"];
                UpdateErrorMessage(WarningType.Info, "21", "Zmieniono kwotę");
            }
            doc["22"] = doc["20"] - doc["21"];
            
            // Unlike the other blocks, 22 also has a fixed ceiling of 11340, applied after the
            // subtraction. Example: 18 = 10000, 19 = 5000 and 21 = 2000 give 20 = 15000 and 22 =
            // 13000, after which 22 becomes 11340 with an info note.
            if(doc["22"] > 11340)
            {
                doc["22"] = 11340;
                UpdateErrorMessage(WarningType.Info, "22", "Zmniejszono kwotę do przysługującego limitu");
            }

            if(doc["23"] > doc["21"])
                doc["23"] = doc["21"];

            if(doc["23"] > decimal.Zero)
                doc["24"] = doc["21"] - doc["23"];
            else
                doc["24"] = decimal.Zero;

            // 25 is capped against 22 after the ceiling above, so it can never exceed 11340
            // either.
            if(doc["25"] > doc["22"])
                doc["25"] = doc["22"];

            if(doc["25"] > decimal.Zero)
                doc["26"] = doc["22"] - doc["25"];
            else
                doc["26"] = decimal.Zero;

            // motocykle
            doc["29"] = doc["27"] + doc["28"];

            // zerowanie kwoty, jesli pozostala wartosc, ktos wpisal
            if(m_masterDocument != null && m_masterDocument.DocType == DocType.PIT_28_Document)
                if((double)GetField("30").Value == 0)
                    doc["30"] = doc["29"];

            // The motorcycle block mirrors 10–16 on fields 29–35, with no fixed ceiling.
            if(doc["30"] > doc["29"])
            {
                doc["30"] = doc["29"];
                UpdateErrorMessage(WarningType.Info, "30", "Zmieniono kwotę");
            }
            doc["31"] = doc["29"] - doc["30"];

            if(doc["32"] > doc["30"])
                doc["32"] = doc["30"];

            if(doc["32"] > decimal.Zero)
                doc["33"] = doc["30"] - doc["32"];
            else
                doc["33"] = decimal.Zero;

            if(doc["34"] > doc["31"])
                doc["34"] = doc["31"];

            if(doc["34"] > decimal.Zero)
                doc["35"] = doc["31"] - doc["34"];
            else
                doc["35"] = decimal.Zero;

            // kopiuj dane do modelu 28 lub 36 lub 37
            Document doc28 = null;
            // Only a master document receives values. A master of any type other than the three
            // cases below gets no writes but is still revalidated afterwards.
            if(m_masterDocument != null)
            {
                doc28 = m_masterDocument;
                // A PIT-28 master gets the first-column figures: 13 if positive, otherwise 11, and
                // likewise 23 or 21, and 32 or 30. PIT-36 and PIT-37 masters get the remainder
                // column instead (15 or 12, 25 or 22, 34 or 31); those two cases differ only in
                // their target field numbers.
                switch(m_masterDocument.DocType)
                {
                    case DocType.PIT_28_Document:
                        if (doc["13"] > decimal.Zero)
                            doc28["73"] = doc["13"];            // samochód ciężarowy - przychód niezwolniony
                        else
                            doc28["73"] = doc["11"];            // samochód ciężarowy - przychód do uzyskania

                        if (doc["23"] > decimal.Zero)
                            doc28["75"] = doc["23"];            // samochód osobowy - przychód niezwolniony
                        else
                            doc28["75"] = doc["21"];            // samochód osobowy - przychód do uzyskania

                        if (doc["32"] > decimal.Zero)
                            doc28["111"] = doc["32"];           // motocykl/motorower - przychód niezwolniony
                        else
                            doc28["111"] = doc["30"];           // motocykl/motorower - przychód do uzyskania
                        break;

                    case DocType.PIT_36_Document:
                        if (doc["15"] > decimal.Zero)
                            doc28["161"] = doc["15"];            // samochód ciężarowy - przychód niezwolniony
                        else
                            doc28["161"] = doc["12"];            // samochód ciężarowy - przychód do uzyskania

                        if (doc["25"] > decimal.Zero)
                            doc28["164"] = doc["25"];            // samochód osobowy - przychód niezwolniony
                        else
                            doc28["164"] = doc["22"];            // samochód osobowy - przychód do uzyskania

                        if (doc["34"] > decimal.Zero)
                            doc28["196"] = doc["34"];            // motocykl/motorower - przychód niezwolniony
                        else
                            doc28["196"] = doc["31"];            // motocykl/motorower - przychód do uzyskania
                        break;
                        
                    case DocType.PIT_37_Document:
                        if (doc["15"] > decimal.Zero)
                            doc28["107"] = doc["15"];            // samochód ciężarowy - przychód niezwolniony
                        else
                            doc28["107"] = doc["12"];            // samochód ciężarowy - przychód do uzyskania

                        if (doc["25"] > decimal.Zero)
                            doc28["108"] = doc["25"];            // samochód osobowy - przychód niezwolniony
                        else
                            doc28["108"] = doc["22"];            // samochód osobowy - przychód do uzyskania

                        if (doc["34"] > decimal.Zero)
                            doc28["123"] = doc["34"];            // motocykl/motorower - przychód niezwolniony
                        else
                            doc28["123"] = doc["31"];            // motocykl/motorower - przychód do uzyskania
                        break;
                }
                // Revalidating the master with a null field lets it recompute its own totals from
                // the values just written, before this document's own base.Validate runs.
                doc28.Validate(null);
            }
            
            base.Validate(pf);
        }

        /// <summary>
        /// Builds the two pages in field-number order at fixed coordinates on the page images. lx
        /// with width wz is the wide single-amount column, lx2 and rx2 with width wz2 are the left
        /// and right halves of two-amount rows, and height is the vertical step between rows.
        /// </summary>
        public override void DocumentNew()
        {
            int page = 0;
            PageField field;
            float lx = 843.0f;
            float lx2 = 717.0f;
            float rx2 = 913.0f;
            float wz2 = 170.0f;
            float  wz = 240.0f;
            float height = 46.6f;
            int kName = 32;
            float fY = 516f;

            PIT_D_Document pd = (PIT_D_Document)this;

            // 1 str
            Page p0 = new Page(pd, page++);
            field = p0.AddNipPeselField("1", new Rectangle(151, 100, 329, 26));
            field.Tag = "Podatnik.Nip";
            field = p0.AddNipPeselField("2", new Rectangle(675, 100, 330, 26));
            field.Tag = "Malzonek.Nip";

            // The year field is created read-only, so it is not typed in on this form.
            field = p0.AddYearField("3", new Rectangle(620, 277, 120, 26));
            field.Attribute = Field.FieldAttribute.ReadOnly;

            field = p0.AddTextField("4", new RectangleF(106f, fY, 385f, 28f), 81, Field.Kategoria.Nazwisko);
            field.Tag = "Podatnik.Name";
            field = p0.AddTextField("5", new RectangleF(512f, fY, 305f, 28f), 30, Field.Kategoria.Imie);
            field.Tag = "Podatnik.Surname";
            field = p0.AddDateField("6", new RectangleF(840f, fY, 238f, 28f));
            field.Tag = "Podatnik.BirdthDate";
            fY = 609f;
            field = p0.AddTextField("7", new RectangleF(106f, fY, 385f, 28f), 81, Field.Kategoria.Nazwisko);
            field.Tag = "Malzonek.Name";
            field = p0.AddTextField("8", new RectangleF(512f, fY, 305f, 28f), 30, Field.Kategoria.Imie);
            field.Tag = "Malzonek.Surname";
            field = p0.AddDateField("9", new RectangleF(840f, fY, 238f, 28f));
            field.Tag = "Malzonek.BirdthDate";

            // Amount names come from kName, incremented after each use. Starting at 10, the calls
            // below produce 10, 11 and 12 down the wide column, then 13/14 and 15/16 as left/right
            // pairs from y = 1027.
            kName = 10;
            fY = 795f;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            fY = 1027f;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            fY += height;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            // Field 17 is a taller text box named literally. kName still holds 17 here, so it is
            // set to 18 afterwards to avoid reusing that name.
            field = p0.AddTextField("17", new RectangleF(341f, 1167f, 490f, 60f));
            kName = 18;
            // 18 and 19 sit one step plus 3 apart, 20 follows after a 95-unit gap and 21 one step
            // below it; 22 lands in the narrow left column.
            fY = 1210f;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height + 3;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += 95f;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            // Field 22 ends the page; page 2 starts at 23.
            field = p0.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            // Each page gets its background image before being added to m_pages; pages are added
            // in the same order as the page index passed to their constructors.
            p0.ImageName = "Png\\pit-D_1.png";
            m_pages.Add(p0);

            // 2 str
            PIT_D_Document pd2 = (PIT_D_Document)this;
            Page p1 = new Page(pd2, page++);
            // Page 2 restarts naming at 23 so numbering continues across pages. 23–26 form two
            // pairs, 27 and 28 stand alone at fixed heights, 29–31 step down the wide column, and
            // 32–35 form two more pairs.
            kName = 23;
            fY = 179f;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            fY += height;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            fY = 360f;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY = 459f;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY = 552f;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY += height;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx, fY, wz, 26f));
            fY = 784f;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            // The row step shrinks to 45.8 for the last pair, 34 and 35.
            height -= 0.8f;
            fY += height;
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(lx2, fY, wz2, 26f));
            field = p1.AddCurrencyField(string.Format("{0}", kName++), new RectangleF(rx2, fY, wz2, 26f));
            p1.ImageName = "Png\\pit-D_2.png";
            m_pages.Add(p1);


            // Every field Validate computes is made read-only: 12, 14, 16, 20, 22, 24, 26, 29, 31,
            // 33 and 35. Fields that Validate only caps, such as 11, 13 and 15, stay editable.
            string[] readnly = new string[] { "12", "20", "22", "29", "31", "14", "16", "24", "26", "33", "35" };
            SetReadOnlyFieldAttribute(readnly);

            // Ustalenie indentyfikatorów osoby fiz.
            EnableMalzonek();
        }

        /// <summary>
        /// When m_bPodatnik is true, the spouse's NIP field 2 and the range 7 to 9 are set
        /// read-only; otherwise they are set to Normal, so one layout serves both cases.
        /// </summary>
        void EnableMalzonek()
        {
            Field.FieldAttribute attr;

            if(m_bPodatnik)
                attr = Field.FieldAttribute.ReadOnly;
            else
                attr = Field.FieldAttribute.Normal;

            // malżonek - NIP
            string[] tab = { "2" };
            SetFieldAttribute(tab, attr);
            SetFieldAttribute(7, 9, attr);
        }
    }
}
