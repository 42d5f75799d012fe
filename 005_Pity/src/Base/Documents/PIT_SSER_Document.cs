/*
 * Builds a four-page form over page images and keeps its derived amounts in step with what the
 * user enters. DocumentNew creates the pages and names most fields by consecutive numbers.
 * Validate and DisplayWarningMessages find fields only by those names, so they depend on the
 * numbering DocumentNew produces. Validate copies personal data from the master document and then
 * recomputes the derived amounts top to bottom through the document's string indexer. Each write
 * is seen by every later line of the same pass. DisplayWarningMessages then reports missing or
 * incomplete entries.
 */
using System;
using System.Drawing;

namespace Pity.Base.Documents
{
	/// <summary>
	/// A form document with its own PDF template, field layout, cross-field arithmetic and
	/// completeness checks, built on the shared Document base.
	/// </summary>
	public class PIT_SSER_Document : Document
	{
		/// <summary>
		/// bPodatnik goes to the base class, and Validate reads it back through Podatnik to pick
		/// which person's data fills field 6.
		/// </summary>
		public PIT_SSER_Document(Documents docs, bool bPodatnik) : base(docs, bPodatnik ) 
        { 
            m_pdfName = "Pdf\\pit-SSER.pdf";
            m_docType = DocType.PIT_SSER_Document;
        }

        /// <summary>
        /// Runs the whole recalculation on every call, whichever field pf is; the steps must stay
        /// in this order because later sums read values written just above them.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document a = this;

            // Without a master document, field 6 keeps whatever value it already holds.
            if (m_masterDocument != null)
            {
                string p = "Podatnik";
                if (!Podatnik)
                    p = "Malzonek";
                // The tag names are built as prefix + suffix, e.g. "Malzonek.Surname", and must
                // match the master document's tag names exactly, including the spelling
                // "BirdthDate".
                string surname = m_masterDocument.GetTagField(p + ".Surname").Value.ToString();
                string name = m_masterDocument.GetTagField(p + ".Name").Value.ToString();
                string bdate = m_masterDocument.GetTagField(p + ".BirdthDate").Value.ToString();
                // Field 6 becomes "name surname birthdate" separated by single spaces, and
                // DocumentNew makes it read-only, so this copy is its only source.
                GetField("6").SetValue(string.Format("{0} {1} {2}", name, surname, bdate));
            }

            // Both groups are handed to the base helper with the field being validated;
            // DisplayWarningMessages separately requires one of 8.1–8.3 to be checked.
            CheckBoxesOnlyOne(pf, new string[] { "8.1", "8.2", "8.3" });
            CheckBoxesOnlyOne(pf, new string[] { "14.1", "14.2" });

            // Column totals of the first page: 23 sums the first column (15, 17, 20), 24 the
            // second (16, 18, 21) and 25 the third (19, 22).
            a["23"] = a["15"] + a["17"] + a["20"];
            a["24"] = a["16"] + a["18"] + a["21"];
            a["25"] = a["19"] + a["22"];
            a["30"] = a["26"] + a["27"] + a["28"] + a["29"];
            // 32 is a percent field, so 33 takes that share of total 30; e.g. 30 = 10000 and 32 =
            // 25 give 33 = 2500.
            a["33"] = a["30"] * a["32"] / 100;
            a["37"] = a["35"] - a["36"];
            // 39 and 40 split the difference of 34 and 38 by sign, and 41 takes the smaller of the
            // two. E.g. 34 = 500 and 38 = 300 give 39 = 200, 40 = 0 and 41 = 300. When they are
            // equal, 39 and 40 are both 0 and 41 equals 38.
            if(a["34"]>a["38"])
                a["39"] = a["34"] - a["38"];
            else
                a["39"] = 0;

            if(a["34"]<a["38"])
                a["40"] = a["38"] -a["34"];
            else
                a["40"] = 0;

            if(a["34"]>=a["38"])
                a["41"] = a["38"];
            else
                a["41"] = a["34"];

            // 42 is forced to 0 when 34 is zero and copied from 35 when 39 is positive; otherwise
            // it keeps its current value unchanged.
            if (a["34"] == 0)
                a["42"] = 0;
            else
            {
                if (a["39"] > 0)
                    a["42"] = a["35"];
            }

