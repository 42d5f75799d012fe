/*
 * Builds and checks the PIT-28B attachment as a two-page form of numbered fields. DocumentNew
 * places every field over the two page images and numbers them in call order. Validate recomputes
 * totals and percentage shares. DisplayWarningMessages flags any section that is started but left
 * incomplete. The form has two parallel sections: fields 7–35 on page 1 and 36–64 on page 2, plus
 * a combined table 65–76. Fields are looked up by their numeric string names, so the numbering
 * produced in DocumentNew must match the numbers used in Validate and in the warnings.
 */
using System.Xml.Serialization;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;

namespace Pity.Base.Documents
{
public class PIT_28B_Document : Document
{
    /// <summary>
    /// The owning Documents collection and the bPodatnik flag go straight to the base class; only
    /// the PDF template path and the document type tag are set here.
    /// </summary>
    public PIT_28B_Document(Documents docs, bool bPodatnik) : base(docs, bPodatnik)
    {
        m_pdfName = @"Pdf\pit-28B.pdf";
        m_docType = DocType.PIT_28B_Document;
    }

    protected override void DisplayWarningMessages() 
    {
        base.DisplayWarningMessages();

        // The Null warning with empty text resets field 7's message first, so the info below shows
        // only while both sections stay empty and goes away once either gets data.
        UpdateErrorMessage(WarningType.Null, "7", "");
        if (IsAllEmpty(7, 10) && IsAllEmpty(36, 39))
            UpdateErrorMessage(WarningType.Info, "7", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-28B");

        PageField pf = GetField("7");
        // Clears the previous messages on fields 8 and 9 before they are checked again.
        ClearErrorMessage(8, 9);
        // Fields 8 and 9 become required only once field 7 has content; while 7 is empty they stay
        // without messages because of the clear above.
        if (!pf.IsEmpty()) 
        {
            pf = GetField("8");
            if (pf.IsEmpty()) UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj NIP spółki");
            pf = GetField("9");
            if (pf.IsEmpty()) UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj udział podatnika w przychodach");
        }

        // The page-2 section follows the same rule, with 36 in place of 7, 37 for the NIP and 38
        // for the share.
        pf = GetField("36");
        ClearErrorMessage(37, 38);
        if (!pf.IsEmpty()) 
        {
            pf = GetField("37");
            if (pf.IsEmpty()) UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj NIP spółki");
            pf = GetField("38");
            if (pf.IsEmpty()) UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj udział podatnika w przychodach");
        }
    }

    public override void Validate(PageField pf)
    {
        Document doc = this;
        // d turns the percentages in fields 9 and 38 into fractions; for example, a share of 25 on
        // an amount of 1000 gives 0.01 * 25 * 1000 = 250.
        decimal d = (decimal)0.01;

        // Field 10 is the total of the twelve amounts 11–22 and must be summed before field 23 is
        // derived from it; it is read-only, so each call overwrites it.
        doc["10"] = doc["11"]+doc["12"]+doc["13"]+doc["14"]+doc["15"]+doc["16"]+doc["17"]+doc["18"]+doc["19"]+doc["20"]+doc["21"]+doc["22"];
        doc["23"] = doc["9"] * doc["10"] * d;

        doc["23"] = d * doc["9"] *  doc["10"];
        // Each of fields 24–35 is field 9's share of the amount in the same position in 11–22, so
        // 24 pairs with 11 and 35 with 22.
        doc["24"] = d * doc["9"] *  doc["11"];
        doc["25"] = d * doc["9"] *  doc["12"];
        doc["26"] = d * doc["9"] *  doc["13"];
        doc["27"] = d * doc["9"] *  doc["14"];
        doc["28"] = d * doc["9"] *  doc["15"];
        doc["29"] = d * doc["9"] *  doc["16"];
        doc["30"] = d * doc["9"] *  doc["17"];
        doc["31"] = d * doc["9"] *  doc["18"];
        doc["32"] = d * doc["9"] *  doc["19"];
        doc["33"] = d * doc["9"] *  doc["20"];
        doc["34"] = d * doc["9"] *  doc["21"];
        doc["35"] = d * doc["9"] *  doc["22"];

        // The second section mirrors the first: 39 sums 40–51 and feeds 52, and 53–64 take field
        // 38's share of 40–51.
        doc["39"] = doc["40"]+doc["41"]+doc["42"]+doc["43"]+doc["44"]+doc["45"]+doc["46"]+doc["47"]+doc["48"]+doc["49"]+doc["50"]+doc["51"];
        doc["52"] = doc["38"] * doc["39"] * d;

        doc["52"] = d * doc["38"] *  doc["39"];
        doc["53"] = d * doc["38"] *  doc["40"];
        doc["54"] = d * doc["38"] *  doc["41"];
        doc["55"] = d * doc["38"] *  doc["42"];
        doc["56"] = d * doc["38"] *  doc["43"];
        doc["57"] = d * doc["38"] *  doc["44"];
        doc["58"] = d * doc["38"] *  doc["45"];
        doc["59"] = d * doc["38"] *  doc["46"];
        doc["60"] = d * doc["38"] *  doc["47"];
        doc["61"] = d * doc["38"] *  doc["48"];
        doc["62"] = d * doc["38"] *  doc["49"];
        doc["63"] = d * doc["38"] *  doc["50"];
        doc["64"] = d * doc["38"] *  doc["51"];

        // Fields 65–76 add the two sections' shares position by position, so they must come after
        // both blocks above; for example, shares of 250 in 24 and 100 in 53 give 350 in 65.
        doc["65"] = doc["24"] + doc["53"];
        doc["66"] = doc["25"] + doc["54"];
        doc["67"] = doc["26"] + doc["55"];
        doc["68"] = doc["27"] + doc["56"];
        doc["69"] = doc["28"] + doc["57"];
        doc["70"] = doc["29"] + doc["58"];
        doc["71"] = doc["30"] + doc["59"];
        doc["72"] = doc["31"] + doc["60"];
        doc["73"] = doc["32"] + doc["61"];
        doc["74"] = doc["33"] + doc["62"];
        doc["75"] = doc["34"] + doc["63"];
        doc["76"] = doc["35"] + doc["64"];

        // The master is refreshed only after every derived field here is set, so UpdateFromChilds
        // reads current values; a document with no master skips this step.
        if (m_masterDocument != null) 
        {
            m_masterDocument.UpdateFromChilds();
            m_masterDocument.Validate(null);
        }
        // Field 6 is read-only on the form and is filled here rather than typed in.
        SetFieldChildCount("6");

        // Base validation runs last, on the same pf; the code above does not use pf and recomputes
        // every formula on each call.
        base.Validate(pf);
    }

    public override void DocumentNew()
    {
        // i numbers the pages, giving 0 to page 1 and 1 to page 2.
        int i = 0;

        // xc1 to xc6 are the left edges of the six amount columns in page-image coordinates; page
        // 2 sets its own values later.
        float xc1 = 104;
        float xc2 = 271;
        float xc3 = 439;
        float xc4 = 605;
        float xc5 = 771;
        float xc6 = 940;

        float y1 = 480;
        // dy1 is the vertical step between consecutive field rows, and it is also passed to
        // AddShortPodatnikData.
        float dy1 = 46.6f;
        // idx is a float but holds only whole numbers, so String.Format gives plain names such as
        // "7" and "8". Each idx++ passes the next number to the next field created, so the order
        // of the Add calls fixes the numbering.
        float idx = 45;        // field index
        float posy = 534;

        PageField pf;

        /* PAGE 1 */
        Page p = new Page(this, i++);

        pf = p.AddNipField("1",    new RectangleF(200, 93, 329, 26));
        pf.Tag = "Podatnik.Nip";
        pf = p.AddYearField("2",   new RectangleF(507, 231, 124, 26)); pf.Attribute = Field.FieldAttribute.ReadOnly;

        AddShortPodatnikData(p, 3, 106, 373, dy1);

        pf = p.AddNumberRightField("6",  new RectangleF(567, 465, 50, 26)); pf.Attribute = Field.FieldAttribute.ReadOnly; // Liczba załączników

        // Section one starts at field 7: text field 7, NIP 8, percent 9 and total 10, then amounts
        // 11–22 in two rows of six, the single field 23 and the shares 24–35.
        idx = 7;
        posy = 608;
        pf = p.AddTextField(String.Format("{0}", idx++),  new RectangleF(xc1, posy, 990, 26));

        posy = 697;
        pf = p.AddNipField(String.Format("{0}", idx++),  new RectangleF(xc3, posy, 329, 26));  posy += dy1;
        pf = p.AddPercentField(String.Format("{0}", idx++),  new RectangleF(xc5, posy, 290, 26));  posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, 320, 26)); posy += 94;

