/*
 * Builds a PIT/O attachment object from a list of form documents. The header and the identity of
 * the taxpayer (and of the spouse, when the document is not a taxpayer-only one) come from the
 * first document. Numbered detail positions are copied through AdapterHelper.SetFieldValue, or set
 * conditionally where a text position has a paired amount. The D rows are then gathered from every
 * document in the list, up to two per document.
 */
using System;
using System.Collections.Generic;
using Schema.PIT28;
using Pity.Base.Documents;
using Pity;
using eDeklaracje.Form.Schema;

namespace Schema.PIT28
{
    public class Pit_O_Adapter
    {
        public static Zalacznik_PIT_O GetZalacznik_PIT_O(List<Document> list)
        {
            // An empty list throws here, before anything is built.
            Document doc = list[0]; // teoretycznie pierwszy z listy jest najważniejszy

            Zalacznik_PIT_O zal = new Zalacznik_PIT_O();
            zal.PozycjeSzczegolowe = new Zalacznik_PIT_OPozycjeSzczegolowe();
            zal.Naglowek = new TNaglowek_PIT_O();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT_OKodFormularza();
            zal.Naglowek.WariantFormularza = 21;

            zal.Podmiot1 = new Zalacznik_PIT_OPodmiot1();
            zal.Podmiot1.DataUrodzenia = PitAdapter.GetDate(doc.GetField("7").Value.ToString());
            zal.Podmiot1.ImiePierwsze = doc.GetField("6").Value.ToString();
            zal.Podmiot1.Nazwisko = doc.GetField("5").Value.ToString();
            zal.Podmiot1.Item = doc.GetField("1").Value.ToString();
            // Field "1" must really be a PageNipPeselField, or this cast throws; its IsNip result
            // picks whether the identifier is serialized as NIP or PESEL.
            PageNipPeselField field = (PageNipPeselField)doc.GetField("1");
            if (field.IsNip()) zal.Podmiot1.ItemElementName = ItemChoiceType2.NIP;
            else zal.Podmiot1.ItemElementName = ItemChoiceType2.PESEL;

            // The second person's block is filled only when Podatnik is false; otherwise Podmiot2
            // stays null.
            if (!doc.Podatnik)
            {
                zal.Podmiot2 = new Zalacznik_PIT_OPodmiot2();
                zal.Podmiot2.DataUrodzenia = PitAdapter.GetDate(doc.GetField("10").Value.ToString());
                zal.Podmiot2.ImiePierwsze = doc.GetField("9").Value.ToString();
                zal.Podmiot2.Nazwisko = doc.GetField("8").Value.ToString();
                zal.Podmiot2.Item = doc.GetField("2").Value.ToString();
                PageNipPeselField field2 = (PageNipPeselField)doc.GetField("2");
                if (field2.IsNip()) zal.Podmiot2.ItemElementName = ItemChoiceType2.NIP;
                else zal.Podmiot2.ItemElementName = ItemChoiceType2.PESEL;
            }

            string str;

            // Steps by two, so positions 11, 13, 15, 17, 19 and 21 are copied.
            for (int i = 11; i <= 22; i += 2) {
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }
            // The field value must be a boxed bool. When it is false, the position and its
            // Specified flag are left unset.
            if ((bool)doc.GetField("23.1").Value) {
                zal.PozycjeSzczegolowe.P_23_1 = 1;
                zal.PozycjeSzczegolowe.P_23_1Specified = true;
            }
            if ((bool)doc.GetField("23.2").Value) {
                zal.PozycjeSzczegolowe.P_23_2 = 1;
                zal.PozycjeSzczegolowe.P_23_2Specified = true;
            }
            // Positions 25 to 30 are copied one by one, with no gap.
            for (int i = 25; i <= 30; ++i) {
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }
            str = doc.GetField("31").Value.ToString();
            // The amount in position 32 is read and marked specified only when the text in
            // position 31 is non-empty.
            if (!string.IsNullOrEmpty(str))
            {
                zal.PozycjeSzczegolowe.P_31 = str;
                zal.PozycjeSzczegolowe.P_32 = Convert.ToDecimal(doc.GetField("32").Value);
                zal.PozycjeSzczegolowe.P_32Specified = true;
            }
            // Copies positions 34, 36 and 38; 39 is skipped by the step of two.
            for (int i = 34; i <= 39; i += 2) {
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }
            for (int i = 43; i <= 43; ++i) {
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }
            str = doc.GetField("45").Value.ToString();
            // Same pairing as 31/32: position 46 is set only when position 45 holds text.
            if (!string.IsNullOrEmpty(str))
            {
                zal.PozycjeSzczegolowe.P_45 = str;
                zal.PozycjeSzczegolowe.P_46 = Convert.ToDecimal(doc.GetField("46").Value);
                zal.PozycjeSzczegolowe.P_46Specified = true;
            }
            for (int i = 48; i <= 48; ++i) {
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }
            // Position 4 is set to 1 on every call, whatever the documents contain.
            zal.PozycjeSzczegolowe.P_4 = 1;
            zal.PozycjeSzczegolowe.P_4Specified = true;

		    // There are two slots per document, but only complete rows are stored from index 0
		    // upward. For example, 3 documents with 4 complete rows give a length of 6, with slots
		    // 4 and 5 left null.
		    zal.PozycjeSzczegolowe.P_D = new Zalacznik_PIT_OPozycjeSzczegoloweP_D[2*list.Count];
            int counter = 0;
            foreach (Document element in list) {
                for (int i = 1; i <= 2; ++i) {
                    // A row is taken only when both its .1 and .4 fields are entered; the other
                    // fields of the row are optional.
                    if (element.IsAllEntered(new string[] { "D" + i + ".1", "D" + i + ".4"})) {
                        zal.PozycjeSzczegolowe.P_D[counter] = new Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                        zal.PozycjeSzczegolowe.P_D[counter].P_D1 = element.GetField("D" + i + ".1").Value.ToString();
                        // The country code is fixed to PL for every row and is not read from the
                        // document.
                        zal.PozycjeSzczegolowe.P_D[counter].P_D3 = TKodKraju.PL;
                        zal.PozycjeSzczegolowe.P_D[counter].P_D4 = element.GetField("D" + i + ".4").Value.ToString();
                        str = element.GetField("D" + i + ".5").Value.ToString();
                        // Optional text fields .5 to .9 are assigned only when non-empty, so empty
                        // ones stay null.
                        if (!string.IsNullOrEmpty(str)) zal.PozycjeSzczegolowe.P_D[counter].P_D5 = str;
                        str = element.GetField("D" + i + ".6").Value.ToString();
                        if (!string.IsNullOrEmpty(str)) zal.PozycjeSzczegolowe.P_D[counter].P_D6 = str;
                        str = element.GetField("D" + i + ".7").Value.ToString();
                        if (!string.IsNullOrEmpty(str)) zal.PozycjeSzczegolowe.P_D[counter].P_D7 = str;
                        str = element.GetField("D" + i + ".8").Value.ToString();
                        if (!string.IsNullOrEmpty(str)) zal.PozycjeSzczegolowe.P_D[counter].P_D8 = str;
                        str = element.GetField("D" + i + ".9").Value.ToString();
                        if (!string.IsNullOrEmpty(str)) zal.PozycjeSzczegolowe.P_D[counter].P_D9 = str;
                        // Field .10 is converted without an emptiness check, unlike the text
                        // fields above.
                        zal.PozycjeSzczegolowe.P_D[counter].P_D10 = Convert.ToDecimal(element.GetField("D" + i + ".10").Value);
                        ++counter;
                    }
                }
            }

            return zal;
        }
    }
}
