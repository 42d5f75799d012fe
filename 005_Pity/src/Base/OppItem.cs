/*
 * XML-serializable settings under a root element named Settings, holding an Opp block, a company
 * URL, an Opp-targets block and a manufacturer. Fields keep their initializer values when the
 * matching element or attribute is absent. As a result Editable defaults to false and ShowInfo to
 * true.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Base
{
    [Serializable()]
    [XmlRoot("Settings")]
    public class OppItem
    {
        private Opp opp;
        [XmlElement("Opp")]
        public Opp Opp
        {
            get { return opp; }
            set { opp = value; }
        }
        [XmlElement("Company-url")]
        public string CompanyUrl
        {
            get { return company_url; }
            set { company_url = value; }
        }
        [XmlElement("Opp-targets")]
        public OppTarget Target
        {
            get { return target; }
            set { target = value; }
        }
        /// <summary>
        /// It carries no XML attribute, so it is serialized under the element name Manufacturer.
        /// </summary>
        public string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; }            
        }
        private string manufacturer = String.Empty;
        private string company_url = String.Empty;
        private OppTarget target = null;
    }
    public class Opp
    {
        [XmlAttribute("Editable")]
        public bool Editable
        {
            get { return editable; }
            set { editable = value; }
        }
        [XmlAttribute("ShowInfo")]
        public bool ShowInfo
        {
            get { return show_info; }
            set { show_info = value; }
        }
        /// <summary>
        /// XmlElement on an array writes each item as its own Opp-name element with no wrapping
        /// element; Opp-target-detail below works the same way.
        /// </summary>
        [XmlElement("Opp-name")]
        public OppName[] Opp_name
        {
            get { return opp_name; }
            set { opp_name = value; }
        }

        private bool editable = false;
        private bool show_info = true;
        private OppName[] opp_name = null;
    }
    public class OppTarget
    {
        private string[] cel_szczeg;
        [XmlAttribute("Editable")]
        public bool Editable
        {
            get { return editable; }
            set { editable = value; }
        }
        [XmlElement("Opp-target-detail")]
        public string[] CelSzczegolowy
        {
            get { return cel_szczeg; }
            set { cel_szczeg = value; }
        }
        private bool editable = false;
    }
}
