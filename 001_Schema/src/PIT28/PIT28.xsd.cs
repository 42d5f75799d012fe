// e-Deklaracje PIT-28(19) structures used by the PIT-28 adapters (element names as in the form's schema).
namespace Schema.PIT28 {

    /// <summary>
    /// PIT-28 return (lump-sum tax on registered revenue), with its attachments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IsNullable=false)]
    public partial class Deklaracja {
        /// <summary>
        /// Header group. When this is null the serializer leaves the Naglowek element out, because
        /// reference-typed members without IsNullable are skipped rather than written as nil. The
        /// root's child elements follow the order of these properties, so reordering them reorders
        /// the output.
        /// </summary>
        public TNaglowek Naglowek { get; set; }

        /// <summary>
        /// Taxpayer block. The NIP/PESEL choice is resolved inside the identity type and the
        /// Polish/foreign address choice inside the address type, so both choices must be set
        /// correctly on the nested objects.
        /// </summary>
        public DeklaracjaPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// Numbered amounts of the return. Most decimals in it have no Specified companion, so they
        /// are written on every serialization and an untouched one appears as 0 rather than being
        /// left out.
        /// </summary>
        public PozycjeSzczegolowe PozycjeSzczegolowe { get; set; }

        /// <summary>
        /// The property is an enum, which is a value type, so the element is always written. The
        /// enum's only member, which is also its default, maps to the fixed notice text, so the
        /// full sentence goes out even if nothing is assigned.
        /// </summary>
        public DeklaracjaPouczenie1 Pouczenie1 { get; set; }

        /// <summary>
        /// Same single-member pattern as Pouczenie1, carrying the second notice text. Reading a
        /// document whose text differs from the mapped literal fails.
        /// </summary>
        public DeklaracjaPouczenie2 Pouczenie2 { get; set; }

        /// <summary>
        /// Container for the optional attachments. Each attachment property left null produces no
        /// element, so an instance with every member null yields an empty Zalaczniki element, and a
        /// null Zalaczniki yields none.
        /// </summary>
        public DeklaracjaZalaczniki Zalaczniki { get; set; }

        /// <summary>
        /// The element namespace is overridden here, so DaneAutoryzujace and its content are
        /// written in a different namespace from the rest of the return while still being a child
        /// of the same root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public global::eDeklaracje.Form.Schema.TDaneAutoryzujace DaneAutoryzujace { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek {
        /// <summary>
        /// A wrapper class rather than a bare enum, so the code is written as element text. Its
        /// enum has one member, so every non-null wrapper emits the same form code.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }

        /// <summary>
        /// A byte, so the variant written must be in 0..255. An unassigned header writes 0.
        /// </summary>
        public byte WariantFormularza { get; set; }

        /// <summary>
        /// The purpose code is carried as byte text inside its wrapper element. A null wrapper
        /// omits the element.
        /// </summary>
        public TNaglowekCelZlozenia CelZlozenia { get; set; }

        /// <summary>
        /// gYear mapped onto a string: the text is passed through as given, with no conversion or
        /// range check in this class, so callers must supply a valid xs:gYear literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Rok { get; set; }

        /// <summary>
        /// Office code enum. Unset, it holds its first member, so a header built without assigning
        /// it writes "0202" instead of omitting the element.
        /// </summary>
        public TKodUS KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// XmlText makes the enum the element's text content instead of a child element. The
        /// XmlEnum name on the member decides the literal written.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowekCelZlozenia {
        /// <summary>
        /// Written as the element's text. Being a byte, it accepts 0..255 and defaults to 0.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public byte Value { get; set; }
    }

    /// <summary>
    /// Form-code enum with a single member. XmlEnum supplies the hyphenated literal, which a C#
    /// identifier cannot hold, and reading accepts only that exact text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public enum TKodFormularza {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-28")] PIT28,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class DeklaracjaPodmiot1 {
        /// <summary>
        /// The filer's identity: one identifier chosen between NIP and PESEL, plus first name,
        /// surname and birth date.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej1 OsobaFizyczna { get; set; }

