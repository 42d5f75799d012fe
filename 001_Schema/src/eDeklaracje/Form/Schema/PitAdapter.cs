using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Pity;
using Pity.Base.Documents;

namespace eDeklaracje.Form.Schema
{
    /// <summary>
    /// Base of the form adapters: each turns a filled main document (with its attachments) into the
    /// e-Deklaracje XML of its form.
    /// </summary>
    public abstract class PitAdapter
    {
        public abstract byte[] SerializeDocument(Document doc, int docCount, decimal kwota, bool sign);

        /// <summary>
        /// Serializes the declaration as type t into UTF-8 XML bytes (no byte order mark).
        /// </summary>
        public static byte[] GetBuffer(object o, Type t)
        {
            XmlSerializer serializer = new XmlSerializer(t);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(ms, settings))
                    serializer.Serialize(writer, o);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Reads a date as the forms write it (dd-MM-yyyy); an empty or unreadable text gives
        /// DateTime.MinValue.
        /// </summary>
        public static DateTime GetDate(string s)
        {
            DateTime d;
            DateTime.TryParseExact(s, new string[] { "dd-MM-yyyy", "dd.MM.yyyy", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
            return d;
        }

        /// <summary>
        /// Authorisation data of a return sent without a qualified signature: the taxpayer's NIP or
        /// PESEL, names and birth date from the form, and last year's income amount.
        /// </summary>
        public static TDaneAutoryzujace GetDaneAutoryzujace(Document doc, decimal kwota)
        {
            TDaneAutoryzujace d = new TDaneAutoryzujace();
            PageNipPeselField field = (PageNipPeselField)doc.GetTagField("Podatnik.Nip");
            if (field.IsNip())
                d.ItemElementName = TDaneAutoryzujaceItemChoiceType.NIP;
            else
                d.ItemElementName = TDaneAutoryzujaceItemChoiceType.PESEL;
            d.Item = field.Value.ToString().Replace("-", "");
            d.ImiePierwsze = doc.GetTagField("Podatnik.Surname").Value.ToString();
            d.Nazwisko = doc.GetTagField("Podatnik.Name").Value.ToString();
            d.DataUrodzenia = GetDate(doc.GetTagField("Podatnik.BirdthDate").Value.ToString());
            d.Kwota = kwota;
            return d;
        }
    }
}
