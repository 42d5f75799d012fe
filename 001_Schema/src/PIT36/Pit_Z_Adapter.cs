/*
 * Turns one Document into a new PIT/Z attachment. The identity of the first person is filled by
 * hand, and the amount positions are handed to AdapterHelper.SetFieldValue one number at a time.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;

namespace Schema.PIT36
{
    /// <summary>
    /// Builds one PIT/Z attachment of PIT-36 from its document: identity from fields 1 and 3 to 5
    /// (as PIT/M), amounts 6 to 26 copied by number.
    /// </summary>
    public class Pit_Z_Adapter
    {
        public static Zalacznik_PIT_Z GetZalacznik_PIT_Z(Document doc)
        {
            Zalacznik_PIT_Z zal = new Zalacznik_PIT_Z();
            zal.Naglowek = new TNaglowek_PIT_Z();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT_ZKodFormularza();
            zal.Naglowek.WariantFormularza = 4;
            zal.PozycjeSzczegolowe = new Zalacznik_PIT_ZPozycjeSzczegolowe();

            Zalacznik_PIT_ZPodmiot1 p1 = new Zalacznik_PIT_ZPodmiot1();
            // Field "1" itself is cast to PageNipPeselField, so it both decides NIP or PESEL and
            // supplies the hyphen-stripped digits.
            PageNipPeselField np = (PageNipPeselField)doc.GetField("1");
            if (np.IsNip())
                p1.ItemElementName = ItemChoiceType6.NIP;
            else
                p1.ItemElementName = ItemChoiceType6.PESEL;
            p1.Item = np.Value.ToString().Replace("-", "");
            p1.Nazwisko = doc.GetField("3").Value.ToString();
            p1.ImiePierwsze = doc.GetField("4").Value.ToString();
            p1.DataUrodzenia = PitAdapter.GetDate(doc.GetField("5").Value.ToString());
            zal.Podmiot1 = p1;

            // The loop runs i from 6 to 26 inclusive, 21 positions, all written into the same
            // detail object.
            for (int i = 6; i <= 26; i++)
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            return zal;
        }
    }
}
