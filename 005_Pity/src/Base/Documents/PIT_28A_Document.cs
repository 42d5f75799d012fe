/*
 * Builds and checks the one-page PIT-28A attachment. DocumentNew places the identifier, a
 * read-only year, a short person block, text fields 6 and 7 and currency fields 8 to 22 over a PNG
 * background. DisplayWarningMessages requires field 6, and requires field 7 unless IsNajem finds
 * only field 14 in use. Validate first has any master document update from its children and
 * revalidate.
 */
using Pity.Base;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Base.Documents
{
    public class PIT_28A_Document : Document
    {
        public PIT_28A_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-28A.pdf";
            m_docType = Pity.Base.DocType.PIT_28A_Document;
        }

        /// <summary>
        /// Each check first sends WarningType.Null with empty text for its field, then raises a new
        /// message only if the condition still holds.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
            UpdateErrorMessage(WarningType.Null, "8", "");
            if (IsAllEmpty(8, 21))
                UpdateErrorMessage(WarningType.Info, "8", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-28A");
            PageField pf = GetField("6");
            UpdateErrorMessage(WarningType.Null, pf.Name, "");
            if (pf.IsEmpty())
                UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz rodzaj prowadzonej działalności");
            pf = GetField("7");
            UpdateErrorMessage(WarningType.Null, pf.Name, "");
            if (pf.IsEmpty() && !IsNajem())
                UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz miejsce prowadzonej działalności - NIE DOTYCZY PODATNIKÓW OSIAGAJACYCH PRZYCHODY Z NAJMU LUB DZIERMAWY");
        }

        /// <summary>
        /// When a master is set, it runs UpdateFromChilds and then Validate(null) before this
        /// attachment's own checks.
        /// </summary>
        public override void Validate(PageField pf)
        {
            if (m_masterDocument != null)
            {
                m_masterDocument.UpdateFromChilds();
                m_masterDocument.Validate(null);
            }

            PageField pc = GetField("7");
            // Sends WarningType.Null for identifier field 1 before the base checks.
            UpdateErrorMessage(WarningType.Null, "1", "");

            base.Validate(pf);
        }

        /// <summary>
        /// x1 to x7 are column left edges about 118 pixels apart, and each field is cx (110) wide.
        /// page1 is reused as the running field number from 8. Amounts 8 to 13 go at y 1100 in
        /// columns 2 to 7, 14 at 1194 in column 4, 15 at 1264 in column 1, and 16 to 22 at 1358
        /// across all seven columns.
        /// </summary>
        public override void DocumentNew()
        {
            int kName = 0;
            float x1 = 270;
            float x2 = 388;
            float x3 = 505;
            float x4 = 627;
            float x5 = 747;
            float x6 = 868;
            float x7 = 986;
            float cx = 110;
            float cy1 = 46.6f;
            int page1 = 45;
            float y1 = 534;
            PageField pf;

            Page p = new Page(this, kName++);

            pf = p.AddNipPeselField("1", new Rectangle(199, 93, 329, 26));
            pf.Tag = "Podatnik.Nip";
            pf = p.AddYearField("2", new Rectangle(444, 326, 124, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            AddShortPodatnikData(p, 3, 104, 462, cy1);
            pf = p.AddTextField("6", new Rectangle(106, 610, 990, 26));
            pf = p.AddTextField("7", new Rectangle(106, 750, 990, 26));

            page1 = 8;
            y1 = 1100;
            cy1 = 94;

            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x2, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x3, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x4, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x5, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x6, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x7, y1, cx, 26));
            y1 += cy1;
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x4, y1, cx, 26));
            y1 += 70;
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x1, y1, cx, 26));
            y1 += cy1;
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x1, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x2, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x3, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x4, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x5, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x6, y1, cx, 26));
            pf = p.AddCurrencyField(string.Format("{0}", page1++), new RectangleF(x7, y1, cx, 26));

            p.ImageName = "Png\\pit-28A_1.png";
            m_pages.Add(p);
        }

        /// <summary>
        /// True only when field 14 is non-zero and each other field from 8 to 20 is zero. For
        /// example, 14 = 500 with the rest 0 gives true, but adding 9 = 100 gives false. Fields 21
        /// and 22 are not read.
        /// </summary>
        private bool IsNajem()
        {
            bool res = false;

            PageField p15 = GetField("14");
            if (Convert.ToDecimal(p15.Value) != decimal.Zero)
                res = true;
            for (int i = 8; i <= 20; ++i)
            {
                if (i == 14)
                    continue;
                PageField pf = GetField(i.ToString());
                if (Convert.ToDecimal(pf.Value) != decimal.Zero)
                {
                    res = false;
                    break;
                }
            }

            return res;
        }
    }
}
