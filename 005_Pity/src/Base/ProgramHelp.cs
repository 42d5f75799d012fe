/*
 * Looks up help text for one form field in Hlp/<form>.xml under the software path. It returns an
 * empty string when the file, the node or a redirect target is missing.
 */
using System;
using System.IO;
using Pity.Base.Documents;
using System.Xml;

namespace Pity.Base
{
    public class ProgramHelp
    {
        public static string GetHelp(DocType docType, string fieldName)
        {
            //docType - typ formularza, dla którego pobierany będzie opis:  PIT_11_Document
            //fieldName - nazwa pola: 21.2, 35.1.A, etc.

            fieldName = string.Format("p{0}", fieldName).Replace(".", "_").ToLower();
            string text = string.Empty;

            // The form element is the DocType name and field names become element names, e.g.
            // "21.2" turns into "p21_2" and "35.1.A" into "p35_1_a", giving
            // PIT_11_Document//p21_2.
            string form = docType.ToString();
            string formXML = string.Format("{0}.xml", form);

            string softwarePath = string.Empty; 
            softwarePath = Path.Combine(DocFunction.GetPathToSoftware(), "Hlp");
            softwarePath = Path.Combine(softwarePath, formXML);

            if (!File.Exists(softwarePath))
                return string.Empty;

            XmlDocument desc = new XmlDocument();
            desc.XmlResolver = null;

            try
            {
                desc.Load(softwarePath);
                XmlNode node = desc.SelectSingleNode(form + "//" + fieldName);

                // A node with a non-empty GoTo attribute is replaced once by the node it names. A
                // missing node or GoTo attribute throws, and the catch returns empty text.
                if (node.Attributes["GoTo"].InnerText != string.Empty)
                    node = desc.SelectSingleNode(form + "//" + node.Attributes["GoTo"].InnerText);

                text = node.InnerText;
                desc = null;
                node = null;
            }
            catch (Exception)
            {
                return text;
            }
            return text;
        }
    }
}
