using System;
using System.Xml.Serialization;

namespace Pity.Base
{
    /// <summary>
    /// An organisation of the 1% list in opp/opp.xml (element "Opp-name").
    /// </summary>
    [Serializable()]
    public class OppName
    {
        [XmlElement("Krs")]
        public string Krs { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
