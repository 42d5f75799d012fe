/*
 * Defines a two-page tax form document: it lays out numbered fields over page images, keeps them
 * consistent through calculations, and stores a calculator dataset alongside the form's own data.
 * DocumentNew builds the pages and hands out field numbers in sequence from 20. Validate and
 * UpdateFromChilds recompute derived fields from user input and from attached PIT_ZG documents,
 * whose field 33 feeds field 20. WriteDataset and ReadDataset handle the calculator data first and
 * the base dataset second, so both must keep that order. The calculator dialog edits the same
 * dataset instance that is later serialized.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Xml;
using Pity.Base.Datasets;
using Pity.Base.Dialogs;

#endregion

namespace Pity.Base.Documents
{
    public class PIT_39_Document : Document
    {
        private readonly ToolTip m_toolTip = new ToolTip();
        /// <summary>
        /// Calculator state shared with KalkulatorDialog. ReadDataset replaces this instance, so
        /// hold no other reference to it across a load.
        /// </summary>
        public DataSetKalkulator m_datasetkalkulator = new DataSetKalkulator();
        /// <summary>
        /// Name of the button behind the most recent calculator click. It is passed to the dialog
        /// as the field to work on.
        /// </summary>
        private string FieldName = string.Empty;

        public PIT_39_Document(Documents docs, bool bPodatnik, DocumentParameters parameters)
            : base(docs, bPodatnik, parameters)
        {
            m_pdfName = "Pdf" + "\\" + "pit-39.pdf";
            m_docType = DocType.PIT_39_Document;
        }

        /// <summary>
        /// The calculator dataset is stored as a DataSetSumator element inside the document XML.
        /// The reader is moved to its content so that WriteNode copies the dataset's root element rather
        /// than the XML declaration.
        /// </summary>
        private void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
        {
            var s = new MemoryStream();
            ds.WriteXml(s);

            // WriteXml leaves the stream positioned at its end. Without this rewind the reader
            // below would find no content to copy.
            s.Position = 0;


            XmlReader r = XmlReader.Create(s);
            r.MoveToContent();

            wr.WriteStartElement("DataSetSumator");
            // With false, attributes that come only from defaults are not copied, so the copy
            // reflects what WriteXml produced.
            wr.WriteNode(r, false);
            wr.WriteEndElement();
        }

        protected override void WriteDataset()
        {
            // The calculator element is written before the base data, which ReadDataset depends on
            // when it reads in the same sequence.
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);

            base.WriteDataset();
        }

        private void ReadKalkulatorInfo(XmlReader r, DataSet ds)
        {
            // Skips forward to the element written by WriteKalkulatorInfo. ReadStartElement then
            // steps inside it, so ReadXml starts at the dataset's own root.
            r.ReadToFollowing("DataSetSumator");
            r.ReadStartElement();
            // Clearing first means rows from an earlier load are not merged with the rows being
            // read.
            ds.Clear();
            ds.ReadXml(r);
        }

        public override void ReadDataset()
        {
            // A fresh instance, read before base.ReadDataset, mirrors the write order in
            // WriteDataset.
            m_datasetkalkulator = new DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);

            base.ReadDataset();
        }

        public override void UpdateFromChilds()
        {
            base.UpdateFromChilds();
            // Field 20 is reset to zero before the PIT_ZG children are applied below.
            GetField("20").SetValue(0.0);

            decimal ilePrzychodowPIT_ZGBezZerowychStawek = 0;
            decimal zaplaconyWObcymPanstwiePodatekPIT_ZG = 0;

            // Only PIT_ZG documents attached as children of this form are counted.
            // AddAttachmentValues looks at every PIT_ZG in the collection instead.
            List<Document> listPIT_ZG_Documents = GetChildDocuments(this, DocType.PIT_ZG_Document);

            foreach (Document pit_zg_doc in listPIT_ZG_Documents)
            {
                var f = GetField("20");
                var val = Convert.ToDecimal(pit_zg_doc.GetField("33").Value);
                f.SetCalcValue(val, pit_zg_doc.GuidDocument, "33");
                // Running totals of the children's fields 33 and 34, used for the relief limit
                // below.
                ilePrzychodowPIT_ZGBezZerowychStawek += pit_zg_doc["33"];
                zaplaconyWObcymPanstwiePodatekPIT_ZG += pit_zg_doc["34"];
            }

            this["23"] = this["20"] - this["21"] + this["22"];

            decimal ulgaNaPodatek = 0;

            // Field 27 is scaled by the share of field 23 covered by PIT_ZG fields 33. For
            // example, 23 = 8000, 27 = 1520 and a 33 total of 4000 give 1520 × 4000 / 8000 = 760.
            // The > 0 guard avoids dividing by zero and leaves the relief at 0.
            if (this["23"] > 0) ulgaNaPodatek = this["27"]*ilePrzychodowPIT_ZGBezZerowychStawek/this["23"];

            // Field 28 is the smaller of the proportional relief and the foreign tax from fields
            // 34. With relief 760 and foreign tax 500, field 28 becomes 500.
            this["28"] = Math.Min(ulgaNaPodatek, zaplaconyWObcymPanstwiePodatekPIT_ZG);
        }

        public override void DocumentNew()
        {
            #region Constants

            const float input_width = 720;
            int nr = 1;
            int page_nr = 0;

            float kwoty_currency1_wd = 715;

            const float height_input = 26;

            float input_szer_mini = 150;
            const float delta_szer = 46.4f;
            const float delta_column = 140;
            float rowp2_1 = 534;
            float option_height = 15;

            #endregion

            PageField pf;
            // page_nr is post-incremented, so the first page gets index 0 and the second gets 1.
            var page = new Page(this, page_nr++);


            #region Page 1

            pf = page.AddNipPeselField("1", new Rectangle(201, 102, 323, 26));
            pf.Tag = "Podatnik.Nip";
            pf = page.AddNrRefField("2", new Rectangle(690, 93, 220, 26));
            pf = page.AddYearField("4", new Rectangle(565, 238, 119, 26));
            pf.Tag = "Tax.Year";
            // The year is filled from the Tax.Year tag and cannot be edited.
            pf.Attribute = Field.FieldAttribute.ReadOnly;

            rowp2_1 = 521;
            pf = page.AddUSTextField("5", new RectangleF(102, rowp2_1, 994, height_input));
            pf.Tag = "pit.us";


            rowp2_1 = 573;
            pf = page.AddCheckedField("6.1", new RectangleF(373, rowp2_1, option_height, option_height));
            pf.Tag = "pit.zlozenie";
            pf = page.AddCheckedField("6.2", new RectangleF(663, rowp2_1, option_height, option_height));
            pf.Tag = "pit.korekta";

            // The taxpayer block starts at field number 7. GetPodatnikShortName passes the same
            // number.
            AddPodatnikData(page, "Podatnik", 7, 104, 659, 46.4f, 385, 305);

            // From here on, nr hands out field names in sequence. Page 1 creates fields 20–24 in
            // one row and 25–29 in a column, and page 2 continues from 30, so inserting or
            // removing a field renumbers everything after it.
            nr = 20;

            rowp2_1 = 1015;
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(295, rowp2_1, input_szer_mini, height_input));
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(459, rowp2_1, input_szer_mini, height_input));
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(623, rowp2_1, input_szer_mini, height_input));
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(788, rowp2_1, input_szer_mini, height_input));
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(952, rowp2_1, input_szer_mini - 5, height_input));

            rowp2_1 = 1124;
            kwoty_currency1_wd = 881;
            float kwoty_con_wd = 213;
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            // Column fields are spaced delta_szer (46.4) units apart vertically.
            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;

            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));

            page.ImageName = "Png\\pit-39_1.png";
            m_pages.Add(page);

            #endregion

            #region Page 2

            // Page 2 continues the numbering with field 30. Fields 30–37 form a column, and field
            // 36 carries the pit.tax tag.
            page = new Page(this, page_nr++);
            rowp2_1 = 139;
            kwoty_currency1_wd = 878;
            kwoty_con_wd = 213;

            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;

            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));
            pf.Tag = "pit.tax";

            rowp2_1 += delta_szer;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(kwoty_currency1_wd, rowp2_1, kwoty_con_wd, height_input));

            // Six columns spaced 140 apart, at x = 268, 408, 548, 688, 828 and 968, hold fields
            // 38–43 and 44–49.
            float xw = 268;
            float xw2 = xw + delta_column;
            float xw3 = xw2 + delta_column;
            float xw4 = xw3 + delta_column;
            float xw5 = xw4 + delta_column;
            float xw6 = xw5 + delta_column;
            input_szer_mini = 115;
            rowp2_1 = 627f;

            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw2, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw3, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw4, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw5, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw6, rowp2_1, input_szer_mini, height_input));


            rowp2_1 = 696f;
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw2, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw3, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw4, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw5, rowp2_1, input_szer_mini, height_input));
            pf = page.AddShortCurrencyField("" + nr++,
                new RectangleF(xw6, rowp2_1, input_szer_mini, height_input));

            // Field 50 is a wider field placed 47 units left of the sixth column.
            pf = page.AddCurrencyField("" + nr++,
                new RectangleF(xw6 - 47, 761, input_szer_mini + 55, height_input));

            rowp2_1 = 896;
            var xw1 = 100f;

            // Field 51 is the KRS combo box. Validate fills and checks it.
            pf = page.AddComboOppField("" + nr++,
                new RectangleF(xw1, rowp2_1, input_width - 350, height_input),
                OppSettings.GetOppAttribute(), OppSettings.OppData.Opp.Opp_name, "Krs", "Name");

            pf.Tag = "opp.krs";
            AddWybierz(pf);

            if (IsKorekta()) AddEnableKrs(pf);


            // Field 52 is read-only because Validate sets it from field 29 through SetOPPValue.
            pf = page.AddCurrencyField("" + nr++, new RectangleF(xw1 + input_width - 350 + 436, rowp2_1,
                150 + 20 + 15, height_input));
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf.Tag = "opp.1procent";

            rowp2_1 += 127;
            var opp_attr = PageOppField.OppAttribute.Editable;
            object ret = null;


            opp_attr = OppSettings.GetOppTargetDetailAttributeOpp();
            ret = OppSettings.OppData.Target.CelSzczegolowy;


            // Field 53 is the detailed target, prefilled with the first configured entry when one
            // exists.
            pf = page.AddOppField("" + nr++, new RectangleF(xw1,
                rowp2_1, 830, height_input), opp_attr, ret, "", "");
            pf.Tag = "opp.cel_szczeg";
            if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                pf.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0].ToString());


            // Field 54 is a checkbox at fixed coordinates, independent of rowp2_1.
            pf = page.AddCheckedField(string.Format("{0}", nr++), new RectangleF(1007, 1026, option_height, option_height));
            pf.Tag = "opp.zgoda";


            rowp2_1 += 45;

            pf = page.AddTextField("" + nr++,
                new RectangleF(xw1, rowp2_1, input_width*2 - 465 + 15 - 12, height_input));
            pf.Tag = "opp.info";

            rowp2_1 += 88;
            // Field 56 is read-only because Validate fills it with the number of attached PIT_ZG
            // documents.
            pf = page.AddNumberField("" + nr++,
                new RectangleF(96, rowp2_1, input_szer_mini, height_input));

            page.ImageName = "Png\\pit-39_2.png";
            m_pages.Add(page);

            #endregion

            // Each of these fields is computed in Validate, so user edits to them would be
            // overwritten.
            var readOnlyFields = new string[] {"23", "24", "26", "27", "29", "34", "35", "36", "37", "56",};
            SetReadOnlyFieldAttribute(readOnlyFields);
            PreventChangeKorektaOrder("", "");

            var incomeFields = new List<string> {"20", "21", "22"};
            var excludeDoc = new List<string>();

            // Fields 20, 21 and 22 are registered with AddingSumator, with nothing excluded.
            AddingSumator(incomeFields, excludeDoc);
            AddUrzedySkarboweButton("5");
        }

        private void AddEnableKrs(PageField f)
        {
           
        }

        protected override void ButtonSumatorClick(object sender)
        {
            // The clicked button's Name is used as the field name handed to the dialog.
            FieldName = ((Button) sender).Name;

            var kd = new KalkulatorDialog();
            kd.FieldName = FieldName;
            kd.ReadDataset(m_datasetkalkulator);
            kd.Document = this;
            // The dataset is written back only on OK. A cancelled dialog leaves
            // m_datasetkalkulator as it was.
            if (kd.ShowDialog() == DialogResult.OK)
            {
                kd.WriteDataset(m_datasetkalkulator);
                
            }
        }
     

        public override void AddAttachmentValues()
        {
            List<Document> childDocuments = m_documents.GetDocuments(DocType.PIT_ZG_Document);

            // Each PIT_ZG document in the whole collection is linked to field 20 through its field
            // 33, under the label "PIT ZG".
            foreach (Document doc in childDocuments) GetField("20").AddCalcValue(doc.GuidDocument, "33", "PIT ZG", false);
        }


        public override void Validate(PageField pf)
        {
            Document doc = this;
            // Attachment links are refreshed before the arithmetic below, on every validation.
            AddAttachmentValues();
            CheckBoxesOnlyOne(pf, new[] {"6.1", "6.2"});

            doc["23"] = doc["20"] - doc["21"] + doc["22"];
            // Field 24 is the mirror of field 23 without field 22, so one of them describes a
            // surplus and the other a shortfall.
            doc["24"] = doc["21"] - doc["20"];
            doc["26"] = doc["23"] - doc["25"];
            // For example, field 26 = 1000 gives field 27 = 190.
            doc["27"] = doc["26"]*0.19m;
            doc["29"] = doc["27"] - doc["28"];

            // Field 32 is capped at field 31. With 31 = 500 and 32 = 700, field 32 becomes 500 and
            // an info message is shown on it.
            if (doc["32"] > doc["31"])
            {
                doc["32"] = doc["31"];
                UpdateErrorMessage(WarningType.Info, "32", "Ograniczono kwotę.");
            }

            // Fields 34 and 35 are opposite differences of the same three values, and field 37
            // mirrors field 36 in the same way.
            doc["34"] = doc["31"] - doc["32"] - doc["33"];
            doc["35"] = doc["32"] + doc["33"] - doc["31"];
            doc["36"] = doc["29"] + doc["30"] + doc["34"] - doc["35"];
            doc["37"] = doc["35"] - doc["29"] - doc["30"] - doc["34"];
            // Field 52 is derived from field 29 and then drives the KRS handling below.
            doc["52"] = SetOPPValue(doc["29"]);

            // Once the KRS field 51 holds any text, the KRS stays enabled for the rest of the
            // session. This branch never switches it back off.
            if (!enable_krs && !string.IsNullOrEmpty(GetField("51").Value.ToString()))
                    enable_krs = true;

            

            // Without an enabled KRS, the KRS data is cleared even when field 52 is non-zero.
            if (!enable_krs)
                ZerujKRS();

            // A zero field 52 clears the KRS data. Otherwise an empty field 51 is filled with the
            // first configured KRS, and field 53 with the first detailed target when one exists.
            if (Convert.ToDecimal(GetField("52").Value) == 0)
            {
                ZerujKRS();
            }
            else
            {
                if (string.IsNullOrEmpty(GetField("51").Value.ToString()))
                {
                    GetField("51").SetValue(OppSettings.OppData.Opp.Opp_name[0].Krs);
                    if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                    GetField("53").SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
                }
            }

            string krs = GetField("51").Value.ToString();
            // A KRS that is present but not exactly 10 characters long is reported as an error. An
            // empty value passes this check.
            if (krs.Length != 10 && !string.IsNullOrEmpty(krs))
                UpdateErrorMessage(WarningType.Error, "51", "Numer KRS jest nieprawidłowy");

            // Stores the PIT_ZG child count in the read-only field 56 before base validation runs.
            SetFieldChildCount(DocType.PIT_ZG_Document, "56");
            base.Validate(pf);
        }

        public override string GetPodatnikShortName()
        {
            return GetPodatnikShortName(7);
        }
    }
}
