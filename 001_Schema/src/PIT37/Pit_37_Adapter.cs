/*
 * Converts a filled-in PIT-37 document into the Deklaracja schema object and returns it as bytes
 * through the base class. SerializeDocument fills, in order, the header, the taxpayer's identity
 * and address, and the filing-option checkboxes. It then adds the spouse when the chosen option
 * requires it, the numbered positions 37 to 148, the fixed statements, optional authorization data
 * and attachments built by the PIT_D, PIT_2K and PIT_O adapters. The static helpers read tagged
 * fields under a role prefix such as "Podatnik" or "Malzonek", so the same code builds either
 * person. Most optional numeric elements are emitted only when positive, by setting the matching
 * Specified flag that XmlSerializer checks.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base;
using Pity.Base.Documents;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Schema.PIT37
{
    public class Pit_37_Adapter : eDeklaracje.Form.Schema.PitAdapter
    {
        #region SerializeDocument

        public override byte[] SerializeDocument(Document doc, int docCount, decimal kwota, bool sign)
        {
            Deklaracja d = new Deklaracja();
            d.Naglowek = new TNaglowek();
            d.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            d.Naglowek.KodFormularza.Value = TKodFormularza.PIT37;
            d.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            // Purpose code 1 is the default. It becomes 2 when the document is a correction.
            d.Naglowek.CelZlozenia.Value = 1;
            if (doc.IsKorekta())
                d.Naglowek.CelZlozenia.Value = 2;
            d.Naglowek.KodUrzedu = GetUsCode(doc);
            d.Naglowek.Rok = "2015";
            d.Naglowek.WariantFormularza = 22;

            DeklaracjaPodmiot1 podmiot1 = new DeklaracjaPodmiot1();
            d.Podmiot1 = podmiot1;
            podmiot1.OsobaFizyczna = GetIdentyfikatorOsobyFizycznej1("Podatnik", doc);
            d.Podmiot1.AdresZamieszkania = GetOsobaFizycznaAdresZamieszkania("Podatnik", doc);
            d.PozycjeSzczegolowe = new PozycjeSzczegolowe();

            // As with P_9 in the PIT/2K adapter, these run without else, so the last ticked box
            // decides. With 6.1 and 6.3 both ticked, P_6 is 3.
            if ((bool)doc.GetField("6.1").Value) d.PozycjeSzczegolowe.P_6 = 1;
            if ((bool)doc.GetField("6.2").Value) d.PozycjeSzczegolowe.P_6 = 2;
            if ((bool)doc.GetField("6.3").Value) d.PozycjeSzczegolowe.P_6 = 3;
            if ((bool)doc.GetField("6.4").Value) d.PozycjeSzczegolowe.P_6 = 4;
            
            if ((bool)doc.GetField("7").Value)
            {
                d.PozycjeSzczegolowe.P_7 = 1;
                d.PozycjeSzczegolowe.P_7Specified = true;
            }
            if ((bool)doc.GetField("8").Value)
            {
                d.PozycjeSzczegolowe.P_8 = 1;
                d.PozycjeSzczegolowe.P_8Specified = true;
            }

            // The spouse block depends on the value P_6 ended with, so it must come after the
            // checkboxes above. Options 1 and 4 produce no Podmiot2.
            if (d.PozycjeSzczegolowe.P_6 == 2 || d.PozycjeSzczegolowe.P_6 == 3)
            {
                DeklaracjaPodmiot2 podmiot2 = new DeklaracjaPodmiot2();
                podmiot2.OsobaFizyczna = GetIdentyfikatorOsobyFizycznej1("Malzonek", doc);
                podmiot2.AdresZamieszkania = GetOsobaFizycznaAdresZamieszkania("Malzonek", doc);
                d.Podmiot2 = podmiot2;
            }

            // The loop covers 37 through 125 inclusive, 89 positions, each handed to AdapterHelper
            // with the target object.
            for (int poz = 37; poz <= 125; poz++)
                AdapterHelper.SetFieldValue(doc, d.PozycjeSzczegolowe, poz);

            d.PozycjeSzczegolowe.P_126 = doc.GetField("126").Value.ToString();
            d.PozycjeSzczegolowe.P_127 = doc.GetField("127").Value.ToString();

            sbyte valueSbyte;
            Decimal p128 = Convert.ToDecimal(doc.GetField("128").Value);
            Decimal p129 = Convert.ToDecimal(doc.GetField("129").Value);
            // P_128 is written by default and replaced by P_129 when that is positive. For
            // example, p128 = 150 with p129 = 0 emits P_128 "150". With p129 = 40, the output is
            // P_129 "40", and the value of P_128 is not written.
            d.PozycjeSzczegolowe.ItemElementName = ItemChoiceType12.P_128;
            d.PozycjeSzczegolowe.Item = p128.ToString();
            if (p129 > 0)
            {
                d.PozycjeSzczegolowe.ItemElementName = ItemChoiceType12.P_129;
                d.PozycjeSzczegolowe.Item = p129.ToString();
            }

            Decimal p130 = Convert.ToDecimal(doc.GetField("130").Value);
            if( p130 > 0)
            {
                d.PozycjeSzczegolowe.P_130 = p130;
                d.PozycjeSzczegolowe.P_130Specified = true;
            }

            Decimal p131 = Convert.ToDecimal(doc.GetField("131").Value);
            if (p131 > 0)
            {
                d.PozycjeSzczegolowe.P_131 = p131;
                d.PozycjeSzczegolowe.P_131Specified = true;
            }

            Decimal p132 = Convert.ToDecimal(doc.GetField("132").Value);
            if (p132 > 0)
            {
                d.PozycjeSzczegolowe.P_132 = p132;
                d.PozycjeSzczegolowe.P_132Specified = true;
            }

            Decimal p133 = Convert.ToDecimal(doc.GetField("133").Value);
            if (p133 > 0)
            {
                d.PozycjeSzczegolowe.P_133 = p133;
                d.PozycjeSzczegolowe.P_133Specified = true;
            }

            // P_134 and P_135 are always written, even when zero, unlike the neighbouring
            // positions.
            d.PozycjeSzczegolowe.P_134 = Convert.ToDecimal(doc.GetField("134").Value);
            
            d.PozycjeSzczegolowe.P_135 = Convert.ToDecimal(doc.GetField("135").Value);

            Decimal p136 = Convert.ToDecimal(doc.GetField("136").Value);
            if (p136 > 0)
            {
                d.PozycjeSzczegolowe.P_136 = p136;
                d.PozycjeSzczegolowe.P_136Specified = true;
            }

            String strValue = doc.GetField("137").Value.ToString();
            // Positions 138 to 141 are read only when 137 has text. When 137 is empty, they are
            // skipped even if filled, and 138 is then emitted whatever its value, including zero.
            if (!String.IsNullOrEmpty(strValue))
            {
                d.PozycjeSzczegolowe.P_137 = strValue;

                d.PozycjeSzczegolowe.P_138 = Convert.ToDecimal(doc.GetField("138").Value);
                d.PozycjeSzczegolowe.P_138Specified = true;

                strValue = doc.GetField("139").Value.ToString();
                if (!String.IsNullOrEmpty(strValue))
                    d.PozycjeSzczegolowe.P_139 = strValue;

                if ((bool)doc.GetField("140").Value)
                {
                    d.PozycjeSzczegolowe.P_140 = 1;
                    d.PozycjeSzczegolowe.P_140Specified = true;
                }
                
                if (!String.IsNullOrEmpty(doc.GetField("141").Value.ToString()))
                    d.PozycjeSzczegolowe.P_141 = doc.GetField("141").Value.ToString();
            }

            // Convert.ToSByte throws OverflowException for values outside -128..127 and turns null
            // into 0.
            valueSbyte = Convert.ToSByte(doc.GetField("142").Value);
            if (valueSbyte > 0)
            {
                d.PozycjeSzczegolowe.P_142 = valueSbyte;
                d.PozycjeSzczegolowe.P_142Specified = true;
            }

            // The two lists run in parallel: ItemsElementName[i] names the element for Items[i].
            // Every Add to one must be paired with an Add to the other at the same point.
            List<ItemsChoiceType> items = new List<ItemsChoiceType>();
            List<Object> values = new List<Object>();

            valueSbyte = Convert.ToSByte(doc.GetField("143").Value);
            if (valueSbyte > 0)
            {
                items.Add(ItemsChoiceType.P_143);
                values.Add(valueSbyte);
            }

            valueSbyte = Convert.ToSByte(doc.GetField("144").Value);
            if (valueSbyte > 0)
            {
                items.Add(ItemsChoiceType.P_144);
                values.Add(valueSbyte);
            }

            if ((bool)doc.GetField("146.1").Value)
            {
                // Assigning through valueSbyte boxes the value as sbyte rather than int, so the
                // object stored in values has the sbyte type.
                valueSbyte = 1;
                items.Add(ItemsChoiceType.P_146);
                values.Add(valueSbyte);                
            }
            else if ((bool)doc.GetField("146.2").Value)
            {
                valueSbyte = 2;
                items.Add(ItemsChoiceType.P_146);
                values.Add(valueSbyte);
            }

            if ((bool)doc.GetField("147.1").Value)
            {
                valueSbyte = 1;
                items.Add(ItemsChoiceType.P_147);
                values.Add(valueSbyte);
            }
            else if ((bool)doc.GetField("147.2").Value)
            {
                valueSbyte = 2;
                items.Add(ItemsChoiceType.P_147);
                values.Add(valueSbyte);
            }
            else if ((bool)doc.GetField("147.3").Value)
            {
                valueSbyte = 3;
                items.Add(ItemsChoiceType.P_147);
                values.Add(valueSbyte);
            }

            if (!String.IsNullOrEmpty(doc.GetField("148").Value.ToString()))
            {
                items.Add(ItemsChoiceType.P_148);
                values.Add(doc.GetField("148").Value.ToString());
            }

            d.PozycjeSzczegolowe.ItemsElementName = items.ToArray();
            d.PozycjeSzczegolowe.Items = values.ToArray();

            // The three statements are fixed enum members assigned unconditionally on every call.
            d.Pouczenie1 = DeklaracjaPouczenie1.Wprzypadkuniewpłaceniawobowiązującymterminiekwotyzpoz128lubwpłaceniajejwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegozgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm;
            d.Pouczenie2 = DeklaracjaPouczenie2.ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym;
            d.Oswiadczenie = DeklaracjaOswiadczenie.Wprzypadkuzaznaczeniawpoz6kwadratunr23albo4kwadratuwpoz7lubwpoz8oświadczamiżspełnionesąwarunkidoopodatkowaniadochodówwwybranysposóbWprzypadkuzastosowaniaart6ust2austawyoświadczampodrygoremodpowiedzialnościkarnejzafałszywezeznaniażespełnionyjestwarunekprzewidzianywtymprzepisie;

            // Authorization data, built from the document and the amount kwota, is attached only
            // when sign is false.
            if (!sign)
                d.DaneAutoryzujace = GetDaneAutoryzujace(doc, kwota);

            // Attachments are considered only when docCount > 1. The Zalaczniki container is
            // created even if no child of the three types is found. Only the first PIT_D and the
            // first PIT_2K child are used, while the whole PIT_O list goes to its adapter.
            if (docCount > 1)
            {
                d.Zalaczniki = new DeklaracjaZalaczniki();

                List<Document> list = Document.GetChildDocuments(doc, DocType.PIT_D_Document);
                if (list.Count > 0)
                {
                    Zalacznik_PIT_D pit_d = Pit_D_Adapter.GetZalacznik_PIT_D(list[0]);
                    d.Zalaczniki.Zalacznik_PIT_D = pit_d;
                }

                list = Document.GetChildDocuments(doc, DocType.PIT_2K_Document);
                if (list.Count > 0)
                {
                    Zalacznik_PIT2K pit_2k = Pit_2K_Adapter.GetZalacznik_PIT_2K(list[0]);
                    d.Zalaczniki.Zalacznik_PIT2K = pit_2k;
                }

                list = Document.GetChildDocuments(doc, DocType.PIT_O_Document);
                if (list.Count > 0)
                    d.Zalaczniki.Zalacznik_PIT_O = Pit_O_Adapter.GetZalacznik_PIT_O(list);
            }
            
            // GetBuffer, inherited from PitAdapter, turns the finished object into the returned
            // bytes using the Deklaracja type.
            return GetBuffer(d, typeof(Deklaracja));
        }

        #endregion

        
        /// <summary>
        /// Matches the office code by stripping "Item" from each TKodUS member name and comparing
        /// the rest exactly. For example, member Item0202 matches the text "0202". If nothing
        /// matches, TKodUS.Item0202 is returned.
        /// </summary>
        public static TKodUS GetUsCode(Document doc)
        {
            String value = doc.GetKodURzedu();
            foreach (Object myCode in Enum.GetValues(typeof(TKodUS)))
            {
                if (myCode.ToString().Replace("Item", String.Empty) == value)
                    return (TKodUS)myCode;
            }
            return TKodUS.Item0202;
        }

        /// <summary>
        /// Every tag is built as the role plus a suffix, so "Podatnik" reads Podatnik.Nip,
        /// Podatnik.Surname and so on. The cast throws InvalidCastException if the .Nip field is
        /// not a PageNipPeselField.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej GetIdentyfikatorOsobyFizycznej1(String rola, Document doc)
        {
            TIdentyfikatorOsobyFizycznej osobaFizyczna = new TIdentyfikatorOsobyFizycznej();
            PageNipPeselField nip = (PageNipPeselField)doc.GetTagField(rola + ".Nip");
            if (nip.IsNip())
                osobaFizyczna.ItemElementName = ItemChoiceType1.NIP;
            else
                osobaFizyczna.ItemElementName = ItemChoiceType1.PESEL;
            // Hyphens are removed from the number, so "123-456-78-90" becomes "1234567890".
            osobaFizyczna.Item = doc.GetTagField(rola + ".Nip").Value.ToString().Replace("-", "");
            osobaFizyczna.ImiePierwsze = doc.GetTagField(rola + ".Surname").Value.ToString();
            osobaFizyczna.Nazwisko = doc.GetTagField(rola + ".Name").Value.ToString();
            osobaFizyczna.DataUrodzenia = GetDate(doc.GetTagField(rola + ".BirdthDate").Value.ToString());
            return osobaFizyczna;
        }

        /// <summary>
        /// Chooses the address shape from the country field. A code of "PL" gives a Polish address
        /// with gmina, powiat, poczta and województwo. Any other code gives a foreign address that
        /// carries a country code instead.
        /// </summary>
        public static TOsobaFizycznaAdresZamieszkania GetOsobaFizycznaAdresZamieszkania(String rola, Document doc)
        {
            TOsobaFizycznaAdresZamieszkania a = new TOsobaFizycznaAdresZamieszkania();
            PageCountryField country = (PageCountryField)doc.GetTagField(rola + ".Country");
            String countryNumer = country.GetCodeNumber(country.Value.ToString());
            if (!String.IsNullOrEmpty(countryNumer) && countryNumer == "PL")
            {
                TAdresPolski ap = new TAdresPolski();
                ap.Miejscowosc = doc.GetTagField(rola + ".City").Value.ToString();
                ap.Gmina = doc.GetTagField(rola + ".Gmina").Value.ToString();
                ap.KodPocztowy = doc.GetTagField(rola + ".PostCode").Value.ToString();
                ap.NrDomu = doc.GetTagField(rola + ".NrDomu").Value.ToString();
                String value = doc.GetTagField(rola + ".NrLokalu").Value.ToString();
                // The flat number and the street are assigned only when non-empty. The other
                // address parts are copied as they are.
                if (!String.IsNullOrEmpty(value))
                    ap.NrLokalu = value;
                ap.Poczta = doc.GetTagField(rola + ".Poczta").Value.ToString();
                ap.Powiat = doc.GetTagField(rola + ".Powiat").Value.ToString();
                value = doc.GetTagField(rola + ".Street").Value.ToString();
                if (!String.IsNullOrEmpty(value))
                    ap.Ulica = value;
                ap.Wojewodztwo = doc.GetTagField(rola + ".Wojewodztwo").Value.ToString();
                a.Item = ap;
            }
            else //zagraniczny
            {
                TAdresZagraniczny az = new TAdresZagraniczny();
                az.Miejscowosc = doc.GetTagField(rola + ".City").Value.ToString();
                az.KodPocztowy = doc.GetTagField(rola + ".PostCode").Value.ToString();
                az.NrDomu = doc.GetTagField(rola + ".NrDomu").Value.ToString();
                String value = doc.GetTagField(rola + ".NrLokalu").Value.ToString();
                if (!String.IsNullOrEmpty(value))
                    az.NrLokalu = value;
                value = doc.GetTagField(rola + ".Street").Value.ToString();
                if (!String.IsNullOrEmpty(value))
                    az.Ulica = value;
                // The foreign address takes its country from GetKodKraju, which uses the field's
                // country symbol rather than the code number tested above.
                az.KodKraju = GetKodKraju(doc, rola + ".Country");
                a.Item = az;
            }
            return a;
        }

        /// <summary>
        /// Compares the country symbol with TKodKraju member names exactly, with no prefix
        /// stripping, unlike GetUsCode. When the field is null or no member name equals the symbol,
        /// it returns PL, so a foreign address can end up with KodKraju PL.
        /// </summary>
        private static TKodKraju GetKodKraju(Document doc, String name)
        {
            String value = "";
            PageCountryField country = (PageCountryField)doc.GetTagField(name);
            if (country != null)
                value = country.GetCountrySymbol();
            foreach (Object myCode in Enum.GetValues(typeof(TKodKraju)))
            {
                if (myCode.ToString() == value)
                    return (TKodKraju)myCode;
            }
            return TKodKraju.PL;
        }

    }
}
