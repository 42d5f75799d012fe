using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace PitScanOCR
{
    /// <summary>
    /// A recognised word with its rectangle (pixels of its page image) and place in the OCR result.
    /// </summary>
    public class DataWords
    {
        public string Word { get; set; }
        public int PozX { get; set; }
        public int PozY { get; set; }
        public int Wight { get; set; }
        public int Height { get; set; }
        public int PageNumber { get; set; }
        public int LineNumber { get; set; }
        public int BlockNumber { get; set; }
        public int WordQuality { get; set; }
    }

    /// <summary>
    /// Finds the PIT-11 fields in the recognised words by their printed numbers ("15.", "29.").
    /// A field's box starts at its number and reaches right to the next number on that row and
    /// down to the next number below it (at most one box height). Text fields hold the first line
    /// written under the number and its label; an amount cell holds the figures anywhere in it.
    /// Fields 1..65 are on page 1, fields 66 and later on page 2. The postal code is checked
    /// against the postal-code service, which also gives the town and its region.
    /// </summary>
    public class DataAnalizer
    {
        /// <summary>The first field printed on page 2 (OCRClass tells page 2 by "66.").</summary>
        private const int PAGE2_FIRST = 66;

        /// <summary>A field number, alone ("15.") or run into its label ("23.Nrdomu").</summary>
        private static readonly Regex numberRegex = new Regex(@"^(\d{1,2})[.,](?![\d.,])");

        private List<ResultItem> results;
        private KodyService.KodyPocztowe kp_service;
        private Dictionary<int, Pole> fields;

        /// <summary>A field's words and the bottom of the line holding its number and label.</summary>
        private class Pole
        {
            public int Etykieta;
            public List<DataWords> Words;
        }

        DanePit dane_pit;
        public DanePit DanePit
        {
            get { return dane_pit; }
        }

        public DataAnalizer(List<ResultItem> results, KodyService.KodyPocztowe kp_service)
        {
            this.results = results;
            this.kp_service = kp_service;
        }

        public void StartAnalize()
        {
            fields = new Dictionary<int, Pole>();
            foreach (ResultItem page in results.OrderBy(r => r.PageNumber))
                FindFields(page);

            dane_pit = new DanePit();
            dane_pit.NipPlatnika = Identyfikator(1, true);
            dane_pit.NazwaPlatnika = Text(8);
            dane_pit.Identyfikator = Identyfikator(11, false);
            dane_pit.Nazwisko = Text(15);
            dane_pit.Imie = Text(16);
            dane_pit.DataUrodzenia = Data(17);
            dane_pit.Kraj = Text(18);
            dane_pit.Wojewodztwo = Text(19);
            dane_pit.Powiat = Text(20);
            dane_pit.Gmina = Text(21);
            dane_pit.Ulica = Text(22);
            dane_pit.NrDomu = Text(23);
            dane_pit.NrLokalu = Text(24);
            dane_pit.Miejscowosc = Text(25);
            Match kod = Regex.Match(Text(26) ?? "", @"\d\d ?- ?\d\d\d");
            dane_pit.KodPocztowy = kod.Success ? kod.Value.Replace(" ", "") : null;
            dane_pit.Poczta = Text(27);

            foreach (var prop in typeof(DanePit).GetProperties().Where(p => p.Name.StartsWith("Poz")))
                prop.SetValue(dane_pit, Kwota(int.Parse(prop.Name.Substring(3))), null);

            SprawdzKodPocztowy();
        }

        /// <summary>
        /// Finds the boxes of the fields printed on this page (the first occurrence of each
        /// number, top to bottom).
        /// </summary>
        private void FindFields(ResultItem page)
        {
            List<DataWords> numbers = page.Words.Where(w => numberRegex.IsMatch(w.Word)).ToList();
            int maxBox = page.PageHeight / 30;

            foreach (DataWords nr in numbers.OrderBy(w => w.PozY).ThenBy(w => w.PozX))
            {
                int field = int.Parse(numberRegex.Match(nr.Word).Groups[1].Value);
                if (fields.ContainsKey(field) || (field < PAGE2_FIRST) != (page.PageNumber == 1))
                    continue;

                int right = numbers.Where(n => n.PozX > nr.PozX && Math.Abs(n.PozY - nr.PozY) < nr.Height)
                                   .Select(n => n.PozX).DefaultIfEmpty(page.PageWeight).Min();
                int bottom = numbers.Where(n => n.PozY > nr.PozY + nr.Height && n.PozX < right && n.PozX + n.Wight > nr.PozX)
                                    .Select(n => n.PozY).DefaultIfEmpty(page.PageHeight).Min();
                bottom = Math.Min(bottom, nr.PozY + maxBox);

                fields[field] = new Pole
                {
                    Etykieta = nr.PozY + nr.Height,
                    Words = page.Words.Where(w => !numbers.Contains(w)
                                               && w.PozX + w.Wight / 2 >= nr.PozX && w.PozX + w.Wight / 2 < right
                                               && w.PozY + w.Height / 2 >= nr.PozY - nr.Height / 2 && w.PozY + w.Height / 2 < bottom)
                                      .ToList()
                };
            }
        }

        /// <summary>
        /// The first line written under the field's number and label, words left to right.
        /// </summary>
        private string Text(int field)
        {
            Pole pole;
            if (!fields.TryGetValue(field, out pole))
                return null;
            List<DataWords> below = pole.Words.Where(w => w.PozY + w.Height / 2 > pole.Etykieta).OrderBy(w => w.PozY).ToList();
            if (below.Count == 0)
                return null;
            DataWords first = below[0];
            string text = string.Join(" ", below.Where(w => w.PozY < first.PozY + first.Height / 2).OrderBy(w => w.PozX).Select(w => w.Word));
            return text.Length > 0 ? text : null;
        }

        /// <summary>
        /// A NIP (10 digits) or PESEL (11 digits) whose check digit is right; otherwise null.
        /// </summary>
        private string Identyfikator(int field, bool tylkoNip)
        {
            string digits = new string((Text(field) ?? "").Where(char.IsDigit).ToArray());
            if (Validators.IsValidNIP(digits) || (!tylkoNip && Validators.ValidatePesel(digits)))
                return digits;
            return null;
        }

        private string Data(int field)
        {
            Match m = Regex.Match(Text(field) ?? "", @"(\d\d)\D?(\d\d)\D?(\d{4})");
            DateTime date;
            if (m.Success && DateTime.TryParseExact(m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value, "ddMMyyyy",
                                                    CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("dd-MM-yyyy");
            return null;
        }

        /// <summary>
        /// The figures of an amount cell ("12 345,67"); null for an empty or unreadable cell.
        /// </summary>
        private decimal? Kwota(int field)
        {
            Pole pole;
            if (!fields.TryGetValue(field, out pole))
                return null;
            string s = string.Concat(pole.Words.Where(w => Regex.IsMatch(w.Word, @"^[\d.,]+$")).OrderBy(w => w.PozX).Select(w => w.Word));
            if (s.Contains(","))
                s = s.Replace(".", "").Replace(",", ".");
            decimal kwota;
            if (Regex.IsMatch(s, @"^\d+(\.\d{1,2})?$") && decimal.TryParse(s, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out kwota))
                return kwota;
            return null;
        }

        /// <summary>
        /// A postal code the service does not know is dropped. A known one gives the town (the
        /// record matching the town read, else the first) with its commune, district and province.
        /// If the service cannot be reached the address stays as read.
        /// </summary>
        private void SprawdzKodPocztowy()
        {
            if (dane_pit.KodPocztowy == null)
                return;

            string xml;
            try
            {
                xml = kp_service.GetDane(dane_pit.KodPocztowy);
            }
            catch (Exception)
            {
                return;
            }

            ResultPna pna = ResultPna.DeserializeXml(xml, typeof(ResultPna));
            if (pna == null)
                return;
            if (pna.Records == null || pna.Records.Length == 0)
            {
                dane_pit.KodPocztowy = null;
                return;
            }

            Record rec = pna.Records.FirstOrDefault(r => BezZnakow(r.miejscowosc) == BezZnakow(dane_pit.Miejscowosc)) ?? pna.Records[0];
            dane_pit.Miejscowosc = rec.miejscowosc;
            dane_pit.Gmina = rec.gmina;
            dane_pit.Powiat = rec.powiat;
            dane_pit.Wojewodztwo = rec.wojewodztwo;
        }

        /// <summary>Upper case without Polish diacritics, as OCR often loses them.</summary>
        private static string BezZnakow(string s)
        {
            if (s == null)
                return null;
            string d = s.ToUpperInvariant().Replace('Ł', 'L').Normalize(NormalizationForm.FormD);
            return new string(d.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray());
        }
    }
}
