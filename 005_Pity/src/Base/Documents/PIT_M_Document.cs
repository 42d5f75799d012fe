/*
 * Models the PIT-M attachment along with a calculator dataset that is saved and loaded with it.
 * DocumentNew lays out a single page, building two identical five-row tables through AddTable, and
 * hands a list of field names to AddingSumator. ButtonSumatorClick opens KalkulatorDialog on
 * m_datasetkalkulator and keeps the edits only when the dialog is confirmed. Validate derives row
 * differences and totals, halves the second table's totals and adds them to the first, then writes
 * the results into a PIT-36 master and revalidates it. WriteDataset and ReadDataset both handle
 * the calculator block before the base data, so their order must stay matched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using Pity.Base.Datasets;
using Pity.Base.Dialogs;

namespace Pity.Base.Documents
{
    public class PIT_M_Document : Document
    {
        ToolTip m_toolTip = new ToolTip();
        /// <summary>
        /// Holds the calculator's data. It is replaced by a new instance on each ReadDataset and
        /// exchanged with KalkulatorDialog on each button click.
        /// </summary>
        public DataSetKalkulator m_datasetkalkulator = new DataSetKalkulator();
        /// <summary>
        /// Name of the most recently clicked calculator button, passed on to the dialog.
        /// </summary>
        string FieldName = string.Empty;

        public PIT_M_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-M.pdf";
            m_docType = DocType.PIT_M_Document;
        }

        /// <summary>
        /// Adds an empty-form note and eight pairing rules. An entry in 8, 13, 18, 23, 30, 35, 40
        /// or 45 requires an amount in 6, 9, 14, 19, 28, 31, 36 or 41 respectively, and the error
        /// is reported on the required field.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();

            UpdateErrorMessage(WarningType.Null, "6", "");
            // The note appears only when all eight first-column fields of both tables are empty.
            if(this.IsAllEmpty(new string[]{ "6", "9", "14", "19", "28", "31", "36", "41"}))
                UpdateErrorMessage(WarningType.Info, "6", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-M");

            PageField field = GetField("8");
            UpdateErrorMessage(WarningType.Null, "6", "");
            if(!field.IsEmpty())
            {
                field = GetField("6");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 6");
            }
            field = GetField("13");
            UpdateErrorMessage(WarningType.Null, "9", "");
            if(!field.IsEmpty())
            {
                field = GetField("9");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 9");
            }

            field = GetField("18");
            UpdateErrorMessage(WarningType.Null, "14", "");
            if(!field.IsEmpty())
            {
                field = GetField("14");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 14");
            }
            field = GetField("23");
            UpdateErrorMessage(WarningType.Null, "19", "");
            if(!field.IsEmpty())
            {
                field = GetField("19");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 19");
            }

            field = GetField("30");
            UpdateErrorMessage(WarningType.Null, "28", "");
            if(!field.IsEmpty())
            {
                field = GetField("28");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 28");
            }

            field = GetField("35");
            UpdateErrorMessage(WarningType.Null, "31", "");
            if(!field.IsEmpty())
            {
                field = GetField("31");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 31");
            }

            field = GetField("40");
            UpdateErrorMessage(WarningType.Null, "36", "");
            if(!field.IsEmpty())
            {
                field = GetField("36");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 36");
            }

            field = GetField("45");
            UpdateErrorMessage(WarningType.Null, "41", "");
            if(!field.IsEmpty())
            {
                field = GetField("41");
                if(field.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, field.Name, "Należy wpisać kwotę dochodu w pozycji 41");
            }
        }
        /// <summary>
        /// Writes the DataSet to memory as XML, then copies it into the document writer wrapped in
        /// a DataSetSumator element. MoveToContent positions the reader on the root element so that
        /// WriteNode copies it.
        /// </summary>
        void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
        {
            MemoryStream m = new MemoryStream();
            ds.WriteXml(m);

            m.Position = 0;
            XmlReader re = XmlReader.Create(m);
            re.MoveToContent();

            wr.WriteStartElement("DataSetSumator");
            wr.WriteNode(re, false);
            wr.WriteEndElement();
        }

        /// <summary>
        /// The calculator block is written ahead of the base data, which ReadDataset relies on when
        /// reading back.
        /// </summary>
        protected override void WriteDataset()
        {
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);
            base.WriteDataset();
        }

        /// <summary>
        /// ReadToFollowing skips forward to the wrapper element, and ReadStartElement steps inside
        /// it, leaving the reader on the dataset's own root for ReadXml. The wrapper must be
        /// present in the stream; Clear first removes any rows already in ds.
        /// </summary>
        void ReadKalkulatorInfo(XmlReader r, DataSet ds)
        {
            r.ReadToFollowing("DataSetSumator");
            r.ReadStartElement();

            ds.Clear();
            ds.ReadXml(r);
        }

        /// <summary>
        /// A fresh DataSetKalkulator is created before loading, so nothing from a previously loaded
        /// document remains. The calculator block is read first because WriteDataset writes it
        /// first.
        /// </summary>
        public override void ReadDataset()
        {
            m_datasetkalkulator = new DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);
            base.ReadDataset();
        }
        
        /// <summary>
        /// Each line is split by sign. For example, 9 = 100 and 10 = 30 gives 11 = 70 and 12 = 0.
        /// Both differences are stored; SetValue stores a negative one as 0.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document doc = (Document)this;
            
            // kopiuj od góry
            doc["7"] = doc["6"];
            
            // sumuj linie dochodu
            doc["11"] = doc["9"] - doc["10"];
            doc["16"] = doc["14"] - doc["15"];
            doc["21"] = doc["19"] - doc["20"];

            // kopiuj linie poniżej
            doc["12"] = doc["10"] - doc["9"];
            doc["17"] = doc["15"] - doc["14"];
            doc["22"] = doc["20"] - doc["19"];

            // Row totals of the first table: 24 adds the first-column entries 6, 9, 14 and 19, and
            // 25 adds the second-column entries 10, 15 and 20; the first row has no second-column
            // field.
            doc["24"] = doc["6"] + doc["9"] + doc["14"] + doc["19"];
            doc["25"] = doc["10"] + doc["15"] + doc["20"];

            // suma nakładów miesięcy 1-3
            doc["26"] = doc["7"] + doc["11"] + doc["16"] + doc["21"];
            // 26 (above) adds 7, the copy of 6, plus the positive differences 11, 16 and 21; 27
            // adds the short-column fields 8, 13, 18 and 23.
            doc["27"] = doc["8"] + doc["13"] + doc["18"] + doc["23"];

            // The second table, fields 28–49, repeats the first table's pattern. 29 copies 28, and
            // 33/34, 38/39 and 43/44 are the two opposite-sign differences of 31/32, 36/37 and
            // 41/42.
            doc["29"] = doc["28"];
            doc["33"] = doc["31"] - doc["32"];
            doc["38"] = doc["36"] - doc["37"];
            doc["43"] = doc["41"] - doc["42"];

            doc["34"] = doc["32"] - doc["31"];
            doc["39"] = doc["37"] - doc["36"];
            doc["44"] = doc["42"] - doc["41"];

            // suma nakładów rat 1-12
            doc["46"] = doc["28"] + doc["31"] + doc["36"] + doc["41"];
            // Its totals are 46 for the first column (summed above) and 47 for the second column;
            // 48 sums the copy plus the positive differences, and 49 sums the short column.
            doc["47"] = doc["32"] + doc["37"] + doc["42"];

            doc["48"] = doc["29"] + doc["33"] + doc["38"] + doc["43"];
            doc["49"] = doc["30"] + doc["35"] + doc["40"] + doc["45"];

            // Only half of the second table's totals carry forward; 48 = 1000 and 49 = 300 give 50
            // = 500 and 51 = 150.
            doc["50"] = doc["48"] / 2;
            doc["51"] = doc["49"] / 2;

            // The final amounts are the first table's totals plus these halves; 26 = 2000 and 50 =
            // 500 give 52 = 2500.
            doc["52"] = doc["26"] + doc["50"];
            doc["53"] = doc["27"] + doc["51"];
            
            Document doc36 = null;
            // With a PIT-36 master and Podatnik true, 52 and 53 go to 145 and 147, and 146 and 148
            // are zeroed. Otherwise 52 and 53 go to 146 and 148, leaving 145 and 147 untouched. A
            // master of any type is revalidated afterwards.
            if(m_masterDocument != null)
            {
                doc36 = m_masterDocument;
                switch(m_masterDocument.DocType)
                {
                    case DocType.PIT_36_Document:
                        if (Podatnik)
                        {
                            doc36["145"] = doc["52"];
                            doc36["147"] = doc["53"];
                            doc36["146"] = decimal.Zero;
                            doc36["148"] = decimal.Zero;
                        }
                        else
                        {
                            doc36["146"] = doc["52"];
                            doc36["148"] = doc["53"];
                        }
                        break;
                }
                doc36.Validate(null);
            }
            
            base.Validate(pf);
        }

        /// <summary>
        /// bVisible describes a 5×5 table row by row. A 1 places a field in that cell; a 0 leaves
        /// the cell out without using up a name.
        /// </summary>
        public override void DocumentNew()
        {
            int page = 0;
            PageField field;
            float height = 46.6f;
            int kName = 45;
            int cell = 0;
            float fY = 534f;
            int[] bVisible = { 1, 0, 1, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 1 };

            // 1 str
            Page p0 = new Page((PIT_M_Document)this, page++);
            field = p0.AddNipPeselField("1", new Rectangle(170, 91, 329, 26));
            field = p0.AddYearField("2", new Rectangle(638, 275, 124, 26));
            field.Attribute = Field.FieldAttribute.ReadOnly;

            AddShortPodatnikData(p0, 3, 107, 420, height);

            kName = 6;
            cell = 0;
            fY = 692f;
            // kName and cell are passed by reference, so the first table takes names 6–27 and the
            // second continues with 28–49. cell is reset to 0 between the calls because both
            // tables read the same bVisible from its start.
            AddTable(p0, ref kName, ref cell, fY, height, bVisible);
            fY += 400f;
            cell = 0;
            AddTable(p0, ref kName, ref cell, fY, height, bVisible);
            // 50 and 51 are placed by literal name under the third and fifth columns (x = 644 and
            // 955), one row below the second table.
            field = p0.AddCurrencyField("50", new RectangleF(644f, 1326f, 133f, 26f));
            field = p0.AddCurrencyField("51", new RectangleF(955f, 1326f, 142f, 26f));
            // fY is now 692 + 400 + 350 = 1442, the line for the final amounts 52 and 53.
            fY += 350f;
            field = p0.AddCurrencyField("52", new RectangleF(688f, fY, 200f, 26f));
            field = p0.AddCurrencyField("53", new RectangleF(898f, fY, 200f, 26f));
            p0.ImageName = "Png\\pit-M_1.png";
            m_pages.Add(p0);

            // Fields 24 to 27, the first table's totals row, are also made read-only; AddTable by
            // itself locks only the third and fourth columns.
            SetFieldAttribute(24, 27, Field.FieldAttribute.ReadOnly);

            // These field names and an empty second list are handed to AddingSumator, after which
            // SetNipTag runs.
            List<string> nipIds = new List<string>();
            nipIds.Add("6");
            nipIds.Add("8");
            nipIds.Add("9");
            nipIds.Add("11");
            nipIds.Add("13");
            nipIds.Add("14");
            nipIds.Add("15");
            nipIds.Add("18");
            nipIds.Add("19");
            nipIds.Add("20");
            nipIds.Add("23");
            List<string> idcard = new List<string>();
            AddingSumator(nipIds, idcard);
            SetNipTag();
        }
        /// <summary>
        /// Opens the calculator for the clicked button, whose Name becomes FieldName. The dialog is
        /// loaded from m_datasetkalkulator, and only an OK result writes its data back; any other
        /// result skips the write.
        /// </summary>
        protected override void ButtonSumatorClick(object sender)
        {
            FieldName = ((Button)sender).Name;
            KalkulatorDialog kd = new KalkulatorDialog();
            kd.FieldName = FieldName;
            kd.ReadDataset(m_datasetkalkulator);
            kd.Document = this;
            if(kd.ShowDialog() == DialogResult.OK)
                kd.WriteDataset(m_datasetkalkulator);
        }
        /// <summary>
        /// Adds five rows of five column slots, reading bVisible from index cell onward and
        /// advancing cell and kName as it goes. A field's y is y + cy × row + cy × (value − 1);
        /// with the 1s used here the last term is 0, so row 2 of a table at y = 692 lands at 785.2,
        /// truncated to 785. Columns three and four are read-only, and column five uses the short
        /// currency field.
        /// </summary>
        static void AddTable(Page p, ref int kName, ref int cell, float y, float cy, int[] bVisible)
        {
            PageField field;
            for(int rows=0; rows < 5; ++rows)
            {
                string name = "";
                // Row 0 of the first table, with bVisible values 1,0,1,0,1, yields 6 in column
                // one, 7 in column three and 8 in column five.
                if(bVisible[cell++] > 0)
                {
                    name = string.Format("{0}", kName++);
                    float fy = (float)y + (float)(cy * rows) + cy * (bVisible[cell - 1] - 1);
                    field = p.AddCurrencyField(name, new Rectangle(353, (int)fy, 142, 26));
                }
                if(bVisible[cell++] > 0)
                {

                    name = string.Format("{0}", kName++);
                    float fy = (float)y + (float)(cy * rows) + cy * (bVisible[cell - 1] - 1);
                    field = p.AddCurrencyField(name, new Rectangle(504, (int)fy, 133, 26));
                }
                if(bVisible[cell++] > 0)
                {
                    name = string.Format("{0}", kName++);
                    float fy = (float)y + (float)(cy * rows) + cy * (bVisible[cell - 1] - 1);
                    field = p.AddCurrencyField(name, new Rectangle(644, (int)fy, 142, 26));
                    field.Attribute = Field.FieldAttribute.ReadOnly;
                }
                if(bVisible[cell++] > 0)
                {
                    name = string.Format("{0}", kName++);
                    float fy = (float)y + (float)(cy * rows) + cy * (bVisible[cell - 1] - 1);
                    field = p.AddCurrencyField(name, new Rectangle(802, (int)fy, 142, 26));
                    field.Attribute = Field.FieldAttribute.ReadOnly;
                }
                if(bVisible[cell++] > 0)
                {
                    name = string.Format("{0}", kName++);
                    float fy = (float)y + (float)(cy * rows) + cy * (bVisible[cell - 1] - 1);
                    field = p.AddShortCurrencyField(name, new Rectangle(955, (int)fy, 142, 26));
                }
            }
        }
    }
}
