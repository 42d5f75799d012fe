/*
 * Builds and maintains a two-page PIT-38 form document. DocumentNew places numbered fields at
 * fixed pixel positions over two background images. Validate recomputes the derived amounts from
 * the entered ones, and UpdateFromChilds and AddAttachmentValues bring values from PIT_ZG_Document
 * attachments into field 22. Besides the form data, the document keeps a DataSetKalkulator, which
 * KalkulatorDialog edits from the sumator buttons. It is saved as a DataSetSumator XML block ahead
 * of the base dataset, and reading expects the same order. Most field names come from a running
 * counter, so the numbers Validate uses depend on the exact order of the Add calls in DocumentNew.
 */
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using Pity.Base.Dialogs;
using System.Drawing;
using System.IO;
using Pity.Base.Datasets;
using Pity.Base;
using System.Linq;

namespace Pity.Base.Documents
{
    public class PIT_38_Document : Document
    {
        /// <summary>
        /// Calculator data behind the sumator buttons; it is persisted with the document and handed
        /// to KalkulatorDialog, which reads it and writes it back.
        /// </summary>
        public DataSetKalkulator m_datasetkalkulator = new DataSetKalkulator();
        /// <summary>
        /// Holds the name of the sumator button clicked last; ButtonSumatorClick passes it to the
        /// dialog as the target field name.
        /// </summary>
        string FieldName = string.Empty;
        public PIT_38_Document(Documents docs, bool bPodatnik, DocumentParameters parameters)
            : base(docs, bPodatnik, parameters)
        {
            m_pdfName = "Pdf\\pit-38.pdf";
            m_docType = DocType.PIT_38_Document;
        }
        /// <summary>
        /// The DataSet is written to a memory stream and replayed under a DataSetSumator element;
        /// MoveToContent() moves the reader onto the root element so WriteNode copies the whole DataSet XML as
        /// one child.
        /// </summary>
        private void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
        {
            MemoryStream strm = new MemoryStream();
            ds.WriteXml(strm);
            // Rewinds the stream so the reader starts at the XML that WriteXml just produced; left
            // at the end, the reader would find no content to copy.
            strm.Position = 0;
            XmlReader rdr = XmlReader.Create(strm);
            rdr.MoveToContent();
            wr.WriteStartElement("DataSetSumator");
            wr.WriteNode(rdr, false);
            wr.WriteEndElement();
        }
        protected override void WriteDataset()
        {
            // The calculator block is written before the base dataset, and ReadDataset consumes it
            // first; the two orders must stay in step or reading would look for DataSetSumator in
            // the wrong place.
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);
            base.WriteDataset();
        }
        /// <summary>
        /// ReadToFollowing skips forward to the DataSetSumator wrapper, and ReadStartElement
        /// consumes its start tag so that ReadXml begins on the nested DataSet root. If the wrapper
        /// is absent, the reader is not on an element and ReadStartElement throws an XmlException.
        /// </summary>
        private void ReadKalkulatorInfo(XmlReader r, DataSet ds)
        {
            r.ReadToFollowing("DataSetSumator");
            r.ReadStartElement();
            ds.Clear();
            ds.ReadXml(r);
        }
        public override void ReadDataset()
        {
            // A fresh instance is created on every read, so rows from a previously loaded document
            // cannot leak into this one.
            m_datasetkalkulator = new DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);
            base.ReadDataset();
        }
        public override void UpdateFromChilds()
        {
            base.UpdateFromChilds();
            // Field 22 is zeroed before the loop so values registered by earlier calls do not
            // carry over.
            GetField("22").SetValue(0.0);
            decimal suma = 0;
            var childs = Document.GetChildDocuments(this, DocType.PIT_ZG_Document);
            foreach (var doc in childs)
            {
                PageField fd = GetField("22");
                // Each child's field 31 is recorded on field 22 under the child's GuidDocument and
                // the name "31", while the child's field 32 is added to a running sum.
                decimal value = Convert.ToDecimal(doc.GetField("31").Value);
                fd.SetCalcValue(value, doc.GuidDocument, "31");
                suma = suma + doc["32"];
            }
            // Field 32 gets the smaller of the children's sum and this share: 31 × 22 / 26. For
            // example, with 31 = 760, 22 = 4000, 26 = 10000 and suma = 900, the share is 304 and
            // field 32 becomes 304. When 26 is not positive the share stays 0, so the division
            // never runs with a zero divisor.
            decimal max = 0;
            if (this["26"] > 0)
                max = this["31"] * this["22"] / this["26"];
            this["32"] = Math.Min(max, suma);
        }
        public override void DocumentNew()
        {
            int index = 0;
            float col1x = 352;
            float col2x = 535;
            float col3x = 741;
            float col4x = 922;

            float colw = 0;
            float colw1 = 173;
            float colw2 = 198;
            float rowh = 46;
            float colo = 40;
            int count = 20;
            float rowy = 105;
            PageField f;
            PIT_38_Document y;
            y = this;
            Page page = new Page(y, index++);
            // Rectangles are absolute pixel coordinates on the page image; rowy is advanced by row
            // heights or reset to absolute values between groups.
            f = page.AddNipPeselField("1", new RectangleF(205, rowy, 323, 26));
            f.Tag = "Podatnik.Nip";
            f = page.AddNrRefField("2", new RectangleF(690, rowy, 210, 26));
            f = page.AddYearField("4", new Rectangle(566, 250, 118, 26));
            f.Tag = "Tax.Year";
            rowy+=487;
            // f still refers to the year field "4" here, so that field is the one made read-only.
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = page.AddUSTextField("5", new RectangleF(106, rowy, 990, 26));
            f.Tag = "pit.us";
            rowy += 54;
            f = page.AddCheckedField("6.1", new RectangleF(373, rowy, 15, 15));
            f.Tag = "pit.zlozenie";
            f = page.AddCheckedField("6.2", new RectangleF(661, rowy, 15, 15));
            f.Tag = "pit.korekta";
            rowy = 731;
            // The Podatnik block is numbered from 7; GetPodatnikShortName passes the same 7 and
            // must match it.
            base.AddPodatnikData(page, "Podatnik", 7, 106, (int)rowy, rowh, 385, 305);
            rowy += 318;
            // From here the names come from count, starting at 20. On page one that yields 20–21,
            // 22 (the calc field fed by attachments), 23, 24–27, then 28 to 35.
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col1x, rowy, colw1, 26));
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCalcField(string.Format("{0}", count++), new RectangleF(col1x, rowy, colw1, 26), "Wartość pola 22");
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col1x, rowy, colw1, 26));
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col3x + 3, rowy, colw1, 26));
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col4x + 3, rowy, colw1, 26));
            col2x = 890;
            rowy = 1234;
            rowh = 44.5f;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            f = page.AddPercentField(string.Format("{0}", count++), new Rectangle(296, 1322, 128, 26));
            // Field 30 is a percentage that defaults to 19; Validate uses it as the rate for field
            // 31.
            f.SetValue(19);
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            page.ImageName = "Png\\pit-38_1.png";
            m_pages.Add(page);

            y = this;
            page = new Page(y, index++);
            col2x = 881;
            rowy = 91;
            rowh = 46;
            rowy = 127;
            // Page two continues the counter: 36 to 43 down the right column, where 42 and 43
            // carry the pit.tax and pit.nadplata tags.
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            f.Tag = "pit.tax";
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw2, 26));
            f.Tag = "pit.nadplata";
            // Six grid columns spaced 139.5 apart from x = 264 give 264, 403.5, 543, 682.5, 822
            // and 961.5. Two rows hold fields 44–55, and field 56 follows.
            colo = 139.5f;
            rowh = 65;
            col1x = 264;
            col2x = col1x + colo;
            col3x = col2x + colo;
            col4x = col3x + colo;
            float col5x = col4x + colo;
            float col6x = col5x + colo;
            colw = 112;
            rowy = 589;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col1x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col3x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col4x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col5x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col6x, rowy, colw, 26));
            rowy += rowh;
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col1x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col2x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col3x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col4x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col5x, rowy, colw, 26));
            f = page.AddShortCurrencyField(string.Format("{0}", count++), new RectangleF(col6x, rowy, colw, 26));
            rowy += 58;
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col6x - 53, rowy, 170, 26));
            col1x = 94;
            rowy = 841;
            // Field 57 is the KRS combo and field 58 the read-only amount tagged opp.1procent;
            // Validate fills and checks both.
            f = page.AddComboOppField(string.Format("{0}", count++), new RectangleF(col1x, rowy, 370, 26),
                OppSettings.GetOppAttribute(), OppSettings.OppData.Opp.Opp_name, "Krs", "Name");
            f.Tag = "opp.krs";
            AddWybierz(f);
            f = page.AddCurrencyField(string.Format("{0}", count++), new RectangleF(col6x - 53, rowy, 170, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f.Tag = "opp.1procent";
            rowy += 127;

            PageOppField.OppAttribute a = PageOppField.OppAttribute.Editable;
            object lit = null;
            a = OppSettings.GetOppTargetDetailAttributeOpp();
            lit = OppSettings.OppData.Target.CelSzczegolowy;
            f = page.AddOppField(string.Format("{0}", count++), new RectangleF(col1x, rowy, 830, 26), a, lit, "", "");
            f.Tag = "opp.cel_szczeg";
            // If any detailed target exists, field 59 is preset to the first one.
            if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                f.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0].ToString());
            if (IsKorekta())
                AddEnableKrs(f);
            f = page.AddCheckedField(string.Format("{0}", count++), new RectangleF(1001, rowy + 6, 15, 15));
            f.Tag = "opp.zgoda";
            rowy += 41;
            f = page.AddTextField(string.Format("{0}", count++), new RectangleF(col1x + 8, rowy, 970, 24));
            f.Tag = "opp.info";
            rowy += 70;
            // Field 62 is the number field into which Validate writes the count of PIT_ZG
            // children.
            f = page.AddNumberField(string.Format("{0}", count++), new RectangleF(col1x + 70, rowy, 80, 26));
            page.ImageName = "Png\\pit-38_2.png";
            m_pages.Add(page);

            // Fields 24–27, and those listed below, are values that Validate or SetFieldChildCount
            // write, so the user cannot edit them.
            SetFieldAttribute(24, 27, Field.FieldAttribute.ReadOnly);
            var fieldnames = new string[] { "29", "31", "34", "35", "40", "41", "42", "43", "62" };
            SetReadOnlyFieldAttribute(fieldnames);
            PreventChangeKorektaOrder("", "");
            // These names are handed to AddingSumator with an empty second list; the clicked
            // button's Name is later used as the field name in ButtonSumatorClick.
            var list = new List<string>();
            list.Add("20");
            list.Add("21");
            list.Add("22");
            list.Add("23");
            list.Add("28");
            list.Add("32");
            list.Add("33");
            var list1 = new List<string>();
            AddingSumator(list,list1);
            AddUrzedySkarboweButton("5");
        }
        void AddEnableKrs(PageField f)
        {
        }
        protected override void ButtonSumatorClick(Object sender)
        {
            // The cast assumes the sender is a Button; any other sender throws
            // InvalidCastException.
            FieldName = ((Button)sender).Name;
            KalkulatorDialog dlg = new KalkulatorDialog();
            dlg.FieldName = FieldName;
            dlg.ReadDataset(this.m_datasetkalkulator);
            dlg.Document = this;
            // The dataset is written back only when the dialog closes with OK.
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                dlg.WriteDataset(this.m_datasetkalkulator);
        }
        /// <summary>
        /// Registers each PIT_ZG_Document in the collection as a calc source of field 22 through
        /// its own field 31. It uses the whole collection, whereas UpdateFromChilds uses
        /// GetChildDocuments.
        /// </summary>
        public override void AddAttachmentValues()
        {
            List<Document> docs = m_documents.GetDocuments(DocType.PIT_ZG_Document);
            foreach (var doc in docs)
                GetField("22").AddCalcValue(doc.GuidDocument, "31", "PIT ZG", false);
        }
        public override void Validate(PageField pf)
        {
            Document y = this;
            // Attachment sources are refreshed before any totals are derived.
            AddAttachmentValues();
            var fieldnames = new string[] { "6.1", "6.2" };
            CheckBoxesOnlyOne(pf, fieldnames);
            decimal d20 = y["20"];
            decimal d21 = y["21"];
            decimal d22 = y["22"];
            decimal d23 = y["23"];
            // Field 24 is 20 + 22 and field 25 is 21 + 23, and fields 26 and 27 hold their
            // differences in opposite directions. For example, 20 = 10000, 22 = 0, 21 = 6000 and
            // 23 = 0 give 24 = 10000, 25 = 6000 and 26 = 4000.
            y["24"] = d20 + d22;
            y["25"] = d21 + d23;
            y["26"] = y["24"] - y["25"];
            y["27"] = y["25"] - y["24"];
            // Field 28 may not exceed 26; with 26 = 4000, an entry of 5000 is cut to 4000 with an
            // info message, and 29 becomes 0.
            if (y["28"] > y["26"])
            {
                UpdateErrorMessage(WarningType.Info, "28", "Ograniczono kwotę.");
                y["28"] = y["26"];
            }

            y["29"] = y["26"] - y["28"];
            // Field 30 is a percentage: with 29 = 4000 and the default 30 = 19, field 31 = 19 ×
            // 4000 × 0.01 = 760.
            y["31"] = y["30"] * y["29"] * 0.01M;
            // Fields 34 and 35 are the same difference in opposite signs, as are 40/41 and 42/43
            // below.
            y["34"] = y["31"] - y["32"] - y["33"];
            y["35"] = y["32"] + y["33"] - y["31"];
            // Field 38 is capped at field 37 in the same way as 28 is capped at 26.
            if (y["38"] > y["37"])
            {
                UpdateErrorMessage(WarningType.Info, "38", "Ograniczono kwotę.");
                y["38"] = y["37"];
            }
            y["40"] = y["37"] - y["38"] - y["39"];
            y["41"] = y["38"] + y["39"] - y["37"];
            y["42"] = y["34"] + y["36"] + y["40"] - (y["35"] + y["41"]);
            y["43"] = y["35"] + y["41"] - (y["34"] + y["36"] + y["40"]);

            // Field 58 is derived from field 34 by SetOPPValue.
            y["58"] = SetOPPValue(y["34"]);
            // enable_krs is switched on once field 57 holds a value and is never switched off
            // here; while it is off, the KRS fields are cleared.
            if (!enable_krs && !string.IsNullOrEmpty(GetField("57").Value.ToString()))
                enable_krs = true;
            if (!enable_krs)
                ZerujKRS();
            // A zero in field 58 clears the KRS fields. Otherwise, an empty field 57 is filled
            // with the KRS of the first Opp_name entry, and 59 with the first detailed target when
            // there is one.
            if (Convert.ToDecimal(GetField("58").Value) == 0)
                ZerujKRS();
            else
            {
                if (string.IsNullOrEmpty(GetField("57").Value.ToString()))
                {
                    GetField("57").SetValue(OppSettings.OppData.Opp.Opp_name[0].Krs);
                    if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                        GetField("59").SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
                }
            }
            string s1 = GetField("57").Value.ToString();
            // An empty KRS is accepted; any other value must be exactly 10 characters.
            if (s1.Length != 10 && !string.IsNullOrEmpty(s1))
                UpdateErrorMessage(WarningType.Error, "57", "Numer KRS jest nieprawidłowy");
            // Writes the number of PIT_ZG children into field 62.
            SetFieldChildCount(DocType.PIT_ZG_Document, "62");
            // base.Validate runs last, so it sees every value derived above.
            base.Validate(pf);
        }

        public override string GetPodatnikShortName()
        {
            // Uses 7, the starting number given to AddPodatnikData in DocumentNew.
            return GetPodatnikShortName(7);
        }
    }
}
