/*
 * Grid field for a REGON number. Input must be 7, 9 or 14 digits and pass the weighted mod-11
 * checksum for its length. Validate applies the regex first and the checksum second, and throws an
 * Exception whose text is shown to the user. Both constructors mark the field as FieldType.Regon.
 */
using System;
using PitScanOCR;
using System.Drawing;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Fields
{
    public class PageRegonField: PageGridField
    {
        public PageRegonField()
            : base(@"^[0-9]{7}$|^[0-9]{9}$|^[0-9]{14}$")
        {
            m_type = FieldType.Regon;
        }

        public PageRegonField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{7}$|^[0-9]{9}$|^[0-9]{14}$")
        {
            m_type = FieldType.Regon;
        }

        /// <summary>
        /// Because the regex check runs first, CheckRegon only ever receives digit-only strings of
        /// a supported length from here.
        /// </summary>
        protected override void Validate(string input)
        {
            System.Text.RegularExpressions.Match match = m_regex.Match(input);
            if(!match.Success)
                throw new Exception("Wpisz REGON\n\nAby wyjść naciśnij klawisz Esc");
            if (!CheckRegon(input))
                throw new Exception("Wpisany numer REGON jest nieprawidłowy\n\nAby wyjść naciśnij klawisz Esc");                
        }

        /// <summary>
        /// Expects digits only, since Convert.ToInt32 throws on a non-digit. Any length other than
        /// 7, 9 or 14 returns true unchecked. Each branch weights every digit except the last,
        /// takes the sum mod 11 and compares the result with the last digit.
        /// </summary>
        internal static bool CheckRegon(string regon)
        {
            int pom1, pom2, pom3, pom4, pom5, pom6, pom7, pom8, pom9, pom10, pom11, pom12, pom13, pom14;
            if (regon.Length == 7)
            {
                pom1 = Convert.ToInt32((regon.Substring(0, 1)));
                pom2 = Convert.ToInt32((regon.Substring(1, 1)));
                pom3 = Convert.ToInt32((regon.Substring(2, 1)));
                pom4 = Convert.ToInt32((regon.Substring(3, 1)));
                pom5 = Convert.ToInt32((regon.Substring(4, 1)));
                pom6 = Convert.ToInt32((regon.Substring(5, 1)));
                pom7 = Convert.ToInt32((regon.Substring(6, 1)));
                // Weights run from 2 to 7. The remainder is also reduced mod 10, so a remainder of
                // 10 requires check digit 0.
                int suma = pom1 * 2 + pom2 * 3 + pom3 * 4 + pom4 * 5 + pom5 * 6 + pom6 * 7;
                if (suma % 11 % 10 != pom7)
                    return false;
            }

            if (regon.Length == 9)
            {
                pom1 = Convert.ToInt32((regon.Substring(0, 1)));
                pom2 = Convert.ToInt32((regon.Substring(1, 1)));
                pom3 = Convert.ToInt32((regon.Substring(2, 1)));
                pom4 = Convert.ToInt32((regon.Substring(3, 1)));
                pom5 = Convert.ToInt32((regon.Substring(4, 1)));
                pom6 = Convert.ToInt32((regon.Substring(5, 1)));
                pom7 = Convert.ToInt32((regon.Substring(6, 1)));
                pom8 = Convert.ToInt32((regon.Substring(7, 1)));
                pom9 = Convert.ToInt32((regon.Substring(8, 1)));

                // Weights are 8, 9, then 2 to 7. Example: 123456785 gives 8+18+6+12+20+30+42+56 =
                // 192, and 192 mod 11 = 5, which matches the last digit. A remainder of 10 is
                // accepted only with a check digit of 0.
                int suma = pom1 * 8 + pom2 * 9 + pom3 * 2 + pom4 * 3 + pom5 * 4 + pom6 * 5 + pom7 * 6 + pom8 * 7;
                if(suma%11 == 10)
                {
                    if(pom9 == 0)
                        return true;
                }
                if (suma % 11 != pom9)
                    return false;
            }
            if (regon.Length == 14)
            {
                pom1 = Convert.ToInt32((regon.Substring(0, 1)));
                pom2 = Convert.ToInt32((regon.Substring(1, 1)));
                pom3 = Convert.ToInt32((regon.Substring(2, 1)));
                pom4 = Convert.ToInt32((regon.Substring(3, 1)));
                pom5 = Convert.ToInt32((regon.Substring(4, 1)));
                pom6 = Convert.ToInt32((regon.Substring(5, 1)));
                pom7 = Convert.ToInt32((regon.Substring(6, 1)));
                pom8 = Convert.ToInt32((regon.Substring(7, 1)));
                pom9 = Convert.ToInt32((regon.Substring(8, 1)));
                pom10 = Convert.ToInt32((regon.Substring(9, 1)));
                pom11 = Convert.ToInt32((regon.Substring(10, 1)));
                pom12 = Convert.ToInt32((regon.Substring(11, 1)));
                pom13 = Convert.ToInt32((regon.Substring(12, 1)));
                pom14 = Convert.ToInt32((regon.Substring(13, 1)));

                // The fifth digit has weight 0 and never affects the sum. A remainder of 10 is
                // handled as in the 9-digit case.
                int suma = pom1 * 2 + pom2 * 4 + pom3 * 8 + pom4 * 5 + pom5 * 0 + pom6 * 9 + pom7 * 7 + pom8 *
                3 + pom9 * 6 + pom10 * 1 + pom11 * 2 + pom12 * 4 + pom13 * 8;

                if(suma%11 == 10)
                {
                    if(pom14 == 0)
                        return true;
                }
                if (suma % 11 != pom14)
                    return false;
            }
            return true;
        }
    }
}
