using System.ComponentModel;

namespace PitScanOCR
{
    /// <summary>
    /// Source of a form page: a PDF page or an image (file or scanner).
    /// </summary>
    public enum TypPliku
    {
        Pdf,
        Obraz
    }

    /// <summary>
    /// Data read from a PIT-11. A property with a DisplayName goes into the PIT-11 field of that
    /// name; null means "not read" and leaves the field as it is. The payer's data have no field on
    /// the program's PIT-11 page.
    /// </summary>
    public class DanePit
    {
        /// <summary>Field 1: the payer's NIP (check digit valid).</summary>
        public string NipPlatnika { get; set; }
        /// <summary>Field 8: the payer's name.</summary>
        public string NazwaPlatnika { get; set; }

        /// <summary>The taxpayer's NIP or PESEL (check digit valid).</summary>
        [DisplayName("11")] public string Identyfikator { get; set; }
        [DisplayName("15")] public string Nazwisko { get; set; }
        [DisplayName("16")] public string Imie { get; set; }
        /// <summary>dd-MM-yyyy</summary>
        [DisplayName("17")] public string DataUrodzenia { get; set; }
        [DisplayName("18")] public string Kraj { get; set; }
        [DisplayName("19")] public string Wojewodztwo { get; set; }
        [DisplayName("20")] public string Powiat { get; set; }
        [DisplayName("21")] public string Gmina { get; set; }
        [DisplayName("22")] public string Ulica { get; set; }
        [DisplayName("23")] public string NrDomu { get; set; }
        [DisplayName("24")] public string NrLokalu { get; set; }
        [DisplayName("25")] public string Miejscowosc { get; set; }
        /// <summary>xx-xxx, known to the postal-code service.</summary>
        [DisplayName("26")] public string KodPocztowy { get; set; }
        [DisplayName("27")] public string Poczta { get; set; }

        // Amounts of the table (income, costs, tax advances) and the contributions below it.
        [DisplayName("29")] public decimal? Poz29 { get; set; }
        [DisplayName("30")] public decimal? Poz30 { get; set; }
        [DisplayName("31")] public decimal? Poz31 { get; set; }
        [DisplayName("32")] public decimal? Poz32 { get; set; }
        [DisplayName("33")] public decimal? Poz33 { get; set; }
        [DisplayName("34")] public decimal? Poz34 { get; set; }
        [DisplayName("35")] public decimal? Poz35 { get; set; }
        [DisplayName("36")] public decimal? Poz36 { get; set; }
        [DisplayName("37")] public decimal? Poz37 { get; set; }
        [DisplayName("38")] public decimal? Poz38 { get; set; }
        [DisplayName("39")] public decimal? Poz39 { get; set; }
        [DisplayName("40")] public decimal? Poz40 { get; set; }
        [DisplayName("41")] public decimal? Poz41 { get; set; }
        [DisplayName("42")] public decimal? Poz42 { get; set; }
        [DisplayName("43")] public decimal? Poz43 { get; set; }
        [DisplayName("44")] public decimal? Poz44 { get; set; }
        [DisplayName("45")] public decimal? Poz45 { get; set; }
        [DisplayName("46")] public decimal? Poz46 { get; set; }
        [DisplayName("47")] public decimal? Poz47 { get; set; }
        [DisplayName("48")] public decimal? Poz48 { get; set; }
        [DisplayName("49")] public decimal? Poz49 { get; set; }
        [DisplayName("50")] public decimal? Poz50 { get; set; }
        [DisplayName("51")] public decimal? Poz51 { get; set; }
        [DisplayName("52")] public decimal? Poz52 { get; set; }
        [DisplayName("53")] public decimal? Poz53 { get; set; }
        [DisplayName("54")] public decimal? Poz54 { get; set; }
        [DisplayName("55")] public decimal? Poz55 { get; set; }
        [DisplayName("56")] public decimal? Poz56 { get; set; }
        [DisplayName("57")] public decimal? Poz57 { get; set; }
        [DisplayName("58")] public decimal? Poz58 { get; set; }
        [DisplayName("59")] public decimal? Poz59 { get; set; }
        [DisplayName("60")] public decimal? Poz60 { get; set; }
        [DisplayName("61")] public decimal? Poz61 { get; set; }
        [DisplayName("62")] public decimal? Poz62 { get; set; }
        [DisplayName("63")] public decimal? Poz63 { get; set; }
        [DisplayName("64")] public decimal? Poz64 { get; set; }
        [DisplayName("65")] public decimal? Poz65 { get; set; }
        [DisplayName("66")] public decimal? Poz66 { get; set; }
        [DisplayName("67")] public decimal? Poz67 { get; set; }
        [DisplayName("68")] public decimal? Poz68 { get; set; }
        [DisplayName("69")] public decimal? Poz69 { get; set; }
        [DisplayName("70")] public decimal? Poz70 { get; set; }
        [DisplayName("71")] public decimal? Poz71 { get; set; }
        [DisplayName("72")] public decimal? Poz72 { get; set; }
        [DisplayName("73")] public decimal? Poz73 { get; set; }
    }
}
