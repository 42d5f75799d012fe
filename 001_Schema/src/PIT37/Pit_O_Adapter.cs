/*
 * Builds the PIT_O attachment from a list of form pages. The first page supplies the header, the
 * persons and the numbered detail positions, and every page in the list adds rows to the repeated
 * D and E sections. Plain position ranges go through AdapterHelper.SetFieldValue, while checkbox
 * positions, gated blocks and the capped amounts in P_40A and P_40B are mapped by hand. The D and
 * E arrays are sized for two D rows and five E rows per page and filled front to back by running
 * indexes, so slots after the last filled row stay null.
 */
using System;
using System.Collections.Generic;
using Schema.PIT37;
using eDeklaracje.Form.Schema;

namespace Schema.PIT37
{
    public class Pit_O_Adapter
    {
        /// <summary>
        /// The list must hold at least one page, since list[0] is read first; an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Zalacznik_PIT_O GetZalacznik_PIT_O(List<Pity.Base.Documents.Document> list)
        {
            #region variables
            Pity.Base.Documents.Document doc = list[0];
            Zalacznik_PIT_O zalacznik_pit_o = new Zalacznik_PIT_O();
            zalacznik_pit_o.PozycjeSzczegolowe = new Zalacznik_PIT_OPozycjeSzczegolowe();

            zalacznik_pit_o.Naglowek = new TNaglowek_PIT_O();
            zalacznik_pit_o.Naglowek.KodFormularza = new TNaglowek_PIT_OKodFormularza();
            zalacznik_pit_o.Naglowek.WariantFormularza = 21;

            zalacznik_pit_o.Podmiot1 = new Zalacznik_PIT_OPodmiot1();
            // Field 7 goes through PitAdapter.GetDate, while fields 6 and 5 are copied as text.
            zalacznik_pit_o.Podmiot1.DataUrodzenia = PitAdapter.GetDate(doc.GetField("7").Value.ToString());
            zalacznik_pit_o.Podmiot1.ImiePierwsze = doc.GetField("6").Value.ToString();
            zalacznik_pit_o.Podmiot1.Nazwisko = doc.GetField("5").Value.ToString();
            // Unlike the D attachment, the identifier from field 1 is sent as entered, dashes
            // included. Its NIP or PESEL kind is read from field 1 itself through the
            // PageNipPeselField cast.
            zalacznik_pit_o.Podmiot1.Item = doc.GetField("1").Value.ToString();
            Pity.PageNipPeselField ppage = (Pity.PageNipPeselField)doc.GetField("1");
            if (ppage.IsNip())
                zalacznik_pit_o.Podmiot1.ItemElementName = ItemChoiceType2.NIP;
            else
                zalacznik_pit_o.Podmiot1.ItemElementName = ItemChoiceType2.PESEL;


            // The second person is filled from fields 8 to 10 and field 2 only when doc.Podatnik
            // is false.
            if (!doc.Podatnik)
            {
                zalacznik_pit_o.Podmiot2 = new Zalacznik_PIT_OPodmiot2();
                zalacznik_pit_o.Podmiot2.DataUrodzenia = PitAdapter.GetDate(doc.GetField("10").Value.ToString());
                zalacznik_pit_o.Podmiot2.ImiePierwsze = doc.GetField("9").Value.ToString();
                zalacznik_pit_o.Podmiot2.Nazwisko = doc.GetField("8").Value.ToString();
                zalacznik_pit_o.Podmiot2.Item = doc.GetField("2").Value.ToString();
                Pity.PageNipPeselField pmpage = (Pity.PageNipPeselField)doc.GetField("2");
                if (pmpage.IsNip())
                    zalacznik_pit_o.Podmiot2.ItemElementName = ItemChoiceType2.NIP;
                else
                    zalacznik_pit_o.Podmiot2.ItemElementName = ItemChoiceType2.PESEL;
            }

            string str;
            decimal decimalValue;
            #endregion variables

            // Ranges 11–22, 25–30, 34–39, 43–44 and 48–49 go to AdapterHelper.SetFieldValue, and
            // each range stops just before a hand-mapped position.
            for (int i = 11; i <= 22; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_o.PozycjeSzczegolowe, i);

            // Each checkbox field must hold a bool or the cast throws. A checked box is sent as 1
            // with its Specified flag; an unchecked one is left out instead of being sent as 0.
            if ((bool)doc.GetField("23.1").Value)
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_23_1 = 1;
                zalacznik_pit_o.PozycjeSzczegolowe.P_23_1Specified = true;
            }

            if ((bool)doc.GetField("23.2").Value)
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_23_2 = 1;
                zalacznik_pit_o.PozycjeSzczegolowe.P_23_2Specified = true;
            }