            // Uses 42 as just settled above, so 43 is 35 when 34 is zero and 0 when 39 is
            // positive.
            a["43"] = a["35"] - a["42"];

            // Field 47 is hidden while 43 is zero. It is set to zero while hidden and recalculated
            // while 43 is non-zero.
            if (a["43"] == 0)
            {
                GetField("47").Visible = false;
                a["47"] = 0;
            }
            else
            {
                GetField("47").Visible = true;
                // A positive percentage in 45 first gives 47 as that share of 43, e.g. 45 = 20 and
                // 43 = 1000 give 200.
                if (a["45"] > 0)
                    a["47"] = a["45"] * a["43"] / 100;
                // A positive 46 then replaces the percentage result and is capped at 43. E.g. with
                // 43 = 1000, 46 = 300 gives 47 = 300 and 46 = 1500 gives 1000. When neither 45 nor
                // 46 is positive, 47 takes 46.
                if(a["46"]>0 && a["46"] > a["43"])
                    a["47"] = a["43"];
                else if (a["46"] > 0 || a["45"] <= 0)
                    a["47"] = a["46"];
            }

            a["48"] = a["43"] - a["47"];

            // 52 and 53 are the same balance with opposite signs, so at most one of them is
            // positive; e.g. 48 = 1000 and 49 = 300 with 50 and 51 zero give 52 = 700 and 53 =
            // -700.
            a["52"] = a["48"] + a["50"] - a["49"] - a["51"];
            a["53"] = a["49"] + a["51"] - a["48"] - a["50"];

            // Caps 54 at 52 and tells the user with an info message; 56 and 57 below therefore
            // never see 54 above 52.
            if (a["54"] > a["52"])
            {
                UpdateErrorMessage(WarningType.Info, "54", "Ograniczono kwotę.");
                a["54"] = a["52"];
            }

            // Cleared first so 56 is 0 whenever neither branch below applies, such as 52 negative.
            a["56"] = 0;
            if (a["52"] > 0)
            {
                // E.g. 52 = 700, 54 = 200 and 55 = 50 give 56 = 550.
                a["56"] = a["52"] - a["54"] + a["55"];
            }

            // Only when 52 is exactly zero; a 55 larger than 53 then leaves 56 = 55 − 53 − 54.
            if (a["52"] == 0 && a["53"] < a["55"])
                a["56"] = a["55"] - a["53"] - a["54"];

            a["57"] = a["53"] + a["54"] - a["52"] - a["55"];
            a["61"] = a["58"] - a["59"];
            a["62"] = a["60"] - a["61"];

             // The base validation runs last, after every derived value above has been written.
             base.Validate(pf);
        }

