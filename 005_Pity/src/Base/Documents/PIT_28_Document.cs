/*
 * Implements the PIT_28 form document. DocumentNew lays out four page images with numbered fields.
 * UpdateFromChilds copies and sums amounts from PIT_28A and PIT_28B child documents into fields 20
 * to 52. Validate recomputes every derived field from those fields and the user's entries, reading
 * and writing decimals through the string indexer. A calculator dataset, m_datasetkalkulator, is
 * shared by the calculator dialog opened from a button and by the save and load overrides. Those
 * overrides write it as a DataSetSumator element ahead of the base document data and read it back
 * in the same order.
 */
using System;
using System.Collections.Generic;
using Pity.Base.Datasets;
using Pity.Base.Dialogs;
using System.Windows.Forms;
using System.Drawing;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Klasa dokumentu PIT_28
    /// </summary>
    public class PIT_28_Document : Document
    {
        private ToolTip m_toolTip = new ToolTip();

        /// <summary>
        /// Calculator data edited in KalkulatorDialog. ReadDataset replaces it with a new instance
        /// on every load, and WriteDataset writes it out before the base data.
        /// </summary>
        public DataSetKalkulator m_datasetkalkulator = new DataSetKalkulator();

        /// <summary>
        /// Name of the button that last opened the calculator dialog; ButtonSumatorClick sets it
        /// and passes it on to the dialog.
        /// </summary>
        private string FieldName = string.Empty;

        /// <summary>
        /// Only sets the PDF template path and the document type here; the pages and fields are
        /// built later in DocumentNew.
        /// </summary>
        public PIT_28_Document(Documents docs, bool bPodatnik, DocumentParameters parameters)
            : base(docs, bPodatnik, parameters)
        {
            m_pdfName = @"Pdf\pit-28.pdf";
            m_docType = Pity.Base.DocType.PIT_28_Document;
        }

        /// <summary>
        /// Wyświetlenie informacji na temat wartości w trybie eksperta.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
        }

        /// <summary>
        /// Uaktualnienie danych z obiektu potomnych dokumentów.
        /// </summary>
        public override void UpdateFromChilds()
        {
            // pobranie informacji z załączników.            
            base.UpdateFromChilds();

            // Inicjalizacja sum.
            this["46"] = 0;
            // Fields 46 to 52 are accumulated across all child documents below, so they are zeroed
            // first; without this each call would add the children's amounts onto the totals from
            // the previous call.
            this["47"] = 0;
            this["48"] = 0;
            this["49"] = 0;
            this["50"] = 0;
            this["51"] = 0;
            this["52"] = 0;

            // Each PIT_28A attachment contributes its fields 8 to 15 by copying and its fields 16
            // to 22 by summing.
            List<Document> blist = Document.GetChildDocuments(this, Pity.Base.DocType.PIT_28A_Document);

            foreach (Document document in blist)
            {
                // These are plain assignments, so with several PIT_28A attachments only the last
                // one's fields 8 to 15 remain in 20 to 25, 34 and 36.
                this["20"] = document["8"];
                this["21"] = document["9"];
                this["22"] = document["10"];
                this["23"] = document["11"];
                this["24"] = document["12"];
                this["25"] = document["13"];
                this["34"] = document["14"];
                this["36"] = document["15"];

                // Summed over all PIT_28A attachments. Example: two attachments with field 16 of
                // 100 and 50 give field 46 = 150.
                this["46"] = this["46"] + document["16"];
                this["47"] = this["47"] + document["17"];
                this["48"] = this["48"] + document["18"];
                this["49"] = this["49"] + document["19"];
                this["50"] = this["50"] + document["20"];
                this["51"] = this["51"] + document["21"];
                this["52"] = this["52"] + document["22"];
            }

            blist = null;
            // PIT_28B attachments copy their fields 65 to 70 into 27 to 32 and add 71 to 76 onto
            // 47 to 52; they never change 46.
            blist = Document.GetChildDocuments(this, Pity.Base.DocType.PIT_28B_Document);

            foreach (Document document in blist)
            {
                // As with PIT_28A, the last PIT_28B attachment's values are the ones left in 27 to
                // 32.
                this["27"] = document["65"];
                this["28"] = document["66"];
                this["29"] = document["67"];
                this["30"] = document["68"];
                this["31"] = document["69"];
                this["32"] = document["70"];

                // Adds onto the PIT_28A totals already in 47 to 52, so these fields end up holding
                // the sum over both attachment types.
                this["47"] = this["47"] + document["71"];
                this["48"] = this["48"] + document["72"];
                this["49"] = this["49"] + document["73"];
                this["50"] = this["50"] + document["74"];
                this["51"] = this["51"] + document["75"];
                this["52"] = this["52"] + document["76"];
            }

            // Dodajemy komunikaty jeżeli nie ma nipu
            if(blist != null && blist.Count > 0)
                if (!(GetField("1") as PageNipPeselField).IsEmpty())
                    if (!(GetField("1") as PageNipPeselField).IsNip())
                        UpdateErrorMessage(WarningType.Warning, "1", "Wypełniając załącznik PIT-28b należy podać NIP");
        }

        /// <summary>
        /// Zapis informacji na her sumatora.
        /// </summary>
        private void WriteKalkulatorInfo(System.Xml.XmlWriter wr, System.Data.DataSet ds)
        {
            // Serializes the dataset into memory so its XML can be copied as a node into the
            // document's writer inside a DataSetSumator element.
            System.IO.MemoryStream stream = new System.IO.MemoryStream();

            ds.WriteXml(stream);
            // Rewinds the stream so the reader starts at the XML just written; without it the
            // reader would start at the end of the stream.
            stream.Position = 0;

            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(stream);
            // Moves the reader onto the root element so WriteNode copies the dataset's root element
            // and not an empty position.
            reader.MoveToContent();

            // This wrapper element is the marker that ReadKalkulatorInfo searches for with
            // ReadToFollowing.
            wr.WriteStartElement("DataSetSumator");
            // Passing false means WriteNode does not add default attributes from a DTD or schema;
            // only what the dataset wrote is copied.
            wr.WriteNode(reader, false);
            wr.WriteEndElement();
        }

        /// <summary>
        /// Zapis informacji o stanie obiektu do pliku.
        /// </summary>
        protected override void WriteDataset()
        {
            // The calculator block is written before base.WriteDataset. ReadDataset reads it
            // before base.ReadDataset, so the two orders must stay matched or the reads would land
            // on the wrong data.
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);

            base.WriteDataset();
        }

        /// <summary>
        /// Odczyt danych dodatkowych typu sumatora z pliku.
        /// </summary>
        private void ReadKalkulatorInfo(System.Xml.XmlReader r, System.Data.DataSet ds)
        {
            // Moves the shared document reader forward to the next DataSetSumator element, which
            // WriteKalkulatorInfo placed ahead of the base data.
            r.ReadToFollowing("DataSetSumator");
            // Steps past the wrapper's start tag so ReadXml begins at the dataset's own root
            // element.
            r.ReadStartElement();

            // DataSet.ReadXml merges into existing contents, so the dataset is emptied first.
            ds.Clear();
            ds.ReadXml(r);
        }

        /// <summary>
        /// Odczyt danych dodatkowych utworzonych przez użytkownika.
        /// </summary>
        public override void ReadDataset()
        {
            // A fresh dataset for each load, so calculator rows from a previously loaded document
            // do not carry over.
            m_datasetkalkulator = new DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);

            base.ReadDataset();
        }

        /// <summary>
        /// Weryfikacja danych dla formularza PIT_28
        /// </summary>
        public override void Validate(PageField pf)
        {
            // doc is an alias for this; every field read and write below goes through the indexer
            // as a decimal.
            Document doc = this;

            // zaznaczenie tylko jednego pola!
            CheckBoxesOnlyOne(pf, new string[] { "6.1", "6.2" });

            // Row totals: 26 sums the PIT_28A amounts 20 to 25 and 33 sums the PIT_28B amounts 27
            // to 32.
            doc["26"] = doc["20"] + doc["21"] + doc["22"] + doc["23"] + doc["24"] + doc["25"];
            doc["33"] = doc["27"] + doc["28"] + doc["29"] + doc["30"] + doc["31"] + doc["32"];
            // 35, 37 and 38 mirror single source fields; 38 repeats 36 so that it can take part in
            // the column totals below.
            doc["35"] = doc["34"];
            doc["37"] = doc["36"];
            doc["38"] = doc["36"];

            // Column totals 39 to 44 combine the PIT_28A row (20 to 25) with the PIT_28B row (27
            // to 32); 41 also includes field 34.
            doc["39"] = doc["20"] + doc["27"];
            doc["40"] = doc["21"] + doc["28"];
            doc["41"] = doc["22"] + doc["29"] + doc["34"];
            doc["42"] = doc["23"] + doc["30"];
            doc["43"] = doc["24"] + doc["31"];
            doc["44"] = doc["25"] + doc["32"];

            // 45 totals 38 to 44 and 53 totals 46 to 52; their sum is the base for every
            // percentage share and deduction below.
            doc["45"] = doc["38"] + doc["39"] + doc["40"] + doc["41"] + doc["42"] + doc["43"] + doc["44"];
            doc["53"] = doc["46"] + doc["47"] + doc["48"] + doc["49"] + doc["50"] + doc["51"] + doc["52"];

            decimal sum = doc["45"] + doc["53"];
            decimal pro = 100;

            // When the total is zero the shares 54 to 67 keep their previous values, which avoids
            // a division by zero.
            if (sum > 0)
            {
                // Each share is a field's percentage of sum. Example: 38 = 250 and sum = 1000 give
                // 54 = 25.
                doc["54"] = doc["38"] * pro / sum;
                doc["55"] = doc["39"] * pro / sum;
                doc["56"] = doc["40"] * pro / sum;
                doc["57"] = doc["41"] * pro / sum;
                doc["58"] = doc["42"] * pro / sum;
                doc["59"] = doc["43"] * pro / sum;
                doc["60"] = doc["44"] * pro / sum;

                doc["61"] = doc["46"] * pro / sum;
                doc["62"] = doc["47"] * pro / sum;
                doc["63"] = doc["48"] * pro / sum;
                doc["64"] = doc["49"] * pro / sum;
                doc["65"] = doc["50"] * pro / sum;
                doc["66"] = doc["51"] * pro / sum;
                doc["67"] = doc["52"] * pro / sum;
            }

            decimal tmpValTotal = 0;
            // The shares are read back from the fields, so the check below sees the values the
            // fields actually hold after being set.
            var tmpVal = new decimal[15]
            {
                ToDecimal(GetField("54").Value),
                ToDecimal(GetField("55").Value),
                ToDecimal(GetField("56").Value),
                ToDecimal(GetField("57").Value),
                ToDecimal(GetField("58").Value),
                ToDecimal(GetField("59").Value),
                ToDecimal(GetField("60").Value),
                ToDecimal(GetField("61").Value),
                ToDecimal(GetField("62").Value),
                ToDecimal(GetField("63").Value),
                ToDecimal(GetField("64").Value),
                ToDecimal(GetField("65").Value),
                ToDecimal(GetField("66").Value),
                ToDecimal(GetField("67").Value),
                0
            };

            // 67 - 54 = 13, so the loop adds the fourteen shares 54 to 67.
            for (int i = 0; i <= 67-54; i++)                
                tmpValTotal += tmpVal[i];

            // If the shares do not add up to 100, the difference is taken from the first positive
            // share. Example: three shares holding 33.33 each total 99.99, so mod is -0.01 and the
            // first becomes 33.34. When every share is zero, nothing is changed.
            if (tmpValTotal != 100)
            {
                decimal mod = tmpValTotal - 100;

                for (int i = 0; i <= 67 - 54; i++)
                {
                    // Only the first share above zero is adjusted, then the loop stops.
                    decimal val = ToDecimal(GetField((i + 54).ToString()).Value);
                    
                    if(val > 0)
                    {
                        GetField((i + 54).ToString()).SetValue(val - mod);
                        break;
                    }                        
                }                
            }
            
            // When the deductions 68, 69 and 71 together exceed sum, 69 and 68 are each capped at
            // sum separately; 71 is left as entered.
            if (doc["68"] + doc["69"] + doc["71"] > sum)
            {
                if (doc["69"] > sum)
                    doc["69"] = sum;

                
                    if (doc["68"] > sum)
                        doc["68"] = sum;
               

            }

            // 70 may not exceed 69; an Info message is posted on 70 whenever it is cut down.
            if (doc["70"] > doc["69"])
            {
                UpdateErrorMessage(WarningType.Info, "70", "Ograniczono kwotę.");
                doc["70"] = doc["69"];
            }

            // 72 is the combined total from 45 and 53 less the deductions 68, 69 and 71.
            doc["72"] = doc["45"] + doc["53"] - (doc["68"] + doc["69"] + doc["71"]);

            // Capping 73 at 72 keeps 74 = 72 - 73 from going negative because of this step.
            if (doc["73"] > doc["72"])
            {
                UpdateErrorMessage(WarningType.Info, "73", "Ograniczono kwotę.");
                doc["73"] = doc["72"];
            }

            doc["74"] = doc["72"] - doc["73"];

            // 76 is the smaller of 75 and 74, and 77 keeps the part of 75 that was not used.
            // Example: 75 = 500 and 74 = 300 give 76 = 300 and 77 = 200.
            if (doc["75"] < doc["74"])
                doc["76"] = doc["75"];
            else
                doc["76"] = doc["74"];            
            
            doc["77"] = doc["75"] - doc["76"];
            // 78 is the total of all deductions applied; the code below spreads it over the income
            // rows by their shares.
            doc["78"] = doc["68"] + doc["69"] + doc["71"] + doc["73"] + doc["76"];

            // pro now turns the percentages in 54 to 67 back into fractions.
            pro = 0.01M;

            // Each row's deduction part is 78 times that row's share, capped at the row's amount.
            // Example: 78 = 1000 and 54 = 25 give 250, and if 38 is 200 then 79 becomes 200.
            doc["79"] = doc["78"] * pro * doc["54"];

            if (doc["79"] > doc["38"])
                doc["79"] = doc["38"];

            doc["80"] = doc["78"] * pro * doc["55"];

            if (doc["80"] > doc["39"])
                doc["80"] = doc["39"];

            doc["81"] = doc["78"] * pro * doc["56"];

            if (doc["81"] > doc["40"])
                doc["81"] = doc["40"];

            doc["82"] = doc["78"] * pro * doc["57"];

            if (doc["82"] > doc["41"])
                doc["82"] = doc["41"];

            doc["83"] = doc["78"] * pro * doc["58"];

            if (doc["83"] > doc["42"])
                doc["83"] = doc["42"];

            doc["84"] = doc["78"] * pro * doc["59"];

            if (doc["84"] > doc["43"])
                doc["84"] = doc["43"];

            doc["85"] = doc["78"] * pro * doc["60"];

            if (doc["85"] > doc["44"])
                doc["85"] = doc["44"];

            // The parts for shares 61 to 67 are not capped; 86 is their total.
            var p61 = doc["61"] * pro * doc["78"];
            var p62 = doc["62"] * pro * doc["78"];
            var p63 = doc["63"] * pro * doc["78"];
            var p64 = doc["64"] * pro * doc["78"];
            var p65 = doc["65"] * pro * doc["78"];
            var p66 = doc["66"] * pro * doc["78"];
            var p67 = doc["67"] * pro * doc["78"];

            doc["86"] = p61 + p62 + p63 + p64 + p65 + p66 + p67;
            // 87 to 93 are the amounts 38 to 44 less their deduction parts 79 to 85; the caps
            // above make each difference zero or more.
            doc["87"] = doc["38"] - doc["79"];
            doc["88"] = doc["39"] - doc["80"];
            doc["89"] = doc["40"] - doc["81"];
            doc["90"] = doc["41"] - doc["82"];
            doc["91"] = doc["42"] - doc["83"];
            doc["92"] = doc["43"] - doc["84"];
            doc["93"] = doc["44"] - doc["85"];

            // Each of 46 to 52, less its deduction part, is rounded by Convert.ToInt32. That call
            // rounds to the nearest whole number with halves going to the even one (12.5 to 12,
            // 13.5 to 14). It throws OverflowException outside the Int32 range.
            p61 = doc["46"] - p61;
            p61 = (decimal)System.Convert.ToInt32(p61);
            p62 = doc["47"] - p62;
            p62 = (decimal)System.Convert.ToInt32(p62);
            p63 = doc["48"] - p63;
            p63 = (decimal)System.Convert.ToInt32(p63);
            p64 = doc["49"] - p64;
            p64 = (decimal)System.Convert.ToInt32(p64);
            p65 = doc["50"] - p65;
            p65 = (decimal)System.Convert.ToInt32(p65);
            p66 = doc["51"] - p66;
            p66 = (decimal)System.Convert.ToInt32(p66);
            p67 = doc["52"] - p67;
            p67 = (decimal)System.Convert.ToInt32(p67);

            // 94 is the sum of these rounded amounts.
            doc["94"] = p61 + p62 + p63 + p64 + p65 + p66 + p67;

            doc["95"] = doc["87"] + doc["88"] + doc["89"] + doc["90"] + doc["91"] + doc["92"] + doc["93"] + doc["94"];
            // Rates applied per row: 87 at 2%, 88 at 3%, 89 at 5.5%, 90 at 8.5%, 91 at 10%, 92 at
            // 17% and 93 at 20%. Example: 87 = 1000 gives 96 = 20.
            doc["96"] = doc["87"] * 0.02M;
            doc["97"] = doc["88"] * 0.03M;
            doc["98"] = doc["89"] * 0.055M;
            doc["99"] = doc["90"] * 0.085M;
            doc["100"] = doc["91"] * 0.1M;
            doc["101"] = doc["92"] * 0.17M;
            doc["102"] = doc["93"] * 0.20M;

            // 104 adds the computed amounts 96 to 102 to field 103 as entered; 94 has no rate
            // applied here.
            doc["104"] = doc["96"] + doc["97"] + doc["98"] + doc["99"] + doc["100"] + doc["101"] + doc["102"] + doc["103"];
            // 107 = 104 + 105 - 106.
            doc["107"] = doc["104"] + doc["105"] - doc["106"];

            // 108 is capped at 107, and 109 is then capped at the already capped 108.
            if (doc["108"] > doc["107"])
            {
                UpdateErrorMessage(WarningType.Info, "108", "Ograniczono kwotę.");
                doc["108"] = doc["107"];
            }

            if (doc["109"] > doc["108"])
            {
                UpdateErrorMessage(WarningType.Info, "108", "Ograniczono kwotę.");
                doc["109"] = doc["108"];
            }

            // 110 may not exceed what remains of 107 after 108.
            if (doc["110"] > doc["107"] - doc["108"])
            {
                UpdateErrorMessage(WarningType.Info, "110", "Ograniczono kwotę.");
                doc["110"] = doc["107"] - doc["108"];
            }

            // 112 is the smaller of 111 and the remainder 107 - 108 - 110; 113 keeps the unused
            // part of 111, and 114 is what remains after 112.
            if (doc["111"] < doc["107"] - doc["108"] - doc["110"])
                doc["112"] = doc["111"];
            else
                doc["112"] = doc["107"] - doc["108"] - doc["110"];

            doc["113"] = doc["111"] - doc["112"];
            doc["114"] = doc["107"] - doc["108"] - doc["110"] - doc["112"];
            // Exactly one of 117.1 to 117.3 may be checked; DocumentNew checks 117.3 by default.
            CheckBoxesOnlyOne(pf, new string[] { "117.1", "117.2", "117.3" });

            // 119 and 120 split one difference by sign. 119 is the positive part of 114 + 116 -
            // 118 and 120 the positive part of its negative, so at most one is above zero.
            // Example: 114 = 300, 116 = 0 and 118 = 500 give 119 = 0 and 120 = 200.
            doc["119"] = doc["114"] + doc["116"] - doc["118"];

            if (doc["119"] < 0)
                doc["119"] = 0;

            doc["120"] = doc["118"] - doc["114"] - doc["116"];

            if (doc["120"] < 0)
                doc["120"] = 0;

            // Przykładowy komunikat
            if(doc["114"] == 0 && doc["116"] == 0 && doc["118"] == 0 && doc["121"] > 0)
                UpdateErrorMessage(WarningType.Error, "121", "Jeśli w polu 121 wartość jest większa od 0 to pole 119 lub 120 powinno być uzupełnione");

            // 132 totals 121 to 131.
            doc["132"] = doc["121"] + doc["122"] + doc["123"] + doc["124"] + doc["125"] + doc["126"] + doc["127"] + doc["128"] + doc["129"] + doc["130"] + doc["131"];
            doc["135"] = SetOPPValue(doc["114"]);

            // A non-empty KRS in 134 turns enable_krs on; this check never turns it back off.
            if (!enable_krs && !string.IsNullOrEmpty(GetField("134").Value.ToString()))
                enable_krs = true;

            // With enable_krs off, ZerujKRS is called here; it is called again below whenever 135
            // is zero.
            if (!enable_krs)
                ZerujKRS();

            if (System.Convert.ToDecimal(GetField("135").Value) == 0)
            {
                ZerujKRS();
            }
            else
            {
                // When 135 is non-zero and 134 is empty, 134 is filled with the first KRS from
                // OppSettings. If the detailed target list has any entries, 136 gets the first
                // one.
                if (string.IsNullOrEmpty(GetField("134").Value.ToString()))
                {
                    GetField("134").SetValue(OppSettings.OppData.Opp.Opp_name[0].Krs);

                    if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                        GetField("136").SetValue(OppSettings.OppData.Target.CelSzczegolowy[0]);
                }
            }

            // An Error is posted on 134 when it holds text of any length other than 10; an empty
            // value passes.
            string krs = GetField("134").Value.ToString();
            if (krs.Length != 10 && !string.IsNullOrEmpty(krs))
                UpdateErrorMessage(WarningType.Error, "134", "Numer KRS jest nieprawidłowy");


            // One-or-nothing groups: 144 and 145 may be left entirely unchecked, unlike the
            // exactly-one groups 6 and 117.
            CheckBoxesOneOrNothing(pf, new string[] { "144.1", "144.2" });
            CheckBoxesOneOrNothing(pf, new string[] { "145.1", "145.2", "145.3" });
          
            // Fields 139 to 143 are each paired with one attachment type; DocumentNew makes them
            // read-only number fields.
            SetFieldChildCount(DocType.PIT_O_Document, @"139");
            SetFieldChildCount(DocType.PIT_D_Document, @"140");
            SetFieldChildCount(DocType.PIT_2K_Document, @"141");
            SetFieldChildCount(DocType.PIT_28A_Document, @"142");
            SetFieldChildCount(DocType.PIT_28B_Document, @"143");
            
            // The base validation runs last, after every derived field above has been set.
            base.Validate(pf);
        }

        /// <summary>
        /// Builds four pages, each with a background image and numbered fields placed by
        /// rectangles, then sets read-only attributes and adds the calculator and tax-office
        /// buttons. Most field numbers come from the running counter x. Inserting or removing a
        /// field therefore shifts the numbers of all later fields, which UpdateFromChilds and
        /// Validate address by number.
        /// </summary>
        public override void DocumentNew()
        {
            // Page index, incremented as each page is created.
            int i = 0;

            #region Strona 1

            // Zmienne pomocnicze wyliczające położenie pionowe/poziome elementów Field.
            float col1 = 264.0f;
            // col1 to col8 are reassigned in the setup blocks of pages 2 to 4, so each page's
            // setup must run before its fields are added.
            float col2 = 363.0f;
            float col3 = 462.0f;
            float col4 = 558.0f;
            float col5 = 656.0f;
            float col6 = 753.0f;
            float col7 = 851.0f;
            float col8 = 950.0f;

            // w1_1 is the wider width used for the last column, col8.
            float w1 = 90.0f;
            float w1_1 = 140.0f;
            float h1 = 26.0f;
            // delta is the vertical step between rows and is reset for each section.
            float delta = h1 + 20.0f;

            int x = 45;
            float row = 528.0f;

            PIT_28_Document doc = this;

            PageField r;
            Page page;

            #region Strona 1  - współrzędne

            // Strona - I
            page = new Page(doc, i++);
            // Field 1 is the identifier that UpdateFromChilds checks for a NIP whenever a PIT_28B
            // attachment exists.
            r = page.AddNipPeselField("1", new RectangleF(201, 93, 330, h1));
            r.Tag = "Podatnik.Nip";
            r = page.AddNrRefField("2", new RectangleF(683, 93, 195, h1));
            // Year field bound to Tax.Year and made read-only.
            r = page.AddYearField("4", new RectangleF(812, 218, 118, h1));
            r.Tag = "Tax.Year";
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r = page.AddUSTextField("5", new RectangleF(102, 409, 550, h1));
            r.Tag = "pit.us";
            // 6.1 and 6.2 form an exactly-one group that Validate enforces.
            r = page.AddCheckedField("6.1", new RectangleF(677, 414, 15, 15));
            r.Tag = "pit.zlozenie";
            r = page.AddCheckedField("6.2", new RectangleF(849, 414, 15, 15));
            r.Tag = "pit.korekta";

            // Część A           
            #region Strona 1 - PODATNIK
            AddPodatnikData(page, "Podatnik", 7, 106, 499, 46.6f, 385, 305);

            // setup            
            x = 20;
            // From here x numbers the fields in placement order. Page 1 gets 20 to 26, 27 to 33,
            // 34 and 35, 36 and 37, 38 to 45 and 46 to 53.
            row = 800f;
            delta = 68.0f;
            
            // Rows of seven hold 20 to 26 and then 27 to 33, with the row totals 26 and 33 landing
            // in col8.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));
            row += delta;
            // Only two fields on this row: 34 at col4 and 35 at col8.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));
            row += delta;
            // 36 at col1 and 37 at col8.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));
            row += delta;
            // 38 to 45 fill all eight columns, with the total 45 at col8.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));
            row += delta;
            // 46 to 53, with the total 53 at col8.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1_1, h1));

            #region Część B

            // Part B percentages: 54 to 60 on one row and 61 to 67 on the next, in narrower
            // fields.
            row += 98.0f;
            w1 = 70.0f;
            
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            row += 95.0f;

            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));
            r = page.AddPercentField(string.Format("{0}", x++), new System.Drawing.RectangleF(col7, row, w1, h1));
            #endregion

            #endregion

            page.ImageName = @"Png\pit-28_1.png";
            m_pages.Add(page);

            #endregion

            #region Strona 2  - współrzędne
            // Strona - II            
            page = new Page(doc, i++);

            // setup
            col8 = 838f;
            // Page 2 is a single column at col8, numbered 68 to 95.
            w1 = 255f;
            row = 160f;
            delta = 44.6f;

            // 68 to 72.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            row += 72.0f;
            // 73 to 77, after a larger gap.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            row += 73.0f;
            // 78, followed by 79 to 86 below.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += 93.0f;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += 44.6f;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += 44.6f;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            row += 98.0f;
            delta = 44.6f;
            // 87 to 95 use short currency fields 6 units narrower than the fields above.
            w1 -= 6f;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta - 2f;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            #endregion
            
            page.ImageName = @"Png\pit-28_2.png";
            m_pages.Add(page);


            #region Strona 3 - współrzędne
            

            // Strona - III
            page = new Page(doc, i++);

            // setup
            row = col1 = 211.0f;
            // Page 3 starts with 96 to 102 in one row at fixed x positions.
            w1 = 130.0f;
            col8 = 842f;

            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(102, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(240, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(380, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(523, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(672, row, w1, h1));
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(812, row, w1, h1));
            w1_1 = 140.0f;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(953, row, w1_1, h1));

            row = 258.0f;
            w1 = 245.0f;
            col8 -= 2.0f;
            // 103, the value Validate adds into 104 as entered.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            row = 303.0f;
            delta = 46.6f;
            // 104 to 107.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));


            row = 537.0f;
           

            // 108 to 113.
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));

            row = 861.0f;
            // 114.
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;

            // 115 is a year field marked NotRequired.
            r = page.AddYearField(string.Format("{0}", x++), new System.Drawing.RectangleF(706, row, 118f, h1));
            r.Attribute = Field.FieldAttribute.NotRequired;

            // 116.
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row = 1010.0f;

            // The 117.1 to 117.3 checkboxes; r still refers to 117.3 when SetValue(true) runs, so
            // that one starts checked.
            r = page.AddCheckedField("117.1", new RectangleF(224, row, 15, 15));
            r = page.AddCheckedField("117.2", new RectangleF(545, row, 15, 15));
            r = page.AddCheckedField("117.3", new RectangleF(894, row, 15, 15));
            r.SetValue(true);

            row = 1107.0f;
            // x is reset to 118 because the 117 checkboxes took no number from the counter. Fields
            // 118 to 120 follow, with 119 tagged pit.tax and 120 tagged pit.nadplata.
            x = 118;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            r.Tag = "pit.tax";
            row += delta - 2f;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col8, row, w1, h1));
            r.Tag = "pit.nadplata";

            #endregion

            page.ImageName = @"Png\pit-28_3.png";
            m_pages.Add(page);

            #region Strona 4 (ost) - współrzędne


            // Str IV
            page = new Page(doc, i++);

            // setup
            row = 269f;
            // Page 4 uses a new set of column positions.
            col1 = 268f;
            col2 = 407f;
            col3 = 546f;
            col4 = 686f;
            col5 = 825f;
            col6 = 964f;
            w1 = 115f;

            // 121 to 126.
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col6, row, w1, h1));

            row = 362.0f;
            // 127 to 131.
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col2, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col3, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col4, row, w1, h1));
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col5, row, w1, h1));

            row = 408.0f;
            w1 = 250.0f;
            col1 = 830.0f;
            // 132 and 133 in one column.
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));
            row += delta;
            r = page.AddShortCurrencyField(string.Format("{0}", x++), new System.Drawing.RectangleF(col1, row, w1, h1));


            #region Część K

            row = 554.0f;
            col1 = 104.0f;

            row = 583f;
            // 134, a combo filled from OppSettings.OppData.Opp.Opp_name using its Krs and Name
            // members; Validate checks its length.
            r = page.AddComboOppField(string.Format("{0}", x++), new RectangleF(col1, row, 370f, h1), OppSettings.GetOppAttribute(), OppSettings.OppData.Opp.Opp_name, "Krs", "Name");
            r.Tag = "opp.krs";

            AddWybierz(r);

            // AddEnableKrs is called only for a correction document and has an empty body.
            if (this.IsKorekta())
                AddEnableKrs(r);

            // 135, read-only; Validate sets it from 114 through SetOPPValue.
            r = page.AddCurrencyField(string.Format("{0}", x++), new RectangleF(912, row, 180f, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r.Tag = "opp.1procent";

            row = 708f;

            PageOppField.OppAttribute AttrOpp = PageOppField.OppAttribute.Editable;
            Object list = null;
            // 136 takes its editability and options from OppSettings and starts with the first
            // detailed target when any exist.
            AttrOpp = OppSettings.GetOppTargetDetailAttributeOpp();
            list = OppSettings.OppData.Target.CelSzczegolowy;
            r = page.AddOppField(string.Format("{0}", x++), new RectangleF(col1, row, 830f, h1),
                AttrOpp, list, "", "");
            r.Tag = "opp.cel_szczeg";

            if (OppSettings.OppData.Target.CelSzczegolowy.Length != 0)
                r.SetValue(OppSettings.OppData.Target.CelSzczegolowy[0].ToString());

            // 137 is a checkbox and 138 a text field.
            r = page.AddCheckedField(string.Format("{0}", x++), new RectangleF(1014, 715, 15, 15));
            r.Tag = "opp.zgoda";

            row = 752.0f;
            r = page.AddTextField(string.Format("{0}", x++), new RectangleF(col1, row, 978f, h1));
            r.Tag = "opp.info";
            

            row = 887.0f;
            w1 = 80f;
            // 139 to 143 are read-only number fields that Validate fills through
            // SetFieldChildCount.
            r = page.AddNumberField(string.Format("{0}", x++), new RectangleF(105.0f, row, w1, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r = page.AddNumberField(string.Format("{0}", x++), new RectangleF(218.0f, row, w1, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r = page.AddNumberField(string.Format("{0}", x++), new RectangleF(326.0f, row, w1, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r = page.AddNumberField(string.Format("{0}", x++), new RectangleF(457.0f, row, w1, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;
            r = page.AddNumberField(string.Format("{0}", x++), new RectangleF(596.0f, row, w1, h1));
            r.Attribute = Field.FieldAttribute.ReadOnly;


            // 144.1 and 144.2. Below, 145.3 is placed to the left of 145.1 and 145.2, so the
            // numbering does not follow the x order.
            r = page.AddCheckedField("144.1", new RectangleF(795, 894, 15, 15));
            r = page.AddCheckedField("144.2", new RectangleF(933, 894, 15, 15));

            row = 974.0f;
            r = page.AddCheckedField("145.3", new RectangleF(136.0f, row, 15, 15));
            r = page.AddCheckedField("145.1", new RectangleF(245.0f, row, 15, 15));
            r = page.AddCheckedField("145.2", new RectangleF(350.0f, row, 15, 15));
            // 146 is a taller text field, 50 high.
            r = page.AddTextField("146", new RectangleF(474.0f, 957.0f, 590.0f, 50.0f));

            row = 1031.0f;
            r = page.AddNumberField("147", new RectangleF(95.0f, row, 980.0f, h1));

            #endregion

            page.ImageName = @"Png\pit-28_4.png";
            m_pages.Add(page);

            #endregion

            #region Konfiguracja

            // ustawienie parametrów tylko do odczytu
            SetFieldAttribute(20, 67, Field.FieldAttribute.ReadOnly);
            // Together with the 20 to 67 range above, 79 to 93 and 96 to 102 are made read-only by
            // range, and the list below adds single fields.
            SetFieldAttribute(79, 93, Field.FieldAttribute.ReadOnly);
            SetFieldAttribute(96, 102, Field.FieldAttribute.ReadOnly);

            string[] notEditable = { "71", "72", "73", "74", "75", "76", "77", "78", "95", "104", "107", "110", "111", "112", "113", "114", "119", "120", "132" };
            SetReadOnlyFieldAttribute(notEditable);

            PreventChangeKorektaOrder("", "");

            #endregion

            #region Konfiguracja sumatora

            List<string> buttonFieldList = new List<string>();
            List<string> calcFieldList = new List<string>();

            AddingSumator(buttonFieldList, calcFieldList);

            // Adds the tax-office button for field 5.
            AddUrzedySkarboweButton("5");

            #endregion
        }

        /// <summary>
        /// Empty body; DocumentNew calls it only for correction documents.
        /// </summary>
        private void AddEnableKrs(PageField f)
        {
        }      

        #endregion

        protected override void ButtonSumatorClick(object sender)
        {
            // The clicked button's Name identifies the field the calculator is for. A sender that
            // is not a Button makes the as-cast null, and reading Name then throws.
            FieldName = (sender as Button).Name;

            KalkulatorDialog frm = new KalkulatorDialog();
            frm.FieldName = FieldName;

            // The dialog is loaded from m_datasetkalkulator; only an OK result calls WriteDataset
            // to store the dialog's data back into it.
            frm.ReadDataset(m_datasetkalkulator);

            frm.Document = this;

            if (frm.ShowDialog() == DialogResult.OK)
            {
                frm.WriteDataset(m_datasetkalkulator);
            }
        }

        public override string GetPodatnikShortName()
        {
            // 7 is the same first field number that DocumentNew passes to AddPodatnikData.
            return GetPodatnikShortName(7);
        }
    }
}