            if ((bool)doc.GetField("24.1").Value)
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_24_1 = 1;
                zalacznik_pit_o.PozycjeSzczegolowe.P_24_1Specified = true;
            }

            if ((bool)doc.GetField("24.2").Value)
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_24_2 = 1;
                zalacznik_pit_o.PozycjeSzczegolowe.P_24_2Specified = true;
            }


            for (int i = 25; i <= 30; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_o.PozycjeSzczegolowe, i);

            str = doc.GetField("31").Value.ToString();
            // P_32 and P_33 are written, zeros included, only when field 31 holds text.
            if (!string.IsNullOrEmpty(str))
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_31 = str;
                zalacznik_pit_o.PozycjeSzczegolowe.P_32 = Convert.ToDecimal(doc.GetField("32").Value);
                zalacznik_pit_o.PozycjeSzczegolowe.P_32Specified = true;
                zalacznik_pit_o.PozycjeSzczegolowe.P_33 = Convert.ToDecimal(doc.GetField("33").Value);
                zalacznik_pit_o.PozycjeSzczegolowe.P_33Specified = true;
            }

            for (int i = 34; i <= 39; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_o.PozycjeSzczegolowe, i);

            // The block from 40 to 42 is sent only when field 40 is above zero. P_40 is carried as
            // the decimal's text from decimal.ToString, which follows the current culture.
            decimalValue = Convert.ToDecimal(doc.GetField("40").Value);
            if (decimalValue > 0)
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_40 = decimalValue.ToString();
                // Both sums come from PIT_O_Document helpers on the first page and are capped at
                // 2700, so 3000 is sent as 2700 while 1500 passes as 1500. The first page must be
                // a PIT_O_Document or the cast throws.
                decimal sumOdliczenieDzieci = ((Pity.Base.Documents.PIT_O_Document)doc).SumOdliczenieDzieciPodatnik();
                if (sumOdliczenieDzieci <= 2700)
                    zalacznik_pit_o.PozycjeSzczegolowe.P_40A = sumOdliczenieDzieci;
                else
                    zalacznik_pit_o.PozycjeSzczegolowe.P_40A = 2700;

                sumOdliczenieDzieci = ((Pity.Base.Documents.PIT_O_Document)doc).SumOdliczenieDzieciMalzonek();
                if (sumOdliczenieDzieci <= 2700)
                    zalacznik_pit_o.PozycjeSzczegolowe.P_40B = sumOdliczenieDzieci;
                else
                    zalacznik_pit_o.PozycjeSzczegolowe.P_40B = 2700;

                // P_41 and P_42 are copied whatever their value once field 40 is above zero.
                zalacznik_pit_o.PozycjeSzczegolowe.P_41 = Convert.ToDecimal(doc.GetField("41").Value);
                zalacznik_pit_o.PozycjeSzczegolowe.P_42 = Convert.ToDecimal(doc.GetField("42").Value);
            }

            for (int i = 43; i <= 44; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_o.PozycjeSzczegolowe, i);

            str = doc.GetField("45").Value.ToString();
            // Field 45 gates P_46 and P_47 the same way field 31 gates P_32 and P_33.
            if (!string.IsNullOrEmpty(str))
            {
                zalacznik_pit_o.PozycjeSzczegolowe.P_45 = str;
                zalacznik_pit_o.PozycjeSzczegolowe.P_46 = System.Convert.ToDecimal(doc.GetField("46").Value);
                zalacznik_pit_o.PozycjeSzczegolowe.P_46Specified = true;
                zalacznik_pit_o.PozycjeSzczegolowe.P_47 = System.Convert.ToDecimal(doc.GetField("47").Value);
                zalacznik_pit_o.PozycjeSzczegolowe.P_47Specified = true;
            }

            for (int i = 48; i <= 49; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_o.PozycjeSzczegolowe, i);

            // P_4 is set to 1 on every call, regardless of any field.
            zalacznik_pit_o.PozycjeSzczegolowe.P_4 = 1;
            zalacznik_pit_o.PozycjeSzczegolowe.P_4Specified = true;

            // Two D slots and five E slots per page match the loops below, which try D1 and D2 and
            // E1 to E5 on each page; for three pages P_D gets 6 slots and P_E gets 15.
            zalacznik_pit_o.PozycjeSzczegolowe.P_D = new Zalacznik_PIT_OPozycjeSzczegoloweP_D[2 * list.Count];
            zalacznik_pit_o.PozycjeSzczegolowe.P_E = new Zalacznik_PIT_OPozycjeSzczegoloweP_E[5 * list.Count];

            // idx and ieidx run across all pages, so rows are packed without gaps. With two pages,
            // where page one fills only D1 and page two fills D1 and D2, P_D[0] to P_D[2] are set
            // and P_D[3] stays null.
            int idx = 0;
            int ieidx = 0;
            foreach (Pity.Base.Documents.Document odoc in list)
            {
                for (int i = 1; i <= 2; i++)
                {
                    // A D row is built only when IsAllEntered accepts both D{i}.1 and D{i}.4; a
                    // row that fails is skipped without moving idx.
                    if (odoc.IsAllEntered(new string[] {
                        String.Format("D{0}.1",i),
                        String.Format("D{0}.4",i)})) //opcjonalne D6 D9
                    {
                        zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx] = new Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                        zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D1 = odoc.GetField(String.Format("D{0}.1",i)).Value.ToString();
                        // P_D3 is always PL, and no country field is read.
                        zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D3 = TKodKraju.PL;
                        zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D4 = odoc.GetField(String.Format("D{0}.4",i)).Value.ToString();

                        // D5 to D9 are each copied only when their text is non-empty, so an empty
                        // field leaves the property null instead of holding an empty string.
                        str = odoc.GetField(String.Format("D{0}.5", i)).Value.ToString();
                        if (!string.IsNullOrEmpty(str))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D5 = str;

                        str = odoc.GetField(String.Format("D{0}.6", i)).Value.ToString();
                        if (!string.IsNullOrEmpty(str))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D6 = str;

                        str = odoc.GetField(String.Format("D{0}.7", i)).Value.ToString();
                        if (!string.IsNullOrEmpty(str))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D7 = str;

                        str = odoc.GetField(String.Format("D{0}.8", i)).Value.ToString();
                        if (!string.IsNullOrEmpty(str))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D8 = str;

                        str = odoc.GetField(String.Format("D{0}.9", i)).Value.ToString();
                        if (!string.IsNullOrEmpty(str))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D9 = str;
                        
                        // P_D10 is always sent, while P_D11 is marked specified only for an amount
                        // above zero.
                        zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D10 = Convert.ToDecimal(odoc.GetField(String.Format("D{0}.10", i)).Value);
                        decimalValue = Convert.ToDecimal(odoc.GetField(String.Format("D{0}.11", i)).Value);
                        if (decimalValue > 0)
                        {
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D11 = Convert.ToDecimal(odoc.GetField(String.Format("D{0}.11", i)).Value);
                            zalacznik_pit_o.PozycjeSzczegolowe.P_D[idx].P_D11Specified = true;
                        }
                        idx++;
                    }
                }

                for (int i = 1; i <= 5; i++)
                {
                    string key = String.Format("E{0}.1", i);
                    // All four E values are read as text first, so E4 stays a string until GetDate
                    // converts it below.
                    string e1 = odoc.GetField(key).Value.ToString();
                    key = String.Format("E{0}.2", i);
                    string e2 = odoc.GetField(key).Value.ToString();
                    key = String.Format("E{0}.3", i);
                    string e3 = odoc.GetField(key).Value.ToString();
                    key = String.Format("E{0}.4", i);
                    string e4 = odoc.GetField(key).Value.ToString();

                    // By operator precedence this test reads as e1 set, or else e2, e3 and e4 all
                    // set. A row with only E{i}.2 and E{i}.3 filled is skipped and ieidx does not
                    // move.
                    if(!String.IsNullOrEmpty(e1) || !String.IsNullOrEmpty(e2) && !String.IsNullOrEmpty(e3) && !String.IsNullOrEmpty(e4))
                    {
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx] = new Zalacznik_PIT_OPozycjeSzczegoloweP_E();
                        // The element names are fixed in order P_E1 to P_E4, and Items holds the
                        // matching values by position; any slot not filled stays null.
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].ItemsElementName = new ItemsChoiceType1[4];
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].ItemsElementName[0] = ItemsChoiceType1.P_E1;
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].ItemsElementName[1] = ItemsChoiceType1.P_E2;
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].ItemsElementName[2] = ItemsChoiceType1.P_E3;
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].ItemsElementName[3] = ItemsChoiceType1.P_E4;

                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items = new object[4];

                        // E1 and the E2 to E4 group exclude each other. With E1 filled only
                        // Items[0] is set; otherwise slots 1 to 3 are filled, with E4 passed
                        // through GetDate.
                        if (!String.IsNullOrEmpty(e1))
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items[0] = e1;
                        else
                        {
                            if (!String.IsNullOrEmpty(e2))
                                zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items[1] = e2;
                            if (!String.IsNullOrEmpty(e3))
                                zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items[2] = e3;
                            if (!String.IsNullOrEmpty(e4))
                                zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items[3] = PitAdapter.GetDate(e4);
                        }

                        // Every page that yields an E row must be a PIT_O_Document, or this cast
                        // throws InvalidCastException.
                        Pity.Base.Documents.PIT_O_Document pdoc = (Pity.Base.Documents.PIT_O_Document)odoc;
                        key = String.Format("E{0}.5",i);
                        // E.5 and E.6 are checked apart: a set E.5 sends only the whole year marker for
                        // the taxpayer, a set E.6 only the one for the spouse. Otherwise that person's
                        // months are listed.
                        if ((bool)odoc.GetField(key).Value)
                        {
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName = new Items1ChoiceType[1];
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[0] = Items1ChoiceType.P_E5;
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1 = new sbyte[1];
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1[0] = 1;
                        }
                        else
                        {
                            int midx = 0;
                            // count sizes both month arrays, so it must equal the number of
                            // checked E{i}.5.{m} fields, because midx indexes into arrays of that
                            // size. With months 3 and 7 checked, count is 2 and the arrays become
                            // P_E5_3, P_E5_7 and 1, 1.
                            int count = pdoc.GetSelectedMiesiaceDzPodatnik(i);
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName = new Items1ChoiceType[count];
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1 = new sbyte[count];

                            // Months are walked from 1 to 12, so the selected months are listed in
                            // calendar order.
                            for (int m = 1; m <= 12; m++)
                            {
                                key = String.Format("E{0}.5.{1}", i, m);
                                if ((bool)odoc.GetField(key).Value)
                                {
                                    switch (m)
                                    {
                                        case 1: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_1; break;
                                        case 2: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_2; break;
                                        case 3: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_3; break;
                                        case 4: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_4; break;
                                        case 5: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_5; break;
                                        case 6: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_6; break;
                                        case 7: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_7; break;
                                        case 8: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_8; break;
                                        case 9: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_9; break;
                                        case 10: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_10; break;
                                        case 11: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_11; break;
                                        case 12: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1ElementName[midx] = Items1ChoiceType.P_E5_12; break;
                                    }

                                    // Each listed month is sent with the value 1, and midx moves
                                    // on only after a match.
                                    zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items1[midx] = 1;
                                    midx++;
                                }
                            }
                        }
                        if ((bool)odoc.GetField(String.Format("E{0}.6",i)).Value)
                        {
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName = new Items2ChoiceType[1];
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[0] = Items2ChoiceType.P_E6;
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2 = new sbyte[1];
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2[0] = 1;
                        }
                        else
                        {
                            // Outside joint settlement, Items2 and Items2ElementName stay null, so
                            // a row with E{i}.6 unchecked carries no spouse months.
                            int midx, count;
                            // Spouse months are listed only for joint settlement (with a living or
                            // a deceased spouse), read from the first page's master document.
                            if (doc.MasterDocument.SposobRozliczenia == Pity.Base.SposobRozliczenia.ZMalzonkiem1 ||
                                doc.MasterDocument.SposobRozliczenia == Pity.Base.SposobRozliczenia.ZMalzonkiem2)
                            {
                                midx = 0;
                                // As for the taxpayer, this count must match the checked
                                // E{i}.6.{m} fields exactly, since it sizes the arrays that midx
                                // fills.
                                count = pdoc.GetSelectedMiesiaceDzMalzonek(i);

                                zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName = new Items2ChoiceType[count];
                                zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2 = new sbyte[count];
                                for (int m = 1; m <= 12; m++)
                                {
                                    key = String.Format("E{0}.6.{1}", i, m);
                                    if ((bool)odoc.GetField(key).Value)
                                    {
                                        switch (m)
                                        {
                                            case 1: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_1; break;
                                            case 2: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_2; break;
                                            case 3: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_3; break;
                                            case 4: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_4; break;
                                            case 5: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_5; break;
                                            case 6: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_6; break;
                                            case 7: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_7; break;
                                            case 8: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_8; break;
                                            case 9: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_9; break;
                                            case 10: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_10; break;
                                            case 11: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_11; break;
                                            case 12: zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2ElementName[midx] = Items2ChoiceType.P_E6_12; break;
                                        }

                                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].Items2[midx] = 1;
                                        midx++;
                                    }
                                }
                            }
                        }

                        // E7 is sent only when above zero; a null value converts to 0 and leaves
                        // the property unset.
                        decimal e7 = Convert.ToDecimal(odoc.GetField(String.Format("E{0}.7", i)).Value);
                        if (e7 > 0)
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].P_E7 = e7;

                        // E8 follows the same rule as E7: only an amount above zero is written.
                        decimal e8 = Convert.ToDecimal(odoc.GetField(String.Format("E{0}.8", i)).Value);
                        if(e8 > 0)
                        {
                            zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].P_E8 = e8;
                        }

                        // zawsze wstawiać przez domyślnie 1
                        zalacznik_pit_o.PozycjeSzczegolowe.P_E[ieidx].P_E9 = 1;


                        // ieidx advances only for rows that were built, so skipped E rows leave no
                        // gap in P_E.
                        ieidx++;
                    }
                }
            }

            // When fewer rows are found than were allotted, the returned object still holds null
            // slots at the end of P_D and P_E.
            return zalacznik_pit_o;
        }
    }
}
