// e-Deklaracje PIT-38(11) structures used by the PIT-38 adapters (element names as in the form's schema).
namespace Schema.PIT38 {

    /// <summary>
    /// PIT-38 return (capital gains), with its attachments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IsNullable=false)]
    public partial class Deklaracja {
        /// <summary>
        /// Header of the return. If it is left null, the serializer leaves the element out rather
        /// than writing an empty one, so callers must assign it before serializing a complete
        /// return.
        /// </summary>
        public TNaglowek Naglowek { get; set; }

        /// <summary>
        /// Taxpayer block. Both its identifier and its address each hold a single choice element,
        /// described on the types below.
        /// </summary>
        public DeklaracjaPodmiot1 Podmiot1 { get; set; }

        /// <summary>
        /// Numbered form fields of the return. Most of them are decimals, which are value types and
        /// so are always written; a field that was never assigned is written as 0.
        /// </summary>
        public PozycjeSzczegolowe PozycjeSzczegolowe { get; set; }

        /// <summary>
        /// Pouczenie1 and Pouczenie2 are enums with a single member. Their default value is
        /// therefore that member, so each element is always written with its fixed text and no
        /// assignment is needed.
        /// </summary>
        public DeklaracjaPouczenie1 Pouczenie1 { get; set; }

        public DeklaracjaPouczenie2 Pouczenie2 { get; set; }

        /// <summary>
        /// Attachment list. A null value leaves the Zalaczniki element out entirely.
        /// </summary>
        public DeklaracjaZalaczniki Zalaczniki { get; set; }

        /// <summary>
        /// This element is written in the signature namespace given here, not the form's namespace.
        /// Its type comes from another namespace and is referenced through global::, so the lookup
        /// starts at the root and cannot resolve against Schema.PIT38.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public global::eDeklaracje.Form.Schema.TDaneAutoryzujace DaneAutoryzujace { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TNaglowek {
        /// <summary>
        /// Wrapper class whose Value is written as the element's text, so the element reads PIT-38.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }

        /// <summary>
        /// A byte, so the variant is limited to 0 to 255 and is always written.
        /// </summary>
        public byte WariantFormularza { get; set; }

        /// <summary>
        /// Wrapped in a class with an XmlText Value, so the element's content is just the number
        /// held in Value.
        /// </summary>
        public TNaglowekCelZlozenia CelZlozenia { get; set; }

        /// <summary>
        /// Kept as a string but mapped to the XML Schema gYear type, so it is expected to hold text
        /// in gYear form; a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Rok { get; set; }

        /// <summary>
        /// An enum property always has a value: when never set it is the first member, Item0202,
        /// which the serializer writes as 0202.
        /// </summary>
        public TKodUS KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// XmlText makes the enum value the element's inner text, and its XmlEnum name is used, so
        /// the text is PIT-38 rather than the member name PIT38.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TNaglowekCelZlozenia {
        /// <summary>
        /// Written as the element content; it fits 0 to 255.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public byte Value { get; set; }
    }

    /// <summary>
    /// With only one member, both the default and every valid value serialize as PIT-38, and
    /// reading any other text fails during deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public enum TKodFormularza {
        /// <summary>
        /// A hyphen is not allowed in a C# identifier, so the member is named PIT38 and the real
        /// text is carried by XmlEnum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("PIT-38")] PIT38,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class DeklaracjaPodmiot1 {
        /// <summary>
        /// A null value leaves the identifier block out.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej OsobaFizyczna { get; set; }

