using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Transfer slip paying the tax of the main form to the tax office. The payee, the amount,
    /// the payer and the title are taken from the main form whenever it recalculates; the two
    /// account numbers are typed in.
    /// </summary>
    public class Przelew_Document : Document
    {
        public Przelew_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\przelew.pdf";
            m_docType = DocType.Przelew_Document;
        }

        public override void Validate(PageField pf)
        {
            Document master = m_masterDocument;
            if (master != null)
            {
                string us = master.GetUSName();
                GetField("1").SetValue(Line(us, 0));
                GetField("2").SetValue(Line(us, 1));

                decimal tax = 0;
                decimal.TryParse(master.GetTax(), out tax);
                this["4"] = tax;

                PageField surname = master.GetTagField("Podatnik.Name");
                PageField name = master.GetTagField("Podatnik.Surname");
                if (surname != null && name != null)
                    GetField("6").SetValue(Line(surname.Value + " " + name.Value, 0));
                PageField street = master.GetTagField("Podatnik.Street");
                PageField city = master.GetTagField("Podatnik.City");
                if (street != null && city != null)
                    GetField("7").SetValue(Line(city.Value + " " + street.Value, 0));

                // Title of a tax payment: identifier (N - NIP, P - PESEL), form symbol and the
                // annual period, e.g. "PIT37 15R".
                PageField nip = master.GetTagField("Podatnik.Nip");
                string id = nip != null ? nip.Value.ToString() : string.Empty;
                GetField("8").SetValue(Line((id.Length == 10 ? "N " : "P ") + id, 0));
                string year = master.GetPodatnikYear();
                GetField("9").SetValue(Line(master.GetFriendlyName().Replace("-", "") + " "
                    + (year.Length == 4 ? year.Substring(2) : year) + "R", 0));
            }
            base.Validate(pf);
        }

        /// <summary>
        /// The n-th line (27 characters) of a text written across the slip's lines.
        /// </summary>
        private static string Line(string text, int n)
        {
            text = text.Trim();
            if (text.Length <= n * 27)
                return string.Empty;
            return text.Substring(n * 27, Math.Min(27, text.Length - n * 27));
        }

        public override void DocumentNew()
        {
            m_docType = DocType.Przelew_Document;

            int i = 0;
            PageField pf;
            float x = 110;
            float w = 27 * 29.407f;
            float y = 120;
            float dy = 60;

            Page p = new Page(this, i++);
            // Nazwa odbiorcy (two lines), rachunek odbiorcy, kwota
            pf = p.AddPrzelewField("1", new RectangleF(x, y, w, 28));
            y += dy;
            pf = p.AddPrzelewField("2", new RectangleF(x, y, w, 28));
            y += dy;
            pf = p.AddNumerRachunkuField("3", new RectangleF(x, y, 26 * 29.407f, 28));
            y += dy;
            pf = p.AddCurrencyField("4", new RectangleF(x + 500, y, 280, 28));
            y += dy;
            // Rachunek zleceniodawcy, nazwa zleceniodawcy (two lines), tytułem (two lines)
            pf = p.AddNumerRachunkuField("5", new RectangleF(x, y, 26 * 29.407f, 28));
            y += dy;
            pf = p.AddPrzelewField("6", new RectangleF(x, y, w, 28));
            y += dy;
            pf = p.AddPrzelewField("7", new RectangleF(x, y, w, 28));
            y += dy;
            pf = p.AddPrzelewField("8", new RectangleF(x, y, w, 28));
            y += dy;
            pf = p.AddPrzelewField("9", new RectangleF(x, y, w, 28));
            p.ImageName = "Png\\przelew_1.png";
            m_pages.Add(p);

            SetReadOnlyFieldAttribute(new string[] { "1", "2", "4", "6", "7", "8", "9" });
            // The account numbers may stay empty until the slip is printed.
            SetFieldAttribute(new string[] { "3", "5" }, Field.FieldAttribute.NotRequired);
            SetNipTag();
        }
    }
}
