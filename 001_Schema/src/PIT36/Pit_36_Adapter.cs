/*
 * Builds the PIT-36 declaration object from a filled Document and returns it as bytes from
 * PitAdapter.GetBuffer. SerializeDocument fills the header and the taxpayer section, and the
 * spouse section for some filing modes. It then copies the numbered form positions, some one at a
 * time and some in ranges through AdapterHelper, and last adds child documents converted by the
 * other per-form adapters. The public static helpers below build the tax office code, the person
 * identifier and the address, reading fields by number or by tag names built from a role prefix
 * such as "Podatnik" or "Malzonek". P_6 must be decided before the spouse check, because that
 * check reads it.
 */
using System;
using System.Collections.Generic;
using Pity.Base.Documents;
using Pity;
using Pity.Base;
using eDeklaracje;
using eDeklaracje.Form.Schema;

namespace Schema.PIT36
{
    public class Pit_36_Adapter : PitAdapter
    {
        /// <summary>
        /// kwota is used only for the authorization data, and only when sign is false. docCount
        /// only decides whether the attachments section is built.
        /// </summary>
        public override byte[] SerializeDocument(Document doc, int docCount, decimal kwota, bool sign)
        {
            Deklaracja deklaracja = new Deklaracja();
            deklaracja.Naglowek = new TNaglowek();
            deklaracja.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            deklaracja.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            // The filing purpose starts as 1 and becomes 2 when the document reports itself as a
            // correction.
            deklaracja.Naglowek.CelZlozenia.Value = (byte)1;
            if (doc.IsKorekta()) deklaracja.Naglowek.CelZlozenia.Value = (byte)2;
            // The office code comes from field "9" through GetUsCode, which falls back to a fixed
            // enum member when the field yields no match.
            deklaracja.Naglowek.KodUrzedu = GetUsCode(doc, "9");
            // The year and the form variant are constants in code, not read from doc, so every
            // document gets the same values.
            deklaracja.Naglowek.Rok = "2015";
            deklaracja.Naglowek.WariantFormularza = 22;

            // When sign is true, DaneAutoryzujace stays unset.
            if (!sign)
                deklaracja.DaneAutoryzujace = GetDaneAutoryzujace(doc, kwota);

            DeklaracjaPodmiot1 podmiot = new DeklaracjaPodmiot1();
            deklaracja.Podmiot1 = podmiot;
            // The taxpayer's identifier and address are read through the "Podatnik" tag prefix;
            // the spouse block below uses "Malzonek".
            podmiot.OsobaFizyczna = GetIdentyfikatorOsobyFizycznej1("Podatnik", doc);
            deklaracja.Podmiot1.AdresZamieszkania = GetOsobaFizyczna1AdresZamieszkania("Podatnik", doc);
            
            deklaracja.PozycjeSzczegolowe = new PozycjeSzczegolowe();
            // Each checked box overwrites P_6, so the highest checked option wins. For example,
            // 6.2 and 6.4 both checked give P_6 = 4. With none checked, P_6 keeps its default.
            if ((Boolean)doc.GetField("6.1").Value)
                deklaracja.PozycjeSzczegolowe.P_6 = 1;
            if ((Boolean)doc.GetField("6.2").Value)
                deklaracja.PozycjeSzczegolowe.P_6 = 2;
            if ((Boolean)doc.GetField("6.3").Value)
                deklaracja.PozycjeSzczegolowe.P_6 = 3;
            if ((Boolean)doc.GetField("6.4").Value)
                deklaracja.PozycjeSzczegolowe.P_6 = 4;

            // The P_7 and P_8 checkboxes become the value 1 with their Specified flag set. When
            // unchecked, both stay untouched.
            if ((Boolean)doc.GetField("7").Value)
            {
                deklaracja.PozycjeSzczegolowe.P_7 = 1;
                deklaracja.PozycjeSzczegolowe.P_7Specified = true;
            }

            if ((Boolean)doc.GetField("8").Value)
            {
                deklaracja.PozycjeSzczegolowe.P_8 = 1;
                deklaracja.PozycjeSzczegolowe.P_8Specified = true;
            }

            // The spouse section is created only for P_6 values 2 or 3, so this test must come
            // after the four checks above.
            if (deklaracja.PozycjeSzczegolowe.P_6 == 2 || deklaracja.PozycjeSzczegolowe.P_6 == 3)
            {
                DeklaracjaPodmiot2 podmiot2 = new DeklaracjaPodmiot2();
                deklaracja.Podmiot2 = podmiot2;
                podmiot2.OsobaFizyczna = GetIdentyfikatorOsobyFizycznej1("Malzonek", doc);
                deklaracja.Podmiot2.AdresZamieszkania = GetOsobaFizyczna1AdresZamieszkania("Malzonek", doc);
            }

            // Each of these positions always gets the value 1; only its Specified flag follows the
            // document field, converted with Convert.ToBoolean.
            deklaracja.PozycjeSzczegolowe.P_37Specified = Convert.ToBoolean(doc.GetField("37").Value);     deklaracja.PozycjeSzczegolowe.P_37 = 1;
            deklaracja.PozycjeSzczegolowe.P_37ASpecified = Convert.ToBoolean(doc.GetField("37a").Value);  deklaracja.PozycjeSzczegolowe.P_37A = 1;
            deklaracja.PozycjeSzczegolowe.P_38Specified = Convert.ToBoolean(doc.GetField("38").Value);    deklaracja.PozycjeSzczegolowe.P_38 = 1;
            deklaracja.PozycjeSzczegolowe.P_38ASpecified = Convert.ToBoolean(doc.GetField("38a").Value);  deklaracja.PozycjeSzczegolowe.P_38A = 1;
            deklaracja.PozycjeSzczegolowe.P_39Specified = Convert.ToBoolean(doc.GetField("39").Value);    deklaracja.PozycjeSzczegolowe.P_39 = 1;
            deklaracja.PozycjeSzczegolowe.P_39ASpecified = Convert.ToBoolean(doc.GetField("39a").Value);  deklaracja.PozycjeSzczegolowe.P_39A = 1;
            deklaracja.PozycjeSzczegolowe.P_40Specified = Convert.ToBoolean(doc.GetField("40").Value);    deklaracja.PozycjeSzczegolowe.P_40 = 1;
            deklaracja.PozycjeSzczegolowe.P_40ASpecified = Convert.ToBoolean(doc.GetField("40a").Value);  deklaracja.PozycjeSzczegolowe.P_40A = 1;

            // Positions 41 and 42 go through SetString2013. The numeric ranges that follow go
            // through SetFieldValue by position number; positions in the gaps between ranges are
            // handled by hand.
            deklaracja.PozycjeSzczegolowe.P_41 = AdapterHelper.SetString2013(doc, "41");
            deklaracja.PozycjeSzczegolowe.P_42 = AdapterHelper.SetString2013(doc, "42");

            for (int i = 43; i <= 150; i++) AdapterHelper.SetFieldValue(doc, deklaracja.PozycjeSzczegolowe, i);

            // Positions 151 and 152 are emitted only when they are above zero. Both take the same
            // "Straty z lat ubiegłych" text as their A companion, so that field must hold a value
            // whenever either amount is positive.
            decimal p_151 = Convert.ToDecimal(doc.GetField("151").Value);
            decimal p_152 = Convert.ToDecimal(doc.GetField("152").Value);
            if (p_151 > 0)
            {
                deklaracja.PozycjeSzczegolowe.P_151A = doc.GetField("Straty z lat ubiegłych").Value.ToString();
                deklaracja.PozycjeSzczegolowe.P_151 = p_151;
                deklaracja.PozycjeSzczegolowe.P_151Specified = true;
            }
            if (p_152 > 0)
            {
                deklaracja.PozycjeSzczegolowe.P_152A = doc.GetField("Straty z lat ubiegłych").Value.ToString();
                deklaracja.PozycjeSzczegolowe.P_152 = p_152;
                deklaracja.PozycjeSzczegolowe.P_152Specified = true;
            }
            

            // This range stops at 201 because 202 and 203 share one choice element below.
            for (int i = 153; i <= 201; i++) AdapterHelper.SetFieldValue(doc, deklaracja.PozycjeSzczegolowe, i);

            // The choice element defaults to P_202 with its value, even when that is zero. A
            // positive 203 replaces it: 202 = 100 and 203 = 0 emit P_202 = 100, while 203 = 50
            // emits P_203 = 50 whatever 202 holds.
            decimal p_202 = Convert.ToDecimal(doc.GetField("202").Value);
            decimal p_203 = Convert.ToDecimal(doc.GetField("203").Value);
            deklaracja.PozycjeSzczegolowe.ItemElementName = ItemChoiceType.P_202;
            deklaracja.PozycjeSzczegolowe.Item = p_202;
            if (p_203 > 0)
            {
                deklaracja.PozycjeSzczegolowe.ItemElementName = ItemChoiceType.P_203;
                deklaracja.PozycjeSzczegolowe.Item = p_203;
            }


            // These two loops together cover 204 to 217 without a gap.
            for (int i = 204; i <= 208; i++) AdapterHelper.SetFieldValue(doc, deklaracja.PozycjeSzczegolowe, i);
            for (int i = 209; i <= 217; i++) AdapterHelper.SetFieldValue(doc, deklaracja.PozycjeSzczegolowe, i);

            // This uses the same choice rule as 202/203: P_218 by default, and P_220 when 220 is
            // above zero.
            decimal p_218 = Convert.ToDecimal(doc.GetField("218").Value);
            decimal p_220 = Convert.ToDecimal(doc.GetField("220").Value);
            deklaracja.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_218;
            deklaracja.PozycjeSzczegolowe.Item1 = p_218;
            if (p_220 > 0)
            {
                deklaracja.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_220;
                deklaracja.PozycjeSzczegolowe.Item1 = p_220;
            }

            // The pair 219/221 fills a second choice element by the same rule.
            decimal p_219 = Convert.ToDecimal(doc.GetField("219").Value);
            decimal p_221 = Convert.ToDecimal(doc.GetField("221").Value);
            deklaracja.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_219;
            deklaracja.PozycjeSzczegolowe.Item2 = p_219;
            if (p_221 > 0)
            {
                deklaracja.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_221;
                deklaracja.PozycjeSzczegolowe.Item2 = p_221;
            }


            // The pair 222/224 fills a third choice element. 223 and 225 are not part of it and
            // are handled next.
            decimal p_222 = Convert.ToDecimal(doc.GetField("222").Value);
            decimal p_224 = Convert.ToDecimal(doc.GetField("224").Value);
            deklaracja.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_222;
            deklaracja.PozycjeSzczegolowe.Item3 = p_222;
            if (p_224 > 0)
            {
                deklaracja.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_224;
                deklaracja.PozycjeSzczegolowe.Item3 = p_224;
            }


            // 223 and 225 are optional amounts, written only when greater than zero. Zero or
            // negative values leave them unspecified.
            decimal p_223 = Convert.ToDecimal(doc.GetField("223").Value);
            decimal p_225 = Convert.ToDecimal(doc.GetField("225").Value);
            if (p_223 > 0)       
            {
                deklaracja.PozycjeSzczegolowe.P_223 = p_223;
                deklaracja.PozycjeSzczegolowe.P_223Specified = true;
            }
            if (p_225 > 0)
            {
                deklaracja.PozycjeSzczegolowe.P_225 = p_225;
                deklaracja.PozycjeSzczegolowe.P_225Specified = true;
            }

            // This range runs up to 321, before the hand-handled tail of the form.
            for (int i = 226; i <= 321; i++) AdapterHelper.SetFieldValue(doc, deklaracja.PozycjeSzczegolowe, i);

            // P_322 is always marked specified, even when it converts to zero.
            deklaracja.PozycjeSzczegolowe.P_322 = Convert.ToDecimal(doc.GetField("322").Value); deklaracja.PozycjeSzczegolowe.P_322Specified = true;
            // Value.ToString() is called on the field value directly, so the field's Value must be
            // non-null here and in the later text positions.
            string p_323 = doc.GetField("323").Value.ToString();
            
            if (!String.IsNullOrEmpty(p_323)) {
                // Spaces are stripped from 323, e.g. "12 3456" becomes "123456". 324 is read and
                // flagged only when 323 has text.
                deklaracja.PozycjeSzczegolowe.P_323 = p_323.Replace(" ", "");
                deklaracja.PozycjeSzczegolowe.P_324 = Convert.ToDecimal(doc.GetField("324").Value);
                deklaracja.PozycjeSzczegolowe.P_324Specified = true;
            }
                
            // 325 and 327 are copied only when their text is non-empty, and 326 is a checkbox that
            // becomes 1.
            if (!String.IsNullOrEmpty(doc.GetField("325").Value.ToString())) deklaracja.PozycjeSzczegolowe.P_325 = doc.GetField("325").Value.ToString();
            if ((Boolean)doc.GetField("326").Value)
            {
                deklaracja.PozycjeSzczegolowe.P_326 = 1;
                deklaracja.PozycjeSzczegolowe.P_326Specified = true;
            }

            if (!String.IsNullOrEmpty(doc.GetField("327").Value.ToString())) deklaracja.PozycjeSzczegolowe.P_327 = doc.GetField("327").Value.ToString();

            // Convert.ToSByte accepts only -128 to 127 and throws OverflowException outside that
            // range. Only positive results are written, and 328 is written as its text, e.g. 5
            // becomes "5".
            sbyte var = Convert.ToSByte(doc.GetField("328").Value);
            if (var > 0) deklaracja.PozycjeSzczegolowe.P_328 = var.ToString();

            // Any positive 331 is normalized to 1, so 7 also goes out as 1.
            var = Convert.ToSByte(doc.GetField("331").Value);
            if (var > 0)
            {
                var = 1;
                deklaracja.PozycjeSzczegolowe.P_331 = var;
                deklaracja.PozycjeSzczegolowe.P_331Specified = true;
            } 

            // 332 is converted through its string form, so the field text must parse as an integer
            // in sbyte range.
            var = Convert.ToSByte(doc.GetField("332").Value.ToString());
            if (var > 0)
            {
                deklaracja.PozycjeSzczegolowe.P_332 = var;
                deklaracja.PozycjeSzczegolowe.P_332Specified = true;
            }

            // Like 328, a positive 333 is stored as text.
            var = Convert.ToSByte(doc.GetField("333").Value);
            if (var > 0) deklaracja.PozycjeSzczegolowe.P_333 = var.ToString();

            var = Convert.ToSByte(doc.GetField("334").Value);
            if (var > 0)
            {
                deklaracja.PozycjeSzczegolowe.P_334 = var;
                deklaracja.PozycjeSzczegolowe.P_334Specified = true;
            }

            // 335 and 336 follow the same rule as 334: a positive value plus its Specified flag.
            var = Convert.ToSByte(doc.GetField("335").Value);
            if (var > 0)                { deklaracja.PozycjeSzczegolowe.P_335 = var; deklaracja.PozycjeSzczegolowe.P_335Specified = true; }

            var = Convert.ToSByte(doc.GetField("336").Value);
            if (var > 0)                { deklaracja.PozycjeSzczegolowe.P_336 = var; deklaracja.PozycjeSzczegolowe.P_336Specified = true; }

            // P_337 is always assigned, even when the text is empty.
            deklaracja.PozycjeSzczegolowe.P_337 = doc.GetField("337").Value.ToString();

            // These two lists run in parallel: ItemsElementName[k] names the element whose value
            // is Items[k]. Every append must add to both lists at once, and the order of the
            // blocks below sets the output order.
            List<ItemsChoiceType> itemsElementName = new List<ItemsChoiceType>();
            List<Object> itemList = new List<Object>();

            // The sbyte is boxed into the item list, so P_329 and P_330 carry sbyte values.
            var = Convert.ToSByte(doc.GetField("329").Value);
            if (var > 0)
            {
                itemsElementName.Add(ItemsChoiceType.P_329);
                itemList.Add(var);
            }

            var = Convert.ToSByte(doc.GetField("330").Value);
            if (var > 0)
            {
                itemsElementName.Add(ItemsChoiceType.P_330);
                itemList.Add(var);
            }

            // Each checked option adds its own P_338 entry, so checking both 338.1 and 338.2
            // produces two P_338 items, with values 1 and 2.
            if ((Boolean)doc.GetField("338.1").Value){ 
                var = 1;
                itemsElementName.Add(ItemsChoiceType.P_338);

                itemList.Add(var);
            }

            if ((Boolean)doc.GetField("338.2").Value)
            {
                var = 2;
                itemsElementName.Add(ItemsChoiceType.P_338);
                itemList.Add(var);
            }

            // The three 339 options work the same way, adding one P_339 entry per checked box with
            // values 1 to 3.
            if ((Boolean)doc.GetField("339.1").Value){
                var = 1;
                itemsElementName.Add(ItemsChoiceType.P_339);
                itemList.Add(var);
            }

            if ((Boolean)doc.GetField("339.2").Value){
                var = 2;
                itemsElementName.Add(ItemsChoiceType.P_339);
                itemList.Add(var);
            }

            if ((Boolean)doc.GetField("339.3").Value){
                var = 3;
                itemsElementName.Add(ItemsChoiceType.P_339);
                itemList.Add(var);
            }
            
            // P_340 is added as text, and only when non-empty.
            if (!String.IsNullOrEmpty(doc.GetField("340").Value.ToString()))
            {
                itemsElementName.Add(ItemsChoiceType.P_340);
                itemList.Add(doc.GetField("340").Value.ToString());
            }

            // The arrays are taken from the lists after all appends, keeping names and values
            // aligned by index.
            deklaracja.PozycjeSzczegolowe.ItemsElementName = itemsElementName.ToArray();
            deklaracja.PozycjeSzczegolowe.Items = itemList.ToArray();

            // The instruction and statement fields are fixed single enum values, set the same way
            // for every document.
            deklaracja.Pouczenie1 = DeklaracjaPouczenie1.Wprzypadkuniewpłaceniawobowiązującychterminachkwotzpoz222albo223226273lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegowtymrównieżnaodsetkiodkwotwykazanychwpoz274321zgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm;
            deklaracja.Pouczenie2 = DeklaracjaPouczenie2.ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym;
            deklaracja.Oswiadczenie = DeklaracjaOswiadczenie.Wprzypadkuzaznaczeniawpoz6kwadratunr23albo4kwadratuwpoz7lubwpoz8oświadczamiżspełnionesąwarunkidoopodatkowaniadochodówwwybranysposóbWprzypadkuzastosowaniaart6ust2austawyoświadczampodrygoremodpowiedzialnościkarnejzafałszywezeznaniażespełnionyjestwarunekprzewidzianywtymprzepisie;

            // When docCount is 1 or less, no attachments section is created, even if child
            // documents exist.
            if (docCount > 1)
            {
                deklaracja.Zalaczniki = new DeklaracjaZalaczniki();
                List<Document> docs;
                // The B, ZG, Z and M arrays are always created with the child count, so they can
                // be empty arrays. Each child is converted by its own adapter in list order.
                docs= Document.GetChildDocuments(doc, DocType.PIT_B_Document);
                deklaracja.Zalaczniki.Zalacznik_PIT_B = new Zalacznik_PIT_B[docs.Count];
                int i = 0;
                foreach (Document item in docs)
                {
                    Zalacznik_PIT_B val = Pit_B_Adapter.GetZalacznik_PIT_B(item);
                    deklaracja.Zalaczniki.Zalacznik_PIT_B[i++] = val;
                }
                docs= Document.GetChildDocuments(doc, DocType.PIT_ZG_Document);
                deklaracja.Zalaczniki.Zalacznik_PIT_ZG = new Zalacznik_PIT_ZG[docs.Count];
                i = 0;
                foreach (Document item in docs)
                {
                    Zalacznik_PIT_ZG val = Pit_ZG_Adapter.GetZalacznik_PIT_ZG(item);
                    deklaracja.Zalaczniki.Zalacznik_PIT_ZG[i++] = val;
                }
                docs= Document.GetChildDocuments(doc, DocType.PIT_Z_Document);
                deklaracja.Zalaczniki.Zalacznik_PIT_Z = new Zalacznik_PIT_Z[docs.Count];
                i = 0;
                foreach (Document item in docs)
                {
                    Zalacznik_PIT_Z val = Pit_Z_Adapter.GetZalacznik_PIT_Z(item);
                    deklaracja.Zalaczniki.Zalacznik_PIT_Z[i++] = val;
                }
                docs= Document.GetChildDocuments(doc, DocType.PIT_M_Document);
                deklaracja.Zalaczniki.Zalacznik_PIT_M = new Zalacznik_PIT_M[docs.Count];
                i = 0;
                foreach (Document item in docs)
                {
                    Zalacznik_PIT_M val = Pit_M_Adapter.GetZalacznik_PIT_M(item);
                    deklaracja.Zalaczniki.Zalacznik_PIT_M[i++] = val;
                }
                // Only the first PIT_D child is used; any further ones are ignored. The same holds
                // for 2K below.
                docs= Document.GetChildDocuments(doc, DocType.PIT_D_Document);
                if (docs.Count > 0)
                {
                    Zalacznik_PIT_D val = Pit_D_Adapter.GetZalacznik_PIT_D(docs[0]);
                    deklaracja.Zalaczniki.Zalacznik_PIT_D = val;
                }
                docs= Document.GetChildDocuments(doc, DocType.PIT_2K_Document);
                if (docs.Count > 0)
                {
                    Zalacznik_PIT2K val = Pit_2K_Adapter.GetZalacznik_PIT_2K(docs[0]);
                    deklaracja.Zalaczniki.Zalacznik_PIT2K = val;
                }
                // The SSER array, unlike those above, is created only when at least one child
                // exists.
                docs= Document.GetChildDocuments(doc, DocType.PIT_SSER_Document);
                if(docs.Count>0)
                {
                    deklaracja.Zalaczniki.Zalacznik_SSER = new Zalacznik_SSER[docs.Count];
                    for(int j=0;j<docs.Count;j++)
                    {
                        Zalacznik_SSER val= Pit_SSER_Adapter.GetZalacznik_PIT_SSER(docs[j]);
                        deklaracja.Zalaczniki.Zalacznik_SSER[j] = val;
                    }
                }
                // PIT_O receives the whole child list, not one document per entry.
                docs= Document.GetChildDocuments(doc, DocType.PIT_O_Document);
                if (docs.Count > 0)
                {
                    deklaracja.Zalaczniki.Zalacznik_PIT_O = Pit_O_Adapter.GetZalacznik_PIT_O(docs);
                }
            }

            // The finished object graph is handed to the shared PitAdapter.GetBuffer along with
            // its type to produce the returned bytes.
            return PitAdapter.GetBuffer(deklaracja, typeof(Deklaracja));
        }

