// e-Deklaracje PIT-36(22) structures used by the PIT-36 adapters, beside PozycjeSzczegolowe of PIT36.xsd.cs.
namespace Schema.PIT36 {

    /// <summary>
    /// PIT-36 return (income taxed on the general scale), with its attachments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IsNullable=false)]
    public partial class Deklaracja {
        /// <summary>
        /// XmlSerializer writes these elements in the order the properties are declared, so moving
        /// a property changes where its element appears in the return. Any reference property left
        /// null is omitted from the output instead of being written as an empty element.
        /// </summary>
        public TNaglowek Naglowek { get; set; }

        /// <summary>
        /// Podmiot1 and Podmiot2 have the same shape but are separate anonymous types, so a
        /// DeklaracjaPodmiot1 instance cannot be assigned to Podmiot2; the fields have to be copied
        /// over. AnonymousType=true maps each class to an unnamed complex type nested inside its
        /// element, not to a named schema type.
        /// </summary>
        public DeklaracjaPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// When null, the Podmiot2 element is left out of the XML entirely. Setting it writes a
        /// second person block built from the same identifier and address types as Podmiot1.
        /// </summary>
        public DeklaracjaPodmiot2 Podmiot2 { get; set; }

        /// <summary>
        /// The element name comes from the property name, in the same namespace as the root. The
        /// value is written between Podmiot2 and Pouczenie1 because of the declaration order.
        /// </summary>
        public PozycjeSzczegolowe PozycjeSzczegolowe { get; set; }

        /// <summary>
        /// DeklaracjaPouczenie1 is a value type whose only member has numeric value 0. A newly
        /// constructed Deklaracja therefore already holds the statement, and the full text is
        /// always written without any assignment.
        /// </summary>
        public DeklaracjaPouczenie1 Pouczenie1 { get; set; }

        /// <summary>
        /// Works like Pouczenie1: an enum with one member, so it cannot be null or omitted, and the
        /// fixed statement text is written every time the root is serialized.
        /// </summary>
        public DeklaracjaPouczenie2 Pouczenie2 { get; set; }

        /// <summary>
        /// Also an enum with one member and no Specified flag, so the declaration text is always
        /// present in the output. On reading, the element's text must match that member's XmlEnum
        /// string exactly or deserialization fails.
        /// </summary>
        public DeklaracjaOswiadczenie Oswiadczenie { get; set; }

        public DeklaracjaZalaczniki Zalaczniki { get; set; }

        /// <summary>
        /// Unlike every other element here, this one is qualified with the signature namespace, so
        /// a reader that looks for it in the form's namespace will not find it. The global:: prefix
        /// resolves the type from the root namespace rather than relative to Schema. A null value
        /// means no authorisation element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public global::eDeklaracje.Form.Schema.TDaneAutoryzujace DaneAutoryzujace { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek {
        /// <summary>
        /// This holds a wrapper object rather than the enum itself, so the reference stays null,
        /// and KodFormularza is omitted, until a TNaglowekKodFormularza is assigned. Once it
        /// exists, its Value defaults to PIT36 and is written as the text PIT-36.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }

        /// <summary>
        /// A byte has no Specified companion, so the element is always written: as 0 if it was
        /// never set, and only values from 0 to 255 fit.
        /// </summary>
        public byte WariantFormularza { get; set; }

        /// <summary>
        /// The wrapper puts the byte into the element's text content. While the wrapper reference
        /// is null, the CelZlozenia element is missing altogether; once it is created and nothing
        /// else is set, it is written with the text 0.
        /// </summary>
        public TNaglowekCelZlozenia CelZlozenia { get; set; }

        /// <summary>
        /// With DataType gYear on a string, the text is passed through as given, so the caller has
        /// to supply a valid four-digit year string. A null Rok omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Rok { get; set; }

        /// <summary>
        /// An enum value type with no Specified flag, so KodUrzedu is always written. If it is
        /// never set, it holds the first declared TKodUS member and writes that member's XmlEnum
        /// text.
        /// </summary>
        public TKodUS KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// XmlText makes the enum value the text of the KodFormularza element itself instead of a
        /// nested child element, giving &lt;KodFormularza&gt;PIT-36&lt;/KodFormularza&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowekCelZlozenia {
        /// <summary>
        /// The byte is written as the bare text of CelZlozenia, for example
        /// &lt;CelZlozenia&gt;1&lt;/CelZlozenia&gt; when Value is 1, and an unset Value gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public byte Value { get; set; }
    }

    /// <summary>
    /// The XmlEnum text PIT-36 is what appears in the XML, while PIT36 is only the C# identifier,
    /// because an identifier cannot contain a hyphen. The enum has a single member, so reading any
    /// other form code throws during deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum TKodFormularza {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-36")] PIT36,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class DeklaracjaPodmiot1 {
        /// <summary>
        /// Carries the choice between NIP and PESEL along with the name and birth date. When it is
        /// null, Podmiot1 is written with no identifier element.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej OsobaFizyczna { get; set; }

