/*
 * Builds the PIT/D attachment object from one filled-in Document, reading each form position by
 * its numbered field key. It sets a fixed header and fills the first person from fields 1 and 4–6.
 * Only when doc.Podatnik is false does it also fill a second person from fields 2 and 7–9.
 * Positions 10–16 and 27–35 are handed to AdapterHelper.SetFieldValue by number, while 17–26 are
 * copied by hand because they depend on whether position 17 holds text.
 */
namespace Schema.PIT36
{
    using eDeklaracje.Form.Schema;
    using Pity;
    using Pity.Base.Documents;
    using System;

    public class Pit_D_Adapter
    {
        /// <summary>
        /// Text positions call Value.ToString(), so those fields need a non-null Value; numeric
        /// positions go through Convert.ToDecimal, which turns a null Value into 0.
        /// </summary>
        public static Zalacznik_PIT_D GetZalacznik_PIT_D(Document doc)
        {
            Zalacznik_PIT_D res = new Zalacznik_PIT_D();
            res.Naglowek = new TNaglowek_PIT_D();
            res.Naglowek.KodFormularza = new TNaglowek_PIT_DKodFormularza();
            // The variant number is fixed here and is not read from the document.
            res.Naglowek.WariantFormularza = 25;
            res.PozycjeSzczegolowe = new Zalacznik_PIT_DPozycjeSzczegolowe();
            Zalacznik_PIT_DPodmiot1 p1 = new Zalacznik_PIT_DPodmiot1();
            p1.ImiePierwsze = ((Field)doc.GetField("5")).Value.ToString();
            p1.Nazwisko = ((Field)doc.GetField("4")).Value.ToString();
            p1.DataUrodzenia = PitAdapter.GetDate(((Field)doc.GetField("6")).Value.ToString());
            // Field 1 holds either identifier. IsNip picks which schema choice Item is written as,
            // and dashes are stripped, so "12-34" becomes "1234".
            PageNipPeselField np = (PageNipPeselField)doc.GetField("1");
            if (np.IsNip())
                p1.ItemElementName = ItemChoiceType2.NIP;
            else
                p1.ItemElementName = ItemChoiceType2.PESEL;
            p1.Item = ((Field)doc.GetField("1")).Value.ToString().Replace("-", "");
            res.Podmiot1 = p1;
            // When doc.Podatnik is true, Podmiot2 stays null, so the second person's block is left
            // out and fields 2 and 7–9 are never read.
            if (!doc.Podatnik)
            {
                Zalacznik_PIT_DPodmiot2 p2 = new Zalacznik_PIT_DPodmiot2();
                p2.ImiePierwsze = ((Field)doc.GetField("8")).Value.ToString();
                p2.Nazwisko = ((Field)doc.GetField("7")).Value.ToString();
                p2.DataUrodzenia = PitAdapter.GetDate(((Field)doc.GetField("9")).Value.ToString());
                PageNipPeselField np2 = (PageNipPeselField)doc.GetField("2");
                if (np2.IsNip())
                    p2.ItemElementName = ItemChoiceType2.NIP;
                else
                    p2.ItemElementName = ItemChoiceType2.PESEL;
                p2.Item = ((Field)doc.GetField("2")).Value.ToString().Replace("-", "");
                res.Podmiot2 = p2;
            }
            // Each position number is handed to AdapterHelper.SetFieldValue together with the
            // document and the target section.
            for (int i = 10; i <= 16; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            string item = ((Field)doc.GetField("17")).Value.ToString();
            // An empty position 17 skips the whole 17–26 block, so amounts in 18–26 are dropped
            // even if they were entered.
            if (!String.IsNullOrEmpty(item))
            {
                res.PozycjeSzczegolowe.P_17 = item;

                // Each XxxSpecified flag tells the XML serializer to emit its value-type field.
                // Position 18 is emitted only when positive.
                if (Convert.ToDecimal(((Field)doc.GetField("18")).Value) > 0)
                {
                    res.PozycjeSzczegolowe.P_18 = Convert.ToDecimal(((Field)doc.GetField("18")).Value);
                    res.PozycjeSzczegolowe.P_18Specified = true;
                }

                // Position 19 is tied to 20. With 20 = 0 and 19 = 150, neither is written; with 20
                // = 80, both are written.
                if (Convert.ToDecimal(((Field)doc.GetField("20")).Value) > 0)
                {
                    res.PozycjeSzczegolowe.P_20 = Convert.ToDecimal(((Field)doc.GetField("20")).Value);
                    res.PozycjeSzczegolowe.P_20Specified = true;
                    res.PozycjeSzczegolowe.P_19 = Convert.ToDecimal(((Field)doc.GetField("19")).Value);
                    res.PozycjeSzczegolowe.P_19Specified = true;
                }

                // Once 17 has text, positions 21–26 are always written, zero values included.
                res.PozycjeSzczegolowe.P_21 = Convert.ToDecimal(((Field)doc.GetField("21")).Value);
                res.PozycjeSzczegolowe.P_21Specified = true;
                res.PozycjeSzczegolowe.P_22 = Convert.ToDecimal(((Field)doc.GetField("22")).Value);
                res.PozycjeSzczegolowe.P_22Specified = true;
                res.PozycjeSzczegolowe.P_23 = Convert.ToDecimal(((Field)doc.GetField("23")).Value);
                res.PozycjeSzczegolowe.P_23Specified = true;
                res.PozycjeSzczegolowe.P_24 = Convert.ToDecimal(((Field)doc.GetField("24")).Value);
                res.PozycjeSzczegolowe.P_24Specified = true;
                res.PozycjeSzczegolowe.P_25 = Convert.ToDecimal(((Field)doc.GetField("25")).Value);
                res.PozycjeSzczegolowe.P_25Specified = true;
                res.PozycjeSzczegolowe.P_26 = Convert.ToDecimal(((Field)doc.GetField("26")).Value);
                res.PozycjeSzczegolowe.P_26Specified = true;
            }
            // Positions 27–35 go to AdapterHelper whatever position 17 holds.
            for (int i = 27; i <= 35; i++)
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);


            return res;
        }
    }
}
