/*
 * Builds the PIT/O attachment from a list of Documents. The first document supplies the header,
 * the persons and the single-value positions, and every document, the first included, adds rows to
 * the repeated sections D and E. Numbered positions are either handed to
 * AdapterHelper.SetFieldValue by number or copied by hand where a checkbox, a non-empty text or a
 * positive amount decides whether they appear. Child deduction totals and per-child month counts
 * come from PIT_O_Document methods, so documents that reach those casts must be of that type. The
 * settlement mode that enables spouse months comes from the first document's MasterDocument.
 */
namespace Schema.PIT36
{
    using eDeklaracje.Form.Schema;
    using Pity;
    using Pity.Base;
    using Pity.Base.Documents;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class Pit_O_Adapter
    {
        /// <summary>
        /// The list must hold at least one document: list[0] is read unconditionally, and an empty
        /// list throws ArgumentOutOfRangeException.
        /// </summary>
        public static Zalacznik_PIT_O GetZalacznik_PIT_O(List<Document> list)
        {
            Document doc = list[0];
            Zalacznik_PIT_O res = new Zalacznik_PIT_O();
            res.PozycjeSzczegolowe = new Zalacznik_PIT_OPozycjeSzczegolowe();
            res.Naglowek = new TNaglowek_PIT_O();
            res.Naglowek.KodFormularza = new TNaglowek_PIT_OKodFormularza();
            res.Naglowek.WariantFormularza = 21;
            res.Podmiot1 = new Zalacznik_PIT_OPodmiot1();
            // Field 1 is copied as entered, dashes included, while IsNip decides whether it
            // serializes as NIP or PESEL.
            res.Podmiot1.DataUrodzenia = PitAdapter.GetDate(((Field)doc.GetField("7")).Value.ToString());
            res.Podmiot1.ImiePierwsze = ((Field)doc.GetField("6")).Value.ToString();
            res.Podmiot1.Nazwisko = ((Field)doc.GetField("5")).Value.ToString();
            res.Podmiot1.Item = ((Field)doc.GetField("1")).Value.ToString();
            PageNipPeselField np = (PageNipPeselField)doc.GetField("1");
            if (np.IsNip())
                res.Podmiot1.ItemElementName = ItemChoiceType5.NIP;
            else
                res.Podmiot1.ItemElementName = ItemChoiceType5.PESEL;

            // When doc.Podatnik is true, Podmiot2 stays null and fields 2 and 8–10 are not read.
            if (!doc.Podatnik)
            {
                res.Podmiot2 = new Zalacznik_PIT_OPodmiot2();
                res.Podmiot2.DataUrodzenia = PitAdapter.GetDate(((Field)doc.GetField("10")).Value.ToString());
                res.Podmiot2.ImiePierwsze = ((Field)doc.GetField("9")).Value.ToString();
                res.Podmiot2.Nazwisko = ((Field)doc.GetField("8")).Value.ToString();
                res.Podmiot2.Item = ((Field)doc.GetField("2")).Value.ToString();
                PageNipPeselField np2 = (PageNipPeselField)doc.GetField("2");
                if (np2.IsNip())
                    res.Podmiot2.ItemElementName = ItemChoiceType5.NIP;
                else
                    res.Podmiot2.ItemElementName = ItemChoiceType5.PESEL;
            }

            for (int i = 11; i <= 22; i++)//część C
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            // Fields 23.1 to 24.2 must hold boxed bools. An unchecked box leaves the position and
            // its Specified flag unset, and a checked one writes 1.
            if ((bool)((Field)doc.GetField("23.1")).Value)
            {
                res.PozycjeSzczegolowe.P_23_1 = (sbyte)1;
                res.PozycjeSzczegolowe.P_23_1Specified = true;
            }

            if ((bool)((Field)doc.GetField("23.2")).Value)
            {
                res.PozycjeSzczegolowe.P_23_2 = (sbyte)1;
                res.PozycjeSzczegolowe.P_23_2Specified = true;
            }

            if ((bool)((Field)doc.GetField("24.1")).Value)
            {
                res.PozycjeSzczegolowe.P_24_1 = (sbyte)1;
                res.PozycjeSzczegolowe.P_24_1Specified = true;
            }

            if ((bool)((Field)doc.GetField("24.2")).Value)
            {
                res.PozycjeSzczegolowe.P_24_2 = (sbyte)1;
                res.PozycjeSzczegolowe.P_24_2Specified = true;
            }

            // Positions 25–30, 34–39, 43–44 and 48–49 go straight to AdapterHelper by number; the
            // hand-coded positions between these ranges are the conditional ones.
            for (int i = 25; i <= 30; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            // Text in 31 turns on 32 and 33, which are then written even when zero. An empty 31
            // omits all three.
            string item = ((Field)doc.GetField("31")).Value.ToString();
            if (!String.IsNullOrEmpty(item))
            {
                res.PozycjeSzczegolowe.P_31 = item;

                res.PozycjeSzczegolowe.P_32 = Convert.ToDecimal(((Field)doc.GetField("32")).Value);
                res.PozycjeSzczegolowe.P_32Specified = true;

                res.PozycjeSzczegolowe.P_33 = Convert.ToDecimal(((Field)doc.GetField("33")).Value);
                res.PozycjeSzczegolowe.P_33Specified = true;
            }
            for (int i = 34; i <= 39; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            // A positive 40 enables 40A, 40B, 41 and 42. Position 40 itself is stored as text
            // through decimal.ToString, so its format follows the current culture.
            decimal dec = Convert.ToDecimal(((Field)doc.GetField("40")).Value);
            if (dec > 0)
            {
                res.PozycjeSzczegolowe.P_40 = dec.ToString();
                // Both child totals are requested from the first document only; the other
                // documents in the list are not consulted here.
                decimal d1 = ((PIT_O_Document)doc).SumOdliczenieDzieciPodatnik();
                // Each total is capped at 2700: a sum of 3100 yields 2700, and a sum of 1800 stays
                // 1800.
                if (d1 <= 2700)
                    res.PozycjeSzczegolowe.P_40A = d1;
                else
                    res.PozycjeSzczegolowe.P_40A = 2700;
                res.PozycjeSzczegolowe.P_40ASpecified = true;

                decimal d2 = ((PIT_O_Document)doc).SumOdliczenieDzieciMalzonek();
                if (d2 <= 2700)
                    res.PozycjeSzczegolowe.P_40B = d2;
                else
                    res.PozycjeSzczegolowe.P_40B = 2700;
                res.PozycjeSzczegolowe.P_40BSpecified = true;

                // Positions 41 and 42 are written whenever 40 is positive, zero values included.
                res.PozycjeSzczegolowe.P_41 = Convert.ToDecimal(((Field)doc.GetField("41")).Value);
                res.PozycjeSzczegolowe.P_41Specified = true;

                res.PozycjeSzczegolowe.P_42 = Convert.ToDecimal(((Field)doc.GetField("42")).Value);
                res.PozycjeSzczegolowe.P_42Specified = true;
            }
            for (int i = 43; i <= 44; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);
            // The item variable is reused here. Positions 45–47 follow the same text-gated pattern
            // as 31–33.
            item = ((Field)doc.GetField("45")).Value.ToString();
            if (!String.IsNullOrEmpty(item))
            {
                res.PozycjeSzczegolowe.P_45 = item;

                res.PozycjeSzczegolowe.P_46 = Convert.ToDecimal(((Field)doc.GetField("46")).Value);
                res.PozycjeSzczegolowe.P_46Specified = true;

                res.PozycjeSzczegolowe.P_47 = Convert.ToDecimal(((Field)doc.GetField("47")).Value);
                res.PozycjeSzczegolowe.P_47Specified = true;
            }
            for (int i = 48; i <= 49; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            // Position 4 is always marked 1 with its Specified flag, independent of any document
            // field.
            res.PozycjeSzczegolowe.P_4 = (sbyte)1;
            res.PozycjeSzczegolowe.P_4Specified = true;

            // Each document yields at most two D rows and five E rows, so these sizes cannot
            // overflow; for example, three documents give 6 D slots and 15 E slots. Slots after
            // the final countD or countE stay null.
            res.PozycjeSzczegolowe.P_D = new Zalacznik_PIT_OPozycjeSzczegoloweP_D[list.Count * 2];
            res.PozycjeSzczegolowe.P_E = new Zalacznik_PIT_OPozycjeSzczegoloweP_E[list.Count * 5];
            // Both counters run across all documents, so rows are packed from index 0 with no gaps
            // between documents.
            int countD = 0;
            int countE = 0;
            // The first document is visited again here, so its own D and E rows are included.
            foreach (Document doc1 in list)
            {
                // Field keys are built from the row number: for i = 2, the D row reads D2.1, D2.4
                // and so on up to D2.11.
                for (int i = 1; i <= 2; i++)
                {//Część D 
                    // A D row is created only when IsAllEntered accepts both the .1 and the .4
                    // field; otherwise the row is skipped and countD does not move.
                    if (doc1.IsAllEntered(new string[] { "D" + i + ".1", "D" + i + ".4" }))
                    {
                        res.PozycjeSzczegolowe.P_D[countD] = new Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                        res.PozycjeSzczegolowe.P_D[countD].P_D1 = ((Field)doc1.GetField("D" + i + ".1")).Value.ToString();
                        // The country code is fixed to PL for every D row and is not read from a
                        // field.
                        res.PozycjeSzczegolowe.P_D[countD].P_D3 = TKodKraju.PL;
                        res.PozycjeSzczegolowe.P_D[countD].P_D4 = ((Field)doc1.GetField("D" + i + ".4")).Value.ToString();
                        // Optional texts .5 to .9 are assigned only when non-empty, leaving the
                        // property null otherwise.
                        item = ((Field)doc1.GetField("D" + i + ".5")).Value.ToString();
                        if(!String.IsNullOrEmpty(item))
                            res.PozycjeSzczegolowe.P_D[countD].P_D5 = item;
                        item = ((Field)doc1.GetField("D" + i + ".6")).Value.ToString();
                        if (!String.IsNullOrEmpty(item))
                            res.PozycjeSzczegolowe.P_D[countD].P_D6 = item;
                        item = ((Field)doc1.GetField("D" + i + ".7")).Value.ToString();
                        if (!String.IsNullOrEmpty(item))
                            res.PozycjeSzczegolowe.P_D[countD].P_D7 = item;
                        item = ((Field)doc1.GetField("D" + i + ".8")).Value.ToString();
                        if (!String.IsNullOrEmpty(item))
                            res.PozycjeSzczegolowe.P_D[countD].P_D8 = item;
                        item = ((Field)doc1.GetField("D" + i + ".9")).Value.ToString();
                        if (!String.IsNullOrEmpty(item))
                            res.PozycjeSzczegolowe.P_D[countD].P_D9 = item;
                        // Field .10 is always written, while .11 is written with its Specified
                        // flag only when positive.
                        res.PozycjeSzczegolowe.P_D[countD].P_D10 = Convert.ToDecimal(((Field)doc1.GetField("D" + i + ".10")).Value);
                        dec = Convert.ToDecimal(((Field)doc1.GetField("D" + i + ".11")).Value);
                        if (dec > 0)
                        {
                            res.PozycjeSzczegolowe.P_D[countD].P_D11 = Convert.ToDecimal(((Field)doc1.GetField("D" + i + ".11")).Value);
                            res.PozycjeSzczegolowe.P_D[countD].P_D11Specified = true;
                        }
                        countD++;
                    }
                }

                // Up to five child rows per document are read, keyed E1 to E5, and each is checked
                // on its own.
                for (int i = 1; i <= 5; i++)
                {//Część E
                    string s1 = "E" + i + ".1"; string s2 = "E" + i + ".2"; string s3 = "E" + i + ".3"; string s4 = "E" + i + ".4";
                    string v1 = ((Field)doc1.GetField(s1)).Value.ToString();
                    string v2 = ((Field)doc1.GetField(s2)).Value.ToString();
                    string v3 = ((Field)doc1.GetField(s3)).Value.ToString();
                    string v4 = ((Field)doc1.GetField(s4)).Value.ToString();
                    // A row counts as entered when .1 has text, or when .2, .3 and .4 all have
                    // text. With .1 empty and only .2 and .3 filled, the row is skipped.
                    if (!String.IsNullOrEmpty(v1) || ((!String.IsNullOrEmpty(v2)) && (!String.IsNullOrEmpty(v3)) && (!String.IsNullOrEmpty(v4))))
                    {
                        res.PozycjeSzczegolowe.P_E[countE] = new Zalacznik_PIT_OPozycjeSzczegoloweP_E();
                        // ItemsElementName is a fixed four-slot array parallel to Items: slot n
                        // names which of P_E1 to P_E4 the value in Items[n] serializes as.
                        res.PozycjeSzczegolowe.P_E[countE].ItemsElementName = new ItemsChoiceType2[4];
                        res.PozycjeSzczegolowe.P_E[countE].ItemsElementName[0] = ItemsChoiceType2.P_E1;
                        res.PozycjeSzczegolowe.P_E[countE].ItemsElementName[1] = ItemsChoiceType2.P_E2;
                        res.PozycjeSzczegolowe.P_E[countE].ItemsElementName[2] = ItemsChoiceType2.P_E3;
                        res.PozycjeSzczegolowe.P_E[countE].ItemsElementName[3] = ItemsChoiceType2.P_E4;
                        res.PozycjeSzczegolowe.P_E[countE].Items = new object[4];
                        // A non-empty .1 wins: only Items[0] is set, and .2 to .4 stay null.
                        // Otherwise the three are stored, with .4 converted by PitAdapter.GetDate.
                        if (!String.IsNullOrEmpty(v1))
                            res.PozycjeSzczegolowe.P_E[countE].Items[0] = v1;
                        else
                        {
                            if (!String.IsNullOrEmpty(v2))
                                res.PozycjeSzczegolowe.P_E[countE].Items[1] = v2;
                            if (!String.IsNullOrEmpty(v3))
                                res.PozycjeSzczegolowe.P_E[countE].Items[2] = v3;
                            if (!String.IsNullOrEmpty(v4))
                                res.PozycjeSzczegolowe.P_E[countE].Items[3] = PitAdapter.GetDate(v4);
                        }

                        // This cast requires each document that produces an E row to be a
                        // PIT_O_Document; otherwise it throws InvalidCastException.
                        PIT_O_Document docDziecko = (PIT_O_Document)doc1;
                        s1 = "E" + i + ".5";
                        // E.5 and E.6 are read apart: a whole-year E.5 or E.6 is sent for its person
                        // alone, and otherwise that person's months are listed.
                        if ((bool)((Field)doc1.GetField(s1)).Value)
                        {
                            // Items1ElementName and Items1 are parallel arrays; a single P_E5
                            // entry with value 1 marks the whole year.
                            res.PozycjeSzczegolowe.P_E[countE].Items1ElementName = new Items1ChoiceType[1];
                            res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[0] = Items1ChoiceType.P_E5;
                            res.PozycjeSzczegolowe.P_E[countE].Items1 = new sbyte[1];
                            res.PozycjeSzczegolowe.P_E[countE].Items1[0] = 1;
                        }
                        else
                        {
                            int count = 0;
                            // The arrays are sized by GetSelectedMiesiaceDzPodatnik(i) and filled
                            // once per checked month, so that count must equal the number of
                            // checked E{i}.5.k boxes. Fewer throws IndexOutOfRangeException, and
                            // more leaves trailing default entries.
                            int selMiesPod = docDziecko.GetSelectedMiesiaceDzPodatnik(i);
                            res.PozycjeSzczegolowe.P_E[countE].Items1ElementName = new Items1ChoiceType[selMiesPod];
                            res.PozycjeSzczegolowe.P_E[countE].Items1 = new sbyte[selMiesPod];
                            // Example: with months 3 and 7 checked, count goes from 0 to 2, and
                            // the arrays become [P_E5_3, P_E5_7] and [1, 1], in month order.
                            for (int k = 1; k <= 12; k++)
                            {//Część E.5
                                s1 = "E" + i + ".5." + k;
                                if ((bool)((Field)doc1.GetField(s1)).Value)
                                {
                                    if (k == 1)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_1;
                                    else if (k == 2)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_2;
                                    else if (k == 3)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_3;
                                    else if (k == 4)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_4;
                                    else if (k == 5)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_5;
                                    else if (k == 6)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_6;
                                    else if (k == 7)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_7;
                                    else if (k == 8)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_8;
                                    else if (k == 9)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_9;
                                    else if (k == 10)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_10;
                                    else if (k == 11)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_11;
                                    else if (k == 12)
                                        res.PozycjeSzczegolowe.P_E[countE].Items1ElementName[count] = Items1ChoiceType.P_E5_12;
                                    // count advances only on a checked month, which keeps the name
                                    // array and the value array aligned index by index.
                                    res.PozycjeSzczegolowe.P_E[countE].Items1[count] = 1;
                                    count++;
                                }
                            }
                        }
                        s1 = "E" + i + ".6";
                        // The .6 block has the same layout as .5, with Items2ElementName and
                        // Items2 as the parallel pair.
                        if ((bool)((Field)doc1.GetField(s1)).Value)
                        {
                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName = new Items2ChoiceType[1];
                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[0] = Items2ChoiceType.P_E6;
                            res.PozycjeSzczegolowe.P_E[countE].Items2 = new sbyte[1];
                            res.PozycjeSzczegolowe.P_E[countE].Items2[0] = 1;
                        }
                        else
                        {
                            // When .6 is unchecked and the mode is neither joint option, Items2
                            // and Items2ElementName stay null, so no spouse months are sent for
                            // the row.
                            int count;
                            // The spouse's months are read only under joint settlement
                            // (with a living or a deceased spouse). The settlement mode is
                            // taken from the first document's master, not from doc1.
                            if (doc.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem1
                                || doc.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem2)
                            {
                                count = 0;
                                int selMiesMalz = docDziecko.GetSelectedMiesiaceDzMalzonek(i);
                                // The same sizing rule applies as for the taxpayer:
                                // GetSelectedMiesiaceDzMalzonek(i) must equal the number of
                                // checked E{i}.6.k boxes.
                                res.PozycjeSzczegolowe.P_E[countE].Items2ElementName = new Items2ChoiceType[selMiesMalz];
                                res.PozycjeSzczegolowe.P_E[countE].Items2 = new sbyte[selMiesMalz];
                                for (int k = 1; k <= 12; k++)
                                {
                                    s1 = "E" + i + ".6." + k;
                                    if ((bool)((Field)doc1.GetField(s1)).Value)
                                    {
                                        if (k == 1)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_1;
                                        else if (k == 2)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_2;
                                        else if (k == 3)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_3;
                                        else if (k == 4)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_4;
                                        else if (k == 5)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_5;
                                        else if (k == 6)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_6;
                                        else if (k == 7)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_7;
                                        else if (k == 8)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_8;
                                        else if (k == 9)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_9;
                                        else if (k == 10)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_10;
                                        else if (k == 11)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_11;
                                        else if (k == 12)
                                            res.PozycjeSzczegolowe.P_E[countE].Items2ElementName[count] = Items2ChoiceType.P_E6_12;
                                        res.PozycjeSzczegolowe.P_E[countE].Items2[count] = 1;
                                        count++;
                                    }
                                }
                            }
                        }

                        // Fields .7 and .8 are kept only when positive; .8 also sets its Specified
                        // flag so the serializer emits it.
                        dec = Convert.ToDecimal(((Field)doc1.GetField("E" + i + ".7")).Value);
                        if(dec > 0)
                            res.PozycjeSzczegolowe.P_E[countE].P_E7 = dec;

                        dec = Convert.ToDecimal(((Field)doc1.GetField("E" + i + ".8")).Value);
                        if (dec > 0)
                        {
                            res.PozycjeSzczegolowe.P_E[countE].P_E8 = dec;
                            res.PozycjeSzczegolowe.P_E[countE].P_E8Specified = true;
                        }
                        
                        // P_E9 is set to 1 on every emitted row. countE advances only here, after
                        // the row is complete, so a skipped row leaves no slot behind.
                        res.PozycjeSzczegolowe.P_E[countE].P_E9 = 1;
                        countE++;
                    }
                }
            }

            return res;
        }
    }
}
