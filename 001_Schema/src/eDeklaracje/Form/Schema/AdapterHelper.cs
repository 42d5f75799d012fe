using System;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;
using Pity;
using Pity.Base.Documents;

namespace eDeklaracje.Form.Schema
{
    /// <summary>
    /// Copies numbered form fields into the P_n properties of the schema classes.
    /// </summary>
    public static class AdapterHelper
    {
        /// <summary>
        /// Sets P_pos of target from the document field named pos, converted to the property's type,
        /// and sets P_posSpecified when the class has one. An empty text or an unticked box leaves the
        /// property unset; a ticked box is written as 1. A missing field or property is skipped.
        /// </summary>
        public static void SetFieldValue(Document doc, object target, int pos)
        {
            PageField field = doc.GetField(pos.ToString());
            PropertyInfo p = target.GetType().GetProperty("P_" + pos);
            if (field == null || p == null || field.Value == null)
                return;

            object v = field.Value;
            if (v is bool)
            {
                if (!(bool)v)
                    return;
                v = 1;
            }
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            if (s.Length == 0)
                return;

            if (p.PropertyType == typeof(string))
            {
                // Whole-number elements (xsd integer) get the amount without its fraction.
                XmlElementAttribute a = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
                if (a != null && a.DataType != null && a.DataType.EndsWith("nteger"))
                    s = Math.Round(ToDecimal(s), 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture);
                p.SetValue(target, s, null);
            }
            else if (p.PropertyType == typeof(decimal))
                p.SetValue(target, ToDecimal(s), null);
            else if (p.PropertyType == typeof(DateTime))
                p.SetValue(target, PitAdapter.GetDate(s), null);
            else
                p.SetValue(target, Convert.ChangeType(ToDecimal(s), p.PropertyType, CultureInfo.InvariantCulture), null);

            PropertyInfo specified = target.GetType().GetProperty("P_" + pos + "Specified");
            if (specified != null)
                specified.SetValue(target, true, null);
        }

        /// <summary>
        /// Like SetFieldValue, but an empty or zero field is written only when required is true;
        /// otherwise its optional element stays out of the XML.
        /// </summary>
        public static void SetField2013(Document doc, object target, int pos, bool required)
        {
            PageField field = doc.GetField(pos.ToString());
            if (field == null)
                return;
            if (required || !IsZero(field.Value))
                SetFieldValue(doc, target, pos);
        }

        /// <summary>
        /// The field's text, or null when it is empty, so the optional element is left out.
        /// </summary>
        public static string SetString2013(Document doc, string name)
        {
            PageField field = doc.GetField(name);
            if (field == null || field.Value == null)
                return null;
            string s = field.Value.ToString().Trim();
            if (s.Length == 0)
                return null;
            return s;
        }

        private static bool IsZero(object v)
        {
            if (v == null)
                return true;
            if (v is bool)
                return !(bool)v;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            decimal d;
            if (decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return d == 0;
            return s.Length == 0;
        }

        private static decimal ToDecimal(string s)
        {
            return decimal.Parse(s.Replace(",", ".").Replace(" ", ""), NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
