// Choice enums of PozycjeSzczegolowe in Schema.PIT36L.cs (which of two alternative elements is written).
namespace Schema.PIT36L {

    /// <summary>
    /// P_46 is the first member and so value 0, which means a selector of this type that was never
    /// set holds P_46.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/07/3064/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        P_46,
        P_47,
    }

    /// <summary>
    /// By the same rule, an unset selector of this type holds P_53.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/07/3064/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        P_53,
        P_54,
    }

    /// <summary>
    /// By the same rule, an unset selector of this type holds P_55.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/07/3064/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        P_55,
        P_56,
    }
}