        /// <summary>
        /// Wraps one address whose element name depends on its runtime type, either domestic or
        /// foreign. When null, Podmiot1 carries no address element.
        /// </summary>
        public TOsobaFizycznaAdresZamieszkania AdresZamieszkania { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class DeklaracjaPodmiot2 {
        public TIdentyfikatorOsobyFizycznej OsobaFizyczna { get; set; }

        public TOsobaFizycznaAdresZamieszkania AdresZamieszkania { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TIdentyfikatorOsobyFizycznej {
        /// <summary>
        /// NIP and PESEL are both strings, so the runtime type alone cannot tell the serializer
        /// which element to write; XmlChoiceIdentifier makes it read ItemElementName to decide.
        /// With ItemElementName = PESEL and Item = "x", the output is &lt;PESEL&gt;x&lt;/PESEL&gt;.
        /// On reading, whichever of the two elements is present fills Item and sets
        /// ItemElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// XmlIgnore keeps this tag out of the XML; the serializer only uses it to name the Item
        /// element. Its default is NIP, the first member, so a caller who sets Item to a PESEL
        /// without also setting this property gets the value written as NIP.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        /// <summary>
        /// DataType date makes the serializer write only the calendar date, with any time of day
        /// dropped. The DateTime field is always emitted, so an unset value is written as
        /// 0001-01-01.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TOsobaFizycznaAdresZamieszkania {
        /// <summary>
        /// The serializer picks the element name from the runtime type of Item: a TAdresPolski is
        /// written as AdresPol and a TAdresZagraniczny as AdresZagr. Assigning an object of any
        /// other type makes serialization fail. On reading, the caller has to type-test Item to
        /// learn which kind of address arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski))]
        [System.Xml.Serialization.XmlElementAttribute("AdresZagr", typeof(TAdresZagraniczny))]
        public object Item { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TAdresPolski {
        /// <summary>
        /// Every field here is a string with no Specified flag: a null field is omitted, while an
        /// empty string is written as an empty element. Output order follows the declaration order,
        /// from Wojewodztwo down to Poczta.
        /// </summary>
        public string Wojewodztwo { get; set; }

        public string Powiat { get; set; }

        public string Gmina { get; set; }

        public string Ulica { get; set; }

        public string NrDomu { get; set; }

        public string NrLokalu { get; set; }

        public string Miejscowosc { get; set; }

        public string KodPocztowy { get; set; }

        public string Poczta { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TAdresZagraniczny {
        /// <summary>
        /// An enum value type, always written. If never set, it holds the first TKodKraju member,
        /// AD, so a foreign address without an explicit country still carries that code.
        /// </summary>
        public TKodKraju KodKraju { get; set; }

        public string KodPocztowy { get; set; }

        public string Miejscowosc { get; set; }

        public string Ulica { get; set; }

        public string NrDomu { get; set; }

        public string NrLokalu { get; set; }
    }

    /// <summary>
    /// IncludeInSchema=false keeps this enum out of any exported schema, because it exists only to
    /// tag a choice. Its member names must stay identical to the NIP and PESEL element names, since
    /// the serializer pairs them by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// A choice tag between the elements P_202 and P_203. As with the other ChoiceType enums,
    /// renaming a member breaks the pairing with its element name, and the first member, P_202, is
    /// the default tag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        P_202,
        P_203,
    }

    /// <summary>
    /// Tags a choice between P_218 and P_220. The member names are matched literally against
    /// element names, so they must not be reordered into a different naming scheme or shortened.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        P_218,
        P_220,
    }

    /// <summary>
    /// Tags a choice between P_219 and P_221. It is a separate type from Item1ChoiceType even
    /// though its shape is the same, so values of the two cannot be mixed without a cast.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        P_219,
        P_221,
    }

    /// <summary>
    /// Tags a choice between P_222 and P_224. The default tag is P_222, the first member, whenever
    /// the tag is left unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        P_222,
        P_224,
    }

    /// <summary>
    /// Lists five element names, P_329, P_330, P_338, P_339 and P_340, for a choice tag. Each
    /// member must match the element it names character for character.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        P_329,
        P_330,
        P_338,
        P_339,
        P_340,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class DeklaracjaZalaczniki {
        /// <summary>
        /// With XmlElement on an array, every entry becomes a sibling Zalacznik_PIT_B element with
        /// no wrapping container. A null or empty array writes none, and on reading every
        /// consecutive PIT/B element is collected into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_B")]
        public Zalacznik_PIT_B[] Zalacznik_PIT_B { get; set; }

        /// <summary>
        /// Repeated Zalacznik_PIT_ZG siblings, one per array entry, with no wrapper element. A null
        /// array and an empty array both produce no PIT/ZG elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG")]
        public Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG { get; set; }

        /// <summary>
        /// Like the PIT/B list, this writes one Zalacznik_PIT_Z element per array entry directly
        /// under Zalaczniki.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_Z")]
        public Zalacznik_PIT_Z[] Zalacznik_PIT_Z { get; set; }

        /// <summary>
        /// Each array entry is written as its own Zalacznik_PIT_M element; a null entry inside the
        /// array writes nothing for that position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_M")]
        public Zalacznik_PIT_M[] Zalacznik_PIT_M { get; set; }

        /// <summary>
        /// A single object rather than an array, so at most one PIT/D element can be written;
        /// leaving it null omits it.
        /// </summary>
        public Zalacznik_PIT_D Zalacznik_PIT_D { get; set; }

        /// <summary>
        /// A single optional attachment: null means no Zalacznik_PIT2K element is written.
        /// </summary>
        public Zalacznik_PIT2K Zalacznik_PIT2K { get; set; }

        /// <summary>
        /// A repeated list like the others, one Zalacznik_SSER element per entry, and it is written
        /// after PIT2K because of the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_SSER")]
        public Zalacznik_SSER[] Zalacznik_SSER { get; set; }

        /// <summary>
        /// The last attachment in the output order, held as a single optional object.
        /// </summary>
        public Zalacznik_PIT_O Zalacznik_PIT_O { get; set; }
    }

    /// <summary>
    /// The identifier is the statement text with spaces and punctuation removed, while the XmlEnum
    /// string is the exact text that is written and the only text accepted on reading. Changing a
    /// single character of that string changes both the output and what input still deserializes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum DeklaracjaPouczenie1 {
        [System.Xml.Serialization.XmlEnumAttribute("W przypadku niewpłacenia w obowiązujących terminach kwot z poz. 222 albo 223, 226-273 lub wpłacenia ich w niepełnej wysokości niniejsze zeznanie stanowi podstawę do wystawienia tytułu wykonawczego, w tym również na odsetki od kwot wykazanych w poz. 274-321, zgodnie z przepisami ustawy z dnia 17 czerwca 1966 r. o postępowaniu egzekucyjnym w administracji (Dz. U. z 2014 r. poz. 1619, z późn. zm.).")] Wprzypadkuniewpłaceniawobowiązującychterminachkwotzpoz222albo223226273lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegowtymrównieżnaodsetkiodkwotwykazanychwpoz274321zgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm,
    }

    /// <summary>
    /// An enum with one member, so the fixed warning text is always written, and on reading it must
    /// match this string exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum DeklaracjaPouczenie2 {
        [System.Xml.Serialization.XmlEnumAttribute("Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczuplenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.")] ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym,
    }

    /// <summary>
    /// The XmlEnum string is the exact declaration text that is emitted. Because the enum has a
    /// single member with value 0, the root always carries it, and a mismatched text in the input
    /// fails deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum DeklaracjaOswiadczenie {
        [System.Xml.Serialization.XmlEnumAttribute("W przypadku zaznaczenia w poz. 6 kwadratu nr 2, 3 albo 4, kwadratu w poz. 7 lub w poz. 8 oświadczam, iż spełnione są warunki do opodatkowania dochodów w wybrany sposób. W przypadku zastosowania art. 6 ust. 2a ustawy oświadczam pod rygorem odpowiedzialności karnej za fałszywe zeznania, że spełniony jest warunek przewidziany w tym przepisie.")] Wprzypadkuzaznaczeniawpoz6kwadratunr23albo4kwadratuwpoz7lubwpoz8oświadczamiżspełnionesąwarunkidoopodatkowaniadochodówwwybranysposóbWprzypadkuzastosowaniaart6ust2austawyoświadczampodrygoremodpowiedzialnościkarnejzafałszywezeznaniażespełnionyjestwarunekprzewidzianywtymprzepisie,
    }

