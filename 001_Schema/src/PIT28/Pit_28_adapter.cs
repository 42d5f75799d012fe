/*
 * Turns a filled-in PIT-28 Document into the Schema.PIT28.Deklaracja object tree and passes it to
 * PitAdapter.GetBuffer for serialization. SerializeDocument fills the header, the taxpayer block
 * and the detailed positions. It reads each field by its form number as a text key, converts the
 * value and leaves optional elements unset when the field is empty or zero. Static helpers map the
 * tax office code, the person identifier and the home address onto schema types, and each falls
 * back to a fixed enum value when nothing matches. Attachments are built from the document's child
 * documents by the PIT-D, PIT-2K, PIT-O, PIT-28A and PIT-28B adapters.
 */
using eDeklaracje.Form.Schema;
using Pity;
using Pity.Base;
using Pity.Base.Documents;
using System;
using System.Collections.Generic;

namespace Schema.PIT28
{
    /// <summary>
    /// Klasa odpowiadająca za wypełanianie formularza PIT 28
    /// </summary>
    public class Pit_28_Adapter : PitAdapter
    {

        /// <summary>
        /// Adaptacja dokumentu PIT28 na strukturę XML
        /// </summary>
        /// <param name="doc">
        /// Dokument PIT28
        /// </param>
        /// <param name="docCount"></param>
        /// <param name="kwota"></param>
        /// <param name="sign"></param>
        /// <returns>
        /// Dokumet PIT28 przekonwertowany do postaci Base64
        /// </returns>
        public override byte[] SerializeDocument(Document doc, int docCount, decimal kwota, bool sign)
        {
            // The whole object tree is built in memory and serialized only at the end, so the
            // order of the steps below matters only where a later step uses a value read earlier,
            // as the flag for positions 121 to 133 uses back and due.
            Schema.PIT28.Deklaracja pit = new Schema.PIT28.Deklaracja();

            #region Naglowek
            /* naglowek */
            pit.Naglowek = new Schema.PIT28.TNaglowek();
            /* kod formularza */
            pit.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            pit.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();

            //Cel złożenia - 1 Złozenie, 2 Korekta
            pit.Naglowek.CelZlozenia.Value = 1;
            // A correction overwrites the default of 1, so CelZlozenia ends as 2 whenever
            // IsKorekta returns true.
            if (doc.IsKorekta()) pit.Naglowek.CelZlozenia.Value = 2;

            /* kod urzedu skarbowego */
            pit.Naglowek.KodUrzedu = Pit_28_Adapter.GetUsCode(doc, "5");
            /* rok za ktory slozona jest deklaracja */
            pit.Naglowek.Rok = ((Pity.Field)doc.GetField("4")).Value.ToString();

            // The form variant is a fixed number and is not read from the document.
            pit.Naglowek.WariantFormularza = 19;

            #endregion

            #region Podmiot 1

            pit.Podmiot1 = new DeklaracjaPodmiot1();
            // The role string "Podatnik" makes both helpers read field "1" and the "Podatnik.*"
            // tag fields.
            pit.Podmiot1.OsobaFizyczna = Pit_28_Adapter.GetIdentyfikatorOsobyFizycznej1("Podatnik", doc);
            pit.Podmiot1.AdresZamieszkania = Pit_28_Adapter.GetOsobaFizyczna1AdresZamieszkania("Podatnik", doc);
            #endregion
            #region Źródła przychodu

            pit.PozycjeSzczegolowe = new PozycjeSzczegolowe();
            // Positions 20 to 114 inclusive, 95 of them, are passed one by one to
            // AdapterHelper.SetFieldValue with their number; none of them is set explicitly in
            // this method.
            for (int i = 20; i <= 114; i++) AdapterHelper.SetFieldValue(doc, pit.PozycjeSzczegolowe, i);

            /* Wnioskuję o przekazanie 1% podatku na rzecz wskazanej Organizacji Pożytku Publicznego */
            pit.PozycjeSzczegolowe.P_UDZ = 100;
            // P_UDZ is always 100, and its Specified flag is raised so the value is serialized
            // even though nothing in the document sets it.
            pit.PozycjeSzczegolowe.P_UDZSpecified = true;
            /* Wyrażam zgodę na otrzymywanie na mój adres poczty elektronicznej informacji
             * o przyznanym organowi juz pożytku publicznego numerze KRS i wysokości kwoty
             * 1% podatku. */
            string field = ((Pity.Field)doc.GetField("115")).Value.ToString();
            // P_115 and P_116 are written as a pair and depend only on field 115, so field 116 is
            // copied even when it is empty, as long as 115 is filled.
            if (!string.IsNullOrEmpty(field))
            {
                pit.PozycjeSzczegolowe.P_115 = field;
                pit.PozycjeSzczegolowe.P_116 = ((Pity.Field)doc.GetField("116")).Value.ToString();
            }

            // Boxes 117.1 to 117.3 map to a single value and are checked in order, so the last
            // ticked box wins; for example, ticking 117.1 and 117.3 gives P_117 = 3. If none is
            // ticked, P_117 keeps its default.
            if ((bool)((Pity.Field)doc.GetField("117.1")).Value) pit.PozycjeSzczegolowe.P_117 = 1;
            if ((bool)((Pity.Field)doc.GetField("117.2")).Value) pit.PozycjeSzczegolowe.P_117 = 2;
            if ((bool)((Pity.Field)doc.GetField("117.3")).Value) pit.PozycjeSzczegolowe.P_117 = 3;

            AdapterHelper.SetFieldValue(doc, pit.PozycjeSzczegolowe, 118);

            // Field 120 goes into back and field 119 into due. Both are kept as decimals because
            // they drive the choice below and the flag for positions 121 to 133.
            decimal back = Convert.ToDecimal(((Pity.Field)doc.GetField("120")).Value);
            decimal due = Convert.ToDecimal(((Pity.Field)doc.GetField("119")).Value);

            // When 117.1 is ticked, neither P_119 nor P_120 is written. Otherwise exactly one of
            // them is written: the choice depends on whether the amount in field 119 is above
            // zero.
            if (!(bool)((Pity.Field)doc.GetField("117.1")).Value)
            {
                if (due > 0)
                {
                    pit.PozycjeSzczegolowe.ItemElementName = Schema.PIT28.ItemChoiceType1.P_119;
                    // The choice element Item is a string, so decimal.ToString writes the amount
                    // using the current culture's decimal separator.
                    pit.PozycjeSzczegolowe.Item = due.ToString();
                }
                else
                {
                    // This branch is also taken when due is zero or negative, so with both 119 and
                    // 120 at zero the P_120 element is written with a zero amount.
                    pit.PozycjeSzczegolowe.ItemElementName = Schema.PIT28.ItemChoiceType1.P_120;
                    pit.PozycjeSzczegolowe.Item = back.ToString();
                }
            }

            // Positions 121 to 133 go to AdapterHelper.SetField2013 together with a flag that is
            // true when either amount is non-zero. For example, due = 0 and back = 150 gives true,
            // while both at zero gives false.
            for (int i = 121; i <= 133; i++) AdapterHelper.SetField2013(doc, pit.PozycjeSzczegolowe, i, back != 0 || due != 0);

            /*Nr telefonu, pod którym można osiągnąć podatnika*/
            field = ((Pity.Field)doc.GetField("134")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
            {
                // Spaces are stripped from the phone number, so "600 100 200" becomes "600100200".
                // P_135 is read and marked as specified only when a phone number is present.
                pit.PozycjeSzczegolowe.P_134 = field.Replace(" ", "");
                pit.PozycjeSzczegolowe.P_135 = Convert.ToDecimal(((Pity.Field)doc.GetField("135")).Value);
                pit.PozycjeSzczegolowe.P_135Specified = true;
            }
            /*Sposób doręczania korespondencji*/
            field = ((Pity.Field)doc.GetField("136")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
                pit.PozycjeSzczegolowe.P_136 = field;

            // A ticked box 137 becomes P_137 = 1 with its Specified flag set; when the box is
            // unticked, neither is set and the element is left out.
            if ((bool)((Pity.Field)doc.GetField("137")).Value)
            {
                pit.PozycjeSzczegolowe.P_137 = 1;
                pit.PozycjeSzczegolowe.P_137Specified = true;
            }
            field = ((Pity.Field)doc.GetField("138")).Value.ToString();
            if (!string.IsNullOrEmpty(field))
                pit.PozycjeSzczegolowe.P_138 = field;
            // Convert.ToSByte accepts only -128 to 127 and throws OverflowException outside that
            // range. Any positive value is reduced to 1, so 5 gives P_139 = 1, while zero or a
            // negative value leaves P_139 unspecified.
            sbyte ef = Convert.ToSByte(((Pity.Field)doc.GetField("139")).Value);
            if (ef > 0)
            {
                ef = 1;
                pit.PozycjeSzczegolowe.P_139 = ef;
                pit.PozycjeSzczegolowe.P_139Specified = true;
            }

            // These two lists are parallel: each Add to itemsElementName is matched by one Add to
            // items, so an element name and its value share an index in the final arrays. Any new
            // entry must be added to both lists at once.
            List<ItemsChoiceType> itemsElementName = new List<ItemsChoiceType>();
            List<object> items = new List<object>();

            ef = Convert.ToSByte(((Pity.Field)doc.GetField("140")).Value);
            if (ef > 0)
            {
                // Unlike P_139, the raw positive value is stored here, so 3 stays 3.
                itemsElementName.Add(ItemsChoiceType.P_140);
                items.Add(ef);
            }
            ef = Convert.ToSByte(((Pity.Field)doc.GetField("141")).Value);
            if (ef > 0)
            {
                itemsElementName.Add(ItemsChoiceType.P_141);
                items.Add(ef);
            }

            // P_142 is an ordinary optional property outside the choice lists, and, like position
            // 140, it keeps its raw positive value.
            ef = Convert.ToSByte(((Pity.Field)doc.GetField("142")).Value);
            if (ef > 0)
            {
                pit.PozycjeSzczegolowe.P_142 = ef;
                pit.PozycjeSzczegolowe.P_142Specified = true;
            }

            string nif = Convert.ToString(((Pity.Field)doc.GetField("143")).Value);
            // Only the exact text "0" keeps P_143 unset; any other text is assigned.
            if (nif != "0")
                pit.PozycjeSzczegolowe.P_143 = nif;

            // Each 144 box adds its own entry, so ticking both 144.1 and 144.2 puts two P_144
            // items into the lists, 1 followed by 2.
            if ((bool)((Pity.Field)doc.GetField("144.1")).Value)
            {
                itemsElementName.Add(ItemsChoiceType.P_144);
                items.Add((sbyte)1);
            }
            if ((bool)((Pity.Field)doc.GetField("144.2")).Value)
            {
                itemsElementName.Add(ItemsChoiceType.P_144);
                items.Add((sbyte)2);
            }
            // Boxes 145.1 to 145.3 follow the same pattern: each ticked box adds its own P_145
            // entry with the value 1, 2 or 3, in that order.
            if ((bool)((Pity.Field)doc.GetField("145.1")).Value)
            {
                ef = 1;
                itemsElementName.Add(ItemsChoiceType.P_145);
                items.Add(ef);
            }
            if ((bool)((Pity.Field)doc.GetField("145.2")).Value)
            {
                ef = 2;
                itemsElementName.Add(ItemsChoiceType.P_145);
                items.Add(ef);
            }
            if ((bool)((Pity.Field)doc.GetField("145.3")).Value)
            {
                ef = 3;
                itemsElementName.Add(ItemsChoiceType.P_145);
                items.Add(ef);
            }
            if (!string.IsNullOrEmpty(((Pity.Field)doc.GetField("146")).Value.ToString()))
            {
                itemsElementName.Add(ItemsChoiceType.P_146);
                items.Add(((Pity.Field)doc.GetField("146")).Value.ToString());
            }

            // The arrays are built only after every entry has been added; if nothing is ticked or
            // filled, both arrays are empty.
            pit.PozycjeSzczegolowe.ItemsElementName = itemsElementName.ToArray();
            pit.PozycjeSzczegolowe.Items = items.ToArray();

            string code = ((Pity.Field)doc.GetField("147")).Value.ToString();
            if (!string.IsNullOrEmpty(code))
                pit.PozycjeSzczegolowe.P_147 = code;

            #endregion

            // Both instruction elements are fixed enum values and do not depend on the document.
            pit.Pouczenie1 = DeklaracjaPouczenie1.Wprzypadkachniewpłaceniawobowiązującychterminachnależnościwynikającychzpoz119i121131lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegozgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm;
            pit.Pouczenie2 = DeklaracjaPouczenie2.ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym;

            //pouczenie 1: W przypadkach niewpłacenia w obowiązujących terminach należności wynikającychz poz 119 i 121-131, lub wpłacenia ich w niepełnej wysokości, niniejsze zeznanie stanowi podstawędowystawienia tytułuwykonawczego zgodniezprzepisami ustawy z dnia 17 czerwca 1966 r o postępowaniu egzekucyjnymw administracji (Dz U  z 2014 r. poz 1619 z późn zm.
            // pouczenie 2: Za podanienieprawdy lub zatajenieprawdy, i przez to narażenie podatku na uszczuplenie, grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym

            if (!sign)
                pit.DaneAutoryzujace = GetDaneAutoryzujace(doc, kwota);

            #region Zalaczniki

            // Attachments are built only when the caller reports more than one document. With
            // docCount of 1 or less, Zalaczniki stays null even if child documents exist.
            if (docCount > 1)
            {
                pit.Zalaczniki = new DeklaracjaZalaczniki();

                List<Document> children = Pity.Base.Documents.Document.GetChildDocuments(doc, DocType.PIT_D_Document);

                if (children.Count > 0)
                {
                    // Only the first PIT-D child is used and any others are ignored; the same
                    // holds for PIT-2K and PIT-28A below.
                    Zalacznik_PIT_D zal_pit_d = Pit_D_Adapter.GetZalacznik_PIT_D(children[0]);
                    pit.Zalaczniki.Zalacznik_PIT_D = zal_pit_d;
                }

                // zalacznik pit 2K
                children = Pity.Base.Documents.Document.GetChildDocuments(doc, DocType.PIT_2K_Document);

                if (children.Count > 0)
                {
                    Zalacznik_PIT2K zal_pit_2k = Pit_2K_Adapter.GetZalacznik_PIT_2K(children[0]);
                    pit.Zalaczniki.Zalacznik_PIT2K = zal_pit_2k;
                }
                // opp -> zalacznik pit opp
                children = Pity.Base.Documents.Document.GetChildDocuments(doc, DocType.PIT_O_Document);

                // PIT-O is the only attachment whose adapter receives the whole child list.
                if (children.Count > 0)
                    pit.Zalaczniki.Zalacznik_PIT_O = Pit_O_Adapter.GetZalacznik_PIT_O(children);

                children = Pity.Base.Documents.Document.GetChildDocuments(doc, DocType.PIT_28A_Document);

                if (children.Count > 0)
                    pit.Zalaczniki.Zalacznik_PIT28_A = Pit_28a_Adapter.GetZalacznik_PIT28_A(children[0]);

                children = Pity.Base.Documents.Document.GetChildDocuments(doc, DocType.PIT_28B_Document);

                // PIT-28B can repeat. The array is sized to the number of children and filled in
                // child order, with recordCount as the running index; with no children it is an
                // empty array rather than null.
                pit.Zalaczniki.Zalacznik_PIT28_B = new Zalacznik_PIT28_B[children.Count];

                int recordCount = 0;
                foreach (Document pit28_B_DOC in children)
                {
                    Zalacznik_PIT28_B zal_pit_28B = Pit_28b_Adapter.GetZalacznik_PIT28_B(pit28_B_DOC);
                    pit.Zalaczniki.Zalacznik_PIT28_B[recordCount++] = zal_pit_28B;
                }

            }

            #endregion
            // The finished tree is handed to PitAdapter.GetBuffer together with its root type, and
            // the result is returned unchanged.
            return PitAdapter.GetBuffer(pit, typeof(Schema.PIT28.Deklaracja));
        }

        /// <summary>
        /// Zwraca wartość elementu typu enum TKodUs odpowiadającego kodowi urzędu z pola o podanej nazwie
        /// </summary>
        /// <param name="doc">Dokument</param>
        /// <param name="name">Nazwa pola z kodem urzędu</param>
        /// <returns></returns>
        public static Schema.PIT28.TKodUS GetUsCode(Document doc, string name)
        {
            string value = "";
            PageUSTextField f = (PageUSTextField)doc.GetField(name);
            if (f != null) value = f.GetKodUrzedu();

            // Enum member names carry an "Item" prefix before the office code, such as Item0202.
            // Removing the prefix gives "0202", which is compared with the text from GetKodUrzedu.
            foreach (TKodUS item in Enum.GetValues(typeof(Schema.PIT28.TKodUS)))
            {
                if (item.ToString().Replace("Item", string.Empty) == value)
                    return item;
            }
            // When the field is absent or no member matches, Item0202 is returned, so an
            // unrecognised code does not stop serialization but produces that office.
            return Schema.PIT28.TKodUS.Item0202;
        }

        /// <summary>
        /// Pobiera dane identyfikujace dla pitu 28
        /// </summary>
        /// <param name="rola"></param>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static Schema.PIT28.TIdentyfikatorOsobyFizycznej1 GetIdentyfikatorOsobyFizycznej1(string rola, Document doc)
        {
            // Only the exact role "Malzonek" switches to field "2"; every other role, "Podatnik"
            // included, reads field "1".
            bool flag = true;
            if (rola.Equals("Malzonek"))
                flag = false;
            TIdentyfikatorOsobyFizycznej1 o = new TIdentyfikatorOsobyFizycznej1();
            PageNipPeselField field = null;
            if (flag)
                field = (PageNipPeselField)doc.GetField("1");
            else
                field = (PageNipPeselField)doc.GetField("2");
            // IsNip on that field decides whether the identifier is written as the NIP or the
            // PESEL choice element.
            if (field.IsNip())
                o.ItemElementName = Schema.PIT28.ItemChoiceType.NIP;
            else
                o.ItemElementName = Schema.PIT28.ItemChoiceType.PESEL;
            // The identifier value itself comes from the role's ".Nip" tag field with dashes
            // removed, so "123-456-78-90" becomes "1234567890".
            o.Item = ((Pity.Field)doc.GetTagField(rola + ".Nip")).Value.ToString().Replace("-", "");
            o.ImiePierwsze = ((Pity.Field)doc.GetTagField(rola + ".Surname")).Value.ToString();
            o.Nazwisko = ((Pity.Field)doc.GetTagField(rola + ".Name")).Value.ToString();
            // The birth date text is converted by PitAdapter.GetDate.
            o.DataUrodzenia = PitAdapter.GetDate(((Pity.Field)doc.GetTagField(rola + ".BirdthDate")).Value.ToString());
            return o;
        }

        /// <summary>
        /// Zwraca adres zamieszkania (polski lub zagraniczny) dla pit 28
        /// </summary>
        /// <returns></returns>
        public static Schema.PIT28.TOsobaFizyczna1AdresZamieszkania GetOsobaFizyczna1AdresZamieszkania(string rola, Document doc)
        {
            TOsobaFizyczna1AdresZamieszkania f = new TOsobaFizyczna1AdresZamieszkania();
            // The country field is read once and used twice: its code picks the address type, and
            // for a foreign address its Name is passed to GetKodKraju.
            PageCountryField countryField = (PageCountryField)doc.GetTagField(rola + ".Country");
            string country = countryField.GetCodeNumber();
            // Only the code "PL" produces a Polish address; any other code takes the foreign
            // branch.
            if (!string.IsNullOrEmpty(country) && country == "PL")
            {
                Schema.PIT28.TAdresPolski a = new Schema.PIT28.TAdresPolski();
                a.Miejscowosc = ((Pity.Field)doc.GetTagField(rola + ".City")).Value.ToString();
                a.Gmina = ((Pity.Field)doc.GetTagField(rola + ".Gmina")).Value.ToString();
                a.KodPocztowy = ((Pity.Field)doc.GetTagField(rola + ".PostCode")).Value.ToString();
                a.NrDomu = ((Pity.Field)doc.GetTagField(rola + ".NrDomu")).Value.ToString();
                string s = ((Pity.Field)doc.GetTagField(rola + ".NrLokalu")).Value.ToString();
                // In both branches NrLokalu and Ulica are optional and stay unset when empty,
                // while the other parts are assigned even when empty.
                if (!string.IsNullOrEmpty(s))
                    a.NrLokalu = s;
                a.Poczta = ((Pity.Field)doc.GetTagField(rola + ".Poczta")).Value.ToString();
                a.Powiat = ((Pity.Field)doc.GetTagField(rola + ".Powiat")).Value.ToString();
                s = ((Pity.Field)doc.GetTagField(rola + ".Street")).Value.ToString();
                if (!string.IsNullOrEmpty(s))
                    a.Ulica = s;
                a.Wojewodztwo = ((Pity.Field)doc.GetTagField(rola + ".Wojewodztwo")).Value.ToString();
                f.Item = a;
            }
            else
            {
                // The foreign address has no Gmina, Powiat, Poczta or Wojewodztwo parts.
                TAdresZagraniczny a = new TAdresZagraniczny();
                a.Miejscowosc = ((Pity.Field)doc.GetTagField(rola + ".City")).Value.ToString();
                a.KodPocztowy = ((Pity.Field)doc.GetTagField(rola + ".PostCode")).Value.ToString();
                a.NrDomu = ((Pity.Field)doc.GetTagField(rola + ".NrDomu")).Value.ToString();
                string s = ((Pity.Field)doc.GetTagField(rola + ".NrLokalu")).Value.ToString();
                if (!string.IsNullOrEmpty(s))
                    a.NrLokalu = s;
                s = ((Pity.Field)doc.GetTagField(rola + ".Street")).Value.ToString();
                if (!string.IsNullOrEmpty(s))
                    a.Ulica = s;
                // The country code comes from the role's country field.
                a.KodKraju = Pit_28_Adapter.GetKodKraju(doc, countryField.Name);
                f.Item = a;
            }
            return f;
        }
        /// <summary>
        /// Looks the country field up again by name and compares its symbol with the TKodKraju
        /// member names exactly, case included. When the field is absent or nothing matches, it
        /// returns PL, so a foreign address can end up with KodKraju PL.
        /// </summary>
        private static Schema.PIT28.TKodKraju GetKodKraju(Document doc, string name)
        {
            string value = "";
            PageCountryField f = (PageCountryField)doc.GetField(name);
            if (f != null) value = f.GetCountrySymbol();
            foreach (TKodKraju item in Enum.GetValues(typeof(Schema.PIT28.TKodKraju)))
            {
                if (item.ToString() == value)
                    return item;
            }
            return Schema.PIT28.TKodKraju.PL;
        }
    }
}
