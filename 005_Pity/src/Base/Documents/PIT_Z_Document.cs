/*
 * Lays out the one-page PIT-Z form and keeps its totals row in step with the rows above.
 * DocumentNew places the identifier and year fields, the short taxpayer data from field 3, then
 * four rows of four currency fields named 6 to 21 and a totals row named 23 to 26. Validate sums
 * each column into the totals before the base validation runs.
 */
using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Attachment PIT-Z: business activity exempt from tax. Each row holds revenue, costs, income
    /// and loss (6-9 come from the person's PIT-B); 23-26 total the rows.
    /// </summary>
    public class PIT_Z_Document : Document
    {
        public PIT_Z_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-Z.pdf";
            m_docType = DocType.PIT_Z_Document;
        }

        public override void Validate(PageField pf)
        {
            Document doc = this;

            // Column sums: 23 adds the first field of each row (6, 10, 14, 18), 24 the second, 25
            // the third and 26 the fourth.
            doc["23"] = doc["6"] + doc["10"] + doc["14"] + doc["18"];
            doc["24"] = doc["7"] + doc["11"] + doc["15"] + doc["19"];
            doc["25"] = doc["8"] + doc["12"] + doc["16"] + doc["20"];
            doc["26"] = doc["9"] + doc["13"] + doc["17"] + doc["21"];

            // The totals are written first, so the base validation sees the current sums.
            base.Validate(pf);
        }

        public override void DocumentNew()
        {
            int i = 0;
            PageField pf;
            float height = 46.6f;

            Page p = new Page(this, i++);
            pf = p.AddNipPeselField("1", new Rectangle(170, 91, 329, 26));
            pf = p.AddYearField("2", new Rectangle(638, 275, 124, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            AddShortPodatnikData(p, 3, 107, 420, height);

            // Rows of revenue, costs, income and loss; the last row is the total.
            float y = 600;
            // Field names count up from 6 across the rows: row 0 gets 6-9, row 1 gets 10-13, row 2
            // gets 14-17 and row 3 gets 18-21. The rows are 46.6 apart, starting at y 600.
            int name = 6;
            for (int row = 0; row < 4; ++row)
            {
                p.AddCurrencyField((name++).ToString(), new RectangleF(320, y, 180, 26));
                p.AddCurrencyField((name++).ToString(), new RectangleF(510, y, 180, 26));
                p.AddCurrencyField((name++).ToString(), new RectangleF(700, y, 180, 26));
                p.AddCurrencyField((name++).ToString(), new RectangleF(890, y, 180, 26));
                y += height;
            }
            // The totals row sits at y 600 + 4 × 46.6 = 786.4 and takes names 23-26, so no field
            // is named 22.
            name = 23;
            p.AddCurrencyField((name++).ToString(), new RectangleF(320, y, 180, 26));
            p.AddCurrencyField((name++).ToString(), new RectangleF(510, y, 180, 26));
            p.AddCurrencyField((name++).ToString(), new RectangleF(700, y, 180, 26));
            p.AddCurrencyField((name++).ToString(), new RectangleF(890, y, 180, 26));
            p.ImageName = "Png\\pit-Z_1.png";
            m_pages.Add(p);

            // The first row is copied from PIT-B, the totals are computed.
            SetFieldAttribute(6, 9, Field.FieldAttribute.ReadOnly);
            SetFieldAttribute(23, 26, Field.FieldAttribute.ReadOnly);
            SetNipTag();
        }

        public override string GetPodatnikShortName()
        {
            // The taxpayer's short name is read from the data block that starts at field 3.
            return GetPodatnikShortName(3);
        }
    }
}