        /// <summary>
        /// Holds one of the two address shapes through its Item property.
        /// </summary>
        public TOsobaFizycznaAdresZamieszkania AdresZamieszkania { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TIdentyfikatorOsobyFizycznej {
        /// <summary>
        /// NIP and PESEL are both strings, so the serializer cannot pick the element from the
        /// runtime type; XmlChoiceIdentifier makes it read ItemElementName instead. For example,
        /// setting Item to a number and ItemElementName to PESEL writes a PESEL element. On
        /// deserialization, whichever element was present sets both properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// XmlIgnore keeps this from being an element; it only selects the element name for Item.
        /// Its default is NIP, the first member, so a PESEL value left with the default is written
        /// under the NIP element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        /// <summary>
        /// Mapped to xsd date, so only the date part is written in yyyy-MM-dd form and any time of
        /// day is dropped. A value read back has its time at midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TOsobaFizycznaAdresZamieszkania {
        /// <summary>
        /// No choice identifier is needed because the two element types differ: the runtime type of
        /// Item picks the element, TAdresPolski as AdresPol and TAdresZagraniczny as AdresZagr. Any
        /// other type makes serialization throw, and null leaves the address out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski))]
        [System.Xml.Serialization.XmlElementAttribute("AdresZagr", typeof(TAdresZagraniczny))]
        public object Item { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TAdresPolski {
        /// <summary>
        /// Plain strings: each null member is left out of the output, while an empty string is
        /// written as an empty element.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TAdresZagraniczny {
        /// <summary>
        /// Always written. If left unset it is AD, the first member of TKodKraju.
        /// </summary>
        public TKodKraju KodKraju { get; set; }

        public string KodPocztowy { get; set; }

        public string Miejscowosc { get; set; }

        public string Ulica { get; set; }

        public string NrDomu { get; set; }

        public string NrLokalu { get; set; }
    }

    /// <summary>
    /// IncludeInSchema=false keeps this helper enum out of any schema generated from these types.
    /// Its member names must match the element names in the XmlElement attributes on
    /// TIdentyfikatorOsobyFizycznej.Item, because the serializer matches them by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        NIP,
        PESEL,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class PozycjeSzczegolowe {
        /// <summary>
        /// Every field from P_20 to P_55 that has no Specified partner is always written, so an
        /// unassigned field appears as 0 rather than being left out.
        /// </summary>
        public decimal P_20 { get; set; }

        public decimal P_21 { get; set; }

        public decimal P_22 { get; set; }

        public decimal P_23 { get; set; }

        public decimal P_24 { get; set; }

        public decimal P_25 { get; set; }

        /// <summary>
        /// Exactly one of P_26 and P_27 is written, named by ItemElementName. Being a decimal it is
        /// never omitted, so a return always carries one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_26", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_27", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item { get; set; }

        /// <summary>
        /// Defaults to P_26, the first member; set it to P_27 before serializing to write the other
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName { get; set; }

        public decimal P_28 { get; set; }

        public decimal P_29 { get; set; }

        public decimal P_30 { get; set; }

        public decimal P_31 { get; set; }

        public decimal P_32 { get; set; }

        public decimal P_33 { get; set; }

        /// <summary>
        /// Text choice between P_34 and P_35, picked by Item1ElementName. Unlike the decimal
        /// choices, a null Item1 leaves out both elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_34", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("P_35", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 { get; set; }

        /// <summary>
        /// Defaults to P_34, the first member of Item1ChoiceType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName { get; set; }

        public decimal P_36 { get; set; }

        public decimal P_37 { get; set; }

        public decimal P_38 { get; set; }

        public decimal P_39 { get; set; }

        /// <summary>
        /// Same pattern as Item: one of P_40 or P_41 is always written, chosen by Item2ElementName,
        /// which defaults to P_40.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_40", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_41", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public decimal Item2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType Item2ElementName { get; set; }

        /// <summary>
        /// One of P_42 or P_43 is always written, chosen by Item3ElementName, which defaults to
        /// P_42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("P_42", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_43", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public decimal Item3 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName { get; set; }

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

        /// <summary>
        /// Optional field, written only when P_56Specified is true, whatever its value; for
        /// example, P_56 = 120 with P_56Specified false produces no element.
        /// </summary>
        public decimal P_56 { get; set; }

        /// <summary>
        /// On deserialization the serializer sets this to true when the P_56 element is present, so
        /// it also tells a 0 that was read apart from an absent field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_56Specified { get; set; }

        /// <summary>
        /// A null value leaves the element out.
        /// </summary>
        public string P_57 { get; set; }

        /// <summary>
        /// Follows the same Specified rule as P_56, through P_58Specified.
        /// </summary>
        public decimal P_58 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified { get; set; }

        public string P_59 { get; set; }

        /// <summary>
        /// An sbyte, so only -128 to 127 fit. It is written only when P_60Specified is true.
        /// </summary>
        public sbyte P_60 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_60Specified { get; set; }

        /// <summary>
        /// A null value leaves the element out.
        /// </summary>
        public string P_61 { get; set; }

        /// <summary>
        /// Also follows the Specified rule: it is written only when P_62Specified is true, even if
        /// the string is not null.
        /// </summary>
        public string P_62 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_62Specified { get; set; }
    }

    /// <summary>
    /// Member names must equal the element names P_26 and P_27 used by the choice on Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        P_26,
        P_27,
    }

    /// <summary>
    /// Member names must equal the element names P_34 and P_35 used by the choice on Item1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        P_34,
        P_35,
    }

    /// <summary>
    /// Member names must equal the element names P_40 and P_41 used by the choice on Item2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        P_40,
        P_41,
    }

