using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base.Documents;
using System;

namespace Schema.PIT36
{
    /// <summary>
    /// Builds one PIT/ZG attachment (income abroad, one per country) of PIT-36 from its document,
    /// as the PIT-38 version does.
    /// </summary>
    public class Pit_ZG_Adapter
    {
        public static Zalacznik_PIT_ZG GetZalacznik_PIT_ZG(Document doc)
        {
            Zalacznik_PIT_ZG zal = new Zalacznik_PIT_ZG();
            zal.Naglowek = new TNaglowek_PIT_ZG();
            zal.Naglowek.KodFormularza = new TNaglowek_PIT_ZGKodFormularza();
            zal.Naglowek.WariantFormularza = 5;
            zal.PozycjeSzczegolowe = new Zalacznik_PIT_ZGPozycjeSzczegolowe();
            zal.PozycjeSzczegolowe.P_7 = GetCountryCode(doc, "6");
            for (int i = 8; i <= 34; i++)
                AdapterHelper.SetFieldValue(doc, zal.PozycjeSzczegolowe, i);
            return zal;
        }

        /// <summary>
        /// The country code of a country field, PL when the field is missing or its code unknown.
        /// </summary>
        public static TKodKraju GetCountryCode(Document doc, string name)
        {
            string code = "";
            PageCountryField field = (PageCountryField)doc.GetField(name);
            if (field != null)
                code = field.GetCodeNumber();
            foreach (TKodKraju item in Enum.GetValues(typeof(TKodKraju)))
            {
                if (item.ToString() == code)
                    return item;
            }
            return TKodKraju.PL;
        }
    }
}
