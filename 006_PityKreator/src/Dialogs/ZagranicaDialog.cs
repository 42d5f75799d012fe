using System.Collections.Generic;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Foreign income (PIT/ZG): which column the income of a country goes to.
    /// </summary>
    public class ZagranicaDialog : DialogBaseClear
    {
        /// <summary>
        /// Countries whose tax treaty with Poland settles income by proportional deduction
        /// (income in column b, tax paid abroad in column c); the others exempt it with
        /// progression (column a).
        /// </summary>
        private static readonly List<string> krajeKolumnaC = new List<string>
        {
            "AL", "BE", "CY", "DK", "FI", "IS", "LU", "MT", "NL", "NO", "RU", "SE", "US"
        };

        /// <summary>
        /// True when income from the country with the given code (as in CountryCode.txt) is
        /// settled with the tax paid abroad.
        /// </summary>
        public static bool InsertInColumnC(string kodKraju)
        {
            return krajeKolumnaC.Contains(kodKraju);
        }
    }
}
