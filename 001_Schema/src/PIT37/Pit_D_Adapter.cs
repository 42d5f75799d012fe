/*
 * Builds the PIT_D attachment object from one form document by reading its numbered fields. A
 * single static method fills the header and the first person, adds a second person when
 * doc.Podatnik is false, and then fills the detail positions in form order. Plain ranges go to
 * AdapterHelper.SetFieldValue, and the block from 17 to 26 is mapped by hand. No state is kept
 * between calls.
 */
using System;
using Schema.PIT37;
using eDeklaracje.Form.Schema;

namespace Schema.PIT37 {
    public class Pit_D_Adapter {

        public static Zalacznik_PIT_D GetZalacznik_PIT_D(Pity.Base.Documents.Document doc) {
            Zalacznik_PIT_D zalacznik_PIT_D = new Zalacznik_PIT_D();

            zalacznik_PIT_D.Naglowek = new TNaglowek_PIT_D();
            zalacznik_PIT_D.Naglowek.KodFormularza = new TNaglowek_PIT_DKodFormularza();
            zalacznik_PIT_D.Naglowek.WariantFormularza = 25;

            zalacznik_PIT_D.PozycjeSzczegolowe = new Zalacznik_PIT_DPozycjeSzczegolowe();

            string str;

            Zalacznik_PIT_DPodmiot1 podmiot1 = new Zalacznik_PIT_DPodmiot1();

            podmiot1.ImiePierwsze = doc.GetField("5").Value.ToString();
            podmiot1.Nazwisko = doc.GetField("4").Value.ToString();
            podmiot1.DataUrodzenia = PitAdapter.GetDate(doc.GetField("6").Value.ToString());
            // The NIP or PESEL kind comes from the field tagged Podatnik.Nip, while the value
            // comes from field 1 with every dash removed, so 123-456-78-90 is sent as 1234567890.
            Pity.PageNipPeselField ppage = (Pity.PageNipPeselField)doc.GetTagField("Podatnik.Nip");

            if (ppage.IsNip())
                podmiot1.ItemElementName = ItemChoiceType3.NIP;
            else
                podmiot1.ItemElementName = ItemChoiceType3.PESEL;
            podmiot1.Item = doc.GetField("1").Value.ToString().Replace("-","");
            zalacznik_PIT_D.Podmiot1 = podmiot1;

            Zalacznik_PIT_DPodmiot2 podmiot2;
            // The second person is built from fields 7 to 9, field 2 and the tag Malzonek.Nip only
            // when doc.Podatnik is false; otherwise Podmiot2 stays unset.
            if (!doc.Podatnik)
            {
                podmiot2 = new Zalacznik_PIT_DPodmiot2();

                podmiot2.ImiePierwsze = doc.GetField("8").Value.ToString();
                podmiot2.Nazwisko = doc.GetField("7").Value.ToString();
                podmiot2.DataUrodzenia = PitAdapter.GetDate(doc.GetField("9").Value.ToString());
                Pity.PageNipPeselField pmpage = (Pity.PageNipPeselField)doc.GetTagField("Malzonek.Nip");
                if (pmpage.IsNip())
                    podmiot2.ItemElementName = ItemChoiceType3.NIP;
                else
                    podmiot2.ItemElementName = ItemChoiceType3.PESEL;
                podmiot2.Item = doc.GetField("2").Value.ToString().Replace("-", "");
                zalacznik_PIT_D.Podmiot2 = podmiot2;
            }


            for (int i = 10; i <= 16; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_PIT_D.PozycjeSzczegolowe, i);

            str = doc.GetField("17").Value.ToString();
            // Positions 17 to 26 are written only when field 17 holds text; with 17 empty none of
            // them are sent, whatever their own values.
            if (!string.IsNullOrEmpty(str))
            {
                zalacznik_PIT_D.PozycjeSzczegolowe.P_17 = str;
                // P_18 is marked specified only above zero; a null value converts to 0 and is left
                // out.
                if (Convert.ToDecimal(doc.GetField("18").Value) > 0)
                {
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_18 = Convert.ToDecimal(doc.GetField("18").Value);
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_18Specified = true;
                }
                // P_19 follows field 20, not its own value: with 20 above zero both are sent, so
                // 19 goes out even at 0, and with 20 at zero neither is.
                if (Convert.ToDecimal(doc.GetField("20").Value) > 0)
                {
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_20 = Convert.ToDecimal(doc.GetField("20").Value);
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_20Specified = true;
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_19 = Convert.ToDecimal(doc.GetField("19").Value);
                    zalacznik_PIT_D.PozycjeSzczegolowe.P_19Specified = true;
                }
                // P_21 to P_26 are always marked specified inside this block, so zeros are sent as
                // zeros.
                zalacznik_PIT_D.PozycjeSzczegolowe.P_21 = Convert.ToDecimal(doc.GetField("21").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_21Specified = true;
                zalacznik_PIT_D.PozycjeSzczegolowe.P_22 = Convert.ToDecimal(doc.GetField("22").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_22Specified = true;
                zalacznik_PIT_D.PozycjeSzczegolowe.P_23 = Convert.ToDecimal(doc.GetField("23").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_23Specified = true;
                zalacznik_PIT_D.PozycjeSzczegolowe.P_24 = Convert.ToDecimal(doc.GetField("24").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_24Specified = true;
                zalacznik_PIT_D.PozycjeSzczegolowe.P_25 = Convert.ToDecimal(doc.GetField("25").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_25Specified = true;
                zalacznik_PIT_D.PozycjeSzczegolowe.P_26 = Convert.ToDecimal(doc.GetField("26").Value);
                zalacznik_PIT_D.PozycjeSzczegolowe.P_26Specified = true;
            }

            // Positions 27 to 35 follow the hand-mapped block, again through
            // AdapterHelper.SetFieldValue.
            for (int i = 27; i <= 35; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_PIT_D.PozycjeSzczegolowe, i);

            return zalacznik_PIT_D;
        }
        
    }
}
