/*
 * Models a PIT-36 tax return as pages of numbered fields. DocumentNew builds the fields over six
 * page images. Validate recomputes every derived amount and caps user entries whenever a field
 * changes. UpdateFromChilds copies amounts from attached PIT/B and PIT/ZG documents into the
 * income rows; it depends on AddAttachmentValues having first registered a per-attachment entry in
 * each calc field, and RemoveAttachmentValues takes those entries out again. The calculator
 * dataset behind the sum dialogs is saved ahead of the base document data inside a DataSetSumator
 * element and is read back in the same order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Each form position is a PageField named by its number as a string, and DocumentNew creates
    /// those fields. Validate, UpdateFromChilds, DisplayWarningMessages and the sum buttons all
    /// look fields up by these names. Changing how DocumentNew numbers fields therefore changes
    /// which amounts every formula reads and writes.
    /// </summary>
    public class PIT_36_Document : Document
    {
        /// <summary>
        /// One ToolTip instance serves every sum button this document creates in AddSumujZaliczki
        /// and AddSumujOdsetkiNalicz.
        /// </summary>
        System.Windows.Forms.ToolTip m_toolTip = new System.Windows.Forms.ToolTip();
        /// <summary>
        /// Holds the calculator rows edited through the dialogs opened in ButtonSumatorClick, and
        /// is persisted by WriteDataset and ReadDataset. ReadDataset replaces this reference with a
        /// new instance, so anything that kept the old instance no longer sees loaded data.
        /// </summary>
        public Datasets.DataSetKalkulator m_datasetkalkulator = new Pity.Base.Datasets.DataSetKalkulator();
        Datasets.DataSetKalkulator dsk = new Pity.Base.Datasets.DataSetKalkulator();
        /// <summary>
        /// Name of the field whose sum button was clicked last; ButtonSumatorClick sets it and
        /// passes it to the dialog.
        /// </summary>
        string FieldName = string.Empty;
        /// <summary>
        /// Only sets the PDF template and the document type; the pages and fields are created
        /// later, in DocumentNew.
        /// </summary>
        public PIT_36_Document(Documents docs, bool bPodatnik, DocumentParameters parameters)
            : base(docs, bPodatnik, parameters)
        {
            m_pdfName = "Pdf\\pit-36.pdf";
            m_docType = DocType.PIT_36_Document;
        }

        /// <summary>
        /// Serialises the whole DataSet as XML into memory, then copies its root element into the
        /// document writer inside a DataSetSumator wrapper element. ReadKalkulatorInfo looks for
        /// exactly that wrapper name, so the two methods must keep the same element name.
        /// </summary>
        private void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
        {
            // The DataSet is first written to a buffer because XmlWriter.WriteNode copies from an
            // XmlReader, and the buffer can be read back as one.
            MemoryStream memstream = new MemoryStream();
            ds.WriteXml(memstream);
            // Rewinds the buffer after writing; otherwise the reader would start at the end of the
            // stream and find no XML.
            memstream.Position = 0;
            XmlReader r = XmlReader.Create(memstream);
            // Moves the reader onto the root element. Without this, WriteNode has no current node to
            // copy.
            r.MoveToContent();
            wr.WriteStartElement("DataSetSumator");
            // WriteNode copies the root element and its whole subtree. Passing false means default
            // attribute values from a schema are not added to the copy.
            wr.WriteNode(r, false);
            wr.WriteEndElement();
        }

        /// <summary>
        /// The calculator block is written before the base data. ReadDataset reads in the same
        /// order, so changing the order here without changing it there makes loading read the wrong
        /// element.
        /// </summary>
        protected override void WriteDataset()
        {
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);
            base.WriteDataset();
        }

        /// <summary>
        /// Moves the reader forward to the next DataSetSumator element, steps past its start tag,
        /// and lets the DataSet read the content from there. If no such element follows,
        /// ReadToFollowing leaves the reader at the end, and ReadStartElement then throws an
        /// XmlException.
        /// </summary>
        private void ReadKalkulatorInfo(XmlReader r, DataSet ds)
        {
            r.ReadToFollowing("DataSetSumator");
            r.ReadStartElement();
            // Clearing first makes the loaded rows replace any existing rows rather than merge
            // with them.
            ds.Clear();
            ds.ReadXml(r);
        }

        public override void ReadDataset()
        {
            // A fresh dataset is created before reading, so nothing from a previously opened
            // document carries over.
            m_datasetkalkulator = new Datasets.DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);
            base.ReadDataset();
        }

        /// <summary>
        /// Runs the base warnings first, then adds this form's cross-field rules. Each rule works
        /// the same way: a ticked box or a positive amount requires a companion field, and an empty
        /// companion field gets an Error message.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
            PageField f = null;
            // Messages on 41 and 42 are removed before they are re-checked. This makes a message
            // disappear once the year is filled in or the box is unticked.
            ClearErrorMessage(new string[] { "41", "42" });
            // Fields 40 and 40a are checkboxes, so their Value is cast straight to bool.
            if ((bool)GetField("40").Value)
            {
                f = GetField("41");
                if (f.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, f.Name, "Podaj rok lub nie zaznaczaj kwadratu w pozycji 40");
            }
            if ((bool)GetField("40a").Value)
            {
                f = GetField("42");
                if (f.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, f.Name, "Podaj rok lub nie zaznaczaj kwadratu w pozycji 40a");
            }
            // Sets an empty Null-type message on the losses description, which removes any earlier
            // error before the rule below is checked again.
            UpdateErrorMessage(WarningType.Null, "Straty z lat ubiegłych", "");
            // Fields 151 and 152 are amounts on page 3 (taxpayer and spouse columns). A positive
            // amount in either of them requires the free-text field that describes the loss
            // sources.
            if (Convert.ToDecimal(GetField("151").Value) > 0 || Convert.ToDecimal(GetField("152").Value) > 0)
            {
                f = GetField("Straty z lat ubiegłych");
                if (f.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, f.Name, "Należy wymienić źródla strat z lat ubiegłych");
            }
            // When 338.2 is ticked, text field 340 must be filled in.
            if ((bool)GetField("338.2").Value)
            {
                f = GetField("340");
                if (f.IsEmpty())
                    UpdateErrorMessage(WarningType.Error, f.Name, "Należy wypełnić pozycję 340");
            }
        }

        /// <summary>
        /// Rebuilds the amounts that come from attachments. It registers the PIT/ZG entries, resets
        /// every target to zero, and adds values from the first taxpayer PIT/B and the first spouse
        /// PIT/B. It then adds each PIT/ZG child to the taxpayer or spouse column according to its
        /// Podatnik flag. Last, it works out 187 and 188 as each person's proportional share of tax
        /// 185, capped by sums taken from the PIT/ZG documents.
        /// </summary>
        public override void UpdateFromChilds()
        {
            base.UpdateFromChilds();
            // The PIT/ZG entries of the calc fields exist before their amounts are set below.
            AddAttachmentValues();
            // Every target is reset before accumulating because the lines below use +=. Without
            // the reset, each call would add the attachment amounts on top of the previous call's
            // totals.
            this["53"] = 0m;
            this["54"] = 0m;
            this["55"] = 0m;
            this["56"] = 0m;
            this["58"] = 0m;
            this["104"] = 0m;
            this["105"] = 0m;
            this["106"] = 0m;
            this["107"] = 0m;
            this["109"] = 0m;
            this["181"] = 0m;
            this["182"] = 0m;
            this["183"] = 0m;
            this["187"] = 0m;
            this["188"] = 0m;
            // Calc fields are reset through SetValue; their per-attachment amounts are filled in
            // by SetCalcValue in the PIT/ZG loop below.
            GetField("43").SetValue(0d);
            GetField("64").SetValue(0d);
            GetField("69").SetValue(0d);
            GetField("74").SetValue(0d);
            GetField("79").SetValue(0d);
            GetField("85").SetValue(0d);
            GetField("94").SetValue(0d);
            GetField("115").SetValue(0d);
            GetField("120").SetValue(0d);
            GetField("125").SetValue(0d);
            GetField("130").SetValue(0d);
            GetField("136").SetValue(0d);
            // The boolean argument picks one of two PIT/B documents. The one fetched with true
            // feeds the taxpayer rows 53–58, and the one fetched with false feeds the spouse rows
            // 104–109. Either may be null, and then its block is skipped and its targets stay
            // zero.
            Document doc = m_documents.GetFirstDocument(DocType.PIT_B_Document, true);
            Document doc1 = m_documents.GetFirstDocument(DocType.PIT_B_Document, false);
            if (doc != null)
            {
                // Field 53 is assigned rather than added, but it was zeroed just above, so the
                // effect is the same; PIT/ZG field 12 is added to it later.
                this["53"] = doc["52"];
                // When box 39 is ticked, the taxpayer's PIT_B income goes to 58 instead of 55.
                // Validate makes 58 editable and keeps it at zero while 39 is clear.
                this["54"] += doc["53"];
                if (!(bool)GetField("39").Value)
                    this["55"] += doc["54"];
                else
                    this["58"] += doc["54"];
                // Field 56 takes PIT/B field 55 whichever way box 39 is set.
                this["56"] += doc["55"];
            }
            if (doc1 != null)
            {
                // The spouse block mirrors the taxpayer block with numbers raised by 51, and box
                // 39a decides whether PIT/B field 54 goes to 106 or to 109.
                this["104"] += doc1["52"];
                this["105"] += doc1["53"];
                if (!(bool)GetField("39a").Value)
                    this["106"] += doc1["54"];
                else
                    this["109"] += doc1["54"];
                this["107"] += doc1["55"];
            }
            // suma1 and suma2 collect PIT/ZG field 27, and suma3 and suma4 collect field 28, for
            // the taxpayer and the spouse. These sums are used only after the loop, to compute 187
            // and 188.
            decimal suma1 = 0;
            decimal suma2 = 0;
            decimal suma3 = 0;
            decimal suma4 = 0;
            // The children's Podatnik flag routes each PIT/ZG into the taxpayer fields (43, 53,
            // 64…, 182) or the spouse fields (94, 104, 115…, 183). Several PIT/ZG documents for
            // the same person add up in the plain fields, and each one keeps its own entry in the
            // calc fields.
            List<Document> lDocsZg = GetChildDocuments(this, DocType.PIT_ZG_Document);
            foreach (Document doc2 in lDocsZg)
            {
                if (doc2.Podatnik)
                {
                    // SetCalcValue stores this attachment's amount under its GuidDocument and
                    // source field "9", which is the same key AddAttachmentValues registered. That
                    // is why AddAttachmentValues runs at the top of this method.
                    GetField("43").SetCalcValue(Convert.ToDecimal(doc2.GetField("9").Value), doc2.GuidDocument, "9");
                    suma1 += doc2["27"];
                    this["53"] += doc2["12"];
                    GetField("64").SetCalcValue(Convert.ToDecimal(doc2.GetField("15").Value), doc2.GuidDocument, "15");
                    GetField("69").SetCalcValue(Convert.ToDecimal(doc2.GetField("18").Value), doc2.GuidDocument, "18");
                    GetField("74").SetCalcValue(Convert.ToDecimal(doc2.GetField("21").Value), doc2.GuidDocument, "21");
                    GetField("85").SetCalcValue(Convert.ToDecimal(doc2.GetField("24").Value), doc2.GuidDocument, "24");
                    // Field 182 (and 183 for the spouse) collects PIT/ZG field 26. Validate later
                    // adds these amounts into the base used to work out the effective rate.
                    this["182"] += doc2["26"];
                    suma3 += doc2["28"];
                }
                else
                {
                    GetField("94").SetCalcValue(Convert.ToDecimal(doc2.GetField("9").Value), doc2.GuidDocument, "9");
                    suma2 += doc2["27"];
                    this["104"] += doc2["12"];
                    GetField("115").SetCalcValue(Convert.ToDecimal(doc2.GetField("15").Value), doc2.GuidDocument, "15");
                    GetField("120").SetCalcValue(Convert.ToDecimal(doc2.GetField("18").Value), doc2.GuidDocument, "18");
                    GetField("125").SetCalcValue(Convert.ToDecimal(doc2.GetField("21").Value), doc2.GuidDocument, "21");
                    GetField("136").SetCalcValue(Convert.ToDecimal(doc2.GetField("24").Value), doc2.GuidDocument, "24");
                    this["183"] += doc2["26"];
                    suma4 += doc2["28"];
                }
            }
            // Each share is tax 185 scaled by that person's PIT/ZG field 27 over their income (92
            // for the taxpayer, 143 for the spouse), then capped by their field 28. For example,
            // with 185 = 10000, suma1 = 20000, 92 = 100000 and suma3 = 1500: p91 = 2000, and 187 =
            // min(2000, 1500) = 1500. When income is zero or negative the division is skipped, p91
            // stays 0, and 187 becomes 0 for a non-negative suma3. This method does not recompute
            // 185, 92 or 143; it uses the values Validate last stored.
            decimal p91 = 0, p136 = 0;
            if (this["92"] > 0 && this["92"] != 0)
                p91 = this["185"] * suma1 / this["92"];
            if (this["143"] > 0 && this["143"] != 0)
                p136 = this["185"] * suma2 / this["143"];
            this["187"] = Math.Min(p91, suma3);
            this["188"] = Math.Min(p136, suma4);

            IsOpen = false;
        }

        /// <summary>
        /// Registers one calc entry labelled "Pit ZG" per PIT/ZG document in the whole collection.
        /// A taxpayer document adds entries to 43, 64, 69, 74 and 85; a spouse document adds
        /// entries to 94, 115, 120, 125 and 136. The source field names 9, 15, 18, 21 and 24 must
        /// match the ones UpdateFromChilds passes to SetCalcValue, or the amounts will not reach
        /// the registered entries.
        /// </summary>
        public override void AddAttachmentValues()
        {
            List<Document> lDocsZg = m_documents.GetDocuments(DocType.PIT_ZG_Document);
            foreach (Document doc in lDocsZg)
            {
                if (doc.Podatnik)
                {
                    GetField("43").AddCalcValue(doc.GuidDocument, "9", "Pit ZG", false);
                    GetField("64").AddCalcValue(doc.GuidDocument, "15", "Pit ZG", false);
                    GetField("69").AddCalcValue(doc.GuidDocument, "18", "Pit ZG", false);
                    GetField("74").AddCalcValue(doc.GuidDocument, "21", "Pit ZG", false);
                    GetField("85").AddCalcValue(doc.GuidDocument, "24", "Pit ZG", false);
                }
                else
                {
                    GetField("94").AddCalcValue(doc.GuidDocument, "9", "Pit ZG", false);
                    GetField("115").AddCalcValue(doc.GuidDocument, "15", "Pit ZG", false);
                    GetField("120").AddCalcValue(doc.GuidDocument, "18", "Pit ZG", false);
                    GetField("125").AddCalcValue(doc.GuidDocument, "21", "Pit ZG", false);
                    GetField("136").AddCalcValue(doc.GuidDocument, "24", "Pit ZG", false);
                }
            }
        }

        /// <summary>
        /// Mirrors AddAttachmentValues using the same target/source pairs, so that every registered
        /// entry can be found by GuidDocument and source name and removed. If a pair is added in
        /// one method, it has to be added in the other.
        /// </summary>
        public override void RemoveAttachmentValues()
        {
            List<Document> lDocsZg = m_documents.GetDocuments(DocType.PIT_ZG_Document);
            foreach (Document doc in lDocsZg)
            {
                if (doc.Podatnik)
                {
                    GetField("43").RemoveCalcValue(doc.GuidDocument, "9");
                    GetField("64").RemoveCalcValue(doc.GuidDocument, "15");
                    GetField("69").RemoveCalcValue(doc.GuidDocument, "18");
                    GetField("74").RemoveCalcValue(doc.GuidDocument, "21");
                    GetField("85").RemoveCalcValue(doc.GuidDocument, "24");
                }
                else
                {
                    GetField("94").RemoveCalcValue(doc.GuidDocument, "9");
                    GetField("115").RemoveCalcValue(doc.GuidDocument, "15");
                    GetField("120").RemoveCalcValue(doc.GuidDocument, "18");
                    GetField("125").RemoveCalcValue(doc.GuidDocument, "21");
                    GetField("136").RemoveCalcValue(doc.GuidDocument, "24");
                }
            }
        }

        /// <summary>
        /// pf is the field that changed, or null. The method runs in this order: checkbox rules,
        /// enabling and zeroing of dependent fields, row and section totals from page 2 downward,
        /// caps on entered amounts, tax, child deduction, settlement, 1% designation, attachment
        /// counts, and base.Validate last. Later formulas read values written earlier in the same
        /// pass, so moving a block above the values it reads makes it use the previous pass's
        /// numbers.
        /// </summary>
        public override void Validate(PageField pf)
        {
            Document doc = this;
            bool tax1 = (bool)GetField("6.1").Value;
            bool tax2 = (bool)GetField("6.2").Value;
            // The 6.x boxes choose how the return is settled. Further down, only 6.1 is tested: it
            // decides whether the tax base is used whole or halved and whether 185 is doubled. The
            // 10.x pair is handled the same way.
            CheckBoxesOnlyOne(pf, new string[] { "6.1", "6.2", "6.3", "6.4" });
            CheckBoxesOnlyOne(pf, new string[] { "10.1", "10.2" });

            // Box 8 is cleared unless 6.2 or 6.3 is ticked.
            if (!(bool)GetField("6.2").Value && !(bool)GetField("6.3").Value)
                GetField("8").SetValue(false);

            if (pf != null)
            {
                // Makes 39 and 40 exclusive. The new value is saved first because clearing both
                // boxes also clears pf; it is then put back. So ticking one box unticks the other,
                // while unticking a box leaves the other as it was. The 39a/40a pair below works
                // the same way.
                if (pf.Name == "39" || pf.Name == "40")
                {
                    object value = pf.Value;
                    if ((bool)value)
                    {
                        GetField("39").SetValue(false);
                        GetField("40").SetValue(false);
                    }
                    pf.SetValue(value);
                }
                if (pf.Name == "39a" || pf.Name == "40a")
                {
                    object value = pf.Value;
                    if ((bool)value)
                    {
                        GetField("39a").SetValue(false);
                        GetField("40a").SetValue(false);
                    }
                    pf.SetValue(value);
                }
            }
            // Field 58 is editable only while 39 is ticked. Otherwise it is forced to zero, so an
            // old amount cannot stay in total 92, which includes 58.
            if (!(bool)GetField("39").Value)
            {
                GetField("58").Attribute = Field.FieldAttribute.ReadOnly;
                doc["58"] = 0;
            }
            else { GetField("58").Attribute = Field.FieldAttribute.Normal; }
            // Same rule for the spouse field 109 and box 39a. The Normal attribute for 109 is
            // restored further down, where 109 is handled again.
            if (!(bool)GetField("39a").Value)
            {
                GetField("109").Attribute = Field.FieldAttribute.ReadOnly;
                doc["109"] = 0;
            }
            // The year in 41 (and 42 for 40a) is editable only while its box is ticked. Otherwise
            // it is emptied, which also keeps DisplayWarningMessages from reporting it.
            if (!(bool)GetField("40").Value)
            {
                GetField("41").Attribute = Field.FieldAttribute.ReadOnly;
                GetField("41").SetValue(string.Empty);
            }
            else { GetField("41").Attribute = Field.FieldAttribute.Normal; }
            if (!(bool)GetField("40a").Value)
            {
                GetField("42").Attribute = Field.FieldAttribute.ReadOnly;
                GetField("42").SetValue(string.Empty);
            }
            else { GetField("42").Attribute = Field.FieldAttribute.Normal; }

            // Each row's gain and loss are computed in both directions, so only one of the pair
            // can be positive. For example, 43 = 1000, 48 = 0, 44 = 300 and 49 = 0 give 45 = 700
            // and 46 = −300. The rows with two revenue fields (43 + 48 and 74 + 79) add them
            // before subtracting.
            doc["45"] = doc["43"] + doc["48"] - (doc["44"] + doc["49"]);
            doc["46"] = doc["44"] + doc["49"] - (doc["43"] + doc["48"]);
            // This row has no cost column, so the income in 51 equals the revenue in 50.
            doc["51"] = doc["50"];
            // These lines recompute 55 and 56 from 53 and 54, replacing the amounts
            // UpdateFromChilds added into 55 and 56 from PIT/B.
            doc["55"] = doc["53"] - doc["54"];
            doc["56"] = doc["54"] - doc["53"];
            doc["61"] = doc["59"] - doc["60"];
            doc["62"] = doc["60"] - doc["59"];
            doc["66"] = doc["64"] - doc["65"];
            doc["67"] = doc["65"] - doc["64"];
            doc["71"] = doc["69"] - doc["70"];
            doc["72"] = doc["70"] - doc["69"];
            doc["76"] = doc["74"] + doc["79"] - (doc["75"] + doc["80"]);
            doc["77"] = doc["75"] + doc["80"] - (doc["74"] + doc["79"]);
            doc["83"] = doc["81"] - doc["82"];
            doc["84"] = doc["82"] - doc["81"];
            doc["87"] = doc["85"] - doc["86"];
            doc["88"] = doc["86"] - doc["85"];
            // Column totals for the taxpayer block: 90 adds the revenues, 91 the costs, 92 the
            // incomes and 93 the last column of each row. Each list must list the same rows that
            // DocumentNew creates, so a new row needs its fields added to these lists.
            decimal suma = 0;
            string[] pola90 = new string[] { "43", "48", "50", "53", "59", "64", "69", "74", "79", "81", "85" };
            foreach (string pole in pola90)
                suma += Convert.ToDecimal(GetField(pole).Value);
            GetField("90").SetValue(suma);
            suma = 0;
            string[] pola91 = new string[] { "44", "49", "54", "60", "65", "70", "75", "80", "82", "86" };
            foreach (string pole in pola91)
                suma += Convert.ToDecimal(GetField(pole).Value);
            GetField("91").SetValue(suma);
            suma = 0;
            // Total 92 includes 58, which holds an amount only while box 39 is ticked.
            string[] pola92 = new string[] { "45", "51", "55", "58", "61", "66", "71", "76", "83", "87" };
            foreach (string pole in pola92)
                suma += Convert.ToDecimal(GetField(pole).Value);
            GetField("92").SetValue(suma);
            suma = 0;
            string[] pola93 = new string[] { "47", "52", "57", "63", "68", "73", "78", "89" };
            foreach (string pole in pola93)
                suma += Convert.ToDecimal(GetField(pole).Value);
            GetField("93").SetValue(suma);

            // The spouse block repeats the taxpayer formulas with every field number raised by 51
            // (43→94, 85→136). Totals 141–144 are written inline but cover the same rows as
            // pola90–pola93 shifted by 51.
            doc["96"] = doc["94"] + doc["99"] - (doc["95"] + doc["100"]);
            doc["97"] = doc["95"] + doc["100"] - (doc["94"] + doc["99"]);
            doc["102"] = doc["101"];
            doc["106"] = doc["104"] - doc["105"];
            doc["107"] = doc["105"] - doc["104"];
            // 109 is handled a second time here; unlike the earlier check, this one also sets it
            // back to Normal when 39a is ticked.
            PageField pageField = GetField("109");
            if (!(bool)GetField("39a").Value)
            {
                pageField.Attribute = Field.FieldAttribute.ReadOnly;
                pageField.SetValue(0);
            }
            else pageField.Attribute = Field.FieldAttribute.Normal;
            doc["112"] = doc["110"] - doc["111"];
            doc["113"] = doc["111"] - doc["110"];
            doc["117"] = doc["115"] - doc["116"];
            doc["118"] = doc["116"] - doc["115"];
            doc["122"] = doc["120"] - doc["121"];
            doc["123"] = doc["121"] - doc["120"];
            doc["127"] = doc["125"] + doc["130"] - (doc["126"] + doc["131"]);
            doc["128"] = doc["126"] + doc["131"] - (doc["125"] + doc["130"]);
            doc["134"] = doc["132"] - doc["133"];
            doc["135"] = doc["133"] - doc["132"];
            doc["138"] = doc["136"] - doc["137"];
            doc["139"] = doc["137"] - doc["136"];
            doc["141"] = doc["94"] + doc["99"] + doc["101"] + doc["104"] + doc["110"] + doc["115"] + doc["120"] + doc["125"] + doc["130"] + doc["132"] + doc["136"];
            doc["142"] = doc["95"] + doc["100"] + doc["105"] + doc["111"] + doc["116"] + doc["121"] + doc["126"] + doc["131"] + doc["133"] + doc["137"];
            doc["143"] = doc["96"] + doc["102"] + doc["106"] + doc["109"] + doc["112"] + doc["117"] + doc["122"] + doc["127"] + doc["134"] + doc["138"];
            doc["144"] = doc["98"] + doc["103"] + doc["108"] + doc["114"] + doc["119"] + doc["124"] + doc["129"] + doc["140"];

            // Fields 49, 80, 100 and 131 are limited to 42764.00. An Info message marks each field
            // whose entry was lowered.
            if (Convert.ToDecimal(GetField("49").Value) > 42764m)
            {
                UpdateErrorMessage(WarningType.Info, "49", "Ograniczono kwotę.");
                doc["49"] = 42764.00m;
            }
            if (Convert.ToDecimal(GetField("80").Value) > 42764m)
            {
                UpdateErrorMessage(WarningType.Info, "80", "Ograniczono kwotę.");
                doc["80"] = 42764.00m;
            }
            if (Convert.ToDecimal(GetField("100").Value) > 42764m)
            {
                UpdateErrorMessage(WarningType.Info, "100", "Ograniczono kwotę.");
                doc["100"] = 42764.00m;
            }
            if (Convert.ToDecimal(GetField("131").Value) > 42764m)
            {
                UpdateErrorMessage(WarningType.Info, "131", "Ograniczono kwotę.");
                doc["131"] = 42764.00m;
            }

            // The upper limit for 153 is the taxpayer's income 92 plus 145, minus 149 and 151. For
            // example, 92 = 50000, 145 = 0, 149 = 2000 and 151 = 1000 give a limit of 47000, so an
            // entry of 50000 is cut to 47000.
            decimal d149 = ToDecimal("92") + ToDecimal("145") - ToDecimal("149") - ToDecimal("151");
            if (Convert.ToDecimal(GetField("153").Value) > d149)
            {
                UpdateErrorMessage(WarningType.Info, "153", "Ograniczono kwotę.");
                GetField("153").SetValue(d149);
            }
            // The same limit for the spouse amount 154, built from 143, 146, 150 and 152.
            if (doc["154"] > doc["143"] + doc["146"] - doc["150"] - doc["152"])
            {
                UpdateErrorMessage(WarningType.Info, "154", "Ograniczono kwotę.");
                doc["154"] = doc["143"] + doc["146"] - doc["150"] - doc["152"];
            }
            // 155 may not exceed 153, and 156 may not exceed 154. These checks run after 153 and
            // 154 have been capped.
            if (doc["155"] > doc["153"])
            {
                UpdateErrorMessage(WarningType.Info, "155", "Ograniczono kwotę.");
                doc["155"] = doc["153"];
            }
            if (doc["156"] > doc["154"])
            {
                UpdateErrorMessage(WarningType.Info, "156", "Ograniczono kwotę.");
                doc["156"] = doc["154"];
            }
            // 157 and 158 are each person's amount left after the capped entries 149–154 are taken
            // off.
            doc["157"] = doc["92"] + doc["145"] - doc["149"] - doc["151"] - doc["153"];
            doc["158"] = doc["143"] + doc["146"] - doc["150"] - doc["152"] - doc["154"];
            if (doc["159"] > doc["157"])
            {
                UpdateErrorMessage(WarningType.Info, "159", "Ograniczono kwotę.");
                doc["159"] = doc["157"];
            }
            if (doc["160"] > doc["158"])
            {
                UpdateErrorMessage(WarningType.Info, "160", "Ograniczono kwotę.");
                doc["160"] = doc["158"];
            }
            // 165 is 164 limited to what remains of 157 + 158 after 159–163, and 166 receives the
            // part of 164 that did not fit. For example, 164 = 5000 with 3000 remaining gives 165
            // = 3000 and 166 = 2000. 164 itself is not changed, and the Info message is attached
            // to 165.
            if (doc["164"] > doc["157"] + doc["158"] - doc["159"] - doc["160"] - doc["161"] - doc["162"] - doc["163"])
            {
                UpdateErrorMessage(WarningType.Info, "165", "Ograniczono kwotę.");
                doc["165"] = doc["157"] + doc["158"] - doc["159"] - doc["160"] - doc["161"] - doc["162"] - doc["163"];
            }
            else doc["165"] = doc["164"];
            doc["166"] = doc["164"] - doc["165"];
            // 181 combines both people's remaining amounts: it subtracts 159–163, 165, 167 and
            // 168, then adds back 171 and 172.
            doc["181"] = doc["157"] + doc["158"] - doc["159"] - doc["160"] - doc["161"] - doc["162"] - doc["163"] - doc["165"] - doc["167"] - doc["168"] + doc["171"] + doc["172"];
            // With 6.1 ticked, the whole base 181 goes into 184. Otherwise it is halved, and the
            // tax worked out on the half is doubled further down. For example, 181 = 100000
            // without 6.1 gives 184 = 50000; 185 is then twice the tax on 50000.
            if ((bool)GetField("6.1").Value)
                doc["184"] = doc["181"];
            else doc["184"] = doc["181"] / 2m;
            decimal d185 = 0;
            // When 182 or 183 is positive, the tax is charged at an effective rate instead of
            // directly. The rate is CalcTax applied to the base plus those amounts, divided by
            // that same sum and rounded to four decimals, and it is then applied to 184. For
            // example, with 6.1, 181 = 80000, 182 = 20000 and CalcTax(100000) = 15000: z = 0.15
            // and d185 = 12000. In the 6.1 path only 182 is added; in the other path both 182 and
            // 183 are added and the sum is halved.
            if ((doc["182"] > 0 || doc["183"] > 0))
            {
                decimal z = 0;
                if ((bool)GetField("6.1").Value)
                {
                    z = CalcTax(doc["181"] + doc["182"]);
                    z = z / (doc["181"] + doc["182"]);
                    z = Math.Round(z, 4);
                }
                else
                {
                    z = CalcTax((doc["181"] + doc["182"] + doc["183"]) / 2);
                    z = z / ((doc["181"] + doc["182"] + doc["183"]) / 2);
                    z = Math.Round(z, 4);
                }
                d185 = doc["184"] * z;
            }
            else d185 = CalcTax(doc["184"]);
            // This doubling undoes the halving applied to 184 when 6.1 is not ticked.
            if ((bool)GetField("6.1").Value)
                doc["185"] = d185;
            else doc["185"] = d185 * 2;
            // 189 is tax 185 plus 186, minus the PIT/ZG shares 187 and 188 that UpdateFromChilds
            // computed.
            doc["189"] = doc["185"] + doc["186"] - doc["187"] - doc["188"];
            // 190 + 191 may not exceed 189. If 190 alone is larger, 190 becomes 189 and 191
            // becomes 0. Otherwise 191 is cut to what remains. For example, 189 = 1000, 190 = 600
            // and 191 = 700 give 191 = 400.
            if (doc["190"] + doc["191"] > doc["189"])
            {
                if (doc["190"] > doc["189"])
                {
                    doc["191"] = 0;
                    doc["190"] = doc["189"];
                    UpdateErrorMessage(WarningType.Info, "190", "Ograniczono kwotę.");
                    UpdateErrorMessage(WarningType.Info, "191", "Ograniczono kwotę.");
                }
                else
                {
                    doc["191"] = doc["189"] - doc["190"];
                    UpdateErrorMessage(WarningType.Info, "191", "Ograniczono kwotę.");
                }
            }
            // 192 and 193 are capped by the already-limited 190 and 191.
            if (doc["192"] > doc["190"])
            {
                UpdateErrorMessage(WarningType.Info, "192", "Ograniczono kwotę.");
                doc["192"] = doc["190"];
            }
            if (doc["193"] > doc["191"])
            {
                UpdateErrorMessage(WarningType.Info, "193", "Ograniczono kwotę.");
                doc["193"] = doc["191"];
            }
            // When 194 + 195 is larger than 189 − 190 − 191, both fields get an Error message, but
            // neither amount is reduced.
            decimal d194195 = Convert.ToDecimal(doc["194"]) + Convert.ToDecimal(doc["195"]);
            decimal d194195max = Convert.ToDecimal(doc["189"]) - Convert.ToDecimal(doc["190"]) - Convert.ToDecimal(doc["191"]);
            if (d194195 > d194195max)
            {
                UpdateErrorMessage(WarningType.Error, "194", "Suma kwot 194 i 195 przekracza kwotę 189 - 190 - 191.");
                UpdateErrorMessage(WarningType.Error, "195", "Suma kwot 194 i 195 przekracza kwotę 189 - 190 - 191.");
            }
            // 197 is 196 limited to what is left of 189 after 190, 191, 194 and 195, and 198 keeps
            // the part that did not fit. 199 is what remains after 197 is taken off as well.
            if (doc["196"] > doc["189"] - doc["190"] - doc["191"] - doc["194"] - doc["195"])
                doc["197"] = doc["189"] - doc["190"] - doc["191"] - doc["194"] - doc["195"];
            else doc["197"] = doc["196"];
            doc["198"] = doc["196"] - doc["197"];
            doc["199"] = doc["189"] - doc["190"] - doc["191"] - doc["194"] - doc["195"] - doc["197"];
            // 202 and 203 compare 200 with the total 201 in both directions. 201 adds the
            // taxpayer's column total 93, the spouse's total 144, and 147 and 148.
            doc["200"] = doc["199"];
            doc["201"] = doc["93"] + doc["144"] + doc["147"] + doc["148"];
            doc["202"] = doc["200"] - doc["201"];
            doc["203"] = doc["201"] - doc["200"];
            // The PIT/O documents supply the child deduction. rodzic1 and rodzic2 come from fields
            // 41 and 42 of the first document only, while the per-person sums add up the results
            // of every document.
            List<Document> lDocO = m_documents.GetDocuments(DocType.PIT_O_Document);
            decimal sumOdliczenieDzieciPodatnik = 0;
            decimal sumOdliczenieDzieciMalzonek = 0;
            decimal rodzic1 = 0;
            decimal rodzic2 = 0;

            for (int i = 0; i < lDocO.Count; i++)
            {
                PIT_O_Document doco = (PIT_O_Document)lDocO[i];
                if (i == 0)
                {
                    rodzic1 = ToDecimal(doco.GetField("41").Value);
                    rodzic2 = ToDecimal(doco.GetField("42").Value);
                }
                sumOdliczenieDzieciPodatnik += doco.SumOdliczenieDzieciPodatnik();
                sumOdliczenieDzieciMalzonek += doco.SumOdliczenieDzieciMalzonek();
            }
            // With no PIT/O attached, this block is skipped and 204–208 keep whatever values they
            // already had.
            if (lDocO.Count > 0)
            {
                // Each person's limit (204 or 205) and claimed amount (206 or 207) are set only
                // when that person's 153 + 190 (or 154 + 191) is positive; otherwise both are
                // zero.
                if (doc["153"] + doc["190"] > 0)
                {
                    doc["204"] = doc["153"] - doc["190"];
                    doc["206"] = sumOdliczenieDzieciPodatnik - rodzic1;
                }
                else
                {
                    doc["204"] = 0;
                    doc["206"] = 0;
                }
                if (doc["154"] + doc["191"] > 0)
                {
                    doc["205"] = doc["154"] - doc["191"];
                    doc["207"] = sumOdliczenieDzieciMalzonek - rodzic2;
                }
                else
                {
                    doc["205"] = 0;
                    doc["207"] = 0;
                }
                // 208 is the combined claim, capped by the combined limit. For example, 206 =
                // 3000, 207 = 1000, 204 = 2500 and 205 = 500 give 208 = 3000.
                doc["208"] = doc["206"] + doc["207"];
                if (doc["208"] > doc["204"] + doc["205"])
                    doc["208"] = doc["204"] + doc["205"];
            }

            // 214 may not exceed 212 and 215 may not exceed 213. 218–221 then give the difference
            // in each direction, so that for each pair only one side is positive.
            if (doc["214"] > doc["212"])
            {
                UpdateErrorMessage(WarningType.Info, "214", "Ograniczono kwotę.");
                doc["214"] = doc["212"];
            }
            if (doc["215"] > doc["213"])
            {
                UpdateErrorMessage(WarningType.Info, "215", "Ograniczono kwotę.");
                doc["215"] = doc["213"];
            }
            doc["218"] = doc["212"] - doc["214"] - doc["216"];
            doc["219"] = doc["213"] - doc["215"] - doc["217"];
            doc["220"] = doc["214"] + doc["216"] - doc["212"];
            doc["221"] = doc["215"] + doc["217"] - doc["213"];
            // 222 and 224 are the final balance in each direction. 223 subtracts the child
            // deduction 208 from 222, and 225 adds 208 on the other side.
            doc["222"] = doc["200"] + doc["210"] + doc["211"] + doc["218"] + doc["219"] - (doc["209"] + doc["220"] + doc["221"]);
            doc["223"] = doc["222"] - doc["208"];
            doc["224"] = doc["209"] + doc["220"] + doc["221"] - (doc["200"] + doc["210"] + doc["211"] + doc["218"] + doc["219"]);
            doc["225"] = doc["208"] + doc["224"] - doc["222"];

            // 324 is the value SetOPPValue derives from 200. Further down, a zero in 324 clears
            // the KRS designation.
            doc["324"] = SetOPPValue(doc["200"]);

            // Fields 328–335 show how many child documents of each attachment type there are;
            // these are the eight number fields created on page 6.
            SetFieldChildCount(DocType.PIT_B_Document, "328");
            SetFieldChildCount(DocType.PIT_D_Document, "329");
            SetFieldChildCount(DocType.PIT_2K_Document, "330");
            SetFieldChildCount(DocType.PIT_M_Document, "331");
            SetFieldChildCount(DocType.PIT_O_Document, "332");
            SetFieldChildCount(DocType.PIT_ZG_Document, "333");
            SetFieldChildCount(DocType.PIT_Z_Document, "334");
            SetFieldChildCount(DocType.PIT_SSER_Document, "335");

            // After the group rules run, 339 is tied to 338: with neither 338 box ticked, all 339
            // boxes are cleared; with 338.1 ticked, only 339.1 may stay ticked.
            CheckBoxesOneOrNothing(pf, new string[] { "338.1", "338.2" });
            CheckBoxesOneOrNothing(pf, new string[] { "339.1", "339.2", "339.3" });

            if (!(bool)GetField("338.2").Value && !(bool)GetField("338.1").Value)
            {
                GetField("339.1").SetValue(false);
                GetField("339.2").SetValue(false);
                GetField("339.3").SetValue(false);
            }
            else if ((bool)GetField("338.1").Value)
            {
                GetField("339.2").SetValue(false);
                GetField("339.3").SetValue(false);
            }

            // enable_krs switches on once 323 holds a value and stays on after that. While it is
            // off, or while 324 is zero, ZerujKRS runs. Otherwise an empty 323 is filled with the
            // first KRS in the OPP list, and 325 with the first specific target if there is one.
            if (!enable_krs && GetField("323").Value.ToString() != "")
                enable_krs = true;
            if (!enable_krs)
                ZerujKRS();
            if (Convert.ToDecimal(GetField("324").Value) == 0)
                ZerujKRS();
            else
            {
                if (string.IsNullOrEmpty(GetField("323").Value.ToString()))
                {
                    GetField("323").SetValue(OppSettings.OppData.Opp.Opp_name[0].Krs);
                    if (OppSettings.OppData.Target.CelSzczegolowy.Length > 0)
                        GetField("325").SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
                }
            }

            // A KRS number that is filled in must be exactly 10 characters long; an empty value is
            // accepted.
            string s323 = GetField("323").Value.ToString();
            if (s323.Length != 10 && !string.IsNullOrEmpty(s323))
                UpdateErrorMessage(WarningType.Error, "323", "Numer KRS jest nieprawidłowy");

            // The base validation runs last, after every derived field has been updated.
            base.Validate(pf);
        }

        /// <summary>
        /// Spouse fields are editable only in the two joint-settlement modes. In every other mode,
        /// EnableMalzonek(true) makes them read-only.
        /// </summary>
        public override void SetEnableMalzonek()
        {
            base.SetEnableMalzonek();
            if (m_sposobRozliczenia == SposobRozliczenia.ZMalzonkiem1 || m_sposobRozliczenia == SposobRozliczenia.ZMalzonkiem2)
                EnableMalzonek(false);
            else
                EnableMalzonek(true);
        }

        /// <summary>
        /// The parameter means the opposite of its name: true gives ReadOnly and false gives
        /// Normal. The ranges cover the spouse personal data 24–36, the spouse income rows 94–140,
        /// the listed single spouse fields, and four twelve-field blocks on pages 5 and 6.
        /// </summary>
        private void EnableMalzonek(bool enable)
        {
            Field.FieldAttribute attr;
            if (enable)
                attr = Field.FieldAttribute.ReadOnly;
            else
                attr = Field.FieldAttribute.Normal;
            SetFieldAttribute(24, 36, attr);
            string[] lFields = new string[] { "2", "37a", "38a", "39a", "40a", "146", "148", "150", "152", "154", "156", "163", "168", "174", "170", "172", "176", "178", "180", "183", "191", "193", "198", "200", "202", "205", "207", "211", "213", "215", "217", "219", "221" };
            SetFieldAttribute(lFields, attr);
            SetFieldAttribute(94, 140, attr);

            // The spouse's derived fields are forced back to ReadOnly after the range call above
            // has set the whole 94–140 block. This call must come after that one, or the formula
            // results would become editable in joint mode.
            SetFieldAttribute(new string[] { "96", "97", "102", "104", "105", "106", "107", "112", "113", "117", "118", "122", "123", "127", "128", "134", "135", "138", "139", "141", "142", "143", "144", "146", "188", "148", "221", "224", "183" }, Field.FieldAttribute.ReadOnly);

            SetFieldAttribute(238, 249, attr);
            SetFieldAttribute(262, 273, attr);
            SetFieldAttribute(286, 297, attr);
            SetFieldAttribute(310, 321, attr);
        }

        /// <summary>
        /// Builds the six pages. Most field names come from a running id counter, so each field's
        /// number depends on how many fields were added before it on the page. Inserting or
        /// removing one field renumbers everything after it and breaks the formulas in Validate,
        /// unless the counter is set again explicitly, as happens at 94, 145 and 298. Field
        /// attributes, sum buttons and calculated totals are set up only after all pages exist.
        /// </summary>
        public override void DocumentNew()
        {
            // Page index passed to each new Page, increased once per page.
            int kName = 0;
            float x1 = 715;
            float x2 = 911;
            float x3, x4, x5, x6, x7, x8;
            float x = 258f;
            float width2 = 180;
            float width3 = x2 + width2 - x1;
            float width1 = 45.3f;
            float h = 40;
            int id = 43;

            PIT_36_Document doc = this;
            //strona 1
            PageField f;
            // Page 1 holds the identifiers, the settlement-mode boxes 6.1–6.4, the tax office 9,
            // the filing or correction boxes 10.x, both people's personal data, and the paired
            // boxes 37–40 with their years 41 and 42.
            Page p = new Page(doc, kName++);
            f = p.AddNipPeselField("1", new RectangleF(192, 105, 323, 26));
            f.Tag = "Podatnik.Nip";
            f = p.AddNipPeselField("2", new RectangleF(192, 150, 323, 26));
            f.Tag = "Malzonek.Nip";
            f = p.AddNrRefField("3", new RectangleF(645, 120, 250, 26));
            f = p.AddYearField("5", new RectangleF(565, 300, 112, 26));
            f.Tag = "Tax.Year";
            f.Attribute = Field.FieldAttribute.ReadOnly;
            x = 471;
            f = p.AddCheckedField("6.1", new RectangleF(114, x, 15, 15));
            f = p.AddCheckedField("6.2", new RectangleF(281, x, 15, 15));
            f = p.AddCheckedField("6.3", new RectangleF(581, x, 15, 15));
            f = p.AddCheckedField("6.4", new RectangleF(867, x, 15, 15));
            x += 49;
            f = p.AddCheckedField("7", new RectangleF(114, x, 15, 15));
            x += 28;
            f = p.AddCheckedField("8", new RectangleF(114, x, 15, 15));
            x += 121;
            f = p.AddUSTextField("9", new RectangleF(103, x, 990, 26));
            f.Tag = "pit.us";
            x += 53;
            f = p.AddCheckedField("10.1", new RectangleF(427, x, 15, 15));
            f.Tag = "pit.zlozenie";
            f = p.AddCheckedField("10.2", new RectangleF(609, x, 15, 15));
            f.Tag = "pit.korekta";

            // The third argument is the first field number of each person's data. The taxpayer's
            // data starts at 11, and the spouse's starts at 24, which is the range EnableMalzonek
            // switches.
            AddPodatnikData(p, "Podatnik", 11, 106, 837, width1, 385, 305);
            AddPodatnikData(p, "Malzonek", 24, 106, 1055, width1, 385, 305);

            // Here x is the vertical position of the current row; the horizontal position is the
            // first RectangleF argument.
            x = 1295;
            f = p.AddCheckedField("37", new RectangleF(142, x, 15, 15));
            f = p.AddCheckedField("37a", new RectangleF(233, x, 15, 15));
            x += 30;
            f = p.AddCheckedField("38", new RectangleF(142, x, 15, 15));
            f = p.AddCheckedField("38a", new RectangleF(233, x, 15, 15));
            x += 28;
            f = p.AddCheckedField("39", new RectangleF(142, x, 15, 15));
            f = p.AddCheckedField("39a", new RectangleF(233, x, 15, 15));
            x += 28;
            f = p.AddCheckedField("40", new RectangleF(142, x, 15, 15));
            f = p.AddCheckedField("40a", new RectangleF(233, x, 15, 15));
            x += 70;
            f = p.AddYearField("41", new RectangleF(286, x, 120, 26));
            f = p.AddYearField("42", new RectangleF(851, x, 120, 26));

            p.ImageName = "Png\\pit-36_1.png";
            m_pages.Add(p);
            //strona 2
            p = new Page(doc, kName++);
            // Page 2 is built in this order: the taxpayer rows 43–52, the rows added by AddTable,
            // the single field 58, more rows, and the totals 90–93; then the spouse rows 94–144 in
            // the same layout. The counter ends the taxpayer block at 94, and it is set to 94
            // again below.
            x = 258;
            x1 = 337;
            x2 = 491;
            x3 = 644;
            x4 = 797;
            x5 = 951;
            id = 43;
            // Field 43 is a calc field because AddAttachmentValues and UpdateFromChilds write
            // PIT/ZG amounts into it.
            f = p.AddCalcField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26), "Wartość pola 43");
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x4, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            x += 56;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            x += 50;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            x += 50;

            // Creates fields 53–57. The ReadOnly currency field added after it becomes 58, the
            // field box 39 switches.
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 40;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            x += 47;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 44;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 46;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 47;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 55;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            x += 46;
            f = p.AddCurrencyField((id++).ToString(), new System.Drawing.RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new System.Drawing.RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new System.Drawing.RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddCurrencyField((id++).ToString(), new System.Drawing.RectangleF(x4, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            x += 47;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 46;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            // Setting the counter again guarantees that the spouse block starts at 94, the number
            // every spouse formula assumes, even if the taxpayer block gains or loses a field.
            id = 94;
            x += 100;
            f = p.AddCalcField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26), "Wartość pola 94");
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x4, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            x += 50;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            x += 50;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            x += 50;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 43;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            x += 47;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 46;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 44;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 46;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 55;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            x += 50;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x4, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            x += 48;
            AddTable(p, ref id, x, x1, x2, x3, x4, x5);
            x += 47;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, (int)x, 142, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x3, (int)x, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, (int)x, 142, 26));
            p.ImageName = "Png\\pit-36_2.png";
            m_pages.Add(p);
            //strona 3
            p = new Page(doc, kName++);
            // Page 3 starts again at 145 and runs to 184, mostly as taxpayer/spouse pairs in
            // columns x1 and x2. The losses text field has a name instead of a number, so it does
            // not use up a counter value.
            id = 145;
            x = 140;
            x1 = 718;
            x2 = 914;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x = 295;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddTextField("Straty z lat ubiegłych", new System.Drawing.RectangleF(103, 341, 600, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 96;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            // A single width3 field covers both columns and uses one number (161); the counter
            // does not skip a spouse number for it.
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += 60;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += 58;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 143;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 45;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 44;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 91;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1 + 3;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width3 - 10, 26));

            p.ImageName = "Png\\pit-36_3.png";
            m_pages.Add(p);
            //strona 4
            p = new Page(doc, kName++);
            x1 = 717;
            x2 = 911;
            x = 138;
            width2 = 176;
            width3 = x2 + width2 - x1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1 + 25;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += 48;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x = 396;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 3;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            x = 721;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1 + 3;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += 114;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 60;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 82;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += 92;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width3, 26));
            x += width1 + 2;
            width2 = 170;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1 + 2;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += width1;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));

            p.ImageName = "Png\\pit-36_4.png";
            m_pages.Add(p);
            //strona 5
            p = new Page(doc, kName++);
            h = 139.4f;
            width1 = 60;
            x = 115;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 90;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 72;
            // Field 222 is tagged pit.tax and field 224 pit.nadplata.
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f.Tag = "pit.tax";
            x += 46;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            x += 46;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f.Tag = "pit.nadplata";
            x += 46;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            width2 = 118;
            x1 = 268;
            x2 = x1 + h;
            x3 = x2 + h;
            x4 = x3 + h;
            x5 = x4 + h;
            x6 = x5 + h + 1;
            x += 167;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 96;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            width2 = 108;
            x += 135;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 94;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            width2 = 110;
            x += 133;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1 + 1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 95;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 65;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));

            p.ImageName = "Png\\pit-36_5.png";
            m_pages.Add(p);
            //strona 6
            p = new Page(doc, kName++);
            h = 139.5f;
            width1 = 65;
            // x1 is shifted from its page 5 value, and the other columns are laid out from it at
            // step h.
            x1 -= 10;
            x2 = x1 + h;
            x3 = x2 + h;
            x4 = x3 + h;
            x5 = x4 + h;
            x6 = x5 + h + 13;
            width2 = 112;
            x = 130;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1 - 1;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 83;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += width1 - 2;
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddShortCurrencyField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            x += 55;
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(x6 - 58, x, 170, 26));
            x += 125;
            x1 = 100;
            // Field 323 is the KRS choice. Its list comes from the OPP settings, and Validate
            // fills it automatically when it is empty and 324 is non-zero.
            f = p.AddComboOppField((id++).ToString(), new RectangleF(x1, x, 370, 26),
                OppSettings.GetOppAttribute(), OppSettings.OppData.Opp.Opp_name, "Krs", "Name");
            f.Tag = "opp.krs";
            AddWybierz(f);
            f = p.AddCurrencyField((id++).ToString(), new RectangleF(912, x, 170, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            f.Tag = "opp.1procent";
            x += 111;
            PageOppField.OppAttribute oa = PageOppField.OppAttribute.Editable;
            string[] ss = null;
            oa = OppSettings.GetOppTargetDetailAttributeOpp();
            ss = OppSettings.OppData.Target.CelSzczegolowy;
            f = p.AddOppField((id++).ToString(), new RectangleF(x1, x, 830, 26), oa, ss, "", "");
            f.Tag = "opp.cel_szczeg";
            // The first specific target from the settings is preselected, as Validate also does
            // when it fills in 323.
            if (OppSettings.OppData.Target.CelSzczegolowy.Length > 0)
                f.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
            if (IsKorekta())
            {
                AddEnableKrs(f);
            }

            f = p.AddCheckedField((id++).ToString(), new RectangleF(1007, (int)x + 3, 15, 15));
            f.Tag = "opp.zgoda";
            x += 35;
            f = p.AddTextField((id++).ToString(), new RectangleF(x1, x, 980, 26));
            f.Tag = "opp.info";
            x1 = 125;
            h = 127;
            x2 = x1 + h;
            x3 = x2 + h;
            x4 = x3 + h;
            x5 = x4 + h;
            x6 = x5 + h;
            x7 = x6 + h;
            x8 = x7 + h;
            width2 = 70;
            x += 100;
            f = p.AddNumberField((id++).ToString(), new RectangleF(x1, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x2, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x3, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x4, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x5, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x6, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x7, x, width2, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x8, x, width2, 26));
            x2 = 660;
            x += 66;
            f = p.AddNumberField((id++).ToString(), new RectangleF(x1 + 30, x, 80, 26));
            f = p.AddNumberField((id++).ToString(), new RectangleF(x2, x, 80, 26));
            x += 53;
            f = p.AddCheckedField("338.1", new RectangleF(143, (int)x, 15, 15));
            f = p.AddCheckedField("338.2", new RectangleF(286, (int)x, 15, 15));
            f = p.AddCheckedField("339.1", new RectangleF(557, (int)x, 15, 15));
            f = p.AddCheckedField("339.2", new RectangleF(756, (int)x, 15, 15));
            f = p.AddCheckedField("339.3", new RectangleF(938, (int)x, 15, 15));
            x += 42;
            f = p.AddTextField("340", new RectangleF(x1 - 20, x, 970, 40));

            p.ImageName = "Png\\pit-36_6.png";
            m_pages.Add(p);
            // Attributes are applied only after all pages exist, because these calls find fields
            // by number. The sums 53–56 and 104–107 come from attachments and formulas, so they
            // are read-only.
            SetFieldAttribute(53, 56, Field.FieldAttribute.ReadOnly);
            SetFieldAttribute(104, 107, Field.FieldAttribute.ReadOnly);
            string[] ReadOnlyFields = new string[] { "58", "90", "91", "92", "93", "109", "141", "142", "143", "144",
                "145", "146", "147", "148", "157", "158", "158", "160", "161", "164", "165", "166", "181", "182",
                "183", "184", "185", "187", "188", "189", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "218", "219", "220", "221", "222", "223", "224", "225" };
            SetReadOnlyFieldAttribute(ReadOnlyFields);
            SetFieldAttribute(314, 321, Field.FieldAttribute.ReadOnly);
            PreventChangePodatnikOrder();
            PreventChangeKorektaOrder("10.1", "10.2");
            // Sum buttons are attached to the fields in these lists; the first list holds taxpayer
            // fields and the second spouse fields. When clicked, the buttons go through
            // ButtonSumatorClick, which uses the Button's Name as the field name.
            AddingSumator(new List<string> { "43", "44", "47", "48", "49", "52", "57", "59", "60", "63", "64", "65", "68", "69", "70", 
                "73", "74", "75", "78", "79", "80", "81", "82", "85", "86", "89", "151", "153", "155", "186", "187", "190", "192", "209" }, 
                new List<string> { "94", "95", "98", "99", "100", "101", "103", "108", "110", "111", "114", "120", "121", "124", 
                    "125", "126", "129", "130", "131", "132", "133", "136", "137", "140", "152", "154", "156", "191", "193" });

            AddUrzedySkarboweButton("9");
            string[] formulas = { "90", "91", "92", "93", "141", "142", "143", "144" };
            SetCalculateFields(formulas);
            // The button on 57 is always added. The one on 108 is added only when this document is
            // not flagged Podatnik.
            AddSumujZaliczki(GetField("57"), false);
            if (!Podatnik)
                AddSumujZaliczki(GetField("108"), true);
            AddSumujOdsetkiNalicz(GetField("209"));
        }

        /// <summary>
        /// The button is named after the target field. Its Tag carries the spouse flag as a boxed
        /// bool, which AddZalaczki_Click casts back, so the Tag must stay a bool.
        /// </summary>
        private void AddSumujZaliczki(PageField f, bool malzonek)
        {
            Button b = new Button();
            b.Height = 20;
            b.Width = 120;
            if (malzonek)
            {
                b.Text = "Sumuj poz. 286-297";
                m_toolTip.SetToolTip(b, "Sumuj poz. 286-297");
            }
            else
            {
                b.Text = "Sumuj poz. 274-285";
                m_toolTip.SetToolTip(b, "Sumuj poz. 274-285");
            }
            b.Name = f.Name;
            b.Tag = malzonek;
            b.Click += new EventHandler(AddZalaczki_Click);

            f.AddButton(b);
        }

        private void AddEnableKrs(PageField f)
        {
        }

        /// <summary>
        /// Adds twelve fields on page 5 into one target: 286–297 into 108 for the spouse button, or
        /// 274–285 into 57 otherwise. For example, 274 = 100 and 280 = 50 with the rest empty give
        /// 57 = 150, because Convert.ToDecimal turns a null value into 0.
        /// </summary>
        void AddZalaczki_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            decimal v = 0;
            if ((bool)b.Tag)
            {
                for (int i = 286; i <= 297; i++)
                    v += Convert.ToDecimal(GetField(i.ToString()).Value);
                GetField("108").SetValue(v);
            }
            else
            {
                for (int i = 274; i <= 285; i++)
                    v += Convert.ToDecimal(GetField(i.ToString()).Value);
                GetField("57").SetValue(v);
            }
        }

        /// <summary>
        /// The sender's Name is the field whose button was clicked. Fields 44 and 95 open the costs
        /// dialog, and every other field opens the general calculator. Both dialogs start from
        /// m_datasetkalkulator and write back to it only when the user confirms with OK; cancelling
        /// leaves the dataset unchanged.
        /// </summary>
        protected override void ButtonSumatorClick(object sender)
        {
            FieldName = ((Button)sender).Name;
            if (FieldName == "44" || FieldName == "95")
            {
                Dialogs.KosztyUzyskaniaDialog w_dialog = new Pity.Base.Dialogs.KosztyUzyskaniaDialog();
                w_dialog.FieldName = FieldName;
                w_dialog.ReadDataset(m_datasetkalkulator);
                w_dialog.Document = this;
                if (w_dialog.ShowDialog() == DialogResult.OK)
                {
                    w_dialog.WriteDataset(m_datasetkalkulator);
                }
            }
            else
            {
                Dialogs.KalkulatorDialog w_dialog = new Pity.Base.Dialogs.KalkulatorDialog();
                w_dialog.FieldName = FieldName;
                w_dialog.ReadDataset(m_datasetkalkulator);
                w_dialog.Document = this;
                if (w_dialog.ShowDialog() == DialogResult.OK)
                {
                    w_dialog.WriteDataset(m_datasetkalkulator);
                }
            }
        }

        /// <summary>
        /// Adds a button to field 209 that sums page-5 fields 250–273 into it. Unlike the
        /// advance-payment button, it has no Tag and no spouse variant.
        /// </summary>
        private void AddSumujOdsetkiNalicz(PageField f)
        {
            Button b = new Button();
            b.Height = 20;
            b.Width = 120;
            b.Text = "Sumuj poz. 250-273";
            m_toolTip.SetToolTip(b, "Sumuj poz. 250-273");

            b.Name = f.Name;
            b.Click += new EventHandler(AddSumujOdsetkiNalicz_Click);

            f.AddButton(b);
        }

        /// <summary>
        /// A null field value counts as 0 in the sum; the previous content of 209 is overwritten
        /// rather than added to.
        /// </summary>
        void AddSumujOdsetkiNalicz_Click(object sender, EventArgs e)
        {
            decimal suma = 0;
            for (int i = 250; i <= 273; i++)
                suma += Convert.ToDecimal(GetField(i.ToString()).Value);
            GetField("209").SetValue(suma);
        }

        /// <summary>
        /// Adds one five-field row and moves the caller's counter on by five through ref. The first
        /// field is a calc field when its number is one that AddAttachmentValues feeds; the third
        /// and fourth are read-only results, and the fifth is a short currency field. For example,
        /// starting at 64 it creates 64 (calc) through 68 and leaves the counter at 69.
        /// </summary>
        private static void AddTable(Page p, ref int kName, float y, float x1, float x2, float x3, float x4, float x5)
        {
            PageField f;
            string FieldName = "";
            FieldName = string.Format("{0}", kName++);
            if (FieldName == "64" || FieldName == "69" || FieldName == "74" || FieldName == "85" || FieldName == "115" || FieldName == "120" || FieldName == "125" || FieldName == "136")
                f = p.AddCalcField(FieldName, new RectangleF(x1, (int)y, 142, 26), "Wartość pola " + FieldName);
            else f = p.AddCurrencyField(FieldName, new RectangleF(x1, (int)y, 142, 26));
            FieldName = string.Format("{0}", kName++);
            f = p.AddCurrencyField(FieldName, new RectangleF(x2, (int)y, 142, 26));
            FieldName = string.Format("{0}", kName++);
            f = p.AddCurrencyField(FieldName, new RectangleF(x3, (int)y, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            FieldName = string.Format("{0}", kName++);
            f = p.AddCurrencyField(FieldName, new RectangleF(x4, (int)y, 142, 26));
            f.Attribute = Field.FieldAttribute.ReadOnly;
            FieldName = string.Format("{0}", kName++);
            f = p.AddShortCurrencyField(FieldName, new RectangleF(x5, (int)y, 142, 26));
        }

        /// <summary>
        /// 11 is the first personal-data field of the taxpayer, as passed to AddPodatnikData in
        /// DocumentNew.
        /// </summary>
        public override string GetPodatnikShortName()
        {
            return GetPodatnikShortName(11);
        }
    }
}
