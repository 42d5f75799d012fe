/*
 * Builds the PIT/2K attachment object from one filled-in child form, reading fields by position
 * number and copying them into the header, the person sections and the detail positions in a
 * single pass. Pit_37_Adapter calls it with the first PIT_2K child document and hangs the result
 * on the main declaration.
 */
using Pity;
using Pity.Base;
using Pity.Base.Documents;
using System;
using System.Xml.Serialization;

namespace Schema.PIT37
{
    public class Pit_2K_Adapter
    {
        public static Zalacznik_PIT2K GetZalacznik_PIT_2K(Document doc)
        {
            Zalacznik_PIT2K Z_PIT2K = new Zalacznik_PIT2K();

            Z_PIT2K.Naglowek = new TNaglowek_PIT2K();
            Z_PIT2K.Naglowek.KodFormularza = new TNaglowek_PIT2KKodFormularza();
            Z_PIT2K.Naglowek.WariantFormularza = 8;

            Z_PIT2K.PozycjeSzczegolowe = new Zalacznik_PIT2KPozycjeSzczegolowe();
            Zalacznik_PIT2KPodmiot1 podmiot1 = new Zalacznik_PIT2KPodmiot1();
            podmiot1.DataUrodzenia = eDeklaracje.Form.Schema.PitAdapter.GetDate(doc.GetField("5").Value.ToString());
            podmiot1.ImiePierwsze = doc.GetField("4").Value.ToString();
            podmiot1.Nazwisko = doc.GetField("3").Value.ToString();

            // The NIP or PESEL test only decides which element name the number is written under.
            // The number itself comes from field 1 unchanged.
            PageNipPeselField nip = (PageNipPeselField)doc.GetTagField("Podatnik.Nip");
            if (nip.IsNip())
                podmiot1.ItemElementName = ItemChoiceType4.NIP;
            else
                podmiot1.ItemElementName = ItemChoiceType4.PESEL;
            podmiot1.Item = doc.GetField("1").Value.ToString();
            Z_PIT2K.Podmiot1 = podmiot1;

            // The second person is built only when doc.Podatnik is false. Otherwise Podmiot2 stays
            // unset.
            if (!doc.Podatnik)
            {
                Zalacznik_PIT2KPodmiot2 podmiot2 = new Zalacznik_PIT2KPodmiot2();
                podmiot2.DataUrodzenia = eDeklaracje.Form.Schema.PitAdapter.GetDate(doc.GetField("8").Value.ToString());
                podmiot2.ImiePierwsze = doc.GetField("7").Value.ToString();
                podmiot2.Nazwisko = doc.GetField("6").Value.ToString();

                nip = (PageNipPeselField)doc.GetTagField("Malzonek.Nip");
                if (nip.IsNip())
                    podmiot2.ItemElementName = ItemChoiceType4.NIP;
                else
                    podmiot2.ItemElementName = ItemChoiceType4.PESEL;
                podmiot2.Item = doc.GetField("2").Value.ToString();
                Z_PIT2K.Podmiot2 = podmiot2;
            }
            
            // The checkboxes are tested in order without else, so the last ticked one wins. For
            // example, with 9.2 and 9.4 both ticked, P_9 ends as 4. Each cast throws if the field
            // value is not a bool.
            if ((bool)doc.GetField("9.1").Value)
                Z_PIT2K.PozycjeSzczegolowe.P_9 = 1;
            if ((bool)doc.GetField("9.2").Value)
                Z_PIT2K.PozycjeSzczegolowe.P_9 = 2;
            if ((bool)doc.GetField("9.3").Value)
                Z_PIT2K.PozycjeSzczegolowe.P_9 = 3;
            if ((bool)doc.GetField("9.4").Value)
                Z_PIT2K.PozycjeSzczegolowe.P_9 = 4;


            // Convert.ToDecimal turns a null value into 0 and throws FormatException for text that
            // is not a number.
            Z_PIT2K.PozycjeSzczegolowe.P_10 = Convert.ToDecimal(doc.GetField("10").Value);
            Z_PIT2K.PozycjeSzczegolowe.P_11 = Convert.ToDecimal(doc.GetField("11").Value);

            // P_12 and P_13 are assigned only when non-empty, while P_14 below is copied even when
            // empty.
            String strValue = doc.GetField("12").Value.ToString();
            if (!String.IsNullOrEmpty(strValue))
                Z_PIT2K.PozycjeSzczegolowe.P_12 = strValue;

            strValue = doc.GetField("13").Value.ToString();
            if (!String.IsNullOrEmpty(strValue))
                Z_PIT2K.PozycjeSzczegolowe.P_13 = strValue;

            strValue = doc.GetField("14").Value.ToString();
            Z_PIT2K.PozycjeSzczegolowe.P_14 = strValue;
            Z_PIT2K.PozycjeSzczegolowe.P_15 = Convert.ToDecimal(doc.GetField("15").Value);

            return Z_PIT2K;
        }
    }
}
