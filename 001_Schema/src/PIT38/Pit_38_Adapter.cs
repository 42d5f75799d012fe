/*
 * Builds a PIT-38 declaration object from a form Document and serializes it into a byte buffer
 * with GetBuffer. SerializeDocument fills the sections in order: the header, then the taxpayer
 * identity and address, then the numbered positions, the fixed notices, optional authorisation
 * data and optional PIT/ZG attachments. Most positions are copied in numeric ranges by
 * AdapterHelper.SetFieldValue. Hand-written code handles the positions where the schema allows
 * only one element of a pair, or where an element is optional. The static helpers turn
 * office-code, identifier and address fields into schema types, and Pit_ZG_Adapter builds each
 * attachment.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base;
using Pity.Base.Documents;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Schema.PIT38
{
    using eDeklaracje.Form;
	
	
    public class Pit_38_Adapter : eDeklaracje.Form.Schema.PitAdapter
    {
        /// <summary>
        /// Form fields are looked up by their position number as a string and cast to Field before
        /// their Value is read. kwota is used only to build the authorisation data. docCount only
        /// decides whether the attachment section is created.
        /// </summary>
        public override byte[] SerializeDocument(Document doc, int docCount, decimal kwota, bool sign)
        {
            Deklaracja pit38 = new Deklaracja();

            pit38.Naglowek = new TNaglowek();

            //_Naglowek
            pit38.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            pit38.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            // The filing purpose is 1 by default and becomes 2 when IsKorekta reports a
            // correction.
            pit38.Naglowek.CelZlozenia.Value = 1;
            if (doc.IsKorekta())
                pit38.Naglowek.CelZlozenia.Value = 2;
            // The office code comes from field "5", and the year is field "4" converted to text.
            pit38.Naglowek.KodUrzedu = GetUsCode(doc, "5");
            pit38.Naglowek.Rok = ((Field)doc.GetField("4")).Value.ToString();
            pit38.Naglowek.WariantFormularza = 11;


            //_Podmiot1
            DeklaracjaPodmiot1 p38Podmiot1 = new DeklaracjaPodmiot1();
            pit38.Podmiot1 = p38Podmiot1;
            // The identity and the address are both read from fields tagged with the "Podatnik"
            // prefix.
            p38Podmiot1.OsobaFizyczna = GetIdentyfikatorOsobyFizycznej1("Podatnik", doc);
            pit38.Podmiot1.AdresZamieszkania = GetOsobaFizyczna1AdresZamieszkania("Podatnik", doc);

            
            // PozycjeSzczegolowe has to exist before the SetFieldValue loops run, because they
            // write into it.
            pit38.PozycjeSzczegolowe = new PozycjeSzczegolowe();

            //_PozycjeSzczegolowe
            for (int i = 20; i <= 25; i++)
                AdapterHelper.SetFieldValue(doc, pit38.PozycjeSzczegolowe, i);
            decimal val_1, val_2, val_3;
            string text;
            SByte int_1;

            //_PozycjeSzczegolowe26-27
            val_1 = Convert.ToDecimal(((Field)doc.GetField("26")).Value);
            val_2 = Convert.ToDecimal(((Field)doc.GetField("27")).Value);
            // Item holds a single element, so P_26 is written first and is replaced by P_27 when
            // position 27 is positive. For example, 26=100 and 27=0 emit P_26=100, while 26=100
            // and 27=50 emit only P_27=50. A zero or negative 27 keeps P_26.
            pit38.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_26;
            pit38.PozycjeSzczegolowe.Item = val_1;
            if (val_2 > 0)
            {
                pit38.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_27;
                pit38.PozycjeSzczegolowe.Item = val_2;
            }

            for (int i = 28; i <= 33; i++)//_PozycjeSzczegolowe28-33
                AdapterHelper.SetFieldValue(doc, pit38.PozycjeSzczegolowe, i);

            //_PozycjeSzczegolowe34-35
            val_1 = Convert.ToDecimal(((Field)doc.GetField("34")).Value);
            val_2 = Convert.ToDecimal(((Field)doc.GetField("35")).Value);
            // The same either-or rule applies to 34/35. Item1 is a string here, so the decimal is
            // formatted with the current culture; under a Polish locale, 12.5 becomes "12,5".
            pit38.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_34;
            pit38.PozycjeSzczegolowe.Item1 = val_1.ToString();
            if (val_2 > 0)
            {
                pit38.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_35;
                pit38.PozycjeSzczegolowe.Item1 = val_2.ToString();
            }

            for (int i = 36; i <= 39; i++) //_PozycjeSzczegolowe36-39
                AdapterHelper.SetFieldValue(doc, pit38.PozycjeSzczegolowe, i);

            //_PozycjeSzczegolowe40-41
            val_1 = Convert.ToDecimal(((Field)doc.GetField("40")).Value);
            val_2 = Convert.ToDecimal(((Field)doc.GetField("41")).Value);
            // Either-or for 40/41, stored as a decimal in Item2.
            pit38.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_40;
            pit38.PozycjeSzczegolowe.Item2 = val_1;
            if (val_2 > 0)
            {
                pit38.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_41;
                pit38.PozycjeSzczegolowe.Item2 = val_2;
            }

            //_PozycjeSzczegolowe42-43
            val_1 = Convert.ToDecimal(((Field)doc.GetField("42")).Value);
            val_2 = Convert.ToDecimal(((Field)doc.GetField("43")).Value);
            // Either-or for 42/43, stored as a decimal in Item3.
            pit38.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_42;
            pit38.PozycjeSzczegolowe.Item3 = val_1;
            if (val_2 > 0)
            {
                pit38.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_43;
                pit38.PozycjeSzczegolowe.Item3 = val_2;
            }

            for (int i = 44; i <= 55; i++) //_PozycjeSzczegolowe44-55
                AdapterHelper.SetFieldValue(doc, pit38.PozycjeSzczegolowe, i);

            //_PozycjeSzczegolowe56
            val_3 = Convert.ToDecimal(((Field)doc.GetField("56")).Value);
            // P_56 is emitted only when it is positive. The Specified flag tells the XML
            // serializer to write this optional value-type element, so a zero or negative amount
            // leaves it out entirely.
            if (val_3 > 0)
            {
                pit38.PozycjeSzczegolowe.P_56 = Convert.ToDecimal(((Field)doc.GetField("56")).Value);
                pit38.PozycjeSzczegolowe.P_56Specified = true;
            }

            //_PozycjeSzczegolowe57-61
            text = ((Field)doc.GetField("57")).Value.ToString();
            // P_58 is written only together with a non-empty P_57. When 57 is empty, both are
            // omitted whatever position 58 holds.
            if (!string.IsNullOrEmpty(text))
            {
                pit38.PozycjeSzczegolowe.P_57 = text;
                pit38.PozycjeSzczegolowe.P_58 = Convert.ToDecimal(((Field)doc.GetField("58")).Value);
                pit38.PozycjeSzczegolowe.P_58Specified = true;
            }
            text = ((Field)doc.GetField("59")).Value.ToString();
            if (!string.IsNullOrEmpty(text))
                pit38.PozycjeSzczegolowe.P_59 = text;
            // Field 60 holds a bool. P_60 is written as 1 only when it is true and is omitted
            // otherwise.
            if ((bool)((Field)doc.GetField("60")).Value)
            {
                pit38.PozycjeSzczegolowe.P_60 = 1;
                pit38.PozycjeSzczegolowe.P_60Specified = true;
            }
            text = ((Field)doc.GetField("61")).Value.ToString();
            if (!string.IsNullOrEmpty(text))
                pit38.PozycjeSzczegolowe.P_61 = text;

            //_PozycjeSzczegolowe62
            int_1 = Convert.ToSByte(((Field)doc.GetField("62")).Value);
            if (int_1 > 0)
            {
                pit38.PozycjeSzczegolowe.P_62 = int_1.ToString();
                pit38.PozycjeSzczegolowe.P_62Specified = true;
            }

            // Both notices are fixed single enum values and do not depend on the document.
            pit38.Pouczenie1 = DeklaracjaPouczenie1.Wprzypadkuniewpłaceniawobowiązującychterminachkwotzpoz424455lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegozgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm;
            pit38.Pouczenie2 = DeklaracjaPouczenie2.ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym;

            // Authorisation data is attached only when sign is false. A document that is to be
            // signed carries no DaneAutoryzujace.
            if (!sign)
            {
                pit38.DaneAutoryzujace = GetDaneAutoryzujace(doc, kwota);
            }

            #region _Załączniki_
            // The array is sized from the PIT/ZG child documents that are actually found, not from
            // docCount. It is filled in the order GetChildDocuments returns them.
            if (docCount > 1)
            {
                pit38.Zalaczniki = new DeklaracjaZalaczniki();
                List<Document> childDocuments = Document.GetChildDocuments(doc, DocType.PIT_ZG_Document);
                pit38.Zalaczniki.Zalacznik_PIT_ZG = new Zalacznik_PIT_ZG[childDocuments.Count];
                int index = 0;
                foreach (Document child in childDocuments)
                {
                    Zalacznik_PIT_ZG zalacznik = Pit_ZG_Adapter.GetZalacznik_PIT_ZG(child);
                    pit38.Zalaczniki.Zalacznik_PIT_ZG[index++] = zalacznik;
                }
            }
            #endregion
            // The whole Deklaracja graph is serialized as the Deklaracja type into the returned
            // bytes.
            return GetBuffer(pit38, typeof(Deklaracja));
        }

        #region FUNCTION_INFO
        //name:GetUsCode
        //desc:Metoda tłumacząca informację o kodzie urzędu z formatu w jakim jest przechowywany w aplikacji na format serializowany do XML
        //return:Kod Urzędu
        //creation_date:09-08-2012
        //param_01:doc - dokument PIT zapisany w aplikacji
        //param_02:name - nazwa strony będąca polem formularza z informacją o kodzie urzędu
        #endregion
        public static TKodUS GetUsCode(Document doc, string name)
        {
            // The lookup starts from an empty code and takes the field's code only when the named
            // field exists.
            string _arcol = "";
            PageUSTextField field = (PageUSTextField)doc.GetField(name);
            if (field != null)
                _arcol = field.GetKodUrzedu();

            // Enum names are compared after "Item" is removed, so Item0202 is matched by the code
            // "0202". When nothing matches, including when the field is missing, Item0202 is
            // returned.
            foreach (object item in Enum.GetValues(typeof(TKodUS)))
            {
                if (item.ToString().Replace("Item", string.Empty) == _arcol)
                    return (TKodUS)item;
            }
            return TKodUS.Item0202;
        }
		
		#region FUNCTION_INFO
        //name:GetIdentyfikatorOsobyFizycznej1
        //desc:Metoda tłumacząca informację o identyfikatorze osoby fizycznej (Nip, Pesel) informację o Podatniku (Rola="Podatnik")  lub Płatniku (Rola="Platnik") zapisanej w aplikacji
        //     na format serializowany do XML
        //return:TIdentyfikatorOsobyFizycznej
        //creation_date:16-05-2013 (09-08-2012)
        //param_01:Rola - rola (Podatnik lub Płatnik) określa nazwę etykiety z której zostanie pobrane pole, gdzie pole i etykieta są odpowiednio nazwami, indetyfikatorami 
        //         elementu strony - identyfikator elementu strony nie jest unikalny w ramach formularza i składa się z nazwy strony i nazwy pola 
        //         (wyjątkiem jest nazwa strony 1 - tytułowa - dla której nazwa jest pusta)
        #endregion

        public static TIdentyfikatorOsobyFizycznej GetIdentyfikatorOsobyFizycznej1(string rola, Document doc)
        {
            TIdentyfikatorOsobyFizycznej identyfikator = new TIdentyfikatorOsobyFizycznej();
            // Field "1" decides whether the identifier is tagged as NIP or PESEL, whatever the
            // role is. The value itself comes from the role's ".Nip" tag.
            PageNipPeselField field1 = (PageNipPeselField)doc.GetField("1");
            if (field1.IsNip()) identyfikator.ItemElementName = ItemChoiceType.NIP;
            else identyfikator.ItemElementName = ItemChoiceType.PESEL;
            // Dashes are stripped from the identifier, so "12-34" becomes "1234".
            identyfikator.Item = ((Field)doc.GetTagField(rola + ".Nip")).Value.ToString().Replace("-", "");
            // ImiePierwsze is filled from the ".Surname" tag and Nazwisko from the ".Name" tag.
            identyfikator.ImiePierwsze = ((Field)doc.GetTagField(rola + ".Surname")).Value.ToString();
            identyfikator.Nazwisko = ((Field)doc.GetTagField(rola + ".Name")).Value.ToString();
            identyfikator.DataUrodzenia = GetDate(((Field)doc.GetTagField(rola + ".BirdthDate")).Value.ToString());
            return identyfikator;
        }

        #region FUNCTION_INFO
        //name:GetOsobaFizyczna1AdresZamieszkania
        //desc:Metoda tłumacząca informację o adresie zamieszkania Podatnika (Rola="Podatnik") lub Płatnika (Rola="Platnik") zapisaną w aplikacji na format serializowany do XML
        //return:TOsobaFizycznaAdresZamieszkania
        //creation_date:16-05-2013 (09-08-2012)
        //param_01:Rola - rola (Podatnik lub Płatnik) określa nazwę etykiety z której zostanie pobrane pole, gdzie pole i etykieta są odpowiednio nazwami, indetyfikatorami 
        //         elementu strony - identyfikator elementu strony nie jest unikalny w ramach formularza i składa się z nazwy strony i nazwy pola 
        //         (wyjątkiem jest nazwa strony 1 - tytułowa - dla której nazwa jest pusta)
        #endregion
        public static TOsobaFizycznaAdresZamieszkania GetOsobaFizyczna1AdresZamieszkania(string rola, Document doc)
        {
            TOsobaFizycznaAdresZamieszkania adresZamieszkania = new TOsobaFizycznaAdresZamieszkania();
            // Only the country code "PL" produces a TAdresPolski, which includes Gmina, Powiat,
            // Poczta and Wojewodztwo. Any other code, including an empty one, produces a
            // TAdresZagraniczny with a KodKraju.
            PageCountryField field = (PageCountryField)doc.GetTagField(rola + ".Country");
            string kod = field.GetCodeNumber();
            string tmp_val;
            if (!string.IsNullOrEmpty(kod) && kod == "PL")
            {
                TAdresPolski adres = new TAdresPolski();
                adres.Miejscowosc = ((Field)doc.GetTagField(rola + ".City")).Value.ToString();
                adres.Gmina = ((Field)doc.GetTagField(rola + ".Gmina")).Value.ToString();
                adres.KodPocztowy = ((Field)doc.GetTagField(rola + ".PostCode")).Value.ToString();
                adres.NrDomu = ((Field)doc.GetTagField(rola + ".NrDomu")).Value.ToString();
                tmp_val = ((Field)doc.GetTagField(rola + ".NrLokalu")).Value.ToString();
                // NrLokalu and Ulica are set only when non-empty, so these optional elements stay
                // absent for blank input.
                if (!string.IsNullOrEmpty(tmp_val)) adres.NrLokalu = tmp_val;
                adres.Poczta = ((Field)doc.GetTagField(rola + ".Poczta")).Value.ToString();
                adres.Powiat = ((Field)doc.GetTagField(rola + ".Powiat")).Value.ToString();
                tmp_val = ((Field)doc.GetTagField(rola + ".Street")).Value.ToString();
                if (!string.IsNullOrEmpty(tmp_val)) adres.Ulica = tmp_val;
                adres.Wojewodztwo = ((Field)doc.GetTagField(rola + ".Wojewodztwo")).Value.ToString();
                adresZamieszkania.Item = adres;
            }
            else
            {
                TAdresZagraniczny adres = new TAdresZagraniczny();
                adres.Miejscowosc = ((Field)doc.GetTagField(rola + ".City")).Value.ToString();
                adres.KodPocztowy = ((Field)doc.GetTagField(rola + ".PostCode")).Value.ToString();
                adres.NrDomu = ((Field)doc.GetTagField(rola + ".NrDomu")).Value.ToString();
                tmp_val = ((Field)doc.GetTagField(rola + ".NrLokalu")).Value.ToString();
                if (!string.IsNullOrEmpty(tmp_val)) adres.NrLokalu = tmp_val;
                tmp_val = ((Field)doc.GetTagField(rola + ".Street")).Value.ToString();
                if (!string.IsNullOrEmpty(tmp_val)) adres.Ulica = tmp_val;
                // The country code is resolved through GetCountryCode, using the name of the
                // country field read above. That method falls back to PL when no enum name
                // matches.
                adres.KodKraju = Pit_ZG_Adapter.GetCountryCode(doc, field.Name);
                adresZamieszkania.Item = adres;
            }
            return adresZamieszkania;
        }
    }
}