        /// <summary>
        /// Residence address. The runtime type of its Item decides whether a Polish or a foreign
        /// address element is written.
        /// </summary>
        public TOsobaFizyczna1AdresZamieszkania AdresZamieszkania { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TIdentyfikatorOsobyFizycznej1 {
        /// <summary>
        /// One string serves both identifiers. XmlChoiceIdentifier makes the serializer read
        /// ItemElementName to decide whether the text goes out as NIP or PESEL. On reading,
        /// ItemElementName is set from the element name found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        /// <summary>
        /// DataType date writes only the yyyy-MM-dd part and drops any time of day. An unassigned
        /// DateTime writes its minimum value, 0001-01-01, because the property is always
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TOsobaFizyczna1AdresZamieszkania {
        /// <summary>
        /// Object-typed choice: the serializer picks the element name from the runtime type,
        /// writing TAdresPolski as AdresPol and TAdresZagraniczny as AdresZagr. An instance of any
        /// other type makes serialization throw, and null writes neither element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski))]
        [System.Xml.Serialization.XmlElementAttribute("AdresZagr", typeof(TAdresZagraniczny))]
        public object Item { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TAdresPolski {
        /// <summary>
        /// Polish address parts are plain strings with no length or format checks in this class.
        /// Each null part is omitted from the output, and the rest keep the declared order.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TAdresZagraniczny {
        /// <summary>
        /// Country of the foreign address as a two-letter enum. Being a value type it is always
        /// written, and it defaults to AD when unset.
        /// </summary>
        public TKodKraju KodKraju { get; set; }

        public string KodPocztowy { get; set; }

        public string Miejscowosc { get; set; }

        public string Ulica { get; set; }

        public string NrDomu { get; set; }

        public string NrLokalu { get; set; }
    }

    /// <summary>
    /// Choice-identifier enum. IncludeInSchema=false keeps it out of generated schemas, since it
    /// only names the element Item is written as. Its member names must equal the element names
    /// declared on Item, or serialization fails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        NIP,
        PESEL,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class PozycjeSzczegolowe {
        /// <summary>
        /// P_20 through P_114 form an unbroken run of amounts with no Specified flags. Each is
        /// written in the order declared with its current value, 0 if never set, so every instance
        /// emits all of them.
        /// </summary>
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

        public decimal P_63 { get; set; }

        public decimal P_64 { get; set; }

        public decimal P_65 { get; set; }

        public decimal P_66 { get; set; }

        public decimal P_67 { get; set; }

        public decimal P_68 { get; set; }

        public decimal P_69 { get; set; }

        public decimal P_70 { get; set; }

        public decimal P_71 { get; set; }

        public decimal P_72 { get; set; }

        public decimal P_73 { get; set; }

        public decimal P_74 { get; set; }

        public decimal P_75 { get; set; }

        public decimal P_76 { get; set; }

        public decimal P_77 { get; set; }

        public decimal P_78 { get; set; }

        public decimal P_79 { get; set; }

        public decimal P_80 { get; set; }

        public decimal P_81 { get; set; }

        public decimal P_82 { get; set; }

        public decimal P_83 { get; set; }

        public decimal P_84 { get; set; }

        public decimal P_85 { get; set; }

        public decimal P_86 { get; set; }

        public decimal P_87 { get; set; }

        public decimal P_88 { get; set; }

        public decimal P_89 { get; set; }

        public decimal P_90 { get; set; }

        public decimal P_91 { get; set; }

        public decimal P_92 { get; set; }

        public decimal P_93 { get; set; }

        public decimal P_94 { get; set; }

        public decimal P_95 { get; set; }

        public decimal P_96 { get; set; }

        public decimal P_97 { get; set; }

        public decimal P_98 { get; set; }

        public decimal P_99 { get; set; }

        public decimal P_100 { get; set; }

        public decimal P_101 { get; set; }

        public decimal P_102 { get; set; }

        public decimal P_103 { get; set; }

        public decimal P_104 { get; set; }

        public decimal P_105 { get; set; }

        public decimal P_106 { get; set; }

        public decimal P_107 { get; set; }

        public decimal P_108 { get; set; }

        public decimal P_109 { get; set; }

        public decimal P_110 { get; set; }

        public decimal P_111 { get; set; }

        public decimal P_112 { get; set; }

        public decimal P_113 { get; set; }

        public decimal P_114 { get; set; }

        /// <summary>
        /// First optional amount of the block. It is emitted only when P_UDZSpecified is true;
        /// assigning P_UDZ alone leaves it out.
        /// </summary>
        public decimal P_UDZ { get; set; }

        /// <summary>
        /// Specified companion following the XmlSerializer convention. When false, P_UDZ is skipped
        /// on writing. On reading, it is set to true if the element was present, so callers can
        /// tell absence apart from 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_UDZSpecified { get; set; }

        /// <summary>
        /// Year text passed through unchanged as xs:gYear, the same way as Rok in the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_115 { get; set; }

        public string P_116 { get; set; }

        /// <summary>
        /// An sbyte, so only -128..127 can be stored. It has no flag and is always written.
        /// </summary>
        public sbyte P_117 { get; set; }

        public decimal P_118 { get; set; }

        /// <summary>
        /// Single-value choice: the one string is written as either P_119 or P_120 according to
        /// ItemElementName, never both. A null Item writes neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_119", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("P_120", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// Uses its own choice enum, ItemChoiceType1. When not assigned it stays at P_119, so a
        /// value meant for P_120 needs this set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName { get; set; }

        /// <summary>
        /// P_121 through P_133 each pair with a Specified flag, so a deliberate zero can be told
        /// apart from an absent value. For example, P_121 = 0 with P_121Specified = true emits the
        /// element with 0, while the same value with the flag false emits nothing.
        /// </summary>
        public decimal P_121 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_121Specified { get; set; }

        public decimal P_122 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_122Specified { get; set; }

        public decimal P_123 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_123Specified { get; set; }

        public decimal P_124 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_124Specified { get; set; }

        public decimal P_125 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_125Specified { get; set; }

        public decimal P_126 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_126Specified { get; set; }

        public decimal P_127 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_127Specified { get; set; }

        public decimal P_128 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_128Specified { get; set; }

        public decimal P_129 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_129Specified { get; set; }

        public decimal P_130 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_130Specified { get; set; }

        public decimal P_131 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_131Specified { get; set; }

        public decimal P_132 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_132Specified { get; set; }

        public decimal P_133 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_133Specified { get; set; }

        /// <summary>
        /// String positions such as P_134, P_136, P_138 and P_143 have no flag. A null string is
        /// omitted and any non-null string, even an empty one, is written.
        /// </summary>
        public string P_134 { get; set; }

        public decimal P_135 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135Specified { get; set; }

        public string P_136 { get; set; }

        /// <summary>
        /// P_137, P_139 and P_142 hold small integers in -128..127 and follow the same Specified
        /// rule as the optional amounts: the flag, not the value, decides whether the element
        /// appears.
        /// </summary>
        public sbyte P_137 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_137Specified { get; set; }

        public string P_138 { get; set; }

        public sbyte P_139 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_139Specified { get; set; }

        public sbyte P_142 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_142Specified { get; set; }

        public string P_143 { get; set; }

        /// <summary>
        /// Repeating choice: each entry of Items is written as one element whose name comes from
        /// the entry at the same index in ItemsElementName. Entries named P_140, P_141, P_144 or
        /// P_145 must be sbyte boxed as object, and P_146 a string. A value whose type does not fit
        /// its name makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_140", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_141", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_144", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_145", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_146", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// Parallel to Items: both arrays must have the same length and order. For example, Items
        /// {(sbyte)1, "x"} with names {P_140, P_146} writes P_140 then P_146. XmlIgnore keeps the
        /// array itself out of the XML, and on reading it is rebuilt from the element names
        /// encountered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName { get; set; }

        /// <summary>
        /// Final string position of the block. A null value omits the element.
        /// </summary>
        public string P_147 { get; set; }
    }

    /// <summary>
    /// Names for the P_119/P_120 choice. Each member must match an XmlElement name declared on that
    /// Item, and the first member, P_119, is the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        P_119,
        P_120,
    }

    /// <summary>
    /// Names for entries of the Items array. Every member must appear as an XmlElement name on
    /// Items. P_146 is the only one tied to a string value; the rest are tied to sbyte.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        P_140,
        P_141,
        P_144,
        P_145,
        P_146,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class DeklaracjaZalaczniki {
        /// <summary>
        /// Each attachment here appears at most once. Only PIT28_B is an array and may repeat.
        /// </summary>
        public Zalacznik_PIT_D Zalacznik_PIT_D { get; set; }

        public Zalacznik_PIT2K Zalacznik_PIT2K { get; set; }

        public Zalacznik_PIT_O Zalacznik_PIT_O { get; set; }

        public Zalacznik_PIT28_A Zalacznik_PIT28_A { get; set; }

        /// <summary>
        /// XmlElement on an array writes each entry as a sibling Zalacznik_PIT28_B element with no
        /// wrapping element. A null or empty array writes none, and reading gathers all such
        /// siblings back into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT28_B")]
        public Zalacznik_PIT28_B[] Zalacznik_PIT28_B { get; set; }
    }

    /// <summary>
    /// Only the XmlEnum text reaches the XML, so the long member identifier has no effect on
    /// output. Reading accepts only the exact attribute text; any other sentence throws during
    /// deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public enum DeklaracjaPouczenie1 {
        [System.Xml.Serialization.XmlEnumAttribute("W przypadkach niewpłacenia w obowiązujących terminach należności wynikających z poz. 119 i 121-131 lub wpłacenia ich w niepełnej wysokości niniejsze zeznanie stanowi podstawę do wystawienia tytułu wykonawczego zgodnie z przepisami ustawy z dnia 17 czerwca 1966 r. o postępowaniu egzekucyjnym w administracji (Dz. U. z 2014 r. poz. 1619, z późn. zm.).")] Wprzypadkachniewpłaceniawobowiązującychterminachnależnościwynikającychzpoz119i121131lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegozgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm,
    }

    /// <summary>
    /// Same single-member notice pattern as DeklaracjaPouczenie1: the default value is the only
    /// member, so the full text is always emitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public enum DeklaracjaPouczenie2 {
        [System.Xml.Serialization.XmlEnumAttribute("Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczuplenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.")] ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym,
    }

    /// <summary>
    /// PIT/D attachment: housing deductions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_D {
        /// <summary>
        /// The attachment header carries only its own form code and variant, without the year or
        /// office code of the main header.
        /// </summary>
        public TNaglowek_PIT_D Naglowek { get; set; }

        public Zalacznik_PIT_DPodmiot1 Podmiot1 { get; set; }

        public Zalacznik_PIT_DPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT_D {
        /// <summary>
        /// A wrapper whose text defaults to this attachment's form code through the initializer on
        /// its Value.
        /// </summary>
        public TNaglowek_PIT_DKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT_DKodFormularza {
        /// <summary>
        /// The initializer gives every new header the "PIT/D" code, so callers need not set it.
        /// Deserializing overwrites it with the text found in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/D";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_DPodmiot1 {
        /// <summary>
        /// Same NIP/PESEL choice as the main identity, but bound to ItemChoiceType3, so members of
        /// the other identically shaped choice enums cannot be assigned here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// Defaults to NIP, the first member, so a PESEL value needs this set explicitly before
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_DPodmiot2 {
        /// <summary>
        /// Second person block, laid out like Podmiot1 and sharing its choice enum. When null, its
        /// element is not written.
        /// </summary>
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_DPozycjeSzczegolowe {
        /// <summary>
        /// P_10 through P_16 are always written, even as 0. String P_17 follows them and is omitted
        /// only when null.
        /// </summary>
        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public string P_17 { get; set; }

        /// <summary>
        /// P_18 through P_26 are optional: each is emitted only when its Specified flag is true.
        /// Setting the amount without the flag silently drops it from the output.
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
        /// From P_27 to P_35 the amounts have no flags again and are written with their value, 0 if
        /// unset.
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
    /// Choice enum shared by both PIT/D person blocks. Its members must match the NIP and PESEL
    /// element names on their Item properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT-2K attachment: housing savings deduction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT2K {
        /// <summary>
        /// Same four-part layout as the PIT/D attachment: header, two person blocks and positions.
        /// </summary>
        public TNaglowek_PIT2K Naglowek { get; set; }

        public Zalacznik_PIT2KPodmiot1 Podmiot1 { get; set; }

        public Zalacznik_PIT2KPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT2K {
        public TNaglowek_PIT2KKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT2KKodFormularza {
        /// <summary>
        /// The initializer sets "PIT-2K", and deserialization replaces it with the text read.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT-2K";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT2KPodmiot1 {
        /// <summary>
        /// Identity choice bound to ItemChoiceType4, shared only with Podmiot2 of this attachment.
        /// The default NIP applies when ItemElementName is left unset.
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT2KPodmiot2 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT2KPozycjeSzczegolowe {
        /// <summary>
        /// P_9 is an sbyte and always written. The remaining positions are amounts or strings with
        /// no flags, so every amount appears even when 0.
        /// </summary>
        public sbyte P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public string P_12 { get; set; }

        public string P_13 { get; set; }

        public string P_14 { get; set; }

        public decimal P_15 { get; set; }
    }

    /// <summary>
    /// Choice enum for both PIT-2K person blocks. Its members must equal the element names on their
    /// Item properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT/O attachment: deductions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_O {
        /// <summary>
        /// Same header, two-person and positions layout as the other deduction attachments.
        /// </summary>
        public TNaglowek_PIT_O Naglowek { get; set; }

        public Zalacznik_PIT_OPodmiot1 Podmiot1 { get; set; }

        public Zalacznik_PIT_OPodmiot2 Podmiot2 { get; set; }

        public Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT_O {
        public TNaglowek_PIT_OKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT_OKodFormularza {
        /// <summary>
        /// The initializer sets "PIT/O" for every new header instance.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/O";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_OPodmiot1 {
        /// <summary>
        /// Identity choice bound to ItemChoiceType2. The numbering of these choice enums does not
        /// follow attachment order, so use the enum named on each property.
        /// </summary>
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_OPodmiot2 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_OPozycjeSzczegolowe {
        /// <summary>
        /// Position numbers here skip, so only the listed positions can be carried. P_4 needs
        /// P_4Specified to be written, while the amounts P_11 through P_21 after it are always
        /// written.
        /// </summary>
        public sbyte P_4 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_4Specified { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_21 { get; set; }

        /// <summary>
        /// P_23_1 and P_23_2 each have their own flag, so either can be present without the other.
        /// Each stays within -128..127.
        /// </summary>
        public sbyte P_23_1 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_1Specified { get; set; }

        public sbyte P_23_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_2Specified { get; set; }

        public decimal P_25 { get; set; }

        public decimal P_26 { get; set; }

        public decimal P_27 { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public string P_31 { get; set; }

        public decimal P_32 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_32Specified { get; set; }

        public decimal P_34 { get; set; }

        public decimal P_36 { get; set; }

        public decimal P_38 { get; set; }

        public decimal P_43 { get; set; }

        public string P_45 { get; set; }

        public decimal P_46 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified { get; set; }

        public decimal P_48 { get; set; }

        /// <summary>
        /// Repeating P_D entries are written as siblings after P_48, with no wrapper. A null array
        /// writes none, and reading collects every P_D element into it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_D")]
        public Zalacznik_PIT_OPozycjeSzczegoloweP_D[] P_D { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT_OPozycjeSzczegoloweP_D {
        /// <summary>
        /// A flat record of strings, a country code and one amount. Null strings are omitted, and
        /// everything else is written.
        /// </summary>
        public string P_D1 { get; set; }

        /// <summary>
        /// A country enum, and as a value type always written. It defaults to AD when unset.
        /// </summary>
        public TKodKraju P_D3 { get; set; }

        public string P_D4 { get; set; }

        public string P_D5 { get; set; }

        public string P_D6 { get; set; }

        public string P_D7 { get; set; }

        public string P_D8 { get; set; }

        public string P_D9 { get; set; }

        public decimal P_D10 { get; set; }
    }

    /// <summary>
    /// Choice enum for the PIT/O person blocks. Its members must match the NIP and PESEL element
    /// names declared on those blocks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        NIP,
        PESEL,
    }

    /// <summary>
    /// PIT-28/A attachment: special agricultural production.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT28_A {
        /// <summary>
        /// This attachment has a header and positions only, with no person blocks.
        /// </summary>
        public TNaglowek_PIT28_A Naglowek { get; set; }

        public Zalacznik_PIT28_APozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT28_A {
        public TNaglowek_PIT28_AKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT28_AKodFormularza {
        /// <summary>
        /// The initializer sets "PIT-28/A" so new instances carry the code without further setup.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT-28/A";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT28_APozycjeSzczegolowe {
        /// <summary>
        /// P_6 and P_7 are strings. The amounts P_8 through P_22 are always written, except P_14,
        /// which appears only when P_14Specified is true.
        /// </summary>
        public string P_6 { get; set; }

        public string P_7 { get; set; }

        public decimal P_8 { get; set; }

        public decimal P_9 { get; set; }

        public decimal P_10 { get; set; }

        public decimal P_11 { get; set; }

        public decimal P_12 { get; set; }

        public decimal P_13 { get; set; }

        public decimal P_14 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14Specified { get; set; }

        public decimal P_15 { get; set; }

        public decimal P_16 { get; set; }

        public decimal P_17 { get; set; }

        public decimal P_18 { get; set; }

        public decimal P_19 { get; set; }

        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }
    }

    /// <summary>
    /// PIT-28/B attachment: revenue shares of a partnership, one per partnership.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT28_B {
        /// <summary>
        /// One entry of the repeated PIT28_B array, holding only a header and positions.
        /// </summary>
        public TNaglowek_PIT28_B Naglowek { get; set; }

        public Zalacznik_PIT28_BPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT28_B {
        public TNaglowek_PIT28_BKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class TNaglowek_PIT28_BKodFormularza {
        /// <summary>
        /// The initializer sets "PIT-28/B" on each new header, so each array entry gets its own
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT-28/B";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public partial class Zalacznik_PIT28_BPozycjeSzczegolowe {
        /// <summary>
        /// A string typed xs:integer: the text is written as given and should be an integer literal
        /// such as "1". The class does no numeric conversion or check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_6 { get; set; }

        public string P_7 { get; set; }

        public string P_8 { get; set; }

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

        /// <summary>
        /// P_36 and P_37 are strings inside the run of amounts. All other positions up to P_76 are
        /// decimals that are always written, 0 when unset.
        /// </summary>
        public string P_36 { get; set; }

        public string P_37 { get; set; }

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

        public decimal P_63 { get; set; }

        public decimal P_64 { get; set; }

        public decimal P_65 { get; set; }

        public decimal P_66 { get; set; }

        public decimal P_67 { get; set; }

        public decimal P_68 { get; set; }

        public decimal P_69 { get; set; }

        public decimal P_70 { get; set; }

        public decimal P_71 { get; set; }

        public decimal P_72 { get; set; }

        public decimal P_73 { get; set; }

        public decimal P_74 { get; set; }

        public decimal P_75 { get; set; }

        public decimal P_76 { get; set; }
    }

    /// <summary>
    /// Tax office codes (KodUrzedu); "Item" + the four-digit code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public enum TKodUS {
        /// <summary>
        /// Codes are written as four-digit text through XmlEnum, so leading zeros survive.
        /// Identifiers carry the Item prefix because C# names cannot begin with a digit. Reading a
        /// code not listed here throws.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3058/")]
    public enum TKodKraju {
        /// <summary>
        /// Member names are written as-is, so each two-letter identifier is exactly the XML text.
        /// The first member, AD, is the default for any unset field of this type, and reading a
        /// code not listed throws.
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
        /// <summary>
        /// Serialization uses member names, not their integer values. Inserting a member therefore
        /// leaves the XML unchanged, but it shifts the numeric values of every member after it.
        /// </summary>
        VN, VU, WF, WS, YE, YT, ZA, ZM, ZW,
    }
}
