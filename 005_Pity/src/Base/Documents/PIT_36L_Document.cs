/*
 * Lays out a three-page tax form as positioned input fields over background images, fills derived
 * amounts and checks what was entered. DocumentNew must run first. It creates every field and
 * gives each one a string key, which Validate, UpdateFromChilds, DisplayWarningMessages and the
 * click handler then use to find it. UpdateFromChilds pulls totals from child documents into
 * fields 13–16 and 38. Validate then recomputes the chain of differences, caps and the 19%
 * product. A calculator dataset, edited through a dialog opened by the sum buttons, is written
 * into the document XML before the base class data and is read back in the same order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

using Pity.Base.Dialogs;
using Pity.Base.Datasets;

namespace Pity.Base.Documents
{
    /// <summary>
    /// A Document subclass whose fields are addressed by string keys, mostly numeric ids assigned
    /// in DocumentNew. The indexer returns them as decimals, so arithmetic on them is decimal
    /// arithmetic.
    /// </summary>
    public class PIT_36L_Document : Document
    {
        /// <summary>
        /// Tooltip component used when AddSumujZaliczki builds its button.
        /// </summary>
        private ToolTip m_toolTip = new ToolTip();
        /// <summary>
        /// Calculator data edited by KalkulatorDialog and saved with the document. ReadDataset
        /// replaces this instance, so a reference to it kept elsewhere goes stale after loading.
        /// </summary>
        public DataSetKalkulator m_datasetkalkulator = new DataSetKalkulator();
        /// <summary>
        /// Name of the field whose sum button was last clicked, set in ButtonSumatorClick before
        /// the dialog opens.
        /// </summary>
        private string FieldName = string.Empty;
        /// <summary>
        /// Sets only the PDF template path and the document type. The fields are created later, in
        /// DocumentNew.
        /// </summary>
        public PIT_36L_Document(Documents docs, bool bPodatnik,DocumentParameters parameters):base(docs, bPodatnik, parameters)
        {
            m_pdfName = @"Pdf\pit-36l.pdf";

            m_docType = DocType.PIT_36L_Document;
        }

        /// <summary>
        /// Serializes the dataset to memory and copies its XML into the document writer, wrapped in
        /// a DataSetSumator element that ReadKalkulatorInfo later searches for.
        /// </summary>
        private void WriteKalkulatorInfo(XmlWriter wr,System.Data.DataSet ds)
		{
            System.IO.MemoryStream ms = new System.IO.MemoryStream();

            ds.WriteXml(ms);

            // WriteXml leaves the stream at its end, so rewinding is what lets the reader see the
            // XML just written.
            ms.Position = 0;

            XmlReader rr = XmlReader.Create(ms);

            // Moves the reader onto the first content node so WriteNode copies the dataset's root element
            // rather than nothing.
            rr.MoveToContent();

            wr.WriteStartElement("DataSetSumator");

            // Copies the current node with its whole subtree, which is the entire dataset, into
            // the writer. Passing false means default attributes are not added.
            wr.WriteNode(rr, false);

            wr.WriteEndElement();
		}


        /// <summary>
        /// Writes the calculator block before the base data. ReadDataset consumes them in that same
        /// order, so the two methods must stay in step.
        /// </summary>
        protected override void WriteDataset()
        {
            WriteKalkulatorInfo(m_documents.DocWriter,m_datasetkalkulator);

            base.WriteDataset();
        }

        /// <summary>
        /// Advances to the next DataSetSumator element and steps inside it, then loads the dataset
        /// from its content. Existing rows are cleared first, so repeated loads do not pile up.
        /// </summary>
        private void ReadKalkulatorInfo(XmlReader r, System.Data.DataSet ds)
        {
            r.ReadToFollowing("DataSetSumator");

            r.ReadStartElement();

            ds.Clear();

            ds.ReadXml(r);
        }

        public override void ReadDataset()
        {

            // A fresh dataset is created before loading, so calculator entries from a previously
            // opened document do not carry over into this one.
            m_datasetkalkulator = new DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);
            base.ReadDataset();
        }

        /// <summary>
        /// Adds this form's own checks after the base warnings. Each check first posts a
        /// WarningType.Null update for its field, then an Error or Info only when its condition
        /// holds.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();

            PageField pf = null;

            UpdateErrorMessage(WarningType.Null, "12");

            // Year field 12 is required only while checkbox 11 is ticked. The checkbox Value is
            // unboxed as bool.
            if ((bool)GetField("11").Value)
            {
                pf = GetField("12");
                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Podaj rok lub nie zaznaczaj kwadratu w pozycji 11");
            }


            // Any amount in 23 requires the free-text field describing its sources, which
            // DocumentNew places on the same row as 23.
            pf = GetField("23");

            UpdateErrorMessage(WarningType.Null, "Straty z lat ubiegłych");

            if (!pf.IsEmpty())
            {

                pf = GetField("Straty z lat ubiegłych");

                if (pf.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, pf.Name, "Należy wymienić źródla strat z lat ubiegłych");
            }

            // NIP validation runs only when field 1 has content, so an empty field raises no
            // message here.
            if (!GetField("1").IsEmpty())
            {
                PageNipField nip = (PageNipField)GetField("1");
                if (!nip.CheckNip((string)nip.Value))
                    UpdateErrorMessage(WarningType.Error, nip.Name, "Wypełniając PIT-36L należy podać numer NIP.");
            }

            UpdateErrorMessage(WarningType.Null, "48");
            // Field 48 gets an informational prompt, not an error, when its value is exactly zero.
            // Its Value is unboxed as double.
            if ((double)GetField("48").Value == 0d)
            {
                UpdateErrorMessage(WarningType.Info, "48", "Upewnij się czy wprowadzona przez ciebie kwota jest prawidłowa.");
            }
        }

        /// <summary>
        /// Rebuilds fields 13–16 and 38 from child documents. The four fields are zeroed first so
        /// that repeated calls do not add the same children twice.
        /// </summary>
        public override void UpdateFromChilds()
        {

            List<Document> docs;

            base.UpdateFromChilds();

            this["13"] = 0m;
            this["14"] = 0m;
            this["15"] = 0m;
            this["16"] = 0m;

            // Each PIT_B child adds its fields 52–55 to 13–16, position by position.
            docs = GetChildDocuments(this,DocType.PIT_B_Document);

            foreach (Document doc in docs)
            {
                this["13"] += doc["52"];
                this["14"] += doc["53"];
                this["15"] += doc["54"];
                this["16"] += doc["55"];
            }

            decimal razemp36 = 0m;
            decimal razemp37 = 0m;

            // PIT_ZG children also add their field 29 to 13. razemp36 and razemp37 keep the totals
            // of their fields 29 and 30 for the limit on 38.
            docs = GetChildDocuments(this, DocType.PIT_ZG_Document);

            foreach (Document doc in docs)
            {
                this["13"] += doc["29"];
                razemp36 += doc["29"];
                razemp37 += doc["30"];
            }

            decimal p38 = 0m;

            // 15 is recomputed as 13 minus 14, which replaces the sum collected from children.
            // Validate applies the same formula.
            this["15"] = this["13"] - this["14"];

            // Reads 36 and 27 as the last Validate left them. The share is 36 scaled by
            // razemp36/27, and it is computed only when 15 + 20 is positive and 27 is non-zero,
            // which avoids dividing by zero.
            if ((this["15"] + this["20"]) > 0 && this["27"] != 0)
                p38 = (this["36"] * razemp36) / this["27"];

            // Example: 36 = 1900, razemp36 = 2000 and 27 = 10000 give p38 = 380. With razemp37 =
            // 300 the field gets 300, the smaller value. If the condition failed, p38 stays 0 and
            // 38 is min(0, razemp37).
            this["38"] = Math.Min(p38, razemp37);
        }


        /// <summary>
        /// Recomputes dependent fields in dependency order after an edit, caps entered amounts, and
        /// runs base validation last. Each step reads values written by the earlier ones, so the
        /// steps cannot be reordered freely.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document doc = this;

            // Passes the edited field along with 6.1 and 6.2, so only one of that pair stays
            // ticked.
            CheckBoxesOnlyOne(pf, new string[]{"6.1","6.2"});

            // Both directions of each difference are stored: 15 and 16 from 13 and 14, and 20 and
            // 21 from 18 and 19. For example, 13 = 1000 and 14 = 400 give 15 = 600 and assign 16 =
            // -600.
            doc["15"] = doc["13"] - doc["14"];
            doc["20"] = doc["18"] - doc["19"];
            doc["16"] = doc["14"] - doc["13"];
            doc["21"] = doc["19"] - doc["18"];

            decimal sum1 = doc["23"] + doc["24"];

            string[] fieldnames = new string[] { "23", "24" };

            // 23 and 24 together are checked against 15 + 20. CheckSum is called only when they
            // exceed it.
            decimal sum2 = doc["15"] + doc["20"];

            if (sum1 > sum2)
                CheckSum(sum1, sum2, fieldnames);

            // 25 is capped at 24, and an Info message notes the reduction.
            if (doc["25"] > doc["24"])
            {
                doc["25"] = doc["24"];
                UpdateErrorMessage(WarningType.Info, "25", "Ograniczono kwotę.");
            }

            // 26 is capped first at what remains after 23 and 24, then at the fixed 4750.80.
            // Example: 15 = 5000 and 20 = 23 = 24 = 0 with an entry of 6000 gives 5000 after the
            // first cap and 4750.80 after the second.
            if (doc["26"] > doc["15"] + doc["20"] - doc["23"] - doc["24"])
            {
                doc["26"] = (doc["15"] + doc["20"] - doc["23"] - doc["24"]);
                UpdateErrorMessage(WarningType.Info, "26", "Ograniczono kwotę.");
            }

            if (doc["26"] > 4750.80m)
            {
                doc["26"] = 4750.80m;
                UpdateErrorMessage(WarningType.Info, "26", "Ograniczono kwotę.");
            }
 
 			// 27 is that remainder minus 26, and it feeds 34, 35 and 36 in turn.
 			doc["27"] = doc["15"] + doc["20"] - doc["23"] - doc["24"] - doc["26"];
            doc["34"] = doc["27"] + doc["29"];

            doc["35"] = doc["34"];
            // 36 is 19% of 35, so 35 = 1000 gives 36 = 190. 39 then adds 37 and subtracts 38, the
            // value set by UpdateFromChilds.
            doc["36"] = doc["35"] * 0.19m;
            doc["39"] = doc["36"] + doc["37"] - doc["38"];

            // Same pattern as 23 and 24: the sum of 40 and 42 is checked against 39, and
            // afterwards 41 is capped at 40.
            sum1 = doc["40"] + doc["42"];

            fieldnames = new string[] { "40", "42" };

            sum2 = doc["39"];

            if (sum1 > sum2)
                CheckSum(sum1, sum2, fieldnames);

            if (doc["41"] > doc["40"])
            {
                doc["41"] = doc["40"];
                UpdateErrorMessage(WarningType.Info, "41", "Ograniczono kwotę.");
            }


            // 43 and 44 both equal 39 less 40 and 42, and 45 adds 17 and 22. 46 and 47 hold the
            // two directions of 44 against 45.
            doc["43"] = doc["39"] - doc["40"] - doc["42"];
            doc["44"] = doc["43"];
            doc["45"] = doc["17"] + doc["22"];
            doc["46"] = (doc["44"] - doc["45"]);
            doc["47"] = (doc["45"] - doc["44"]);

            // 51 is capped at 50 and the reduction is reported as Info.
            if (doc["51"] > doc["50"])
           {
               UpdateErrorMessage(WarningType.Info, "51", "Ograniczono kwotę.");
               doc["51"] = doc["50"];
           }

            // 53/54 and 55/56 are again paired opposite differences. 55 = 44 + 49 + 53 − 48 − 54,
            // and 56 is its negation.
            doc["53"] = doc["50"] - doc["51"] - doc["52"];
            doc["54"] = doc["51"] + doc["52"] - doc["50"];
            doc["55"] = (doc["44"] + doc["49"] + doc["53"] - doc["48"] - doc["54"]);
            doc["56"] = (doc["48"] + doc["54"] - doc["44"] - doc["49"] - doc["53"]);

            // 95 is derived from 44 through SetOPPValue, and the KRS handling below depends on
            // whether 95 is zero.
            doc["95"] = SetOPPValue(doc["44"]);

            // enable_krs turns on once 94 holds text, and this method never turns it off. While it
            // is off, ZerujKRS runs.
            if (!enable_krs && !string.IsNullOrEmpty(GetField("94").Value.ToString()))
                enable_krs = true;

            if (!enable_krs)
                ZerujKRS();

            // A zero in 95 also calls ZerujKRS. Otherwise an empty 94 is filled with the Krs of
            // the first configured entry, and 96 with the first detailed target when one exists.
            if (System.Convert.ToDecimal(GetField("95").Value) == decimal.Zero)
                ZerujKRS();
            else
            {
                if (string.IsNullOrEmpty(GetField("94").Value.ToString()))
                {
                    GetField("94").SetValue(OppSettings.OppData.Opp.Opp_name[0].Krs);
                    if(OppSettings.OppData.Target.CelSzczegolowy.Length!=0)
                      GetField("96").SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
                }
            }

            // A non-empty KRS must be exactly 10 characters long. For example, "123" raises an
            // error, while an empty field raises none.
            string s = GetField("94").Value.ToString();
            if (s.Length != 10 && !string.IsNullOrEmpty(s))
                UpdateErrorMessage(WarningType.Error, "94", "Numer KRS jest nieprawidłowy");

            // Each child document type is paired with its counter field: 101 for PIT_ZG, 99 for
            // PIT_B and 100 for PIT_Z.
            SetFieldChildCount(DocType.PIT_ZG_Document, "101");
            SetFieldChildCount(DocType.PIT_B_Document, "99");
            SetFieldChildCount(DocType.PIT_Z_Document, "100");

            // Base validation runs only after every field above has its final value.
            base.Validate(pf);
        }

        /// <summary>
        /// Creates the three pages and their fields in pixel coordinates over each page image. Most
        /// ids come from the running counter id, so adding, removing or reordering a field shifts
        /// every later id. The counter gives 13–22 and 23–33 on page 1, 34–68 on page 2 and 69–102
        /// on page 3.
        /// </summary>
        public override void DocumentNew()
        {

            int nr = 0;

            Page page;

            // Left margin for the row holding text fields 7, 8 and 9.
            int xstart = 106;

            // X positions of the five columns used by fields 13–17 and 18–22.
            float poz13_left = 270f;
            float poz13_middle = 439f;
            float poz13_middle2 = 607f;
            float poz13_middle3 = 772f;
            float poz13_right = 940f;

            float poz_y;

            float poz135_w = 150f;

            // Vertical step between single-column rows. It is reassigned on page 2 and then reused
            // as the horizontal column spacing.
            float y_offset = 46.6f;

            float text_offset = 40f;

            int id = 7;

            float page_height = 1068f;


            PageField pf;

            // nr++ numbers the pages 0, 1 and 2 in the order they are created.
            page = new Page(this, nr++);

            pf = page.AddNipField("1", new Rectangle(222, 105, 305, 26));
            pf.Tag = "Podatnik.Nip";

            pf = page.AddNrRefField("2", new Rectangle(690, 105, 220, 26));

            pf = page.AddYearField("4", new Rectangle(606, 213, 118, 26));
            pf.Tag = "Tax.Year";

            // Only the year field 4 is made read-only at this point.
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            pf = page.AddUSTextField("5", new Rectangle(106,420,540,26));
            pf.Tag = "pit.us";

            poz_y = 426;

            pf = page.AddCheckedField("6.1", new RectangleF(674f, poz_y, 15f, 15f));
            pf.Tag = "pit.zlozenie";
            
            pf = page.AddCheckedField("6.2", new RectangleF(884f, poz_y, 15f, 15f));
            pf.Tag = "pit.korekta";


           poz_y = 505f;
           // Ids 7, 8 and 9 come from the counter, and GetPodatnikShortName relies on 7 being this
           // first text field.
           pf = page.AddTextField(string.Format("{0}", id++), new Rectangle(xstart, (int)poz_y, 385, 28), 81, Field.Kategoria.Nazwisko);
           pf.SetValue("");
           pf.Tag = "Podatnik.Name";

            pf = page.AddTextField(string.Format("{0}", id++), new Rectangle(xstart + 406, (int)poz_y, 305, 28), 30, Field.Kategoria.Imie);
            pf.SetValue("");
            pf.Tag = "Podatnik.Surname";

            pf = page.AddDateField(string.Format("{0}", id++), new Rectangle(xstart + 731, (int)poz_y, 238, 28));
            pf.SetValue("");
            pf.Tag = "Podatnik.BirdthDate";
  
            poz_y += 70;


            pf = page.AddCheckedField("10", new Rectangle(126, (int)poz_y, 15, 15));

            poz_y += 28;
            pf = page.AddCheckedField("11", new Rectangle(126, (int)poz_y, 15, 15));

            poz_y += 72;
            pf = page.AddYearField("12", new Rectangle(543, (int)poz_y, 118, 26));

            poz_y += text_offset+135f;

            // id is reset to 13, so the two five-column rows get ids 13–17 and 18–22.
            id = 13;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            poz_y += y_offset-1.8f;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));


            //pozycja 23 edytowalny tekst
            pf = page.AddTextField("Straty z lat ubiegłych", new RectangleF(103, poz_y+118, 600f, 26.0f));

            // The loss-description field was placed at poz_y + 118 before poz_y moves here, so it
            // sits on the same row as field 23.
            poz_y += 118f;
            
            // From here the fields form a single right-hand column, 207 wide at x 886, with the
            // counter restarting at 23.
            poz135_w = 207f;
            id = 23;
            poz13_left = 886;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
 
            poz_y += 45f;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 45.2f;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 44.2f;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 45.2f;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            // A larger gap of 105 separates field 27 from field 28.
            poz_y += 105;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
            
            poz_y += y_offset;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;

            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            // The counter stands at 34 when the next page starts.
            page.ImageName = @"Png\pit-36l_1.png";

            m_pages.Add(page);

            page = new Page(this, nr++);

            poz_y = 140f;

            y_offset = 46f;

            poz13_left = 882;

            poz_y = 130f;

            // Page 2 begins with id 34. Currency and short currency fields mix as listed, with 55
            // tagged pit.tax and 56 tagged pit.nadplata.
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 93f;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 89f;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += 83f;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
            
            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            poz_y += y_offset + 3f;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
            pf.Tag = "pit.tax";
            poz_y += y_offset;
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));
            pf.Tag = "pit.nadplata";


            // Below the column come two rows of six narrow fields, ids 57–62 and 63–68.
            poz_y += 136;

            y_offset =  139.5f;
            float y2 = 70;
            poz13_left = 269f;

            // A column spacing of 139.5 gives x = 269, 408.5, 548, 687.5, 827 and 966.5.
            poz13_middle = poz13_left + y_offset;
            poz13_middle2 = poz13_middle + y_offset;
            poz13_middle3 = poz13_middle2 + y_offset;
            poz13_right = poz13_middle3 + y_offset;
            float poz13_right2 = poz13_right + y_offset;

            poz135_w = 112f;

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));

            // y2 is the row step of 70, reduced by 3 for this row only.
            poz_y += y2-3;

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));


            page.ImageName = @"Png\pit-36l_2.png";

            m_pages.Add(page);

            // Page 3 reuses page 2's column positions and width. Its four six-field rows take ids
            // 69–74, 75–80, 81–86 and 87–92, and the last two rows are the range AddZalaczki_Click
            // sums.
            page = new Page(this, nr++);

            poz_y = 88;

            poz_y += y2;

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));

            poz_y += y2;
            
            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));

            poz_y += 114;

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));

            poz_y += y2;

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_left, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle2, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right, poz_y, poz135_w, 26f));

            pf = page.AddShortCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2, poz_y, poz135_w, 26f));

            // Field 93, a wider currency field below the last row, shifted 45 left of the sixth
            // column.
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(poz13_right2-45, poz_y + 62, 170, 26));
            
            float e = 105;

            poz_y += 192;
            // Field 94, the KRS combo built from the configured entries with member names Krs and
            // Name. Validate reads it and may fill it.
            pf = page.AddComboOppField(string.Format("{0}", id++), new RectangleF(e, poz_y, 370f, 26f), OppSettings.GetOppAttribute(), OppSettings.OppData.Opp.Opp_name, "Krs", "Name");
            pf.Tag = "opp.krs";
           
            AddWybierz(pf);

            // Field 95 is read-only because Validate computes it from 44.
            pf = page.AddCurrencyField(string.Format("{0}", id++), new RectangleF(916, poz_y, 170, 26));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf.Tag = "opp.1procent";

            poz_y += 120;


            PageOppField.OppAttribute att = PageOppField.OppAttribute.Editable;
            Array arr = null;

            att = OppSettings.GetOppTargetDetailAttributeOpp();

            arr = OppSettings.OppData.Target.CelSzczegolowy;

            // Field 96, preset to the first configured detailed target when that list is
            // non-empty.
            pf = page.AddOppField(string.Format("{0}", id++), new RectangleF(e, poz_y, 830f, 26f), att, arr, "", "");
            pf.Tag = "opp.cel_szczeg";
            
            if(OppSettings.OppData.Target.CelSzczegolowy.Length!=0)
              pf.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0].ToString());

            if (IsKorekta())
                AddEnableKrs(pf);

            // Field 97, a checkbox drawn 3 pixels below the top of field 96 on the same line.
            pf = page.AddCheckedField(string.Format("{0}", id++), new Rectangle(1011, (int)poz_y + 3, 15, 15));
            pf.Tag = "opp.zgoda";

            poz_y += 43;

            // Field 98, a free-text line.
            pf = page.AddTextField(string.Format("{0}", id++), new RectangleF(e, poz_y, 980, 23));
            pf.Tag = "opp.info";
            poz_y += 87;

            e = 104;

            float d = 250;

            float f = 381;


            // Fields 99–102. Validate writes child counts into 99, 100 and 101, and 100–101 are
            // made read-only below.
            pf = page.AddNumberField(string.Format("{0}", id++), new RectangleF(e, poz_y, poz135_w, 26f));
            pf = page.AddNumberField(string.Format("{0}", id++), new RectangleF(d, poz_y, poz135_w, 26f));
            pf = page.AddNumberField(string.Format("{0}", id++), new RectangleF(f, poz_y, poz135_w, 26f));
            pf = page.AddNumberField(string.Format("{0}", id++), new RectangleF(poz13_middle3, poz_y, poz135_w, 26f));

            page.ImageName = @"Png\pit-36l_3.png";

            m_pages.Add(page);

            // Fields 13–16 are made read-only because UpdateFromChilds fills them.
            SetFieldAttribute(13, 16, Field.FieldAttribute.ReadOnly);
            SetFieldAttribute(100, 101, Field.FieldAttribute.ReadOnly);

            AddSumujZaliczki(GetField("17"), true);

            string[] ss;

            // Validate overwrites every id in this list, so anything typed there would be lost.
            // They are made read-only for that reason.
            ss = new string[] {"15","16","20","21","27","34","35","36","39","43","44","45","46","47","53","54","55","56"};

            SetReadOnlyFieldAttribute(ss);

            // Passes the same 6.1/6.2 pair that Validate keeps mutually exclusive.
            PreventChangeKorektaOrder("6.1", "6.2");

            // Field names passed to AddingSumator, together with an empty second list.
            // ButtonSumatorClick takes the clicked button's Name as the field name.
            List<string> fill = new List<string>();
            fill.Add("17");
            fill.Add("18");
            fill.Add("19");
            fill.Add("20");
            fill.Add("23");
            fill.Add("24");
            fill.Add("25");
            fill.Add("26");
            fill.Add("40");
            fill.Add("41");
            fill.Add("48");

            List<string> clear = new List<string>();

            AddingSumator(fill, clear);

            // Attaches the button to field 5, the field tagged pit.us.
            AddUrzedySkarboweButton("5");
        }

        /// <summary>
        /// Builds a button named after field f. Its click handler writes the sum of fields 81–92
        /// into 17.
        /// </summary>
        private void AddSumujZaliczki(PageField f, bool malzonek)
        {
            Button button = new Button();

            button.Height = 20;
            button.Width = 120;
            button.Text = "Sumuj poz. 81-92";
            m_toolTip.SetToolTip(button, "Sumuj poz. 81-92");
            button.Name = f.Name;
            button.Tag = malzonek;
            button.Click += new EventHandler(AddZalaczki_Click);

            f.AddButton(button);
        }

       
        private void AddZalaczki_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;

            decimal q = 0m;

            // Fields 81–92 are the last two six-column rows on page 3. Each Value goes through
            // Convert.ToDecimal, and the total replaces 17 rather than adding to it.
            for(int i=81;i<=92; i++)
              q+=System.Convert.ToDecimal(GetField(i.ToString()).Value);

            GetField("17").SetValue(q);

        }

        private void AddEnableKrs(PageField f)
        {
        }
        
        /// <summary>
        /// Opens the calculator dialog for the field named by the clicked button, loaded from
        /// m_datasetkalkulator. Only an OK result writes the dialog data back, so Cancel leaves the
        /// stored data unchanged.
        /// </summary>
        protected override void ButtonSumatorClick(object sender)
        {
            FieldName = ((Button)sender).Name;

            KalkulatorDialog kl = new KalkulatorDialog();
            kl.FieldName = FieldName;
            kl.ReadDataset(m_datasetkalkulator);

            kl.Document = this;
           
            if (kl.ShowDialog() == DialogResult.OK)
                kl.WriteDataset(m_datasetkalkulator);
        }
        /// <summary>
        /// Passes 7, the id of the first text field on page 1, which is tagged Podatnik.Name.
        /// </summary>
        public override string GetPodatnikShortName()
        {
            return GetPodatnikShortName(7);
        }
    }
}
