using System;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Official receipt (UPO) of a return sent electronically: the identifier, the reference
    /// number, the form, the time of receipt and the document digest. It is filled from the
    /// gateway's answer, so nothing is typed in.
    /// </summary>
    public class UPO_Document : Document
    {
        public UPO_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\upo.pdf";
            m_docType = DocType.UPO_Document;
        }

        public override void DocumentNew()
        {
            int i = 0;
            PageField pf;
            float x = 110;
            float y = 200;
            float dy = 70;

            Page p = new Page(this, i++);
            pf = p.AddNipPeselField("1", new RectangleF(x, y, 330, 26));
            y += dy;
            pf = p.AddNrRefField("2", new RectangleF(x, y, 900, 26));
            y += dy;
            pf = p.AddTextField("3", new RectangleF(x, y, 900, 26), 60);
            y += dy;
            pf = p.AddTextField("4", new RectangleF(x, y, 900, 26), 40);
            y += dy;
            pf = p.AddTextField("5", new RectangleF(x, y, 900, 26), 90);
            p.ImageName = "Png\\upo_1.png";
            m_pages.Add(p);

            SetFieldAttribute(new string[] { "1", "2", "3", "4", "5" }, Field.FieldAttribute.ReadOnly);
            SetNipTag();
        }
    }
}
