/*
 * Builds the PIT-28A attachment from a child document: a header with the fixed variant 16 and
 * detailed positions 6 to 22, read by their form numbers. Positions without explicit handling go
 * to AdapterHelper.SetFieldValue, while P_7 and P_14 are set only when their field is non-empty.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;

namespace Schema.PIT28
{
    /// <summary>
    /// Klasa odpowiadająca za wypełanianie formularza PIT 28a
    /// </summary>
    public class Pit_28a_Adapter
    {
        public static Zalacznik_PIT28_A GetZalacznik_PIT28_A(Document doc)
        {
            Zalacznik_PIT28_A zal = new Zalacznik_PIT28_A();
            zal.Naglowek = new TNaglowek_PIT28_A();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT28_AKodFormularza();
            zal.Naglowek.WariantFormularza = 16;

            zal.PozycjeSzczegolowe = new Zalacznik_PIT28_APozycjeSzczegolowe();

            #region P_6 - P_14
         
            zal.PozycjeSzczegolowe.P_6 = ((Pity.Field)doc.GetField("6")).Value.ToString();

            string field = ((Pity.Field)doc.GetField("7")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
            {
                zal.PozycjeSzczegolowe.P_7 = ((Pity.Field)doc.GetField("7")).Value.ToString();

            }
            for (int i = 8; i <= 13; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            field = ((Pity.Field)doc.GetField("14")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
            {
                // decimal.Parse uses the current culture and throws FormatException on non-numeric
                // text, so a filled field 14 must hold a number.
                zal.PozycjeSzczegolowe.P_14 = decimal.Parse(field);
                zal.PozycjeSzczegolowe.P_14Specified = true;
            }
            #endregion
          
            #region P_15 - P_22

            for (int i = 15; i <= 22; i++) AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);

            #endregion
            return zal;
        }
    }
}