        // From here on y1 holds the width of each column field (155), not a vertical position.
        y1 = 155;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        // Field 23 sits in column five at width 320, like field 10 above it.
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, 320, 26)); posy += 89;

        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        // After this call idx is 36, so page 2 continues the same numbering.
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); 

        p.ImageName = @"Png\pit-28B_1.png";
        m_pages.Add(p);

        /* PAGE 2 */
        p = new Page(this, i++);

        // Page 2's columns sit a few units left of page 1's, to match its own image.
        xc1 = 98;
        xc2 = 266;
        xc3 = 431;
        xc4 = 600;
        xc5 = 768;
        xc6 = 934;
        posy = 143;

        // Field 36 opens section two, laid out like section one: NIP 37, percent 38, total 39,
        // amounts 40–51, field 52, then 53–64.
        pf = p.AddTextField(String.Format("{0}", idx++),    new RectangleF(xc1, posy, 990, 26)); posy += 87;

        pf = p.AddNipField(String.Format("{0}", idx++),     new RectangleF(xc3, posy, 329, 26));  posy += dy1;
        pf = p.AddPercentField(String.Format("{0}", idx++), new RectangleF(xc5, posy, 290, 26));  posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, 320, 26)); posy += 93;

        y1 = 155;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, 320, 26)); posy += 93;

        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        // The extra 245 moves down to the last table, fields 65–76, whose two rows are 91.6 apart
        // (dy1 + 45).
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += 245;

        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26)); posy += dy1 + 45;
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc1, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc2, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc3, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc4, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc5, posy, y1, 26));
        pf = p.AddCurrencyField(String.Format("{0}", idx++), new RectangleF(xc6, posy, y1, 26));

        p.ImageName = @"Png\pit-28B_2.png";
        m_pages.Add(p);

        // Fields with skipped user input
        SetFieldAttribute(24, 35, Field.FieldAttribute.ReadOnly);	// Tabela 5ab
        SetFieldAttribute(53, 64, Field.FieldAttribute.ReadOnly);	// Tabela 6ab
        SetFieldAttribute(65, 76, Field.FieldAttribute.ReadOnly);	// Tabela 7
        // The four totals 10, 23, 39 and 52 are locked as well, because Validate overwrites them
        // on every call.
        String[] f4 = new String[] { "10", "23", "39", "52" };
        SetReadOnlyFieldAttribute(f4);
    }
}
}