    /// <summary>
    /// Member names must equal the element names P_42 and P_43 used by the choice on Item3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        P_42,
        P_43,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class DeklaracjaZalaczniki {
        /// <summary>
        /// XmlElement on an array writes each entry as a sibling Zalacznik_PIT_ZG element directly
        /// inside Zalaczniki, with no extra wrapper. A null or empty array produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG")]
        public Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG { get; set; }
    }

    /// <summary>
    /// Single-member enum, so the property that uses it always writes this one text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public enum DeklaracjaPouczenie1 {
        /// <summary>
        /// The member name is the text reduced to identifier characters. The XmlEnum text is what
        /// the serializer writes and the only text it accepts when reading, so any change to the
        /// wording must be made in that string.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("W przypadku niewpłacenia w obowiązujących terminach kwot z poz. 42, 44, 55 lub wpłacenia ich w niepełnej wysokości niniejsze zeznanie stanowi podstawę do wystawienia tytułu wykonawczego zgodnie z przepisami ustawy z dnia 17 czerwca 1966 r. o postępowaniu egzekucyjnym w administracji (Dz. U. z 2014 r. poz. 1619, z późn. zm.).")] Wprzypadkuniewpłaceniawobowiązującychterminachkwotzpoz424455lubwpłaceniaichwniepełnejwysokościniniejszezeznaniestanowipodstawędowystawieniatytułuwykonawczegozgodniezprzepisamiustawyzdnia17czerwca1966ropostępowaniuegzekucyjnymwadministracjiDzUz2014rpoz1619zpóźnzm,
    }

    /// <summary>
    /// Single-member enum, handled the same way as DeklaracjaPouczenie1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public enum DeklaracjaPouczenie2 {
        /// <summary>
        /// The XmlEnum text is both what is written and the only text accepted when reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczuplenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.")] ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym,
    }

    /// <summary>
    /// PIT/ZG attachment: income abroad, one per country.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class Zalacznik_PIT_ZG {
        /// <summary>
        /// This header holds only the form code and variant, unlike the return's header.
        /// </summary>
        public TNaglowek_PIT_ZG Naglowek { get; set; }

        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TNaglowek_PIT_ZG {
        /// <summary>
        /// Wrapper whose Value becomes the element's text.
        /// </summary>
        public TNaglowek_PIT_ZGKodFormularza KodFormularza { get; set; }

        public byte WariantFormularza { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {
        /// <summary>
        /// Initialized so that a new instance writes PIT/ZG without any assignment. Deserialization
        /// replaces it with the text read, and since it is a string, other text is not rejected
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; } = "PIT/ZG";
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public partial class Zalacznik_PIT_ZGPozycjeSzczegolowe {
        /// <summary>
        /// Country of the attachment as a TKodKraju value; when never set it is AD.
        /// </summary>
        public TKodKraju P_7 { get; set; }

        /// <summary>
        /// P_8 to P_34 are decimals with no Specified partners, so all of them are always written,
        /// as 0 when unassigned.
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
    /// Tax office codes (KodUrzedu); "Item" + the four-digit code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public enum TKodUS {
        /// <summary>
        /// Members carry the Item prefix because C# identifiers cannot start with a digit. The
        /// XmlEnum text keeps the code with its leading zeros, so Item0202 writes 0202, and reading
        /// a code not listed here fails deserialization.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3061/")]
    public enum TKodKraju {
        /// <summary>
        /// Member names are written verbatim as the element text, so PL writes PL. A code missing
        /// from this list cannot be read back.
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