        /// <summary>
        /// The office code is chosen by matching enum member names against the code text taken from
        /// the named field.
        /// </summary>
        public static TKodUS GetUsCode(Document doc, string name)
        {
            String us = "";
            // A field that is not a PageUSTextField throws at the cast. A missing field leaves the
            // code empty, so the method falls back to the default.
            PageUSTextField usTextField = (PageUSTextField)doc.GetField(name);
            if (usTextField != null) us = usTextField.GetKodUrzedu();

            // Each member name has "Item" removed before comparing, so a member such as Item0202
            // matches the text "0202".
            foreach (Object itm in Enum.GetValues(typeof(TKodUS)))
            {
                if (itm.ToString().Replace("Item", String.Empty) == us)
                    return (TKodUS)itm;
            }

            // The same member is returned for an empty code and for any code with no matching enum
            // name.
            return TKodUS.Item0202;
        }

        /// <summary>
        /// Any role other than exactly "Malzonek" is treated as the taxpayer.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej GetIdentyfikatorOsobyFizycznej1(String rola, Document doc)
        {
            Boolean isPodatnik = true;
            if (rola.Equals("Malzonek")) isPodatnik = false;
            TIdentyfikatorOsobyFizycznej idOsoby = new TIdentyfikatorOsobyFizycznej(); 
            PageNipPeselField np = null; 
            // The taxpayer's NIP/PESEL field is "1" and the spouse's is "2". That field only
            // decides whether the identifier is tagged as NIP or PESEL.
            if (isPodatnik) np = (PageNipPeselField)doc.GetField("1");
            else np = (PageNipPeselField)doc.GetField("2"); 
            if (np.IsNip()) idOsoby.ItemElementName = ItemChoiceType1.NIP;
            else idOsoby.ItemElementName = ItemChoiceType1.PESEL; 
            // The identifier text itself comes from the role's ".Nip" tag with dashes removed,
            // e.g. "123-456-78-90" becomes "1234567890".
            idOsoby.Item = doc.GetTagField(rola + ".Nip").Value.ToString().Replace("-", ""); 
            // ImiePierwsze is filled from the ".Surname" tag and Nazwisko from the ".Name" tag.
            // The birth date is parsed by the inherited GetDate from the ".BirdthDate" tag.
            idOsoby.ImiePierwsze = doc.GetTagField(rola + ".Surname").Value.ToString();
            idOsoby.Nazwisko = doc.GetTagField(rola + ".Name").Value.ToString(); 
            idOsoby.DataUrodzenia = GetDate(doc.GetTagField(rola + ".BirdthDate").Value.ToString()); 
            return idOsoby; 
        }

