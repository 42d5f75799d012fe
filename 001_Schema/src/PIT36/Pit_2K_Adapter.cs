/*
 * Turns one Document into a new PIT-2K attachment object. The header and the detail container are
 * created first so that later steps can write into them. Then the taxpayer block, the conditional
 * spouse block and the detail positions are filled from fields looked up by their number.
 */
using System;
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;

namespace Schema.PIT36
{
    /// <summary>
    /// Builds the PIT-2K attachment of PIT-36 from its document, field by field as the PIT-37
    /// version does: 1 to 8 identity, 9 to 15 details; the spouse only when the document is not the
    /// taxpayer's.
    /// </summary>
    public class Pit_2K_Adapter
    {
        public static Zalacznik_PIT2K GetZalacznik_PIT_2K(Document doc)
        {
            Zalacznik_PIT2K zal = new Zalacznik_PIT2K();
            zal.Naglowek = new TNaglowek_PIT2K();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT2KKodFormularza();
            zal.Naglowek.WariantFormularza = 8;
            zal.PozycjeSzczegolowe = new Zalacznik_PIT2KPozycjeSzczegolowe();

            Zalacznik_PIT2KPodmiot1 p1 = new Zalacznik_PIT2KPodmiot1();
            p1.DataUrodzenia = PitAdapter.GetDate(doc.GetField("5").Value.ToString());
            p1.ImiePierwsze = doc.GetField("4").Value.ToString();
            p1.Nazwisko = doc.GetField("3").Value.ToString();
            // The NIP-or-PESEL choice comes from the field tagged "Podatnik.Nip", which must be a
            // PageNipPeselField or the cast throws. The digits themselves are read from field "1".
            if (((PageNipPeselField)doc.GetTagField("Podatnik.Nip")).IsNip())
                p1.ItemElementName = ItemChoiceType3.NIP;
            else
                p1.ItemElementName = ItemChoiceType3.PESEL;
            // Hyphens are stripped, so "123-45" becomes "12345". Fields here are read with
            // Value.ToString(), so each one must hold a non-null value.
            p1.Item = doc.GetField("1").Value.ToString().Replace("-", "");
            zal.Podmiot1 = p1;

            if (!doc.Podatnik)
            {
                Zalacznik_PIT2KPodmiot2 p2 = new Zalacznik_PIT2KPodmiot2();
                p2.DataUrodzenia = PitAdapter.GetDate(doc.GetField("8").Value.ToString());
                p2.ImiePierwsze = doc.GetField("7").Value.ToString();
                p2.Nazwisko = doc.GetField("6").Value.ToString();
                if (((PageNipPeselField)doc.GetTagField("Malzonek.Nip")).IsNip())
                    p2.ItemElementName = ItemChoiceType3.NIP;
                else
                    p2.ItemElementName = ItemChoiceType3.PESEL;
                p2.Item = doc.GetField("2").Value.ToString().Replace("-", "");
                zal.Podmiot2 = p2;
            }

            // Checkboxes 9.1 to 9.4 are scanned in order and the last ticked one wins. With 9.2
            // and 9.4 ticked, P_9 ends as 4; with none ticked it keeps 0.
            for (int i = 1; i <= 4; i++)
                if ((bool)doc.GetField("9." + i).Value) zal.PozycjeSzczegolowe.P_9 = (sbyte)i;
            // Convert.ToDecimal turns a null value into 0 and parses text with the current
            // culture.
            zal.PozycjeSzczegolowe.P_10 = Convert.ToDecimal(doc.GetField("10").Value);
            zal.PozycjeSzczegolowe.P_11 = Convert.ToDecimal(doc.GetField("11").Value);
            zal.PozycjeSzczegolowe.P_12 = AdapterHelper.SetString2013(doc, "12");
            zal.PozycjeSzczegolowe.P_13 = AdapterHelper.SetString2013(doc, "13");
            zal.PozycjeSzczegolowe.P_14 = doc.GetField("14").Value.ToString();
            zal.PozycjeSzczegolowe.P_15 = Convert.ToDecimal(doc.GetField("15").Value);
            return zal;
        }
    }
}
