/*
 * Builds the PIT-2K attachment from a child document. It fills a header with the fixed variant 8,
 * the taxpayer in Podmiot1, the spouse in Podmiot2 when the document's Podatnik flag is false, and
 * positions 9 to 15. Fields are read directly by form number, except for the taxpayer's birth date
 * and the two NIP/PESEL checks, which use tag fields.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;
using System;

namespace Schema.PIT28
{
    /// <summary>
    /// Klasa odpowiadająca za wypełanianie formularza PIT 2K
    /// </summary>
    public class Pit_2K_Adapter
    {
        /// <summary>
        /// Zwraca new Zalacznik_PIT2K przypisany wartościami z dokumentu i pozycji na formularzu
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static Zalacznik_PIT2K GetZalacznik_PIT_2K(Document doc)
        {
            Zalacznik_PIT2K zal = new Zalacznik_PIT2K();

            #region naglowek
            zal.Naglowek = new TNaglowek_PIT2K();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT2KKodFormularza();
            zal.Naglowek.WariantFormularza = 8;
            #endregion

            zal.PozycjeSzczegolowe = new Zalacznik_PIT2KPozycjeSzczegolowe();

            #region Podmiot1
            Zalacznik_PIT2KPodmiot1 p1 = new Zalacznik_PIT2KPodmiot1();
            /* data.Date of birth */
            p1.DataUrodzenia = PitAdapter.GetDate(((Pity.Field)doc.GetTagField("Podatnik.BirdthDate")).Value.ToString());
            /* data.Name */
            p1.ImiePierwsze = ((Pity.Field)doc.GetField("4")).Value.ToString();
            /* data.Surname */
            p1.Nazwisko = ((Pity.Field)doc.GetField("3")).Value.ToString();

            // The NIP or PESEL choice comes from the "Podatnik.Nip" tag field, while the value is
            // taken from field "1" with dashes removed.
            PageNipPeselField taxpayerField = (PageNipPeselField)doc.GetTagField("Podatnik.Nip");
            if (taxpayerField.IsNip())
                p1.ItemElementName = ItemChoiceType4.NIP;
            else
                p1.ItemElementName = ItemChoiceType4.PESEL;
            p1.Item = ((Pity.Field)doc.GetField("1")).Value.ToString().Replace("-", "");
            zal.Podmiot1 = p1;

            #endregion
            #region Podmiot2
            // Podmiot2 is filled only when Podatnik is false; otherwise it stays null.
            if (!doc.Podatnik)
            {
                Zalacznik_PIT2KPodmiot2 p2 = new Zalacznik_PIT2KPodmiot2();
                // Unlike Podmiot1, this birth date is converted from the raw value with
                // Convert.ToDateTime instead of PitAdapter.GetDate.
                p2.DataUrodzenia = Convert.ToDateTime(((Pity.Field)doc.GetField("8")).Value);
                p2.ImiePierwsze = ((Pity.Field)doc.GetField("7")).Value.ToString();
                p2.Nazwisko = ((Pity.Field)doc.GetField("6")).Value.ToString();

                // The spouse follows the same split: the "Malzonek.Nip" tag field decides NIP or
                // PESEL, and field "2" supplies the value with dashes removed.
                PageNipPeselField spouseField = (PageNipPeselField)doc.GetTagField("Malzonek.Nip");
                if (spouseField.IsNip())
                    p2.ItemElementName = ItemChoiceType4.NIP;
                else
                    p2.ItemElementName = ItemChoiceType4.PESEL;
                p2.Item = ((Pity.Field)doc.GetField("2")).Value.ToString().Replace("-", "");
                zal.Podmiot2 = p2;
            }
            #endregion
            #region Pozycje
            // Boxes 9.1 to 9.4 are checked in order and the last ticked one wins; with none
            // ticked, P_9 keeps its default.
            if ((bool)((Pity.Field)doc.GetField("9.1")).Value) zal.PozycjeSzczegolowe.P_9 = 1;
            if ((bool)((Pity.Field)doc.GetField("9.2")).Value) zal.PozycjeSzczegolowe.P_9 = 2;
            if ((bool)((Pity.Field)doc.GetField("9.3")).Value) zal.PozycjeSzczegolowe.P_9 = 3;
            if ((bool)((Pity.Field)doc.GetField("9.4")).Value) zal.PozycjeSzczegolowe.P_9 = 4;

            // P_10, P_11 and P_15 are always assigned, and Convert.ToDecimal throws if the field
            // holds text that is not a number.
            zal.PozycjeSzczegolowe.P_10 = Convert.ToDecimal(((Pity.Field)doc.GetField("10")).Value);
            zal.PozycjeSzczegolowe.P_11 = Convert.ToDecimal(((Pity.Field)doc.GetField("11")).Value);
            string field = ((Pity.Field)doc.GetField("12")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
                zal.PozycjeSzczegolowe.P_12 = field;
            field = ((Pity.Field)doc.GetField("13")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
                zal.PozycjeSzczegolowe.P_13 = field;
            field = ((Pity.Field)doc.GetField("14")).Value.ToString();
            // P_14 is assigned even when empty, unlike P_12 and P_13.
            zal.PozycjeSzczegolowe.P_14 = field;
            zal.PozycjeSzczegolowe.P_15 = Convert.ToDecimal(((Pity.Field)doc.GetField("15")).Value);
            #endregion

            return zal;
        }
    }
}
