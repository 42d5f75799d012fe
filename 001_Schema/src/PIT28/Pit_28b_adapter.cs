/*
 * Builds one PIT-28B attachment from a child document: a header with the fixed variant 13 and
 * positions 6 to 76, passed to AdapterHelper.SetFieldValue in three ranges.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;

namespace Schema.PIT28
{
    /// <summary>
    /// Klasa odpowiadająca za wypełanianie formularza PIT 28b
    /// </summary>
    public class Pit_28b_Adapter
    {
        public static Zalacznik_PIT28_B GetZalacznik_PIT28_B(Document doc)
        {
            Zalacznik_PIT28_B zal = new Zalacznik_PIT28_B();
            zal.Naglowek = new TNaglowek_PIT28_B();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT28_BKodFormularza();
            zal.Naglowek.WariantFormularza = 13;
            zal.PozycjeSzczegolowe = new Zalacznik_PIT28_BPozycjeSzczegolowe();
            #region P_6 - P_76
            for (int i = 6; i <= 35; i++) AdapterHelper.SetFieldValue(doc,zal.PozycjeSzczegolowe, i);

            string field = ((Pity.Field)doc.GetField("36")).Value.ToString();
            // Positions 36 to 64 form a block that reaches the helper only when field 36 is
            // non-empty; positions 6 to 35 and 65 to 76 always do.
            if (!string.IsNullOrEmpty(field))
            {
                for (int i = 36; i <= 64; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            }

            for (int i = 65; i <= 76; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);

            #endregion
            return zal;
        }
    }
}
