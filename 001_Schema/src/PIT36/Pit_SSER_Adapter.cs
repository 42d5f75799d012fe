using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;

namespace Schema.PIT36
{
    /// <summary>
    /// Builds one SSER attachment (special economic zone relief, one per permit) of PIT-36 from its
    /// document: the numbered fields are copied by number, each group of boxes (7, 8, 14) gives the
    /// number of its ticked box.
    /// </summary>
    public class Pit_SSER_Adapter
    {
        public static Zalacznik_SSER GetZalacznik_PIT_SSER(Document doc)
        {
            Zalacznik_SSER zal = new Zalacznik_SSER();
            zal.Naglowek = new TNaglowek_SSER();
            zal.Naglowek.KodFormularza = new TNaglowek_SSERKodFormularza();
            zal.Naglowek.WariantFormularza = 2;
            zal.PozycjeSzczegolowe = new Zalacznik_SSERPozycjeSzczegolowe();

            for (int i = 1; i <= 74; i++)
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            for (int i = 1; i <= 2; i++)
                if ((bool)doc.GetField("7." + i).Value) zal.PozycjeSzczegolowe.P_7 = (sbyte)i;
            for (int i = 1; i <= 3; i++)
                if ((bool)doc.GetField("8." + i).Value) zal.PozycjeSzczegolowe.P_8 = (sbyte)i;
            for (int i = 1; i <= 2; i++)
                if ((bool)doc.GetField("14." + i).Value) zal.PozycjeSzczegolowe.P_14 = (sbyte)i;
            return zal;
        }
    }
}
