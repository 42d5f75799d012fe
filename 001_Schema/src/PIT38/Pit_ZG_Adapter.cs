/*
 * Builds a PIT/ZG attachment from a child Document and resolves country fields to TKodKraju
 * values. Pit_38_Adapter uses both methods, once per attachment and once for foreign addresses.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base;
using Pity.Base.Documents;
using System;

namespace Schema.PIT38
{
    using eDeklaracje.Form;
	
	public class Pit_ZG_Adapter
    {
        public static Zalacznik_PIT_ZG GetZalacznik_PIT_ZG(Document doc)
        {
            Zalacznik_PIT_ZG zalacznik_pit_zg = new Zalacznik_PIT_ZG();
            zalacznik_pit_zg.Naglowek = new TNaglowek_PIT_ZG();
            zalacznik_pit_zg.Naglowek.KodFormularza = new TNaglowek_PIT_ZGKodFormularza();
            // The form variant of the attachment is fixed at 5.
            zalacznik_pit_zg.Naglowek.WariantFormularza = 5;
            zalacznik_pit_zg.PozycjeSzczegolowe = new Zalacznik_PIT_ZGPozycjeSzczegolowe();
            // P_7 holds the country taken from field "6", and positions 8 to 34 are copied one by
            // one.
            zalacznik_pit_zg.PozycjeSzczegolowe.P_7 = GetCountryCode(doc, "6");
            for (int i = 8; i <= 34; i++)
                AdapterHelper.SetFieldValue(doc, zalacznik_pit_zg.PozycjeSzczegolowe, i);
            return zalacznik_pit_zg;
        }

        public static TKodKraju GetCountryCode(Document doc, string name)
        {
            string _arcol = "";
            Pity.PageCountryField field = (Pity.PageCountryField)doc.GetField(name);
            if (field != null)
                _arcol = field.GetCodeNumber();

            // Enum names must equal the field's code exactly. PL is returned when the field is
            // missing or no name matches.
            foreach (object item in Enum.GetValues(typeof(TKodKraju)))
            {
                if (item.ToString() == _arcol)
                    return (TKodKraju)item;
            }
            return TKodKraju.PL;
        }
    }
}