    /// <summary>
    /// PIT/B attachment: business income, one per business or partnership.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_B {
        /// <summary>
        /// The attachment's own header, which carries only the form code and variant, not the year
        /// or office found in the main header.
        /// </summary>
        public TNaglowek_PIT_B Naglowek { get; set; }

        /// <summary>
        /// Unlike the main form's identifier, this one has a plain NIP element and no choice with
        /// PESEL, so no tag property has to be set.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej2 Podmiot1 { get; set; }

        /// <summary>
        /// Holds the positions of one PIT/B attachment. A null value omits the PozycjeSzczegolowe
        /// element from that attachment.
        /// </summary>
        public Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_B {
        /// <summary>
        /// The wrapper reference is null until it is assigned, so the "PIT/B" default on its Value
        /// only takes effect once a wrapper object is created.
        /// </summary>
        public TNaglowek_PIT_BKodFormularza KodFormularza { get; set; }

        /// <summary>
        /// Always written; if never set it is 0.
        /// </summary>
        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_BKodFormularza {
        /// <summary>
        /// The initializer supplies "PIT/B" for every new wrapper, but the setter accepts any
        /// string and nothing here checks it, so an overwritten value is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/B";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TIdentyfikatorOsobyFizycznej2 {
        /// <summary>
        /// A null NIP omits the element; there is no Specified flag for strings here.
        /// </summary>
        public string NIP { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        /// <summary>
        /// Only the date part is written; an unset value serializes as 0001-01-01.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_BPozycjeSzczegolowe {
        /// <summary>
        /// P_3 has no Specified companion, so it is written whenever it is non-null.
        /// </summary>
        public string P_3 { get; set; }

        /// <summary>
        /// For the fields from here on, the paired Specified flag controls output even for strings:
        /// P_7 is written only when P_7Specified is true, so a non-null value with the flag left
        /// false is silently dropped. On reading, the serializer sets the flag to true when the
        /// element is present.
        /// </summary>
        public string P_7 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified { get; set; }

        public string P_8 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified { get; set; }

        public string P_9 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9Specified { get; set; }

        /// <summary>
        /// A decimal cannot be null, so P_10Specified is what marks the position as present. With
        /// P_10 = 1500m and the flag false, nothing is written; setting the flag to true writes
        /// &lt;P_10&gt;1500&lt;/P_10&gt;.
        /// </summary>
        public decimal P_10 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified { get; set; }

        public decimal P_11 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified { get; set; }

        public decimal P_12 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified { get; set; }

        public string P_13 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13Specified { get; set; }

        public string P_14 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14Specified { get; set; }

        public string P_15 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_15Specified { get; set; }

        public decimal P_16 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_16Specified { get; set; }

        public decimal P_17 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_17Specified { get; set; }

        public decimal P_18 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_18Specified { get; set; }

        public string P_19 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_19Specified { get; set; }

        public decimal P_20 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_20Specified { get; set; }

        public string P_21 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_21Specified { get; set; }

        public string P_22 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_22Specified { get; set; }

        public string P_23 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23Specified { get; set; }

        public decimal P_24 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_24Specified { get; set; }

        public decimal P_25 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_25Specified { get; set; }

        public decimal P_26 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_26Specified { get; set; }

        public decimal P_27 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_27Specified { get; set; }

        public decimal P_28 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_28Specified { get; set; }

        public decimal P_29 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_29Specified { get; set; }

        /// <summary>
        /// P_30 is a string between decimal positions and follows the same rule: without
        /// P_30Specified set to true it never reaches the XML.
        /// </summary>
        public string P_30 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_30Specified { get; set; }

        public decimal P_31 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_31Specified { get; set; }

        public string P_32 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_32Specified { get; set; }

        public string P_33 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_33Specified { get; set; }

        public string P_34 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_34Specified { get; set; }

        public decimal P_35 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_35Specified { get; set; }

        public decimal P_36 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified { get; set; }

        public decimal P_37 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37Specified { get; set; }

        public decimal P_38 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified { get; set; }

        public decimal P_39 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39Specified { get; set; }

        public decimal P_40 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40Specified { get; set; }

        public string P_41 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_41Specified { get; set; }

        public decimal P_42 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_42Specified { get; set; }

        public string P_43 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_43Specified { get; set; }

        public string P_44 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_44Specified { get; set; }

        public string P_45 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_45Specified { get; set; }

        public decimal P_46 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified { get; set; }

        public decimal P_47 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_47Specified { get; set; }

        public decimal P_48 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified { get; set; }

        public decimal P_49 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_49Specified { get; set; }

        public decimal P_50 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_50Specified { get; set; }

        public decimal P_51 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_51Specified { get; set; }

        /// <summary>
        /// P_52 through P_55 have no Specified flags, so all four are always written and default to
        /// 0 when the caller leaves them unset.
        /// </summary>
        public decimal P_52 { get; set; }

        public decimal P_53 { get; set; }

        public decimal P_54 { get; set; }

        public decimal P_55 { get; set; }
    }

    /// <summary>
    /// PIT/ZG attachment: income abroad, one per country.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_ZG {
        /// <summary>
        /// The PIT/ZG header works like the PIT/B one: a KodFormularza wrapper whose default
        /// "PIT/ZG" applies only once the wrapper is created.
        /// </summary>
        public TNaglowek_PIT_ZG Naglowek { get; set; }

        /// <summary>
        /// Each PIT/ZG entry has its own positions object, and leaving it null omits that block
        /// from the entry.
        /// </summary>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_ZG {
        public TNaglowek_PIT_ZGKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/ZG";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_ZGPozycjeSzczegolowe {
        /// <summary>
        /// The country is an enum without a Specified flag, so it is always written and defaults to
        /// AD.
        /// </summary>
        public TKodKraju P_7 { get; set; }

        /// <summary>
        /// None of P_8 through P_34 has a Specified flag, so every one is written, and a country
        /// entry that fills only a few amounts still carries 0 for all the others.
        /// </summary>
        public decimal P_8 { get; set; }

        public decimal P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }

        public decimal P_23 { get; set; }

        public decimal P_24 { get; set; }

        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }

        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public decimal P_31 { get; set; }

