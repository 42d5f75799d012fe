using System;
using System.Linq;
using PitScanOCR;
using PitScanOCR.KodyService;

namespace Pity.Base.Classes
{
    /// <summary>
    /// Address data found for a postal code.
    /// </summary>
    public class DaneClass
    {
        public string KodUS { get; set; }
        public string Wojewodztwo { get; set; }
        public string Gmina { get; set; }
        public string Powiat { get; set; }
        public string Ulica { get; set; }
    }

    /// <summary>
    /// Looks a postal code up in the postal-code service (the one the scanner uses). The service
    /// gives no tax office, so KodUS stays empty.
    /// </summary>
    public class KodUsClass
    {
        public DaneClass DaneUS { get; private set; }

        /// <summary>
        /// True when the service knows the code; DaneUS then holds its first record. An unknown
        /// code or an unreachable service gives false.
        /// </summary>
        public bool GetKodUS(string kodPocztowy)
        {
            DaneUS = null;
            ResultPna pna;
            try
            {
                pna = ResultPna.DeserializeXml(new KodyPocztowe().GetDane(kodPocztowy), typeof(ResultPna));
            }
            catch (Exception)
            {
                return false;
            }
            if (pna == null || pna.Records == null || pna.Records.Length == 0)
                return false;

            Record rec = pna.Records.First();
            DaneUS = new DaneClass { Wojewodztwo = rec.wojewodztwo, Gmina = rec.gmina, Powiat = rec.powiat, Ulica = rec.ulica };
            return true;
        }
    }
}
