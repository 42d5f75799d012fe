/*
 * Builds the single page of ZAP-3 and keeps its two submission checkboxes in step. DocumentNew
 * places the identifier, reference number, tax office, the 5.1/5.2 choice, the names and the
 * address of residence. It tags most fields with the data key they are filled from ("pit.*" or
 * "Podatnik.*"). Validate runs the 5.1/5.2 check before the base validation, and the tax-office
 * button is attached to field 4 once the page is in the document.
 */
using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// ZAP-3: update of a person's identification data (name and address of residence) at the
    /// tax office. A main form without attachments; there is no birth date on it.
    /// </summary>
    public class ZAP_3_Document : Document
    {
        public ZAP_3_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\zap-3.pdf";
            m_docType = DocType.ZAP_3_Document;
        }

        public override void Validate(PageField pf)
        {
            // The changed field pf is passed to both the checkbox pair check and the base
            // validation.
            CheckBoxesOnlyOne(pf, "5.1", "5.2");
            base.Validate(pf);
        }

        public override void DocumentNew()
        {
            int i = 0;
            PageField pf;
            // x is the left edge of every row and dy is the row pitch; the float y is truncated to
            // int for each Rectangle.
            int x = 106;
            float dy = 46.6f;
            float y;

            Page p = new Page(this, i++);
            pf = p.AddNipPeselField("1", new Rectangle(188, 93, 324, 26));
            pf = p.AddNrRefField("2", new Rectangle(656, 93, 205, 26));
            pf = p.AddUSTextField("4", new Rectangle(109, 300, 985, 26));
            pf.Tag = "pit.us";
            pf = p.AddCheckedField("5.1", new RectangleF(407, 360, 15, 15));
            pf.Tag = "pit.zlozenie";
            pf = p.AddCheckedField("5.2", new RectangleF(626, 360, 15, 15));
            pf.Tag = "pit.korekta";

            y = 460;
            pf = p.AddTextField("6", new Rectangle(x, (int)y, 385, 28), 81, Field.Kategoria.Nazwisko);
            pf.Tag = "Podatnik.Name";
            pf = p.AddTextField("7", new Rectangle(x + 406, (int)y, 305, 28), 30, Field.Kategoria.Imie);
            pf.Tag = "Podatnik.Surname";

            // Adres zamieszkania, laid out like AddPodatnikData.
            y += 2 * dy;
            pf = p.AddCountryField("8", new Rectangle(x, (int)y, 200, 28));
            // The country field starts empty.
            pf.SetValue("");
            pf.Tag = "Podatnik.Country";
            pf = p.AddWojewodztwoField("9", new Rectangle(x + 216, (int)y, 420, 28));
            pf.Tag = "Podatnik.Wojewodztwo";
            pf = p.AddTextField("10", new Rectangle(x + 664, (int)y, 300, 28), 36, Field.Kategoria.Powiat);
            pf.Tag = "Podatnik.Powiat";
            y += dy;
            pf = p.AddTextField("11", new Rectangle(x, (int)y, 250, 28), 36, Field.Kategoria.Gmina);
            pf.Tag = "Podatnik.Gmina";
            pf = p.AddTextField("12", new Rectangle(x + 261, (int)y, 500, 28), 65, Field.Kategoria.Ulica);
            pf.Tag = "Podatnik.Street";
            pf = p.AddTextField("13", new Rectangle(x + 779, (int)y, 90, 28), 9, Field.Kategoria.NrDomu);
            pf.Tag = "Podatnik.NrDomu";
            pf = p.AddTextField("14", new Rectangle(x + 892, (int)y, 90, 28), 10, Field.Kategoria.NrLokalu);
            pf.Tag = "Podatnik.NrLokalu";
            y += dy;
            pf = p.AddTextField("15", new Rectangle(x, (int)y, 410, 28), 56, Field.Kategoria.Miasto);
            pf.Tag = "Podatnik.City";
            pf = p.AddKodPocztowyField("16", new Rectangle(x + 430, (int)y, 150, 28));
            pf.Tag = "Podatnik.PostCode";
            pf = p.AddTextField("17", new Rectangle(x + 598, (int)y, 380, 28), 56, Field.Kategoria.Poczta);
            pf.Tag = "Podatnik.Poczta";
            p.ImageName = "Png\\zap-3_1.png";
            m_pages.Add(p);

            SetNipTag();
            // Called after the page is added to m_pages, so field "4" already belongs to the
            // document.
            AddUrzedySkarboweButton("4");
        }

        public override string GetPodatnikShortName()
        {
            // The taxpayer's short name is read starting from field 6.
            return GetPodatnikShortName(6);
        }
    }
}