        public decimal P_32 { get; set; }

        public decimal P_33 { get; set; }

        public decimal P_34 { get; set; }
    }

    /// <summary>
    /// PIT/Z attachment: tax-exempt business activity, one per person.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_Z {
        /// <summary>
        /// Same layout as the PIT/B attachment, except that Podmiot1 here uses the NIP-or-PESEL
        /// choice.
        /// </summary>
        public TNaglowek_PIT_Z Naglowek { get; set; }

        public Zalacznik_PIT_ZPodmiot1 Podmiot1 { get; set; }

        public Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_Z {
        public TNaglowek_PIT_ZKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_ZKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/Z";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_ZPodmiot1 {
        /// <summary>
        /// The element name is chosen through ItemElementName of type ItemChoiceType6; that enum is
        /// a separate type from the main form's ItemChoiceType1, so tag values cannot be copied
        /// between them without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// Defaults to NIP, the first member. Set it to PESEL before serializing when Item holds a
        /// PESEL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_ZPozycjeSzczegolowe {
        /// <summary>
        /// Every position from P_6 to P_26 is always written, using 0 when unset. There is no P_22
        /// member, so no such element is ever written, and XmlSerializer skips a P_22 element found
        /// in input as unknown by default.
        /// </summary>
        public decimal P_6 { get; set; }

        public decimal P_7 { get; set; }

        public decimal P_8 { get; set; }

        public decimal P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_23 { get; set; }

        public decimal P_24 { get; set; }

        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }
    }

    /// <summary>
    /// The choice tag for the PIT/Z person; its member names must stay equal to the NIP and PESEL
    /// element names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT/M attachment: income of minor children, one per child.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_M {
        /// <summary>
        /// One PIT/M attachment, with its own header, person and positions; a null part is omitted
        /// from that attachment's XML.
        /// </summary>
        public TNaglowek_PIT_M Naglowek { get; set; }

        public Zalacznik_PIT_MPodmiot1 Podmiot1 { get; set; }

        public Zalacznik_PIT_MPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_M {
        public TNaglowek_PIT_MKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_MKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/M";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_MPodmiot1 {
        /// <summary>
        /// Uses ItemChoiceType4 to decide whether Item is written as NIP or PESEL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_MPozycjeSzczegolowe {
        /// <summary>
        /// P_6 through P_53 all lack Specified flags, so each PIT/M entry always carries every one
        /// of these 48 amounts, with 0 for any left unset.
        /// </summary>
        public decimal P_6 { get; set; }

        public decimal P_7 { get; set; }

        public decimal P_8 { get; set; }

        public decimal P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }

        public decimal P_23 { get; set; }

        public decimal P_24 { get; set; }

        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }

        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public decimal P_31 { get; set; }

        public decimal P_32 { get; set; }

        public decimal P_33 { get; set; }

        public decimal P_34 { get; set; }

        public decimal P_35 { get; set; }

        public decimal P_36 { get; set; }

        public decimal P_37 { get; set; }

        public decimal P_38 { get; set; }

        public decimal P_39 { get; set; }

        public decimal P_40 { get; set; }

        public decimal P_41 { get; set; }

        public decimal P_42 { get; set; }

        public decimal P_43 { get; set; }

        public decimal P_44 { get; set; }

        public decimal P_45 { get; set; }

        public decimal P_46 { get; set; }

        public decimal P_47 { get; set; }

        public decimal P_48 { get; set; }

        public decimal P_49 { get; set; }

        public decimal P_50 { get; set; }

        public decimal P_51 { get; set; }

        public decimal P_52 { get; set; }

        public decimal P_53 { get; set; }
    }

    /// <summary>
    /// The choice tag for the PIT/M person. Its default is NIP, the first member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT/D attachment: housing deductions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_D {
        /// <summary>
        /// PIT/D has both a first and a second person block, while its positions are shared in a
        /// single PozycjeSzczegolowe.
        /// </summary>
        public TNaglowek_PIT_D Naglowek { get; set; }

        /// <summary>
        /// Podmiot1 and Podmiot2 are different classes but share ItemChoiceType2 as their tag type,
        /// so a tag value can be copied directly between the two.
        /// </summary>
        public Zalacznik_PIT_DPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// If left null, the second person element is omitted from the PIT/D attachment.
        /// </summary>
        public Zalacznik_PIT_DPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_D {
        public TNaglowek_PIT_DKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_DKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/D";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_DPodmiot1 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_DPodmiot2 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_DPozycjeSzczegolowe {
        /// <summary>
        /// P_10 through P_16 have no Specified flags and are always written, using 0 when unset.
        /// </summary>
        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        /// <summary>
        /// The one string among these positions; it is written only when non-null.
        /// </summary>
        public string P_17 { get; set; }

        /// <summary>
        /// From P_18 to P_26 each amount is paired with a Specified flag and is emitted only when
        /// that flag is true, so a deduction left unmarked is absent rather than shown as 0.
        /// </summary>
        public decimal P_18 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_18Specified { get; set; }

        public decimal P_19 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_19Specified { get; set; }

        public decimal P_20 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_20Specified { get; set; }

        public decimal P_21 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_21Specified { get; set; }

        public decimal P_22 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_22Specified { get; set; }

        public decimal P_23 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23Specified { get; set; }

        public decimal P_24 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_24Specified { get; set; }

        public decimal P_25 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_25Specified { get; set; }

        public decimal P_26 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_26Specified { get; set; }

        /// <summary>
        /// From P_27 to P_35 the amounts are again always written, since they have no Specified
        /// flags.
        /// </summary>
        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public decimal P_31 { get; set; }

        public decimal P_32 { get; set; }

        public decimal P_33 { get; set; }

        public decimal P_34 { get; set; }

        public decimal P_35 { get; set; }
    }

    /// <summary>
    /// The tag type shared by both PIT/D person blocks; NIP is the default tag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT-2K attachment: housing savings deduction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT2K {
        /// <summary>
        /// Same layout as PIT/D: a header, two persons and a single positions block.
        /// </summary>
        public TNaglowek_PIT2K Naglowek { get; set; }

        /// <summary>
        /// The element name for Item comes from ItemElementName, which is of type ItemChoiceType3.
        /// </summary>
        public Zalacznik_PIT2KPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// If left null, the second person element is not written.
        /// </summary>
        public Zalacznik_PIT2KPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT2K {
        public TNaglowek_PIT2KKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT2KKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT-2K";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT2KPodmiot1 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT2KPodmiot2 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT2KPozycjeSzczegolowe {
        /// <summary>
        /// An sbyte holds only -128 to 127, and with no Specified flag it is always written, as 0
        /// when unset.
        /// </summary>
        public sbyte P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        /// <summary>
        /// P_12, P_13 and P_14 are strings written only when non-null, while P_10, P_11 and P_15
        /// are decimals that always appear.
        /// </summary>
        public string P_12 { get; set; }

        public string P_13 { get; set; }

        public string P_14 { get; set; }

        public decimal P_15 { get; set; }
    }

    /// <summary>
    /// The tag type shared by both PIT-2K person blocks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// SSER attachment: special economic zone relief, one per permit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_SSER {
        /// <summary>
        /// An SSER entry has no person block, only a header and positions.
        /// </summary>
        public TNaglowek_SSER Naglowek { get; set; }

        public Zalacznik_SSERPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_SSER {
        public TNaglowek_SSERKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_SSERKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/SSER";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_SSERPozycjeSzczegolowe {
        /// <summary>
        /// A string position that is written when non-null.
        /// </summary>
        public string P_1 { get; set; }

        /// <summary>
        /// P_4 and P_5 are dates with no Specified flags, so each is always written; an unset one
        /// appears as 0001-01-01.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_5 { get; set; }

        public string P_6 { get; set; }

        /// <summary>
        /// P_7 and P_8 are sbyte values, limited to -128 to 127 and always written.
        /// </summary>
        public sbyte P_7 { get; set; }

        public sbyte P_8 { get; set; }

        public string P_9 { get; set; }

        public string P_10 { get; set; }

        /// <summary>
        /// P_11, P_12 and P_13 are also always-present dates, with the time of day dropped on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_11 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_12 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_13 { get; set; }

        /// <summary>
        /// An sbyte followed by the run of decimals from P_15 to P_62, none of which has a
        /// Specified flag, so all of them are written with 0 when unset.
        /// </summary>
        public sbyte P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }

        public decimal P_23 { get; set; }

        public decimal P_24 { get; set; }

        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }

        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public decimal P_31 { get; set; }

        public decimal P_32 { get; set; }

        public decimal P_33 { get; set; }

        public decimal P_34 { get; set; }

        public decimal P_35 { get; set; }

        public decimal P_36 { get; set; }

        public decimal P_37 { get; set; }

        public decimal P_38 { get; set; }

        public decimal P_39 { get; set; }

        public decimal P_40 { get; set; }

        public decimal P_41 { get; set; }

        public decimal P_42 { get; set; }

        public decimal P_43 { get; set; }

        public decimal P_44 { get; set; }

        public decimal P_45 { get; set; }

        public decimal P_46 { get; set; }

        public decimal P_47 { get; set; }

        public decimal P_48 { get; set; }

        public decimal P_49 { get; set; }

        public decimal P_50 { get; set; }

        public decimal P_51 { get; set; }

        public decimal P_52 { get; set; }

        public decimal P_53 { get; set; }

        public decimal P_54 { get; set; }

        public decimal P_55 { get; set; }

        public decimal P_56 { get; set; }

        public decimal P_57 { get; set; }

        public decimal P_58 { get; set; }

        public decimal P_59 { get; set; }

        public decimal P_60 { get; set; }

        public decimal P_61 { get; set; }

        public decimal P_62 { get; set; }

        /// <summary>
        /// From here on strings and decimals alternate. The strings are omitted when null, while
        /// P_64 and P_69 are always written.
        /// </summary>
        public string P_63 { get; set; }

        public decimal P_64 { get; set; }

        public string P_65 { get; set; }

        public string P_66 { get; set; }

        public string P_67 { get; set; }

        public string P_68 { get; set; }

        public decimal P_69 { get; set; }

        public string P_70 { get; set; }

        public string P_71 { get; set; }

        public string P_72 { get; set; }

        /// <summary>
        /// The serializer treats these two as xs:integer values held as text rather than as a
        /// numeric type. A null string omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_73 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_74 { get; set; }
    }

    /// <summary>
    /// PIT/O attachment: reliefs and deductions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_O {
        /// <summary>
        /// Same layout as PIT/D: a header, two persons and one positions block.
        /// </summary>
        public TNaglowek_PIT_O Naglowek { get; set; }

        /// <summary>
        /// Item is named NIP or PESEL according to ItemElementName, of type ItemChoiceType5.
        /// </summary>
        public Zalacznik_PIT_OPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// If left null, the second person element is not written.
        /// </summary>
        public Zalacznik_PIT_OPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_O {
        public TNaglowek_PIT_OKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class TNaglowek_PIT_OKodFormularza {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/O";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_OPodmiot1 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_OPodmiot2 {
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_OPozycjeSzczegolowe {
        /// <summary>
        /// An optional sbyte that appears only when P_4Specified is true, and its range is -128 to
        /// 127.
        /// </summary>
        public sbyte P_4 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_4Specified { get; set; }

        /// <summary>
        /// P_11 through P_22 have no Specified flags and are always written.
        /// </summary>
        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }

        /// <summary>
        /// P_23_1, P_23_2, P_24_1 and P_24_2 are optional sbyte values, each kept out of the output
        /// until its Specified flag is set.
        /// </summary>
        public sbyte P_23_1 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_1Specified { get; set; }

        public sbyte P_23_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_2Specified { get; set; }

        public sbyte P_24_1 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_24_1Specified { get; set; }

        public sbyte P_24_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_24_2Specified { get; set; }

        /// <summary>
        /// P_25 through P_30 are always written.
        /// </summary>
        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }

        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public string P_31 { get; set; }

        /// <summary>
        /// P_32 and P_33 are optional amounts gated by their Specified flags.
        /// </summary>
        public decimal P_32 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_32Specified { get; set; }

        public decimal P_33 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_33Specified { get; set; }

        public decimal P_34 { get; set; }

        public decimal P_35 { get; set; }

        public decimal P_36 { get; set; }

        public decimal P_37 { get; set; }

        public decimal P_38 { get; set; }

        public decimal P_39 { get; set; }

        /// <summary>
        /// P_40 is a string, while P_40A and P_40B are optional decimals written only when their
        /// Specified flags are true.
        /// </summary>
        public string P_40 { get; set; }

        public decimal P_40A { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40ASpecified { get; set; }

        public decimal P_40B { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40BSpecified { get; set; }

        /// <summary>
        /// P_41 and P_42 are optional, while P_43 and P_44 that follow are always written.
        /// </summary>
        public decimal P_41 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_41Specified { get; set; }

        public decimal P_42 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_42Specified { get; set; }

        public decimal P_43 { get; set; }

        public decimal P_44 { get; set; }

        public string P_45 { get; set; }

        /// <summary>
        /// P_46 and P_47 are optional, and P_48 and P_49 are always present.
        /// </summary>
        public decimal P_46 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified { get; set; }

        public decimal P_47 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_47Specified { get; set; }

        public decimal P_48 { get; set; }

        public decimal P_49 { get; set; }

        /// <summary>
        /// Each P_D entry becomes a repeated P_D sibling element with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_D")]
        public Zalacznik_PIT_OPozycjeSzczegoloweP_D[] P_D { get; set; }

        /// <summary>
        /// Each P_E entry is written as a repeated P_E element, placed after all the P_D elements
        /// because of the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_E")]
        public Zalacznik_PIT_OPozycjeSzczegoloweP_E[] P_E { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_OPozycjeSzczegoloweP_D {
        /// <summary>
        /// The members go from P_D1 straight to P_D3, with no P_D2, so a P_D2 element in input is
        /// not mapped to anything.
        /// </summary>
        public string P_D1 { get; set; }

        /// <summary>
        /// Always written; it defaults to AD when not set.
        /// </summary>
        public TKodKraju P_D3 { get; set; }

        public string P_D4 { get; set; }

        public string P_D5 { get; set; }

        public string P_D6 { get; set; }

        public string P_D7 { get; set; }

        public string P_D8 { get; set; }

        public string P_D9 { get; set; }

        /// <summary>
        /// P_D10 is always written, while P_D11 appears only when P_D11Specified is true.
        /// </summary>
        public decimal P_D10 { get; set; }

        public decimal P_D11 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_D11Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public partial class Zalacznik_PIT_OPozycjeSzczegoloweP_E {
        /// <summary>
        /// Items and ItemsElementName form parallel arrays: ItemsElementName[i] names the element
        /// written for Items[i]. P_E1 to P_E3 must hold strings and P_E4 a DateTime, which is
        /// written as a date only. For example, Items = {"a", date} with names {P_E1, P_E4} writes
        /// &lt;P_E1&gt;a&lt;/P_E1&gt; followed by &lt;P_E4&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_E1", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("P_E2", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("P_E3", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("P_E4", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// XmlIgnore overrides the XmlElement attribute here, so this array never appears in the
        /// XML. It must be the same length as Items and list names in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName { get; set; }

        /// <summary>
        /// Each entry of Items1 is written under the name found at the same index of
        /// Items1ElementName. For example, Items1 = {1, 2} with names {P_E5_1, P_E5_3} writes
        /// &lt;P_E5_1&gt;1&lt;/P_E5_1&gt;&lt;P_E5_3&gt;2&lt;/P_E5_3&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_E5", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_1", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_3", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_4", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_5", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_6", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_7", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_8", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_9", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_10", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_11", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E5_12", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public sbyte[] Items1 { get; set; }

        /// <summary>
        /// Indexes line up with Items1, and the array stays out of the XML. On reading, the
        /// serializer fills both arrays in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType[] Items1ElementName { get; set; }

        /// <summary>
        /// Works the same way as Items1 but with the P_E6 element family, using Items2ElementName
        /// as its parallel name array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_E6", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_1", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_3", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_4", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_5", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_6", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_7", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_8", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_9", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_10", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_11", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_E6_12", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items2ElementName")]
        public sbyte[] Items2 { get; set; }

        /// <summary>
        /// This must have one name for each entry of Items2, in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Items2ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items2ChoiceType[] Items2ElementName { get; set; }

        /// <summary>
        /// P_E7 is always written, while P_E8 is gated by P_E8Specified.
        /// </summary>
        public decimal P_E7 { get; set; }

        public decimal P_E8 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_E8Specified { get; set; }

        /// <summary>
        /// An sbyte without a Specified flag, so it is always the last element of every P_E entry.
        /// </summary>
        public sbyte P_E9 { get; set; }
    }

    /// <summary>
    /// The tag type shared by both PIT/O person blocks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// Each member names one element of the P_E1 to P_E4 choice, and the member order has no effect
    /// on output, which follows the order of ItemsElementName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum ItemsChoiceType2 {
        P_E1,
        P_E2,
        P_E3,
        P_E4,
    }

    /// <summary>
    /// P_E5 plus the twelve numbered variants; each member name must equal the element it tags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum Items1ChoiceType {
        P_E5, P_E5_1, P_E5_2, P_E5_3, P_E5_4, P_E5_5, P_E5_6, P_E5_7, P_E5_8, P_E5_9, P_E5_10, P_E5_11, P_E5_12,
    }

    /// <summary>
    /// The counterpart for the P_E6 family, matched to elements by member name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IncludeInSchema=false)]
    public enum Items2ChoiceType {
        P_E6, P_E6_1, P_E6_2, P_E6_3, P_E6_4, P_E6_5, P_E6_6, P_E6_7, P_E6_8, P_E6_9, P_E6_10, P_E6_11, P_E6_12,
    }

    /// <summary>
    /// Tax office codes (KodUrzedu); "Item" + the four-digit code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum TKodUS {
        /// <summary>
        /// The XmlEnum text is what is written, and reading accepts only the codes listed here, so
        /// any other four-digit code fails deserialization. The numeric values follow the
        /// declaration order, and the first member is what an unset KodUrzedu holds.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0202")] Item0202, [System.Xml.Serialization.XmlEnumAttribute("0224")] Item0224, [System.Xml.Serialization.XmlEnumAttribute("0225")] Item0225, [System.Xml.Serialization.XmlEnumAttribute("0226")] Item0226,
        [System.Xml.Serialization.XmlEnumAttribute("0227")] Item0227, [System.Xml.Serialization.XmlEnumAttribute("0228")] Item0228, [System.Xml.Serialization.XmlEnumAttribute("0229")] Item0229, [System.Xml.Serialization.XmlEnumAttribute("0404")] Item0404,
        [System.Xml.Serialization.XmlEnumAttribute("0405")] Item0405, [System.Xml.Serialization.XmlEnumAttribute("0416")] Item0416, [System.Xml.Serialization.XmlEnumAttribute("0610")] Item0610, [System.Xml.Serialization.XmlEnumAttribute("0611")] Item0611,
        [System.Xml.Serialization.XmlEnumAttribute("0808")] Item0808, [System.Xml.Serialization.XmlEnumAttribute("1008")] Item1008, [System.Xml.Serialization.XmlEnumAttribute("1012")] Item1012, [System.Xml.Serialization.XmlEnumAttribute("1013")] Item1013,
        [System.Xml.Serialization.XmlEnumAttribute("1207")] Item1207, [System.Xml.Serialization.XmlEnumAttribute("1208")] Item1208, [System.Xml.Serialization.XmlEnumAttribute("1209")] Item1209, [System.Xml.Serialization.XmlEnumAttribute("1210")] Item1210,
        [System.Xml.Serialization.XmlEnumAttribute("1211")] Item1211, [System.Xml.Serialization.XmlEnumAttribute("1212")] Item1212, [System.Xml.Serialization.XmlEnumAttribute("1213")] Item1213, [System.Xml.Serialization.XmlEnumAttribute("1431")] Item1431,
        [System.Xml.Serialization.XmlEnumAttribute("1432")] Item1432, [System.Xml.Serialization.XmlEnumAttribute("1433")] Item1433, [System.Xml.Serialization.XmlEnumAttribute("1434")] Item1434, [System.Xml.Serialization.XmlEnumAttribute("1435")] Item1435,
        [System.Xml.Serialization.XmlEnumAttribute("1436")] Item1436, [System.Xml.Serialization.XmlEnumAttribute("1437")] Item1437, [System.Xml.Serialization.XmlEnumAttribute("1438")] Item1438, [System.Xml.Serialization.XmlEnumAttribute("1439")] Item1439,
        [System.Xml.Serialization.XmlEnumAttribute("1440")] Item1440, [System.Xml.Serialization.XmlEnumAttribute("1449")] Item1449, [System.Xml.Serialization.XmlEnumAttribute("1609")] Item1609, [System.Xml.Serialization.XmlEnumAttribute("1816")] Item1816,
        [System.Xml.Serialization.XmlEnumAttribute("2003")] Item2003, [System.Xml.Serialization.XmlEnumAttribute("2205")] Item2205, [System.Xml.Serialization.XmlEnumAttribute("2206")] Item2206, [System.Xml.Serialization.XmlEnumAttribute("2208")] Item2208,
        [System.Xml.Serialization.XmlEnumAttribute("2217")] Item2217, [System.Xml.Serialization.XmlEnumAttribute("2412")] Item2412, [System.Xml.Serialization.XmlEnumAttribute("2416")] Item2416, [System.Xml.Serialization.XmlEnumAttribute("2417")] Item2417,
    }

    /// <summary>
    /// Country codes (ISO 3166-1 alpha-2).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    public enum TKodKraju {
        /// <summary>
        /// With no XmlEnum attributes, each member name is written verbatim as the code, and
        /// reading a code that is not listed fails. The numeric values follow the declaration
        /// order, so inserting a member shifts every later value, and AD, as value 0, is the
        /// default for any unset country field.
        /// </summary>
        AD, AE, AF, AG, AI, AL, AM, AO, AQ, AR, AS, AT,
        AU, AW, AX, AZ, BA, BB, BD, BE, BF, BG, BH, BI,
        BJ, BL, BM, BN, BO, BQ, BR, BS, BT, BV, BW, BY,
        BZ, CA, CC, CD, CF, CG, CH, CI, CK, CL, CM, CN,
        CO, CR, CU, CV, CW, CX, CY, CZ, DE, DJ, DK, DM,
        DO, DZ, EC, EE, EG, EH, ER, ES, ET, FI, FJ, FK,
        FM, FO, FR, GA, GB, GD, GE, GF, GG, GH, GI, GL,
        GM, GN, GP, GQ, GR, GS, GT, GU, GW, GY, HK, HM,
        HN, HR, HT, HU, ID, IE, IL, IM, IN, IO, IQ, IR,
        IS, IT, JE, JM, JO, JP, KE, KG, KH, KI, KM, KN,
        KP, KR, KW, KY, KZ, LA, LB, LC, LI, LK, LR, LS,
        LT, LU, LV, LY, MA, MC, MD, ME, MF, MG, MH, MK,
        ML, MM, MN, MO, MP, MQ, MR, MS, MT, MU, MV, MW,
        MX, MY, MZ, NA, NC, NE, NF, NG, NI, NL, NO, NP,
        NR, NU, NZ, OM, PA, PE, PF, PG, PH, PK, PL, PM,
        PN, PR, PS, PT, PW, PY, QA, RE, RO, RS, RU, RW,
        SA, SB, SC, SD, SE, SG, SH, SI, SJ, SK, SL, SM,
        SN, SO, SR, SS, ST, SV, SX, SY, SZ, TC, TD, TF,
        TG, TH, TJ, TK, TL, TM, TN, TO, TR, TT, TV, TW,
        TZ, UA, UG, UM, US, UY, UZ, VA, VC, VE, VG, VI,
        VN, VU, WF, WS, YE, YT, ZA, ZM, ZW,
    }
}
