using System.Text.RegularExpressions;

namespace Pity.Base.Classes
{
    /// <summary>
    /// NIP, PESEL and REGON checks for the wizards, on the same check-digit rules as the form
    /// fields.
    /// </summary>
    public static class Validators
    {
        /// <summary>
        /// Ten digits, dashes allowed ("123-456-32-18").
        /// </summary>
        public static bool ValidateNip(string nip)
        {
            return Pity.PageNipField.IsValidNip(nip.Replace("-", "").Trim());
        }

        public static bool IsValidPESEL(string pesel)
        {
            return PitScanOCR.Validators.ValidatePesel(pesel);
        }

        /// <summary>
        /// 7, 9 or 14 digits with a valid check digit.
        /// </summary>
        public static bool RegonValidate(string regon)
        {
            regon = regon.Trim();
            return Regex.IsMatch(regon, @"^[0-9]{7}$|^[0-9]{9}$|^[0-9]{14}$") && Pity.Fields.PageRegonField.CheckRegon(regon);
        }
    }
}
