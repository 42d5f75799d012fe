/*
 * Defines a one-page tax form: the constructor picks the PDF template and document type, and
 * DocumentNew builds page 0 with positioned fields and adds it to m_pages. After that it sets the
 * spouse fields' attribute from m_bPodatnik. Validate requires at least one of the four checkboxes
 * before base validation runs. DisplayWarningMessages adds year-range errors for fields 12–14,
 * which DocumentNew creates.
 */
using System;

namespace Pity.Base.Documents
{
    public class PIT_2K_Document : Document
    {
        public PIT_2K_Document(Documents docs, bool bPodatnik) :
            base(docs, bPodatnik)
        {
            m_pdfName = @"Pdf\pit-2k.pdf";
            m_docType = DocType.PIT_2K_Document;
        }

        public override void Validate(PageField pf)
        {
            // These keys must match the names given to the checkboxes in DocumentNew.
            CheckBoxesOneOrMore(pf, new string[] { "9.1", "9.2", "9.3", "9.4" });
            base.Validate(pf);
        }

        public override void DocumentNew()
        {
            // y is the page index; the post-increment gives the first page index 0.
            int y = 0;
            PageField pf;

            
            // vjoffset is the running vertical position, advanced before each row: names at 438,
            // spouse row 531, checkboxes 635, 665, 717 and 767, field 10 at 860, field 11 at 953,
            // fields 12–13 at 1001, fields 14–15 at 1049.
            int vjoffset = 438;

            Page pag = new Page(this, y++);

            // Na pierwszej stronie

            // NIP Podatnik
            pf = pag.AddNipPeselField("1", new System.Drawing.Rectangle(140, 92, 325, 26));
            pf.Tag = "Podatnik.Nip";

            // NIP Malzonek
            pf = pag.AddNipPeselField("2", new System.Drawing.Rectangle(641, 92, 325, 26));
            pf.Tag = "Malzonek.Nip";

            // Nazwisko podatnika
            pf = pag.AddTextField ("3", new System.Drawing.Rectangle(106, vjoffset, 385, 28), 81, Field.Kategoria.Nazwisko);
            pf.Tag = "Podatnik.Name";

            // Imie podatnika
            pf = pag.AddTextField("4", new System.Drawing.Rectangle(512, vjoffset, 305, 28), 30, Field.Kategoria.Imie);
            pf.Tag = "Podatnik.Surname";

            pf = pag.AddDateField("5", new System.Drawing.Rectangle(840, vjoffset, 238, 28));
            pf.Tag = "Podatnik.BirdthDate";

            vjoffset += 93;


            pf = pag.AddTextField("6", new System.Drawing.Rectangle(106, vjoffset, 385, 28), 81, Field.Kategoria.Nazwisko);
            pf.Tag = "Malzonek.Name";

            pf = pag.AddTextField("7", new System.Drawing.Rectangle(512, vjoffset, 305, 28), 30, Field.Kategoria.Imie);
            pf.Tag = "Malzonek.Surname";

            pf = pag.AddDateField("8", new System.Drawing.Rectangle(840, vjoffset, 238, 28));
            pf.Tag = "Malzonek.BirdthDate";

            vjoffset += 104;

            pf = pag.AddCheckedField("9.1", new System.Drawing.RectangleF(77, vjoffset, 15, 15));
            // 9.1 starts checked, so a new document already meets the one-or-more rule in
            // Validate.
            pf.SetValue(true);

            vjoffset += 30;

            pf = pag.AddCheckedField("9.2", new System.Drawing.RectangleF(77, vjoffset, 15, 15));

            vjoffset += 52;

            pf = pag.AddCheckedField("9.3", new System.Drawing.RectangleF(77, vjoffset, 15, 15));

            vjoffset +=  50;

            pf = pag.AddCheckedField("9.4", new System.Drawing.RectangleF(77, vjoffset, 15, 15));

            vjoffset += 93;

            pf = pag.AddCurrencyField("10", new System.Drawing.Rectangle(492, vjoffset, 270, 26));

            vjoffset += 93;

            pf = pag.AddCurrencyField("11", new System.Drawing.Rectangle(199, vjoffset, 270, 26));

            vjoffset += 48;

            pf = pag.AddYearField("12", new System.Drawing.Rectangle(603, vjoffset, 124, 26));
            // The flag is OR-ed in, so any flags already on the field are kept.
            pf.Attribute |= Field.FieldAttribute.NotRequired;

            pf = pag.AddYearField("13", new System.Drawing.Rectangle(930, vjoffset, 124, 26));
            pf.Attribute |= Field.FieldAttribute.NotRequired;

            vjoffset += 48;

            pf = pag.AddYearField("14", new System.Drawing.Rectangle(466, vjoffset, 124, 26));

            pf = pag.AddCurrencyField("15", new System.Drawing.Rectangle(762, vjoffset, 245, 26));

            pag.ImageName = @"Png\pit-2k_1.png";





            // The page is added only after all its fields and its image are set.
            m_pages.Add(pag);

            // Runs after m_pages.Add, so the spouse fields created above are already part of the
            // document.
            EnableMalzonek();

        }

        private void EnableMalzonek()
        {

            Field.FieldAttribute Attr;

            // A true m_bPodatnik makes the spouse fields read-only; otherwise they are editable.
            if (m_bPodatnik)
                Attr = Field.FieldAttribute.ReadOnly;
            else
                Attr = Field.FieldAttribute.Normal;


            string[] Fields = { "2"};
            SetFieldAttribute(Fields, Attr);
            // Field "2" is passed by name because it is not next to the spouse row; the bounds 6
            // and 8 match spouse fields 6–8.
            SetFieldAttribute(6, 8, Attr);
            
        }
        protected override void DisplayWarningMessages()
        {

            base.DisplayWarningMessages();

            PageField pf = null;

            // Clearing first means no earlier year errors survive, and each field gets at most one
            // new message.
            ClearErrorMessage(new string[] {"12","13","14"});

            pf = GetField("12");

            // An empty value gives "Podaj rok"; otherwise it is parsed as an int, so 1989 is
            // flagged and 1990 passes.
            if (!String.IsNullOrEmpty(pf.Value.ToString()))
            {
                int rok = Convert.ToInt32(pf.Value);

                if (rok < 1990)
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Rok nie może być mniejszy niż 1990");
            }

            else
                UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj rok");

            pf = GetField("13");


            // Same pattern as field 12 with a lower bound of 2002.
            if (!String.IsNullOrEmpty(pf.Value.ToString()))
            {
                int rok = Convert.ToInt32(pf.Value);

                if (rok < 2002)
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Rok nie może być mniejszy niż 2002");
            }
            else
                UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj rok");

            pf = GetField("14");

            if (!String.IsNullOrEmpty(pf.Value.ToString()))
            {
                int rok = Convert.ToInt32(pf.Value);

                // Both ends are inclusive: 2002 and 2006 pass, 2001 and 2007 are flagged.
                if (rok < 2002 || rok > 2006)
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Rok musi się zawierać w przedziale 2002-2006");
            }
            else
                UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj rok");
        }
    }
}
