/*
 * Builds the PIT/M attachment from one Document. It sets a fixed header variant and a single
 * person taken from fields 1 and 3–5, then hands positions 6–53 by number to
 * AdapterHelper.SetFieldValue in three section-sized loops. Unlike the D and O attachments, no
 * second person is filled.
 */
namespace Schema.PIT36
{
    using eDeklaracje.Form.Schema;
    using Pity;
    using Pity.Base.Documents;
    using System;

    public class Pit_M_Adapter
    {
        public static Zalacznik_PIT_M GetZalacznik_PIT_M(Document doc)
        {
            Zalacznik_PIT_M res = new Zalacznik_PIT_M();
            res.Naglowek = new TNaglowek_PIT_M();
            res.Naglowek.KodFormularza = new TNaglowek_PIT_MKodFormularza();
            res.Naglowek.WariantFormularza = 7;
            res.PozycjeSzczegolowe = new Zalacznik_PIT_MPozycjeSzczegolowe();
            Zalacznik_PIT_MPodmiot1 p1 = new Zalacznik_PIT_MPodmiot1();

            // IsNip chooses NIP or PESEL first, and then the identifier's dashes are removed, so
            // "12-34" is sent as "1234".
            PageNipPeselField np = (PageNipPeselField)doc.GetField("1");
            if (np.IsNip())
                p1.ItemElementName = ItemChoiceType4.NIP;
            else
                p1.ItemElementName = ItemChoiceType4.PESEL;
            p1.Item = np.Value.ToString().Replace("-", "");
            p1.Nazwisko = ((Field)doc.GetField("3")).Value.ToString();
            p1.ImiePierwsze = ((Field)doc.GetField("4")).Value.ToString();
            p1.DataUrodzenia = PitAdapter.GetDate(((Field)doc.GetField("5")).Value.ToString());
            res.Podmiot1 = p1;

            for (int i = 6; i <= 27; i++)//Część D.2
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            for (int i = 28; i <= 51; i++)//Część E.1
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            for (int i = 52; i <= 53; i++)//Część F
                AdapterHelper.SetFieldValue(doc, res.PozycjeSzczegolowe, i);

            return res;
        }
    }
}
