/*
 * XML-serializable authorisation data in the signature namespace. An XML choice lets one string
 * property come out as either a NIP or a PESEL element, and a companion enum property tells the
 * serializer which one to use. The remaining properties hold the first name, surname, birth date
 * and an amount.
 */
using System;

namespace eDeklaracje.Form.Schema
{
    /// <summary>
    /// Authorisation data (element DaneAutoryzujace) shared by all forms.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
    public class TDaneAutoryzujace
    {
        /// <summary>
        /// Set ItemElementName together with Item. The serializer picks the element name from it on
        /// write and fills it on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// This is only the choice discriminator, so it is kept out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TDaneAutoryzujaceItemChoiceType ItemElementName { get; set; }

        public string ImiePierwsze { get; set; }

        public string Nazwisko { get; set; }

        /// <summary>
        /// The date type writes only the date part and drops the time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime DataUrodzenia { get; set; }

        /// <summary>
        /// A value type, so it is always written, as 0 when unset.
        /// </summary>
        public decimal Kwota { get; set; }
    }

    /// <summary>
    /// Helper for the choice only, left out of the schema. Its member names must match the element
    /// names exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/", IncludeInSchema=false)]
    public enum TDaneAutoryzujaceItemChoiceType
    {
        NIP,
        PESEL,
    }
}
