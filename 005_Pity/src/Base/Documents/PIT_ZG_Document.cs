using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Attachment PIT-ZG: income from one foreign country. Field 6 is the country. Fields 8-25
    /// are six income kinds of three columns each (income without a credit, income with the
    /// credit, tax paid abroad); 26-28 total the columns (read by PIT-36). 29-30 are read by
    /// PIT-36L, 31-32 by PIT-38 and 33-34 by PIT-39 (income, tax paid abroad).
    /// </summary>
    public class PIT_ZG_Document : Document
    {
        public PIT_ZG_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-ZG.pdf";
            m_docType = DocType.PIT_ZG_Document;
        }

        public override void Validate(PageField pf)
        {
            Document doc = this;

            doc["26"] = doc["8"] + doc["11"] + doc["14"] + doc["17"] + doc["20"] + doc["23"];
            doc["27"] = doc["9"] + doc["12"] + doc["15"] + doc["18"] + doc["21"] + doc["24"];
            doc["28"] = doc["10"] + doc["13"] + doc["16"] + doc["19"] + doc["22"] + doc["25"];

            // The main form takes these amounts over when it recalculates.
            if (m_masterDocument != null)
            {
                m_masterDocument.UpdateFromChilds();
                m_masterDocument.Validate(null);
            }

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

            pf = p.AddCountryField("6", new Rectangle(107, 520, 600, 28));

            // Six income kinds, one row each: columns A, B and C.
            float y = 640;
            int name = 8;
            for (int row = 0; row < 6; ++row)
            {
                p.AddCurrencyField((name++).ToString(), new RectangleF(500, y, 180, 26));
                p.AddCurrencyField((name++).ToString(), new RectangleF(700, y, 180, 26));
                p.AddCurrencyField((name++).ToString(), new RectangleF(900, y, 180, 26));
                y += height;
            }
            // Totals of the columns.
            p.AddCurrencyField("26", new RectangleF(500, y, 180, 26));
            p.AddCurrencyField("27", new RectangleF(700, y, 180, 26));
            p.AddCurrencyField("28", new RectangleF(900, y, 180, 26));
            SetFieldAttribute(26, 28, Field.FieldAttribute.ReadOnly);

            // Income and tax paid abroad for PIT-36L, PIT-38 and PIT-39.
            y += 2 * height;
            for (int row = 0; row < 3; ++row)
            {
                p.AddCurrencyField((29 + 2 * row).ToString(), new RectangleF(700, y, 180, 26));
                p.AddCurrencyField((30 + 2 * row).ToString(), new RectangleF(900, y, 180, 26));
                y += height;
            }
            p.ImageName = "Png\\pit-ZG_1.png";
            m_pages.Add(p);

            SetNipTag();
        }

        public override string GetPodatnikShortName()
        {
            return GetPodatnikShortName(3);
        }
    }
}
