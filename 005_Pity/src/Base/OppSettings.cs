/*
 * Reads opp/opp.xml from the executable's folder into one static OppItem and works out the display
 * flags for the two OPP field kinds from it. Load must run before OppData or either attribute
 * method is used, because the static starts out null. A failed read or parse still leaves a usable
 * default OppItem.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Pity.Base
{
    public class OppSettings
    {
        static OppItem opp = null;

        public static OppItem OppData
        {
            get
            {
                return opp;
            }
        }

        public static void Load()          
        {
            try
            {
                string xml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "opp", "opp.xml"));
                XmlSerializer serializer = new XmlSerializer(typeof(OppItem));
                using (TextReader reader = new StringReader(xml))
                {
                    using (XmlReader xmlreader = XmlReader.Create(reader))
                    {
                        opp = (OppItem)serializer.Deserialize(xmlreader);
                    }
                }
            }
            catch
            {
                // Any exception from reading the file or deserializing it lands here, so later
                // callers still get a non-null object.
                opp = new OppItem();
            }
        }

        public static PageOppField.OppAttribute GetOppTargetDetailAttributeOpp()
        {
            PageOppField.OppAttribute att = PageOppField.OppAttribute.Editable;
            // A non-empty target list switches the field to List, and Editable is OR-ed in only
            // when the settings allow it, so the result can hold both flags; with an empty list
            // the field stays plain Editable.
            if (opp.Target.CelSzczegolowy.Length > 0)
            {
                att = PageOppField.OppAttribute.List;
                if (opp.Target.Editable)
                    att |= PageOppField.OppAttribute.Editable;
            }
            return att;

        }

        public static PageComboOppField.OppAttribute GetOppAttribute()
        {
            PageComboOppField.OppAttribute att = PageComboOppField.OppAttribute.Editable;
            // Same rule as above, driven by the OPP name list and its own Editable flag, but
            // producing the combo field's flag type.
            if (opp.Opp.Opp_name.Length > 0)
            {
                att = PageComboOppField.OppAttribute.List;
                if (opp.Opp.Editable)
                    att |= PageComboOppField.OppAttribute.Editable;
            }
            return att;
        }
    }
}