        /// <summary>
        /// The address type is chosen by the role's ".Country" field: a Polish address for code
        /// "PL", a foreign one otherwise.
        /// </summary>
        public static TOsobaFizycznaAdresZamieszkania GetOsobaFizyczna1AdresZamieszkania(String rola, Document doc)
        { 
            TOsobaFizycznaAdresZamieszkania osFizAdr = new TOsobaFizycznaAdresZamieszkania(); 
            PageCountryField pcf = (PageCountryField)doc.GetTagField(rola + ".Country"); 
            String countryCode = pcf.GetCodeNumber(); 
            String val; 
            // Only the exact text "PL" selects the Polish form, so an empty or lower-case code
            // goes to the foreign branch.
            if (!String.IsNullOrEmpty(countryCode) && countryCode == "PL") {
                TAdresPolski adrPol = new TAdresPolski();
                adrPol.Miejscowosc = doc.GetTagField(rola + ".City").Value.ToString(); 
                adrPol.Gmina = doc.GetTagField(rola + ".Gmina").Value.ToString(); 
                adrPol.KodPocztowy = doc.GetTagField(rola + ".PostCode").Value.ToString(); 
                adrPol.NrDomu = doc.GetTagField(rola + ".NrDomu").Value.ToString(); 
                // NrLokalu and Ulica are assigned only when non-empty, so they can be absent. The
                // other Polish address parts are assigned even when empty.
                val = doc.GetTagField(rola + ".NrLokalu").Value.ToString(); 
                if (!String.IsNullOrEmpty(val)) adrPol.NrLokalu = val; 
                adrPol.Poczta = doc.GetTagField(rola + ".Poczta").Value.ToString(); 
                adrPol.Powiat = doc.GetTagField(rola + ".Powiat").Value.ToString(); 
                val = doc.GetTagField(rola + ".Street").Value.ToString(); 
                if (!String.IsNullOrEmpty(val)) adrPol.Ulica = val; 
                adrPol.Wojewodztwo = doc.GetTagField(rola + ".Wojewodztwo").Value.ToString(); 
                osFizAdr.Item = adrPol;
            } else { 
                // The foreign address has no Gmina, Poczta, Powiat or Wojewodztwo, and adds a
                // country code instead.
                TAdresZagraniczny adrZagr = new TAdresZagraniczny(); 
                adrZagr.Miejscowosc = doc.GetTagField(rola + ".City").Value.ToString(); 
                adrZagr.KodPocztowy = doc.GetTagField(rola + ".PostCode").Value.ToString(); 
                adrZagr.NrDomu = doc.GetTagField(rola + ".NrDomu").Value.ToString(); 
                val = doc.GetTagField(rola + ".NrLokalu").Value.ToString(); 
                if (!String.IsNullOrEmpty(val)) adrZagr.NrLokalu = val; 
                val = doc.GetTagField(rola + ".Street").Value.ToString(); 
                if (!String.IsNullOrEmpty(val)) adrZagr.Ulica = val; 
                // The country code is resolved by Pit_ZG_Adapter.GetCountryCode from the country
                // field's name.
                adrZagr.KodKraju = Pit_ZG_Adapter.GetCountryCode(doc, pcf.Name); 
                osFizAdr.Item = adrZagr; 
            } 
            return osFizAdr; 
        } 

    }
}
