using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using PitDB;
using Pity.Base.Documents;

namespace Pity.Base
{
    /// <summary>
    /// Helpers of the dialogs and wizards: a document's data as XML for Pit.Dane and back, a
    /// saved set rebuilt from its Pit rows, and look-ups in the shipped lists.
    /// </summary>
    public static class Tools
    {
        /// <summary>
        /// The document's data (calculator block and field values) as XML text.
        /// </summary>
        public static string GetXmlData(Document doc)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter wr = XmlWriter.Create(sb, settings))
            {
                wr.WriteStartElement("Dokument");
                wr.WriteAttributeString("Typ", doc.DocType.ToString());
                doc.WriteData(wr);
                wr.WriteEndElement();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Puts data written by GetXmlData back into a document of the same type.
        /// </summary>
        public static void SetXmlData(Document doc, string dane)
        {
            using (XmlReader r = XmlReader.Create(new StringReader(dane)))
                doc.ReadData(r);
        }

        /// <summary>
        /// Rebuilds a saved set: the main form with the set's settlement method, one attachment
        /// per Pit row, then the saved data. The result is linked to the set (Zestaw, Edit), so
        /// saving it again updates the same rows.
        /// </summary>
        public static Documents.Documents OtworzZestaw(Zestawy zestaw)
        {
            Documents.Documents docs = new Documents.Documents();
            List<Pit> pity = zestaw.Pit.OrderBy(p => p.ID_Pit).ToList();
            Pit master = pity.First(p => p.CzyMaster == true);
            DocumentParameters param = new DocumentParameters((SposobRozliczenia)(zestaw.SposobRozliczenia ?? 0), OpcjaRozliczenia.Null, zestaw.Korekta == true);
            Document main = docs.AddDocument(true, (DocType)master.Rodzaj.Value, true, param);
            docs.MainDocument = main;
            foreach (Pit p in pity)
                if (p.CzyMaster != true)
                    main.AddChild(docs.AddDocument(false, (DocType)p.Rodzaj.Value, p.Podatnik == true));

            WczytajZestaw(docs, zestaw);
            foreach (Pit p in pity)
            {
                Document doc = FindFor(docs, pity, p);
                if (doc != null)
                    doc.PitBD = p;
            }
            docs.Zestaw = zestaw;
            docs.Edit = true;
            return docs;
        }

        /// <summary>
        /// Fills a set built for a saved set (by OtworzZestaw, or by AddDocumentDialog after
        /// CreateKorektaFromZestaw) with the saved data: each Pit row goes to the next document of
        /// its type and side (taxpayer or spouse). The set is then recalculated.
        /// </summary>
        public static void WczytajZestaw(Documents.Documents docs, Zestawy zestaw)
        {
            List<Pit> pity = zestaw.Pit.OrderBy(p => p.ID_Pit).ToList();
            docs.Load = true;
            foreach (Pit p in pity)
            {
                Document doc = FindFor(docs, pity, p);
                if (doc != null && !string.IsNullOrEmpty(p.Dane))
                    SetXmlData(doc, p.Dane);
            }
            docs.Load = false;
            foreach (Document doc in docs.DocItems)
                doc.Validate(null);
            docs.UpdateTagFields();
        }

        /// <summary>
        /// The document of docs that row p (of the saved rows pity) belongs to: the main form for
        /// the master row, otherwise the n-th attachment of the row's type and side for the n-th
        /// such row.
        /// </summary>
        private static Document FindFor(Documents.Documents docs, List<Pit> pity, Pit p)
        {
            if (p.CzyMaster == true)
                return docs.MainDocument;
            DocType typ = (DocType)p.Rodzaj.Value;
            bool podatnik = p.Podatnik == true;
            int n = pity.Where(x => x.CzyMaster != true && x.Rodzaj == p.Rodzaj && (x.Podatnik == true) == podatnik).ToList().IndexOf(p);
            List<Document> docsTypu = docs.GetDocuments(typ).Where(d => d != docs.MainDocument && d.Podatnik == podatnik).ToList();
            return n < docsTypu.Count ? docsTypu[n] : null;
        }

        /// <summary>
        /// Birth date coded in a PESEL (the month carries the century: +80 for the 1800s, +20
        /// for the 2000s, +40, +60 further); DateTime.MaxValue when the number has no valid date.
        /// </summary>
        public static DateTime PeselToDataUr(string pesel)
        {
            pesel = (pesel ?? string.Empty).Trim();
            int rok, miesiac, dzien;
            if (pesel.Length < 6 || !int.TryParse(pesel.Substring(0, 2), out rok) || !int.TryParse(pesel.Substring(2, 2), out miesiac) || !int.TryParse(pesel.Substring(4, 2), out dzien))
                return DateTime.MaxValue;
            int wiek = 1900;
            if (miesiac > 80) { wiek = 1800; miesiac -= 80; }
            else if (miesiac > 60) { wiek = 2200; miesiac -= 60; }
            else if (miesiac > 40) { wiek = 2100; miesiac -= 40; }
            else if (miesiac > 20) { wiek = 2000; miesiac -= 20; }
            if (miesiac < 1 || miesiac > 12 || dzien < 1 || dzien > DateTime.DaysInMonth(wiek + rok, miesiac))
                return DateTime.MaxValue;
            return new DateTime(wiek + rok, miesiac, dzien);
        }

        /// <summary>
        /// Name of the tax office with this 4-digit code (USCodes.txt), or "".
        /// </summary>
        public static string GetUrzadSkarbiwyByKod(string kod)
        {
            foreach (string[] us in PageUSTextField.ReadList("USCodes.txt"))
                if (us[0] == (kod ?? string.Empty).Trim())
                    return us[1];
            return string.Empty;
        }

        /// <summary>
        /// Code of the country with this name (CountryCode.txt, "Code;Name" lines), or "".
        /// </summary>
        public static string GetKrajCode(string kraj)
        {
            return PageCountryField.GetCountrySymbol(kraj ?? string.Empty);
        }
    }
}