        public override void DocumentNew()
        {
            // pageNr numbers the four pages in creation order, and each Page receives its number
            // here.
            int pageNr = 0;
            PIT_SSER_Document pitSSER = this;
            PageField pf;

            Page page;

            page = new Page(pitSSER, pageNr++);

            
            // x0–x3 are column positions and w the field width; dy is the usual vertical step
            // between rows. All of them are reassigned per page, so a value holds only until the
            // next assignment.
            float x0, x1, x2, x3, w, y, dy;
            int fieldNr = 7;

            x0 = 106;  // pole danych [osoby fizycznej, wspolnika, akcjonariusza
            x1 = 363;	// pierwsza kolumna kwot
            x2 = 614;	// druga kolumna kwot
            x3 = 858;	// trzecia kolumna kwot
            w = 230;
            dy = 46.6f;		// skok Y

            // Rectangles use fixed positions on the page image, so y is advanced by hand between
            // rows to line fields up with the printed boxes.
            y = 254;
            pf = page.AddNipField("1", new Rectangle(77, 93,385,26));
            pf = page.AddDateField("4", new Rectangle(400, (int)y, 253, 26));
            pf = page.AddDateField("5", new Rectangle(707, (int)y, 253, 26));
            y += 286;
            pf = page.AddTextField("6", new RectangleF(x0, y, 8 * 100, 70));
            // Filled by Validate from the master document, so the user cannot edit it.
            pf.Attribute = PageField.FieldAttribute.ReadOnly;

            y += 98;
            // 7.1 starts checked and both 7.x boxes are read-only, so this choice is fixed.
            pf = page.AddCheckedField("7.1", new Rectangle(352, (int)y, 15, 15));
            pf.SetValue(true);
            pf.Attribute = PageField.FieldAttribute.ReadOnly;

            pf = page.AddCheckedField("7.2", new Rectangle(637, (int)y, 15, 15));
            pf.Attribute = PageField.FieldAttribute.ReadOnly;

            y += 47;
            pf = page.AddCheckedField("8.1", new Rectangle(170, (int)y, 15, 15));
            pf = page.AddCheckedField("8.2", new Rectangle(430, (int)y, 15, 15));
            pf = page.AddCheckedField("8.3", new Rectangle(733, (int)y, 15, 15));

            // Names come from fieldNr++, so each call takes the next number; inserting or
            // reordering a call shifts every later name that Validate and the warnings use. Here 9
            // to 13 are created.
            fieldNr = 9;

            y += 80;
            // The extra argument 2 appears on the short text fields 9, 66 and 71.
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(899, y, 60, 26), 2);
            y += 47 + 6;
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(100, y, 260, 26));
            pf = page.AddDateField(string.Format("{0}", fieldNr++), new RectangleF(473, y, 250, 26));
            pf = page.AddDateField(string.Format("{0}", fieldNr++), new RectangleF(835, y, 250, 26));
            y += 47;
            pf = page.AddDateField(string.Format("{0}", fieldNr++), new RectangleF(490, y, 250, 26));
            // Field 13 is the only date field made optional.
            pf.Attribute|=PageField.FieldAttribute.NotRequired;
            
            
            y = 917;
            pf = page.AddCheckedField("14.1", new Rectangle(374, (int)y, 15, 15));
            pf = page.AddCheckedField("14.2", new Rectangle(658, (int)y, 15, 15));
            // 14.2 starts checked, so the one-of-two group has a default answer.
            pf.SetValue(true);

            fieldNr = 15;
            dy = 46.6f;
            y = 1202;

            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x1, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x1, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;

            // "Inne" has no number and does not advance fieldNr.
            pf = page.AddTextField("Inne", new RectangleF(x0, y, 245, 90));
            y += 72;

            // Rows 20–22 and 23–25 hold the amounts whose column totals Validate writes into 23,
            // 24 and 25.
            fieldNr = 20;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x1, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));

            y += 60;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x1, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));

            //nextPage

            page.ImageName = "Png\\pit-SSER_1.png";
            // The image name is set before the page is stored, and pages go into m_pages in
            // creation order.
            m_pages.Add(page);

            PIT_SSER_Document pitSSER2 = this;
            page = new Page(pitSSER2, pageNr++);

            x0 = 706;// pole danych [osoby fizycznej, wspolnika, akcjonariusza
            x1 = 444;	// pierwsza kolumna kwot
            x2 = 680;	// druga kolumna kwot
            x3 = 866;	// trzecia kolumna kwot
            y = 230;
            w = 380;

            // The second page continues from fieldNr = 26, giving 26–30 in a single column.
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x0, y, w, 26));
            y += 65;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x0, y, w, 26));
            y += 47;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x0, y, w, 26));
            y += 47;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x0, y, w, 26));
            y += 47;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x0, y, w, 26));
            y += 5 * 15 + 4;

            x3 = 900;// pole danych [osoby fizycznej, wspolnika, akcjonariusza
            w = 150;
            // Fields 31 and 32 are percents; 32 is the rate Validate applies to 30.
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;

            x3 = 869;// pole danych [osoby fizycznej, wspolnika, akcjonariusza
            w = 220;
            // Fields 33 to 42 follow in one column at x3 on this page.
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 118;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;

            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 68;
                            
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 88;

            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));

            // nextPage
            page.ImageName = "Png\\pit-SSER_2.png";
            m_pages.Add(page);

            PIT_SSER_Document pitSSER3 = this;
            page = new Page(pitSSER3, pageNr++);

            x3 = 870;// pole danych [osoby fizycznej, wspolnika, akcjonariusza
            w = 224;
            dy = 46f;
            y = 260;
            // The third page starts at 43, with percent fields at 43 and 45 and currency fields
            // from 44 through 62.
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy + 8;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 95;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 50;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 137;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            // From here the step is 47 instead of 46.
            dy++;
            y += 91;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 93;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += 139;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));
            y += dy;
            pf = page.AddCurrencyField(string.Format("{0}", fieldNr++), new RectangleF(x3, y, w, 26));

            // next page
            page.ImageName = "Png\\pit-SSER_3.png";
            m_pages.Add(page);

            PIT_SSER_Document pitSSER4 = this;
            page = new Page(pitSSER4, pageNr++);

            x3 = 861;// pole danych [osoby fizycznej, wspolnika, akcjonariusza
            w = 224;

            x0 = 106; // pole danych [osoby fizycznej, wspolnika, akcjonariusza
            x1 = 204; // pierwsza kolumna kwot
            x2 = 843;  // druga kolumna kwot
            x3 = 946; // trzecia kolumna kwot
            // The fourth page restarts numbering explicitly at 63 and 68, so it does not depend on
            // the count reached on earlier pages.
            y = 279;

            // The NIP fields 63 and 68 are optional on their own, but DisplayWarningMessages
            // requires each of them once its group has any entry.
            pf = page.AddNipField("63", new RectangleF(x1, y, 385, 26));
            pf.Attribute|=PageField.FieldAttribute.NotRequired;
            fieldNr = 64;
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(99, y + 44, 995, 70), 240);
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(x3 + 5, y + 138, 60, 26), 2);
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(99, y + 183, 995, 70), 240);

            y += 325;
            pf = page.AddNipField("68", new RectangleF(x1, y, 385, 26));
            pf.Attribute|=PageField.FieldAttribute.NotRequired;
            fieldNr = 69;
            pf = page.AddPercentField(string.Format("{0}", fieldNr++), new RectangleF(x2, y, w, 26));
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(99, y + 45, 995, 70), 240);
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(x3 + 5, y + 138, 60, 26), 2);
            pf = page.AddTextField(string.Format("{0}", fieldNr++), new RectangleF(99, y + 184, 995, 70), 240);

            y += 325;
            // fieldNr is 73 after the block above, so these two number fields become 73 and 74.
            pf = page.AddNumberField(string.Format("{0}", fieldNr++), new RectangleF(237, y, 60, 26));
            pf = page.AddNumberField(string.Format("{0}", fieldNr++), new RectangleF(743, y, 60, 26));

            // next page

            page.ImageName = "Png\\pit-SSER_4.png";
            m_pages.Add(page);

            // Marks the computed results, including 47, which Validate also hides when 43 is zero.
            string[] readOnly = new string[] { "31", "33", "37", "40", "43", "47", "48", "52", "53", "56", "57", "62" };
            SetReadOnlyFieldAttribute(readOnly);

            // Runs after all pages exist, so it sees every field created above.
            SetNipTag();
        }

        protected override void DisplayWarningMessages()
        {
            // The base warnings come first; the form-specific checks below are added to them.
            base.DisplayWarningMessages();

            PageField pf = null;
            // Clears earlier messages for these four fields so each pass reports only their
            // current state.
            ClearErrorMessage(new string[] { "9", "10", "63", "68" });

            // Errors if no 8.x box is checked, pinned to 8.1; each Value is cast straight to bool.
            if (!(bool)GetField("8.1").Value && !(bool)GetField("8.2").Value && !(bool)GetField("8.3").Value)
                UpdateErrorMessage(WarningType.Error, "8.1", "Zaznacz właściwy kwadrat");

            pf = GetField("9");
            if (pf.IsEmpty())
                UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz kod strefy");

            pf = GetField("10");
            if (pf.IsEmpty())
                UpdateErrorMessage(WarningType.Error, pf.Name, "Wpisz numer zezwolenia");

            // Each group is all-or-nothing: an empty group passes, but a group with only some
            // entries gets an error on its NIP field. The percent fields 64 and 69 are not part of
            // either check.
            if (!IsAllEmpty("63", "65", "66", "67"))
                if (!IsAllEntered("63", "65", "66", "67"))
                    UpdateErrorMessage(WarningType.Error, "63", "Wypełnij wszystkie pozycje od 63 do 67");

            if (!IsAllEmpty("68", "70", "71", "72"))
                if (!IsAllEntered("68", "70", "71", "72"))
                    UpdateErrorMessage(WarningType.Error, "68", "Wypełnij wszystkie pozycje od 68 do 72");

        }

	}
}
