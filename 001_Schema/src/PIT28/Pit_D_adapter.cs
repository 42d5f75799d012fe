/*
 * Builds the PIT-D attachment from a child document. It fills a header with the fixed variant 25,
 * the taxpayer in Podmiot1, the spouse in Podmiot2 when the Podatnik flag is false, and positions
 * 10 to 35, all read by form number. Positions 10 to 16 and 27 to 35 go to
 * AdapterHelper.SetFieldValue. Positions 17 to 26 are written here only when field 17 holds text,
 * and several of them only when their amount is positive.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;
using System;
using System.Linq;

namespace Schema.PIT28
{
    /// <summary>
    /// A stateless holder for the single static builder.
    /// </summary>
    public class Pit_D_Adapter
    {
        /// <summary>
        /// Zwraca new Zalacznik_PIT_D przypisany wartościami z dokumentu i pozycji na formularzu
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static Zalacznik_PIT_D GetZalacznik_PIT_D(Document doc)
        {
            Zalacznik_PIT_D zal = new Zalacznik_PIT_D();
            #region naglowek
            zal.Naglowek = new TNaglowek_PIT_D();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT_DKodFormularza();
            zal.Naglowek.WariantFormularza = 25;
            #endregion
            zal.PozycjeSzczegolowe = new Zalacznik_PIT_DPozycjeSzczegolowe();
            #region Podmiot1
            Zalacznik_PIT_DPodmiot1 p1 = new Zalacznik_PIT_DPodmiot1();
            
            /* data.Name */
            p1.ImiePierwsze = ((Pity.Field)doc.GetField("5")).Value.ToString();
            /* data.Surname */
            p1.Nazwisko = ((Pity.Field)doc.GetField("4")).Value.ToString();
            /* data.Date of birth */
            p1.DataUrodzenia = PitAdapter.GetDate(((Pity.Field)doc.GetField("6")).Value.ToString());
            
            // Field "1" serves both for the NIP/PESEL check and as the identifier value, with
            // dashes removed.
            PageNipPeselField taxpayerField = (PageNipPeselField)doc.GetField("1");
            if (taxpayerField.IsNip())
                p1.ItemElementName = ItemChoiceType3.NIP;
            else
                p1.ItemElementName = ItemChoiceType3.PESEL;
            p1.Item = ((Pity.Field)doc.GetField("1")).Value.ToString().Replace("-", "");

            zal.Podmiot1 = p1;

            #endregion
            #region Podmiot2
            if (!doc.Podatnik)
            {
                Zalacznik_PIT_DPodmiot2 p2 = new Zalacznik_PIT_DPodmiot2();
                // Podmiot2's name and birth date come from fields 8, 7 and 9, its ID from field 2.
                p2.ImiePierwsze = ((Pity.Field)doc.GetField("8")).Value.ToString();
                p2.Nazwisko = ((Pity.Field)doc.GetField("7")).Value.ToString();
                p2.DataUrodzenia = PitAdapter.GetDate(((Pity.Field)doc.GetField("9")).Value.ToString());

                // The spouse follows the same pattern using field "2".
                PageNipPeselField spouseField = (PageNipPeselField)doc.GetField("2");
                if (spouseField.IsNip())
                    p2.ItemElementName = ItemChoiceType3.NIP;
                else
                    p2.ItemElementName = ItemChoiceType3.PESEL;
                p2.Item = ((Pity.Field)doc.GetField("2")).Value.ToString().Replace("-", "");

                zal.Podmiot2 = p2;
            }
            #endregion
            #region Pozycje
            for (int i = 10; i <= 16; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);

            // The block of positions 17 to 26 is written only when field 17 is not empty;
            // otherwise every element in it stays unspecified.
            if(((Pity.Field)doc.GetField("17")).Value.ToString() != string.Empty)
            {
                /* data.Group designation */
                zal.PozycjeSzczegolowe.P_17 = ((Pity.Field)doc.GetField("17")).Value.ToString();

                // P_18 is included only when positive; zero or a negative value leaves it out.
                if (Convert.ToDecimal(((Pity.Field)doc.GetField("18")).Value) > 0)
                {
                    /* data.Tax group.a */
                    zal.PozycjeSzczegolowe.P_18 = Convert.ToDecimal(((Pity.Field)doc.GetField("18")).Value);
                    zal.PozycjeSzczegolowe.P_18Specified = true;
                }
                // P_19 is tied to P_20: both are written only when P_20 is positive, and P_19 is
                // then written even if it is zero. For example, 19 = 0 and 20 = 500 writes both,
                // while 19 = 300 and 20 = 0 writes neither.
                if (Convert.ToDecimal(((Pity.Field)doc.GetField("20")).Value) > 0)
                {
                    /* data.Tax group.b */
                    zal.PozycjeSzczegolowe.P_20 = Convert.ToDecimal(((Pity.Field)doc.GetField("20")).Value);
                    zal.PozycjeSzczegolowe.P_20Specified = true;
                    /* data.Tax group.b */
                    zal.PozycjeSzczegolowe.P_19 = Convert.ToDecimal(((Pity.Field)doc.GetField("19")).Value);
                    zal.PozycjeSzczegolowe.P_19Specified = true;
                }
                /* data.Part of the amount of deduction */
                zal.PozycjeSzczegolowe.P_21 = Convert.ToDecimal(((Pity.Field)doc.GetField("21")).Value);
                // Within this block, P_21 to P_26 are always marked as specified, so zero amounts
                // are written as well.
                zal.PozycjeSzczegolowe.P_21Specified = true;
                /* data.15% income */
                zal.PozycjeSzczegolowe.P_22 = Convert.ToDecimal(((Pity.Field)doc.GetField("22")).Value);
                zal.PozycjeSzczegolowe.P_22Specified = true;
                /* data.Income from which the advance payments */
                zal.PozycjeSzczegolowe.P_23 = Convert.ToDecimal(((Pity.Field)doc.GetField("23")).Value);
                zal.PozycjeSzczegolowe.P_23Specified = true;
                /* data.Passed to the Selected person */
                zal.PozycjeSzczegolowe.P_24 = Convert.ToDecimal(((Pity.Field)doc.GetField("24")).Value);
                zal.PozycjeSzczegolowe.P_24Specified = true;
                /* data.Passed to the wife */
                zal.PozycjeSzczegolowe.P_25 = Convert.ToDecimal(((Pity.Field)doc.GetField("25")).Value);
                zal.PozycjeSzczegolowe.P_25Specified = true;
                /* data.Advance billed */
                zal.PozycjeSzczegolowe.P_26  = Convert.ToDecimal(((Pity.Field)doc.GetField("26")).Value);
                zal.PozycjeSzczegolowe.P_26Specified = true;
            }

            // Positions 27 to 35 go to the helper whether or not field 17 is filled.
            for (int i = 27; i <= 35; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);

            #endregion
            return zal;
        }
    }
}
