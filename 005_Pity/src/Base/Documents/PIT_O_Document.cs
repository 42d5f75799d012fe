/*
 * Models the PIT-O attachment. DocumentNew lays out three pages of fields over background images.
 * Validate keeps the child rows and the spouse column enabled or read-only, caps amounts, and
 * writes the column totals into fields 34, 35, 48 and 49. It trims those totals against limits
 * read from the master PIT-28, PIT-36 or PIT-37 document, copies the first attachment's totals
 * into the master, and then revalidates the master. DisplayWarningMessages reads most of its
 * values from the first PIT-O in the collection and sets error or info messages. The dialog
 * buttons call Validate after OK, and a calculator DataSet is saved and loaded ahead of the base
 * document data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Xml;

using Pity.Base.Dialogs;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Several instances can belong to one master document. Each holds up to five child rows
    /// (E1–E5), and which rows are active depends on field 40 and the attachment's position among
    /// its siblings.
    /// </summary>
    public class PIT_O_Document : Document //załącznik PIT-O
    {
        public const double ULGA_PRORODZINNA = 1112.04;

        /// <summary>
        /// One tooltip component is shared by every calculator button this document creates.
        /// </summary>
        System.Windows.Forms.ToolTip m_toolTip = new System.Windows.Forms.ToolTip();
        /// <summary>
        /// Holds the data of the sumator and rehabilitation dialogs. It is persisted through
        /// WriteDataset and ReadDataset and is replaced by a fresh instance on each read.
        /// </summary>
        public Datasets.DataSetKalkulator m_datasetkalkulator = new Pity.Base.Datasets.DataSetKalkulator();
        /// <summary>
        /// Name of the field whose sumator button was clicked last. It is set at the start of
        /// ButtonSumatorClick and decides which dialog opens.
        /// </summary>
        String FieldName = String.Empty;

        /// <summary>
        /// bPodatnik is passed to the base class and is read back as m_bPodatnik. It decides
        /// whether the spouse column is editable (false) or read-only (true).
        /// </summary>
        public PIT_O_Document(Documents docs, bool bPodatnik)
            : base(docs, bPodatnik)
        {
            m_pdfName = "Pdf\\pit-O.pdf";
            m_docType = DocType.PIT_O_Document;
        }

        /// <summary>
        /// Serializes the DataSet into memory, reads it back through an XmlReader, and copies its
        /// root element inside a DataSetSumator wrapper element in the document stream.
        /// </summary>
        private void WriteKalkulatorInfo(XmlWriter wr, DataSet ds)
        {
            // The DataSet cannot write straight into the open XmlWriter as a fragment, so it is
            // written to a memory stream first and then copied node by node.
            MemoryStream stream = new MemoryStream();
            ds.WriteXml(stream);
            // Rewinds the stream; without this the reader would start at the end and copy nothing.
            stream.Position = 0;
            XmlReader reader = XmlReader.Create(stream);
            // Moves the reader onto the root element of the DataSet XML, so that WriteNode copies
            // that element into the wrapper.
            reader.MoveToContent();
            wr.WriteStartElement("DataSetSumator");
            wr.WriteNode(reader, false);
            wr.WriteEndElement();
        }

        protected override void WriteDataset()
        {
            // The calculator block is written before the base data. ReadDataset reads it before
            // base.ReadDataset for the same reason: the reader only moves forward, so both orders
            // must stay matched.
            WriteKalkulatorInfo(m_documents.DocWriter, m_datasetkalkulator);
            base.WriteDataset();
        }

        /// <summary>
        /// Skips ahead to the next DataSetSumator element, steps inside it, and loads the DataSet
        /// from the wrapped XML. It must be called with the reader positioned before the wrapper
        /// that WriteKalkulatorInfo produced.
        /// </summary>
        private void ReadKalkulatorInfo(XmlReader r, DataSet ds)
        {
            r.ReadToFollowing("DataSetSumator");
            // Consumes the wrapper's start tag so that ReadXml begins at the DataSet's own root
            // element.
            r.ReadStartElement();
            ds.Clear();
            ds.ReadXml(r);
        }

        public override void ReadDataset()
        {
            // A new DataSet replaces the old one, so rows from a previously loaded document cannot
            // survive into this one.
            m_datasetkalkulator = new Pity.Base.Datasets.DataSetKalkulator();
            ReadKalkulatorInfo(m_documents.DocReader, m_datasetkalkulator);
            base.ReadDataset();
        }

        /// <summary>
        /// Runs the base checks first, then adds the PIT-O rules. Messages for 40, D1.10, D1.11 and
        /// D2.2 are cleared at the start of each run, and the remaining fields are cleared just
        /// before their own checks.
        /// </summary>
        protected override void DisplayWarningMessages()
        {
            base.DisplayWarningMessages();
            // pit11 is the first PIT-O document in the collection. The checks below read its
            // fields rather than this document's, except for the child-name checks, which read
            // this document.
            var pit11 = m_documents.GetFirstDocument(DocType.PIT_O_Document);

            UpdateErrorMessage(WarningType.Null, "40", "");
            UpdateErrorMessage(WarningType.Null, "D1.10", "");
            UpdateErrorMessage(WarningType.Null, "D1.11", "");
            UpdateErrorMessage(WarningType.Null, "D2.2", "");
            if (pit11 != null)
            {
                int childCnt = GetChildCount();

                // Each attachment holds five children. For example, 12 children with 2 attachments
                // gives 12 > 10, so the user is asked to add another PIT-O.
                int iFieldVal40 = Convert.ToInt32(pit11.GetField("40").Value);
                if (iFieldVal40 > childCnt * 5)
                    UpdateErrorMessage(WarningType.Error, "40", "Dodaj kolejny PIT-O");

                // therest is the taxpayer total of fields 11, 13, 15 and 17, and therest2 is the
                // spouse total of 12, 14, 16 and 18. These are the same field sets that
                // SumaDarowizn uses.
                var therest = pit11["11"] + pit11["13"] + pit11["15"] + pit11["17"];
                var therest2 = pit11["12"] + pit11["14"] + pit11["16"] + pit11["18"];
                decimal mysum1;
                mysum1 = 0;
                decimal mysum2;
                mysum2 = 0;
                // Both totals must equal the D1.10+D2.10 and D1.11+D2.11 amounts summed over every
                // PIT-O attached to the master. Removing an attachment therefore changes the check
                // on the first one.
                foreach (var item in Document.GetChildDocuments(m_masterDocument, DocType.PIT_O_Document))
                {
                    mysum1 += item["D1.10"] + item["D2.10"];
                    mysum2 += item["D1.11"] + item["D2.11"];
                }

                if (therest != mysum1)
                    UpdateErrorMessage(WarningType.Error, "D1.10", "Suma kwot z pozycji 10 bloku D1 i D2 musi być równa sumie pozycji 11, 13, 15 i 17 - skoryguj kwoty lub dodaj/usuń załączniki PIT-O");
                if (therest2 != mysum2)
                    UpdateErrorMessage(WarningType.Error, "D1.11", "Suma kwot z pozycji 11 bloku D1 i D2 musi być równa sumie pozycji 12, 14, 16 i 18 - skoryguj kwoty lub dodaj/usuń załączniki PIT-O");

                //blok D1 
                if (Convert.ToDecimal(pit11.GetField("D1.10").Value) > 0 || Convert.ToDecimal(pit11.GetField("D1.11").Value) > 0) //czy jest cos co nalezy wpisac w blok D1
                {
                    // A recipient block is required only when its amount field (10 or 11) is
                    // positive. Positions 3, 5, 7 and 9 of each block are not checked here.
                    if (String.IsNullOrEmpty(pit11.GetField("D1.1").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D1.1", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D1.2").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D1.2", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D1.4").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D1.4", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D1.6").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D1.6", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D1.8").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D1.8", "Wpisz dane obdarowanego");
                }
                if (Convert.ToDecimal(pit11.GetField("D2.10").Value) > 0 || Convert.ToDecimal(pit11.GetField("D2.11").Value) > 0) //czy jest cos co nalezy wpisac w blok D2
                {
                    if (String.IsNullOrEmpty(pit11.GetField("D2.1").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D2.1", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D2.2").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D2.2", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D2.4").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D2.4", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D2.6").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D2.6", "Wpisz dane obdarowanego");
                    if (String.IsNullOrEmpty(pit11.GetField("D2.8").Value.ToString()))
                        UpdateErrorMessage(WarningType.Error, "D2.8", "Wpisz dane obdarowanego");
                }

                //dane osob na utrzymaniu
                iFieldVal40 = Convert.ToInt32(pit11.GetField("40").Value);
                // Converts the total child count into the rows for this attachment. For example,
                // field 40 = 7 on the second attachment gives curr = 1 and 7 − 5 = 2, so rows E1
                // and E2 are checked. A value of 0 or less skips the loop.
                int curr = GetChildNumber() - 1;
                iFieldVal40 -= curr * 5;
                for (int i = 1; i <= Math.Min(iFieldVal40, 5); i++)
                {
                    String fieldName = String.Format("E{0}.1", i);
                    UpdateErrorMessage(WarningType.Null, fieldName, "");
                    PageField pf = GetField(fieldName);
                    // A row passes when the PESEL (E?.1) is filled, or when all three of E?.2,
                    // E?.3 and E?.4 are filled.
                    if (pf.IsEmpty() && (GetField(String.Format("E{0}.2", i)).IsEmpty() || GetField(String.Format("E{0}.3", i)).IsEmpty() || GetField(String.Format("E{0}.4", i)).IsEmpty()))
                    {
                        UpdateErrorMessage(WarningType.Error, fieldName, "Proszę wpisać PESEL albo imię i nazwisko i datę urodzenia dziecka");
                    }
                }

                UpdateErrorMessage(WarningType.Null, "31", "");
                // Field 31 becomes required once either column of 32/33 is positive.
                if ((Convert.ToDecimal(pit11.GetField("32").Value) > 0 || Convert.ToDecimal(pit11.GetField("33").Value) > 0) && String.IsNullOrEmpty(pit11.GetField("31").Value.ToString()))
                    UpdateErrorMessage(WarningType.Error, "31", "Wypełnij pole 31");

                UpdateErrorMessage(WarningType.Null, "25", "");
                // The casts assume the checkbox values are Boolean. Ticking 23.1 (or 24.1 for the
                // spouse) makes amount 25 (or 26) required.
                if ((Boolean)pit11.GetField("23.1").Value)
                    if (pit11.GetField("25").IsEmpty())
                        UpdateErrorMessage(WarningType.Error, "25", "Wprowadź wartość");

                UpdateErrorMessage(WarningType.Null, "26", "");
                if ((Boolean)pit11.GetField("24.1").Value)
                    if (pit11.GetField("26").IsEmpty())
                        UpdateErrorMessage(WarningType.Error, "26", "Wprowadź wartość");

                int ile = Convert.ToInt32(pit11.GetField("40").Value);
                String name = String.Empty;
                String name2 = String.Empty;
                // Loops over the count from field 40 of the first PIT-O, at most the 5 rows an
                // attachment holds. It checks that every child has at least one period marked,
                // for the taxpayer or for the spouse.
                for (int i = 0; i < Math.Min(ile, 5); i++)
                {
                    // The message is cleared on the whole-year taxpayer box, which is also where
                    // EnableDaneDziecka reports its own period error for the same row.
                    UpdateErrorMessage(WarningType.Null, String.Format("E{0}.5", i + 1), "");
                    if (!ZaznaczoneMiesiaceOpieki(i + 1, pit11)) //podatnik albo malzonek
                        UpdateErrorMessage(WarningType.Error, String.Format("E{0}.5", i + 1), "Zaznacz miesiące za które przysługuje ulga");
                }

                // Shows an info message when none of fields 11 to 49 hold data.
                if (IsAllEmpty(11, 49))
                    UpdateErrorMessage(WarningType.Info, "11", "Nie wypełniono żadnych danych – zweryfikuj zasadność złożenia załącznika PIT-O");
            }
        }



        /// <summary>
        /// Returns true as soon as any period box for the child row is checked, in either column.
        /// It checks the whole-year boxes E?.5 and E?.6 first and then the twelve month boxes of
        /// each. It returns false only when all 26 boxes are clear. It reads from the document that
        /// is passed in, not from this one.
        /// </summary>
        bool ZaznaczoneMiesiaceOpieki(int dziecko, Document pitO)
        {
            if ((Boolean)pitO.GetField(String.Format("E{0}.5", dziecko)).Value) //caly rok - podatnik
                return true;
            if ((Boolean)pitO.GetField(String.Format("E{0}.6", dziecko)).Value) //caly rok - malzonek
                return true;

            String name;
            for (int i = 1; i <= 12; i++)
            {
                name = String.Format("E{0}.5.{1}", dziecko, i);
                if ((Boolean)pitO.GetField(name).Value)
                    return true;
            }
            for (int i = 1; i <= 12; i++)
            {
                name = String.Format("E{0}.6.{1}", dziecko, i);
                if ((Boolean)pitO.GetField(name).Value)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sets the editability of the five child rows from the count in field 40. Rows beyond this
        /// attachment's share become read-only and are reset (texts to "", boxes to false, amounts
        /// to 0), so stale data cannot stay in hidden rows.
        /// </summary>
        public void EnableDaneDziecka()
        {
            PIT_O_Document LocalDoc = this;
            int iFieldVal40 = Convert.ToInt32(LocalDoc.GetField("40").Value);
            // The count is shifted by five per earlier attachment. For example, field 40 = 12 on
            // the third attachment gives 12 − 10 = 2 active rows.
            int curr = GetChildNumber() - 1;
            iFieldVal40 -= curr * 5;

            bool isEnabled = true;

            // Under a PIT-28 master the taxpayer side of every child row stays read-only. The
            // spouse side below does not look at this flag.
            if (m_masterDocument != null)
            {
                if (m_masterDocument.DocType == DocType.PIT_28_Document)//PIT28
                    isEnabled = false;
            }

            Field.FieldAttribute fieldAttribute;
            for (int i = 1; i <= 5; i++)
            {
                // Rows whose number is greater than the remaining count are disabled. A count of 0
                // or less disables all five rows.
                bool toEnable = i <= iFieldVal40 && isEnabled;
                bool ifChanged = false;
                if (toEnable)
                    fieldAttribute = Field.FieldAttribute.Normal;
                else
                    fieldAttribute = Field.FieldAttribute.ReadOnly;

                PageField pf;

                pf = GetField(String.Format("E{0}.1", i));
                pf.Attribute = fieldAttribute;
                if (!toEnable) pf.SetValue("");

                pf = GetField(String.Format("E{0}.2", i));
                pf.Attribute = fieldAttribute;
                if (!toEnable) pf.SetValue("");

                pf = GetField(String.Format("E{0}.3", i));
                pf.Attribute = fieldAttribute;
                if (!toEnable) pf.SetValue("");

                pf = GetField(String.Format("E{0}.4", i));
                // The date of birth also gets NotRequired, so the base validation does not demand
                // it. The DisplayWarningMessages rule accepts a PESEL instead.
                pf.Attribute = fieldAttribute | Field.FieldAttribute.NotRequired;
                if (!toEnable) pf.SetValue("");


                pf = GetField(String.Format("E{0}.5", i));
                pf.Attribute = fieldAttribute;
                if (!toEnable) pf.SetValue(false);
                // ifChanged gathers whether any period box in the row is checked, starting with
                // the whole-year taxpayer box. The value is read after a disabled row has been
                // cleared, so disabled rows always give false.
                ifChanged = (Boolean)pf.Value;
                String fieldName = "";
                for (int j = 1; j <= 12; j++)
                {
                    fieldName = String.Format("E{0}.5.{1}", i, j);
                    pf = GetField(fieldName);
                    pf.Attribute = fieldAttribute;
                    if (!toEnable) pf.SetValue(false);
                    ifChanged = ((Boolean)pf.Value || ifChanged);
                }

                pf = GetField(String.Format("E{0}.7", i));
                // The amount fields E?.7 and E?.8 are always read-only here, whatever the row's
                // state. They are only zeroed when their column is disabled.
                pf.Attribute = Field.FieldAttribute.ReadOnly;
                if (!toEnable) pf.SetValue(0);

                // The spouse side of a row is editable only on a spouse's document (m_bPodatnik
                // false) and only within the active row count.
                toEnable = i <= iFieldVal40 && !m_bPodatnik; //malzonek
                if (toEnable)
                    fieldAttribute = Field.FieldAttribute.Normal;
                else
                    fieldAttribute = Field.FieldAttribute.ReadOnly;

                pf = GetField(String.Format("E{0}.6", i));
                pf.Attribute = fieldAttribute;
                if (!toEnable) pf.SetValue(false);
                ifChanged = ((Boolean)pf.Value || ifChanged);

                for (int j = 1; j <= 12; j++)
                {
                    fieldName = String.Format("E{0}.6.{1}", i, j);
                    pf = GetField(fieldName);
                    pf.Attribute = fieldAttribute;
                    if (!toEnable) pf.SetValue(false);
                    ifChanged = ((Boolean)pf.Value || ifChanged);
                }

                pf = GetField(String.Format("E{0}.8", i));
                pf.Attribute = Field.FieldAttribute.ReadOnly;
                if (!toEnable) pf.SetValue(0);

                // The missing-period error is raised only when the spouse column of the row is
                // enabled, so on a taxpayer's document this branch always clears the message. The
                // message is placed on E?.5 in both cases.
                if (toEnable && !ifChanged)
                    UpdateErrorMessage(WarningType.Error, String.Format("E{0}.5", i), "Przynajmniej jeden z okresów musi zostać zaznaczony");
                else
                    UpdateErrorMessage(WarningType.Error, String.Format("E{0}.5", i), "");
            }
        }

        /// <summary>
        /// Runs on every field change (pf set) and after dialogs (pf null). The order matters:
        /// states and checkbox rules come first, then caps, then totals, then the master sync.
        /// base.Validate runs last.
        /// </summary>
        public override void Validate(PageField pf)
        {
            PIT_O_Document LocalDoc = this;

            // Row states come before EnsureChecking, so disabled rows are already cleared before
            // exclusivity is applied to the field that changed.
            EnableDaneDziecka();
            EnsureChecking(pf);

            DisableIfMasterPit28();

            //co na wypadek jakby pit-o nie bylo pierwszym zalacznikiem na danej liscie
            if ((Boolean)GetField("23.2").Value)
            {
                // Ticking 23.2 locks amount 25 and zeroes it. Without the tick the field becomes
                // editable again. The spouse pair 24.2/26 is handled the same way only on a
                // spouse's document.
                GetField("25").Attribute = Field.FieldAttribute.ReadOnly;
                GetField("25").SetValue(0);
            }
            else
                GetField("25").Attribute = Field.FieldAttribute.Normal;

            if (!Podatnik)
            {
                if ((Boolean)GetField("24.2").Value)
                {
                    GetField("26").Attribute = Field.FieldAttribute.ReadOnly;
                    GetField("26").SetValue(0);
                }
                else
                    GetField("26").Attribute = Field.FieldAttribute.Normal;
            }
            // Amounts above the cap are replaced and an info message is shown. For example, 900
            // becomes 760. A later edit below the cap does not clear this message here.
            if (LocalDoc["25"] > (Decimal)760.0)
            {
                UpdateErrorMessage(WarningType.Info, "25", "Ograniczono kwotę do kwoty limitu. Limit w roku 2019 wynosi 760 PLN");
                LocalDoc["25"] = (Decimal)760.0;
            }
            if (LocalDoc["26"] > (Decimal)760.0)
            {
                UpdateErrorMessage(WarningType.Info, "26", "Ograniczono kwotę do kwoty limitu.");
                LocalDoc["26"] = (Decimal)760.0;
            }

            var pit11 = m_documents.GetFirstDocument(DocType.PIT_O_Document);

            // When this is not the first attachment, the first one is validated as well, because
            // its totals are what get copied into the master below. In the first attachment's own
            // call pit11 equals this, so the call does not repeat.
            if (pit11 != null)
                if (pit11 != this)
                    pit11.Validate(null);

            // Fields 29 and 30 have their own cap, applied in the same way as 25 and 26.
            if (LocalDoc["29"] > (Decimal)4750.8)
            {
                UpdateErrorMessage(WarningType.Info, "29", "Ograniczono kwotę do kwoty limitu.");
                LocalDoc["29"] = (Decimal)4750.8;
            }
            if (LocalDoc["30"] > (Decimal)4750.8)
            {
                UpdateErrorMessage(WarningType.Info, "30", "Ograniczono kwotę do kwoty limitu.");
                LocalDoc["30"] = (Decimal)4750.8;
            }

            // Field 11's message is cleared before the sums are checked: CheckSum below may put its
            // info there, and DisplayWarningMessages puts its own there while the attachment is empty.
            UpdateErrorMessage(WarningType.Null, "11", "");

            Decimal sumaP1, sumaM1, sumaP2, sumaM2, suma1i2;
            // The out parameters are passed in the order P1, P2, M1, M2, which matches the
            // signature order 34, 35, 48, 49. sumaP1/sumaP2 are the taxpayer and spouse totals of
            // the first section, and sumaM1/sumaM2 those of the second.
            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);

            Decimal sprawdzenie;
            sprawdzenie = 0;
            // Each master type supplies its own limits from its own field numbers. Any other
            // master type, or no master at all, skips the trimming.
            if (m_masterDocument != null)
            {
                switch (m_masterDocument.DocType)
                {
                    case DocType.PIT_28_Document:
                        // For a PIT-28 master only the taxpayer totals are limited: first section
                        // by 45 + 53 − 68 − 69, second section by 104 − 105.
                        sprawdzenie = m_masterDocument["45"] + m_masterDocument["53"] - m_masterDocument["68"] - m_masterDocument["69"];
                        if (sumaP1 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(sumaP1, sprawdzenie, new string[] { "11", "13", "15", "17", "19", "21", "25", "27", "29", "32" });
                            // CheckSum may change the listed fields, so the sums are recomputed at
                            // once and the next limit check sees the new values.
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        sprawdzenie = m_masterDocument["104"] - m_masterDocument["105"];
                        if (sumaM1 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(sumaM1, sprawdzenie, new string[] { "36", "38", "41", "43", "46" });
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        break;
                    case DocType.PIT_36_Document:
                        // For a PIT-36 master the taxpayer first section is limited by 157, the
                        // taxpayer second section by 189 − 190, the spouse first section by 158,
                        // and both second-section columns together by 189 − 190 − 191.
                        sprawdzenie = m_masterDocument["157"];
                        if (sumaP1 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(sumaP1, sprawdzenie, new string[] { "11", "13", "15", "17", "19", "21", "25", "27", "29", "32" });
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        sprawdzenie = m_masterDocument["189"] - m_masterDocument["190"];
                        if (sumaM1 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(sumaM1, sprawdzenie, new string[] { "36", "38", "41", "43", "46" });
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        sprawdzenie = m_masterDocument["158"];
                        if (sumaP2 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(sumaP2, sprawdzenie, new string[] { "12", "14", "16", "18", "20", "22", "26", "28", "30", "33" });
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        sprawdzenie = m_masterDocument["189"] - m_masterDocument["190"] - m_masterDocument["191"];
                        // suma1i2 adds both second-section columns, and the list passed to
                        // CheckSum covers the fields of both columns.
                        if (suma1i2 > sprawdzenie)
                        {
                            //zmiana kwot, poniewaz przekroczony limit
                            CheckSum(suma1i2, sprawdzenie, new string[] { "36", "38", "41", "43", "46", "37", "39", "42", "44", "47" });
                            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                        }

                        break;
                    case DocType.PIT_37_Document:
                        {
                            // PIT-37 uses the same four checks as PIT-36, mapped to 103, 115 −
                            // 116, 104 and 115 − 116 − 117.
                            sprawdzenie = m_masterDocument["103"];
                            if (sumaP1 > sprawdzenie)
                            {
                                //zmiana kwot, poniewaz przekroczony limit
                                CheckSum(sumaP1, sprawdzenie, new string[] { "11", "13", "15", "17", "19", "21", "25", "27", "29", "32" });
                                CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                            }

                            sprawdzenie = m_masterDocument["115"] - m_masterDocument["116"];
                            if (sumaM1 > sprawdzenie)
                            {
                                //zmiana kwot, poniewaz przekroczony limit
                                CheckSum(sumaM1, sprawdzenie, new string[] { "36", "38", "41", "43", "46" });
                                CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                            }

                            sprawdzenie = m_masterDocument["104"];
                            if (sumaP2 > sprawdzenie)
                            {
                                //zmiana kwot, poniewaz przekroczony limit
                                CheckSum(sumaP2, sprawdzenie, new string[] { "12", "14", "16", "18", "20", "22", "26", "28", "30", "33" });
                                CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                            }

                            sprawdzenie = m_masterDocument["115"] - m_masterDocument["116"] - m_masterDocument["117"];
                            if (suma1i2 > sprawdzenie)
                            {
                                //zmiana kwot, poniewaz przekroczony limit
                                CheckSum(suma1i2, sprawdzenie, new string[] { "36", "38", "41", "43", "46", "37", "39", "42", "44", "47" });
                                CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
                            }
                        }

                        break;
                }
            }
            // Final recompute after any trimming. The four totals go into the read-only fields 34,
            // 35, 48 and 49 of this document.
            CalculateSum(LocalDoc, out sumaP1, out sumaP2, out sumaM1, out sumaM2, out suma1i2);
            LocalDoc["34"] = sumaP1;
            LocalDoc["35"] = sumaP2;
            LocalDoc["48"] = sumaM1;
            LocalDoc["49"] = sumaM2;
            Document masterDoc = null;

            if (m_masterDocument != null)
            {
                masterDoc = m_masterDocument;

                switch (m_masterDocument.DocType)
                {
                    case DocType.PIT_36_Document:
                        // The master receives the totals of the first PIT-O (pit11), not of this
                        // document. That is why the first attachment was revalidated above. A
                        // PIT-28 master takes only the two taxpayer totals.
                        masterDoc["159"] = pit11["34"];
                        masterDoc["160"] = pit11["35"];
                        masterDoc["194"] = pit11["48"];
                        masterDoc["195"] = pit11["49"];
                        break;
                    case DocType.PIT_28_Document:
                        masterDoc["71"] = pit11["34"];
                        masterDoc["110"] = pit11["48"];
                        break;
                    case DocType.PIT_37_Document:
                        masterDoc["105"] = pit11["34"];
                        masterDoc["106"] = pit11["35"];
                        masterDoc["120"] = pit11["48"];
                        masterDoc["121"] = pit11["49"];
                        break;
                }
                // The master is revalidated so that its own calculations pick up the new totals.
                masterDoc.Validate(null);
            }

            // Passes field 4, the read-only number field on page 0, to SetChildNumber.
            SetChildNumber("4");

            base.Validate(pf);
        }

        /// <summary>
        /// Sums the two columns of both sections. For example, 11 = 100 and 13 = 50 with every
        /// other taxpayer field at 0 gives sum34 = 150. sum48and49 is always sum48 + sum49.
        /// </summary>
        private static void CalculateSum(Document f, out Decimal sum34, out Decimal sum35, out Decimal sum48, out Decimal sum49, out Decimal sum48and49)
        {
            sum34 = f["11"] + f["13"] + f["15"] + f["17"] + f["19"] + f["21"] + f["25"] + f["27"] + f["29"] + f["32"];
            sum35 = f["12"] + f["14"] + f["16"] + f["18"] + f["20"] + f["22"] + f["26"] + f["28"] + f["30"] + f["33"];
            sum48 = f["36"] + f["38"] + f["41"] + f["43"] + f["46"];
            sum49 = f["37"] + f["39"] + f["42"] + f["44"] + f["47"];
            sum48and49 = sum48 + sum49;
        }

        /// <summary>
        /// Keeps the period boxes of a child row consistent after pf changes. A whole-year box
        /// clears the month boxes of its own column, and a checked one also clears both whole-year
        /// boxes and the other column's months. A checked month clears that month in both columns
        /// and both whole-year boxes. Nothing is done when pf is null.
        /// </summary>
        private void EnsureChecking(PageField pf)
        {
            if (pf != null)
            {
                String otherName;
                String fieldName;

                for (int i = 1; i <= 5; i++)
                {
                    otherName = "";
                    fieldName = String.Format("E{0}.5", i);
                    String fieldName2 = String.Format("E{0}.6", i);
                    if ((pf.Name == fieldName || pf.Name == fieldName2))
                    {
                        // The new value is saved before both whole-year boxes are cleared, because
                        // clearing them also clears pf. It is restored afterwards.
                        Object r = pf.Value;
                        if ((Boolean)r)
                        {
                            GetField(fieldName).SetValue(false);
                            GetField(fieldName2).SetValue(false);
                            if (pf.Name == fieldName)
                                otherName = fieldName2 + ".";
                            else
                                otherName = fieldName + ".";

                            // The names end in "." so that UncheckMonths can append 1–12. For
                            // example, "E2.6." yields E2.6.1 to E2.6.12.
                            UncheckMonths(otherName);
                        }
                        pf.SetValue(r);
                        otherName = pf.Name + ".";
                        // The clicked box's own months are cleared whether it was checked or
                        // unchecked, so a whole-year box and its months never stay checked
                        // together.
                        UncheckMonths(otherName);
                    }

                    for (int j = 1; j <= 12; j++)
                    {
                        String monthName = String.Format("E{0}.5.{1}", i, j);
                        String monthName2 = String.Format("E{0}.6.{1}", i, j);
                        if (pf.Name == monthName || pf.Name == monthName2)
                        {
                            // For a checked month, the same month in the other column is cleared
                            // and both whole-year boxes are reset, then the clicked month is
                            // restored to true.
                            Object r = pf.Value;
                            if ((Boolean)r)
                            {
                                GetField(monthName).SetValue(false);
                                GetField(monthName2).SetValue(false);
                                GetField(fieldName2).SetValue(false);
                                GetField(fieldName).SetValue(false);
                                if (pf.Name == monthName)
                                    otherName = fieldName2 + ".";
                                else
                                    otherName = fieldName + ".";
                            }
                            pf.SetValue(r);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the twelve fields named name + "1" to name + "12" to false. The caller must include
        /// the trailing dot in name.
        /// </summary>
        void UncheckMonths(String name)
        {
            for (int j = 1; j <= 12; j++)
            {
                PageField name2 = GetField(name + j.ToString());
                name2.SetValue(false);
            }
        }

        /// <summary>
        /// Adds the taxpayer whole-year box name+"5" and twelve month boxes name+"5.1" to "5.12".
        /// The months sit in two rows of six, numbered across each row. The x offset grows by 65
        /// per column plus a nudge of 0, 4, 9, 13, 18 and 23. For example, column 3 lands at x − 13
        /// + 195 + 13 = x + 195. The second row is 27 below the first.
        /// </summary>
        private void AddCheckBoxes(Page p, String name, int x, int y)
        {
            PageField ret = p.AddCheckedField(name + "5", new Rectangle(x + 6, y - 6, 17, 17));
            int cnt = 1;
            for (int j = 0; j < 2; ++j)
                for (int i = 0; i < 6; ++i)
                {
                    float fx = 0;
                    fx = x - 13 + 65 * i;
                    if (i == 1)
                        fx += 4;
                    if (i == 2)
                        fx += 9;
                    if (i == 3)
                        fx += 13;
                    if (i == 4)
                        fx += 18;
                    if (i == 5)
                        fx += 23;
                    ret = p.AddCheckedField(name + "5." + cnt++.ToString(), new RectangleF(fx, y + 25 + 27 * j, 15, 15));
                }
        }

        /// <summary>
        /// Spouse counterpart of AddCheckBoxes, creating name+"6" and name+"6.1" to "6.12". The
        /// boxes are read-only on a taxpayer's document. Every month box starts checked;
        /// EnableDaneDziecka, which runs at the end of DocumentNew, resets them to false wherever
        /// the spouse column is disabled.
        /// </summary>
        private void AddCheckBoxes2(Page p, String name, int x, int y)
        {
            PageField ret;
            Field.FieldAttribute att;
            if (m_bPodatnik)
                att = Field.FieldAttribute.ReadOnly;
            else
                att = Field.FieldAttribute.Normal;

            ret = p.AddCheckedField(name + "6", new Rectangle(x + 3, y - 4, 17, 17));
            ret.Attribute = att;
            int cnt = 1;
            float fx = 0;
            for (int j = 0; j < 2; ++j)
                for (int i = 0; i < 6; ++i)
                {

                    fx = x - 14 + 65 * i;

                    if (i == 2)
                        fx += 5;
                    else if (i == 3)
                        fx += 10;
                    else if (i == 4)
                        fx += 8;
                    else if (i == 5)
                        fx += 9;

                    ret = p.AddCheckedField(name + "6." + cnt++.ToString(), new RectangleF(fx, y + 25 + 27 * j, 15, 15));
                    ret.Attribute = att;
                    ret.SetValue(true);
                }
        }

        /// <summary>
        /// Lays out one child row: PESEL (1) and text (2) on the first line, text (3) and the date
        /// (4) on the second, the two checkbox grids, and the two amounts (7, 8) 160 below the
        /// second line. The date starts read-only, and EnableDaneDziecka later sets its real
        /// attribute.
        /// </summary>
        private void AddDzieckoData(Page p, String name, int x, int y, float cy)
        {
            PageField ret;
            float fy = y + cy * 0;
            ret = p.AddPeselField(name + "1", new Rectangle(x + 154, (int)fy, 320, 28)); //border D
            ret.SetValue("");
            ret = p.AddTextField(name + "2", new Rectangle(x + 620, (int)fy, 350, 28)); //border D
            ret.SetValue("");
            fy = y + cy * 1;
            ret = p.AddTextField(name + "3", new Rectangle(x + 80, (int)fy, 530, 28)); //border D
            ret.SetValue("");
            ret = p.AddDateField(name + "4", new Rectangle(x + 733, (int)fy, 238, 28)); //border D
            ret.Attribute = Field.FieldAttribute.ReadOnly;
            ret.SetValue("");
            AddCheckBoxes(p, name, x + 190, y + 94);
            AddCheckBoxes2(p, name, x + 610, y + 93);
            fy += 160;
            ret = p.AddCurrencyField(name + "7", new Rectangle(x + 250, (int)fy, 300, 28)); //border D
            ret.Flaga = Field.Flag.Normal;
            ret = p.AddCurrencyField(name + "8", new Rectangle(x + 650, (int)fy, 300, 28)); //border D
            ret.Flaga = Field.Flag.Normal;
        }

        /// <summary>
        /// Under a PIT-28 master, fields 27, 22, 34, 35 and 40 are made read-only on every
        /// validation.
        /// </summary>
        private void DisableIfMasterPit28()
        {
            if (m_masterDocument != null)
                if (m_masterDocument.DocType == DocType.PIT_28_Document)//PIT28
                {
                    string[] rr = { "27", "22", "34", "35", "40" };
                    SetReadOnlyFieldAttribute(rr);
                }
        }

        /// <summary>
        /// The spouse identifier, the spouse column amounts, the spouse recipient amounts
        /// D1.11/D2.11, the 24.x checkboxes and fields 8 to 10 become read-only on a taxpayer's
        /// document and editable on a spouse's.
        /// </summary>
        private void EnableMalzonek()
        {
            Field.FieldAttribute att;
            if (m_bPodatnik)
                att = Field.FieldAttribute.ReadOnly;
            else
                att = Field.FieldAttribute.Normal;

            string[] rr = { "2", "18", "20", "22", "26", "28", "30", "33", "37", "39", "42", "44", "47", "49", "D1.11", "D2.11", "24.1", "24.2" };
            SetFieldAttribute(rr, att);

            SetFieldAttribute(8, 10, att);
        }
        /// <summary>
        /// Builds the three pages. Each field's name is its form position number, generated by
        /// incrementing numer. In the paired rows the taxpayer column (cx_podatnik) therefore gets
        /// odd numbers and the spouse column (cx_malzonek) even ones. Attributes are set after all
        /// fields exist, because SetReadOnlyFieldAttribute and EnableMalzonek look fields up by
        /// name.
        /// </summary>
        public override void DocumentNew()
        {
            int ind = 0;
            PageField pf;
            float cx_podatnik = 727;
            float cx_malzonek = 920;
            float cy_cx_header = 170;
            float cy1 = 46.6f;
            int numer = 32;
            float cyy = 1159;

            #region documentnew Page 0
            // Page 0
            Page p = new Page(this, ind++);
            pf = p.AddNipPeselField("1", new Rectangle(151, 93, 329, 26)); //border D
            pf.Tag = "Podatnik.Nip";
            pf = p.AddNipPeselField("2", new Rectangle(675, 93, 330, 26)); //border D
            pf.Tag = "Malzonek.Nip";
            pf = p.AddYearField("3", new Rectangle(500, 245, 94, 19)); //border D
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            pf = p.AddNumberRightField("4", new Rectangle(1025, 247, 55, 26)); //border D
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            // The taxpayer's and spouse's short data blocks start at positions 5 and 8.
            // EnableMalzonek relies on fields 8 to 10 belonging to the spouse.
            AddShortPodatnikData(p, "Podatnik", 5, 101, 454, cy1);
            AddShortPodatnikData(p, "Malzonek", 8, 101, 540, cy1);

            numer = 11;
            cyy = 725;
            // Fields 11, 13 and 15 get a donation dialog button and are read-only, so the user
            // fills them only through buttonDarowizny_Click.
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            AddDarowiznyCalc(pf, "11");
            pf.ShowToolTip = false;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            AddDarowiznyCalc(pf, "13");
            pf.ShowToolTip = false;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            AddDarowiznyCalc(pf, "15");
            pf.ShowToolTip = false;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            // The vertical step cy1 is changed between rows (−1.6, then +1.1, and an extra 5
            // once), so later rows shift by the adjusted step rather than the initial 46.6.
            cy1 -= 1.6f;
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1 + 5;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cy1 += 1.1f;
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            // 23.x and 24.x are the taxpayer's and spouse's checkbox pairs. Validate ties
            // 23.2/24.2 to amounts 25/26, and DisplayWarningMessages ties 23.1/24.1 to them.
            pf = p.AddCheckedField("23.1", new Rectangle(282, 1033, 15, 15));
            pf = p.AddCheckedField("23.2", new Rectangle(282, 1061, 15, 15));
            pf = p.AddCheckedField("24.1", new Rectangle(499, 1033, 15, 15));
            pf = p.AddCheckedField("24.2", new Rectangle(499, 1061, 15, 15));

            numer = 25;
            cyy += 50;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += 110;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += 48;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            // Position 31 is a multi-line text field, not an amount. It is required once 32 or 33
            // holds a value.
            pf = p.AddTextField("" + numer++, new RectangleF(280, 1215, 415, 60)); //border D

            cyy += cy1 * 2;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1 * 2;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            p.ImageName = "Png\\pit-O_1.png";
            m_pages.Add(p);
            #endregion documentnew Page 0
            #region documentnew Page 1
            // Page 1
            p = new Page(this, ind++);
            cyy = 278;
            // Page 1 uses both columns 3 units to the left of page 0.
            cx_podatnik -= 3;
            cx_malzonek -= 3;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            pf = p.AddNumberRightField("40", new Rectangle(615, 370, 60, 26)); //border D
            AddDzieciCalc(pf);
            // Limits field 40 to one or two digits, that is 0 to 99. The child row logic divides
            // this count into groups of five per attachment.
            pf.SetRegexPattern(@"^[0-9]?[0-9]$");


            numer = 41;
            cyy = 370;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            AddDzieciCalc(pf);
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            // Field 42 is read-only at creation. On a spouse's document it later gets its own
            // child relief button, and EnableMalzonek makes it editable.
            pf.Attribute = Field.FieldAttribute.ReadOnly;
            cyy += cy1;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            pf = p.AddTextField("" + numer++, new RectangleF(282, 475, 415, 60)); //border D

            cyy = 510;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D
            cyy += cy1 * 2;
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_podatnik, cyy, cy_cx_header, 26)); //border D
            pf = p.AddCurrencyField("" + numer++, new RectangleF(cx_malzonek, cyy, cy_cx_header, 26)); //border D

            // The two recipient blocks use the prefixes D1. and D2. Their amount fields are D?.10
            // (taxpayer) and D?.11 (spouse).
            AddObdarowanyData(p, "D1.", 106, 788, cy1);
            AddObdarowanyData(p, "D2.", 106, 1162, cy1);

            p.ImageName = "Png\\pit-O_2.png";
            m_pages.Add(p);
            #endregion documentnew Page 1
            #region documentnew Page 2
            // Page 2
            p = new Page(this, ind++);
            // Rows are 270 apart plus a growing extra offset of 1, 2, 3, 5 and 7. The rows start
            // at 153, 424, 695, 967 and 1239.
            int d = 270; //krok dla osoby na utrzymaniu
            for (int i = 0; i < 5; i++)
            {
                int start2 = 152 + i * d;

                start2++;
                if (i == 1) start2++;
                else if (i == 2) start2 += 2;
                else if (i == 3) start2 += 4;
                else if (i == 4) start2 += 6;

                AddDzieckoData(p, String.Format("E{0}.", i + 1), 106, start2, cy1);
            }
            p.ImageName = "Png\\pit-O_3.png";
            m_pages.Add(p);
            #endregion documentnew Page 2

            // The sum fields 34, 35, 48 and 49 are written only by Validate, and 11–16 only by the
            // donation dialogs.
            String[] roFields = { "11", "12", "13", "14", "15", "16", "34", "35", "48", "49" };

            SetReadOnlyFieldAttribute(roFields);


            List<String> podatnik1 = new List<String>();
            podatnik1.Add("17");
            podatnik1.Add("19");
            podatnik1.Add("21");
            podatnik1.Add("25");
            podatnik1.Add("27");
            podatnik1.Add("29");
            podatnik1.Add("32");
            podatnik1.Add("36");
            podatnik1.Add("38");
            podatnik1.Add("41");
            podatnik1.Add("43");
            podatnik1.Add("46");

            List<String> podatnik2 = new List<String>();
            podatnik2.Add("18");
            podatnik2.Add("20");
            podatnik2.Add("22");
            podatnik2.Add("26");
            podatnik2.Add("28");
            podatnik2.Add("30");
            podatnik2.Add("33");
            podatnik2.Add("37");
            podatnik2.Add("39");
            podatnik2.Add("42");
            podatnik2.Add("44");
            podatnik2.Add("47");

            // Spouse donation buttons and the child calculator on field 42 are added only to a
            // spouse's document.
            if (!m_bPodatnik) //jesli to dla malzonka
            {
                List<String> malzonek1 = new List<String>();
                malzonek1.Add("12");
                malzonek1.Add("14");
                malzonek1.Add("16");
                AddDarowiznyMalzonekButtons(malzonek1);
                AddDzieciCalc(GetField("42"));
            }

            // The taxpayer and spouse field lists are passed to the base AddingSumator. Fields 19
            // and 20 among them open the rehabilitation dialog in ButtonSumatorClick.
            AddingSumator(podatnik1, podatnik2);


            EnableMalzonek();
            // Runs once here so that the new document's child rows and spouse boxes match the
            // default count in field 40.
            EnableDaneDziecka();
        }

        /// <summary>
        /// Attaches a child relief button to field f unless the collection's main document is a
        /// PIT-28. The button's Name is the field name, which lets the click handler find its field
        /// again.
        /// </summary>
        private void AddDzieciCalc(PageField f)
        {
            if (m_documents.MainDocument.DocType == DocType.PIT_28_Document)
                return;
            System.Windows.Forms.Button buttonCalc = new System.Windows.Forms.Button();
            buttonCalc.Height = 20;
            buttonCalc.Width = 80;
            buttonCalc.Text = "Oblicz ulgę na dzieci";
            buttonCalc.Name = f.Name;
            buttonCalc.TabStop = false;
            buttonCalc.Click += buttonUlgaDzieci_Click;
            m_toolTip.SetToolTip(buttonCalc, "Oblicz ulgę na dzieci");
            f.AddButton(buttonCalc);
        }

        /// <summary>
        /// Opens the child relief dialog with the income from the master. For PIT-37 and PIT-36 the
        /// dialog is refused with a message when the listed tax fields sum to 0 or less. Other
        /// master types skip the check and leave Dochod unset. An OK result revalidates this
        /// document.
        /// </summary>
        private void buttonUlgaDzieci_Click(object sender, EventArgs e)
        {
            PitODzieci d = new PitODzieci();
            d.Document = this;
            Document masterDoc = m_documents.GetMasterDocument();
            d.Doks = m_documents;

            switch (masterDoc.DocType)
            {
                case DocType.PIT_37_Document:
                    if (Convert.ToDecimal(masterDoc.GetField("115").Value)
                        + Convert.ToDecimal(masterDoc.GetField("99").Value)
                        + Convert.ToDecimal(masterDoc.GetField("100").Value)
                        + Convert.ToDecimal(masterDoc.GetField("116").Value)
                        + Convert.ToDecimal(masterDoc.GetField("117").Value)
                        <= 0)
                    {
                        CommonDialogs.MessageBoxInfo("Kwota podatku jest równa 0.\nBrak możliwości obliczenia ulgi na dzieci");
                        return;
                    }
                    // Example: master fields 103 = 40000 and 104 = 20000 give Dochod = 60000.
                    d.Dochod = Convert.ToDecimal(masterDoc.GetField("103").Value) + Convert.ToDecimal(masterDoc.GetField("104").Value);
                    break;
                case DocType.PIT_36_Document:
                    if (Convert.ToDecimal(masterDoc.GetField("181").Value)
                        + Convert.ToDecimal(masterDoc.GetField("145").Value)
                        + Convert.ToDecimal(masterDoc.GetField("146").Value)
                        + Convert.ToDecimal(masterDoc.GetField("182").Value)
                        + Convert.ToDecimal(masterDoc.GetField("183").Value)
                        <= 0)
                    {
                        CommonDialogs.MessageBoxInfo("Kwota podatku jest równa 0.\nBrak możliwości obliczenia ulgi na dzieci");
                        return;
                    }
                    d.Dochod = Convert.ToDecimal(masterDoc.GetField("157").Value)
                                + Convert.ToDecimal(masterDoc.GetField("158").Value);
                    break;
            }
            // Commits the field's current edit before the dialog reads the document.
            GetField(((System.Windows.Forms.Button)sender).Name).UpdateField();
            d.SetData();
            if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                Validate(null);
        }

        /// <summary>
        /// Lays out a recipient block with fields startName+1, 2 and 4 to 11. The counter jumps
        /// from 2 to 4, so no field 3 exists. The last two are the amount fields, placed 233 below
        /// the block's top.
        /// </summary>
        private void AddObdarowanyData(Page p, String startName, int x, int y, float cy)
        {
            PageField ret;

            float fy = y + cy * 0;
            int cnt = 1;
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x, (int)fy, 980, 28)); //border D
            ret.SetValue("");

            fy = y + cy * 1;
            ret = p.AddCountryField(startName + (cnt++).ToString(), new Rectangle(x, (int)fy, 335, 28)); //border D
            ret.SetValue("");
            cnt = 4;
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x + 506, (int)fy, 450, 28)); //border D
            ret.SetValue("");

            fy = y + cy * 2;
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x, (int)fy, 540, 28)); //border D
            ret.SetValue("");
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x + 552, (int)fy, 190, 28)); //border D
            ret.SetValue("");
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x + 788, (int)fy, 190, 28)); //border D
            ret.SetValue("");

            fy = y + cy * 3;
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x, (int)fy, 250, 28)); //border D
            ret.SetValue("");
            ret = p.AddTextField(startName + (cnt++).ToString(), new Rectangle(x + 273, (int)fy, 690, 28)); //border D
            ret.SetValue("");

            float kx = 719 + 0;
            float k1 = 915 + 0;
            float cy_cx = 170; //border D
            float ky = y + 233;

            ret = p.AddCurrencyField(startName + (cnt++).ToString(), new RectangleF(kx, ky, cy_cx, 26)); //border D
            ret = p.AddCurrencyField(startName + (cnt++).ToString(), new RectangleF(k1, ky, cy_cx, 26)); //border D
        }

        /// <summary>
        /// Attaches a donation dialog button to field f. Tag stores the position (11–16), which the
        /// click handler uses to pick the taxpayer or spouse column and the editable category.
        /// </summary>
        private void AddDarowiznyCalc(PageField f, String field)
        {
            System.Windows.Forms.Button buttonDarowizny = new System.Windows.Forms.Button();
            buttonDarowizny.Height = 20;
            buttonDarowizny.Width = 100;
            buttonDarowizny.Text = "Rozlicz darowiznę";
            buttonDarowizny.Name = f.Name;
            buttonDarowizny.TabStop = false;
            buttonDarowizny.Click += buttonDarowizny_Click;
            buttonDarowizny.Tag = field;
            m_toolTip.SetToolTip(buttonDarowizny, "Oblicz darowizny");
            f.AddButton(buttonDarowizny);
        }

        /// <summary>
        /// Sets up the donation dialog. DochodKwota is 6% of an income field from the master,
        /// chosen by master type and column. For example, master field 66 = 10000 on a PIT-37 gives
        /// 600. Under a PIT-28 master only the taxpayer buttons get a value.
        /// </summary>
        private void buttonDarowizny_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Button thisButton = (System.Windows.Forms.Button)sender;

            DarowiznyPitO dPitO = new DarowiznyPitO();
            var masterDocument = m_documents.GetMasterDocument();
            dPitO.MasterDok = masterDocument;
            switch (masterDocument.DocType)
            {
                case DocType.PIT_37_Document:
                    if (thisButton.Tag.ToString() == "11" || thisButton.Tag.ToString() == "13" || thisButton.Tag.ToString() == "15")
                        dPitO.DochodKwota = 0.06M * Convert.ToDecimal(m_documents.GetMasterDocument().GetField("66").Value);
                    else if (thisButton.Tag.ToString() == "12" || thisButton.Tag.ToString() == "14" || thisButton.Tag.ToString() == "16")
                        dPitO.DochodKwota = 0.06M * Convert.ToDecimal(m_documents.GetMasterDocument().GetField("97").Value);
                    break;
                case DocType.PIT_36_Document:
                    if (thisButton.Tag.ToString() == "11" || thisButton.Tag.ToString() == "13" || thisButton.Tag.ToString() == "15")
                        dPitO.DochodKwota = 0.06M * Convert.ToDecimal(m_documents.GetMasterDocument().GetField("92").Value);
                    else if (thisButton.Tag.ToString() == "12" || thisButton.Tag.ToString() == "14" || thisButton.Tag.ToString() == "16")
                        dPitO.DochodKwota = 0.06M * Convert.ToDecimal(m_documents.GetMasterDocument().GetField("143").Value);
                    break;
                case DocType.PIT_28_Document:
                    if (thisButton.Tag.ToString() == "11" || thisButton.Tag.ToString() == "13" || thisButton.Tag.ToString() == "15")
                        dPitO.DochodKwota = 0.06M * (Convert.ToDecimal(masterDocument.GetField("45").Value) + Convert.ToDecimal(masterDocument.GetField("53").Value));
                    break;
            }

            // All three categories of the column are loaded so the dialog can show them together.
            // Only the category matching the clicked button stays editable.
            if (thisButton.Tag.ToString() == "11" || thisButton.Tag.ToString() == "13" || thisButton.Tag.ToString() == "15")
            {
                dPitO.DarOrganizacje = Convert.ToDecimal(GetField("11").Value.ToString());
                dPitO.DarReligie = Convert.ToDecimal(GetField("13").Value.ToString());
                dPitO.DarKrwiodawstwo = Convert.ToDecimal(GetField("15").Value.ToString());

                switch (thisButton.Tag.ToString())
                {
                    case "11":
                        dPitO.EditReligie = false;
                        dPitO.EditKrwiodawstwo = false;
                        break;
                    case "13":
                        dPitO.EditOrganizacje = false;
                        dPitO.EditKrwiodawstwo = false;
                        break;
                    case "15":
                        dPitO.EditOrganizacje = false;
                        dPitO.EditReligie = false;
                        break;
                }
            }
            else if (thisButton.Tag.ToString() == "12" || thisButton.Tag.ToString() == "14" || thisButton.Tag.ToString() == "16")
            {
                dPitO.DarOrganizacje = Convert.ToDecimal(GetField("12").Value.ToString());
                dPitO.DarReligie = Convert.ToDecimal(GetField("14").Value.ToString());
                dPitO.DarKrwiodawstwo = Convert.ToDecimal(GetField("16").Value.ToString());
                switch (thisButton.Tag.ToString())
                {
                    case "12":
                        dPitO.EditReligie = false;
                        dPitO.EditKrwiodawstwo = false;
                        break;
                    case "14":
                        dPitO.EditOrganizacje = false;
                        dPitO.EditKrwiodawstwo = false;
                        break;
                    case "16":
                        dPitO.EditOrganizacje = false;
                        dPitO.EditReligie = false;
                        break;
                }
            }
            // On OK all three fields of the column are overwritten with the dialog values,
            // including the two that were shown read-only.
            if (dPitO.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                GetField(thisButton.Name).UpdateField();
                if (thisButton.Tag.ToString() == "11" || thisButton.Tag.ToString() == "13" || thisButton.Tag.ToString() == "15")
                {
                    GetField("11").SetValue(dPitO.DarOrganizacje);
                    GetField("13").SetValue(dPitO.DarReligie);
                    GetField("15").SetValue(dPitO.DarKrwiodawstwo);
                }
                else if (thisButton.Tag.ToString() == "12" || thisButton.Tag.ToString() == "14" || thisButton.Tag.ToString() == "16")
                {
                    GetField("12").SetValue(dPitO.DarOrganizacje);
                    GetField("14").SetValue(dPitO.DarReligie);
                    GetField("16").SetValue(dPitO.DarKrwiodawstwo);
                }
                // As after the child relief dialog, an OK revalidates, so the totals reach the master.
                Validate(null);
            }
        }

        /// <summary>
        /// Sumator buttons on fields 19 and 20 open the rehabilitation dialog, and all others open
        /// the general calculator. Both read from and, on OK, write back to m_datasetkalkulator,
        /// which WriteDataset then persists.
        /// </summary>
        protected override void ButtonSumatorClick(Object sender)
        {
            FieldName = ((System.Windows.Forms.Button)sender).Name;
            if (FieldName == "19" || FieldName == "20")
            {
                OdliczeniaRehabilitacyjneDialog f = new OdliczeniaRehabilitacyjneDialog();
                f.FieldName = FieldName;
                f.ReadDataset(m_datasetkalkulator);
                f.Document = this;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    f.WriteDataset(m_datasetkalkulator);
            }
            else
            {
                KalkulatorDialog f = new KalkulatorDialog();
                f.FieldName = FieldName;
                f.ReadDataset(m_datasetkalkulator);
                f.Document = this;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    f.WriteDataset(m_datasetkalkulator);
            }
        }

        /// <summary>
        /// Adds donation buttons to the given spouse fields and hides their tooltips, as
        /// DocumentNew does for 11, 13 and 15.
        /// </summary>
        private void AddDarowiznyMalzonekButtons(List<String> fields)
        {
            foreach (string item in fields)
            {
                PageField pf = GetField(item);
                AddDarowiznyCalc(pf, item);
                pf.ShowToolTip = false;
            }
        }

        /// <summary>
        /// Sums the taxpayer amounts E1.7 to E5.7 over all five rows. Disabled rows add nothing,
        /// because EnableDaneDziecka zeroes them.
        /// </summary>
        public Decimal SumOdliczenieDzieciPodatnik()
        {
            Decimal sum = 0;
            for (int i = 1; i <= 5; i++)
            {
                sum += Convert.ToDecimal(GetField(String.Format("E{0}.7", i)).Value);
            }
            return sum;
        }
        /// <summary>
        /// Spouse counterpart summing E1.8 to E5.8.
        /// </summary>
        public Decimal SumOdliczenieDzieciMalzonek()
        {
            Decimal sum = 0;
            for (int i = 1; i <= 5; i++)
            {
                sum += Convert.ToDecimal(GetField(String.Format("E{0}.8", i)).Value);
            }
            return sum;
        }

        /// <summary>
        /// Counts the checked taxpayer month boxes for child row n, from 0 to 12. The whole-year
        /// box E?.5 is not counted.
        /// </summary>
        public int GetSelectedMiesiaceDzPodatnik(int n)
        {
            int ile = 0;
            for (int i = 1; i <= 12; i++)
            {
                if ((Boolean)GetField(String.Format("E{0}.5.{1}", n, i)).Value)
                    ++ile;
            }
            return ile;
        }

        /// <summary>
        /// Spouse counterpart counting E?.6.1 to E?.6.12. The whole-year box E?.6 is not counted.
        /// </summary>
        public int GetSelectedMiesiaceDzMalzonek(int n)
        {
            int ile = 0;
            for (int i = 1; i <= 12; i++)
            {
                if ((Boolean)GetField(String.Format("E{0}.6.{1}", n, i)).Value)
                    ++ile;
            }
            return ile;
        }

        /// <summary>
        /// Returns the donation total of one column: 11+13+15+17 for the taxpayer or 12+14+16+18
        /// for the spouse. These are the same sets DisplayWarningMessages compares against the
        /// recipient blocks.
        /// </summary>
        public Decimal SumaDarowizn(bool podatnik)
        {
            String[] fieldList = null;
            if (podatnik) fieldList = new String[] { "11", "13", "15", "17" };
            else fieldList = new String[] { "12", "14", "16", "18" };

            Decimal ret = 0.0m;
            foreach (String f in fieldList)
            {
                ret += Convert.ToDecimal(GetField(f).Value);
            }
            return ret;
        }
    }
}
