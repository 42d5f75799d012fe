/*
 * Converts one PIT/B child document into the attachment object that Pit_36_Adapter places in the
 * declaration. The header, the NIP-only identity and the always-present totals 52 to 55 are set
 * directly. The detail positions come in groups, and each group is written through
 * AdapterHelper.SetField2013 only when IsAllEntered holds for its leading positions.
 */
using System;
using Pity.Base.Documents;
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base;

namespace Schema.PIT36
{
    public class Pit_B_Adapter
    {
        public static Zalacznik_PIT_B GetZalacznik_PIT_B(Document doc)
        {
            Zalacznik_PIT_B zal = new Zalacznik_PIT_B();
            zal.Naglowek = new TNaglowek_PIT_B();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT_BKodFormularza();
            zal.Naglowek.WariantFormularza = 14;
            zal.PozycjeSzczegolowe = new Zalacznik_PIT_BPozycjeSzczegolowe();

            TIdentyfikatorOsobyFizycznej2 podmiot = new TIdentyfikatorOsobyFizycznej2();
            // This identifier carries a NIP only, with dashes removed. The first name comes from
            // "5", the surname from "4" and the birth date from "6" via PitAdapter.GetDate.
            podmiot.NIP = doc.GetField("1").Value.ToString().Replace("-", "");
            podmiot.ImiePierwsze = doc.GetField("5").Value.ToString();
            podmiot.Nazwisko = doc.GetField("4").Value.ToString();
            podmiot.DataUrodzenia = PitAdapter.GetDate(doc.GetField("6").Value.ToString());
            zal.Podmiot1 = podmiot;


            // The group written is wider than the range checked: positions 7 to 9 are tested, then
            // 7 to 12 are written. Later groups follow the same pattern, checking 13 to 15 for 13
            // to 18, 19 to 23 for 19 to 29, 30 to 34 for 30 to 40, and 41 to 45 for 41 to 51.
            if (doc.IsAllEntered(7, 9))
            {
                for (int j = 7; j <= 12; j++)
                {
                    AdapterHelper.SetField2013(doc, zal.PozycjeSzczegolowe, j, true);
                }
                
            }
            // P_3 and the amounts 52 to 55 are set unconditionally, whether or not any group is
            // entered.
            zal.PozycjeSzczegolowe.P_3 = doc.GetField("3").Value.ToString();
            zal.PozycjeSzczegolowe.P_52 = Convert.ToDecimal(doc.GetField("52").Value);
            zal.PozycjeSzczegolowe.P_53 = Convert.ToDecimal(doc.GetField("53").Value);
            zal.PozycjeSzczegolowe.P_54 = Convert.ToDecimal(doc.GetField("54").Value);
            zal.PozycjeSzczegolowe.P_55 = Convert.ToDecimal(doc.GetField("55").Value);
            if (doc.IsAllEntered(13, 15))
            {
                for (int j = 13; j <= 18; j++)
                {
                    AdapterHelper.SetField2013(doc, zal.PozycjeSzczegolowe, j, true);
                }
            }

            if (doc.IsAllEntered(19, 23))
            {
                for (int j = 19; j <= 29; j++)
                {
                    AdapterHelper.SetField2013(doc, zal.PozycjeSzczegolowe, j, true);
                }
            }

            if (doc.IsAllEntered(30, 34))
            {
                for (int j = 30; j <= 40; j++)
                {
                    AdapterHelper.SetField2013(doc, zal.PozycjeSzczegolowe, j, true);
                }
            }

            if (doc.IsAllEntered(41, 45))
            {
                for (int j = 41; j <= 51; j++)
                {
                    AdapterHelper.SetField2013(doc, zal.PozycjeSzczegolowe, j, true);
                }
            }
            return zal;
        }
     }
}
