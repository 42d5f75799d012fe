/*
 * Holds check-digit validators for NIP and PESEL numbers, a page holder, and XML types for
 * postal-code lookup results. The validators reject bad length or non-digit input before parsing,
 * so they return false instead of throwing. ResultPna maps a resultset of record elements, each a
 * Record with postal code and address fields, and DeserializeXml builds it from a string,
 * returning null on any failure.
 */
using PitScanOCR.KodyService;
using System;
using System.Xml.Serialization;

namespace PitScanOCR
{
    public class Validators
    {
        ///<summary>
        /// Calculates the control sum for NIP
        /// </summary>
        /// <param name="input">Input number as string</param>
        /// <param name="weights">Weights</param>
        /// <param name="offset">Offset</param>
        /// <returns>Control sum</returns>
        /// <example>
        /// For NIP the input is:
        /// input = "123456789"
        /// weights = {6, 5, 7, 2, 3, 4, 5, 6, 7}, where sum(weights) = 45
        /// offset = 0
        /// </example>
        private static int CalculateControlSum(string input, int[] weights, int offset = 0)
        {
            // Weights every digit except the last, which is the check digit. Example for
            // "1234567890": 1*6+2*5+3*7+4*2+5*3+6*4+7*5+8*6+9*7 = 230.
            var sum = 0;
            // Needs only digit characters and at least input.Length-1+offset weights.
            for (var i = 0; i < input.Length - 1; i++)
                sum += weights[i + offset] * int.Parse(input[i].ToString());
            return sum;
        }

        public static bool IsValidNIP(String input)
        {
            int[] weights = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
            bool result = false;
            // Only 10-character input is checked; anything else, including empty, returns false.
            if (input.Length == 10)
            {
                foreach (char ch in input)
                    if (ch < '0' || ch > '9') return false;
                int controlSum = CalculateControlSum(input, weights);
                int modulo = controlSum % 11;
                // A remainder of 10 counts as 0. Example: 230 % 11 = 10, mapped to 0, which
                // matches the last digit of "1234567890", so it is valid.
                if (modulo == 10) modulo = 0;
                int lastDigit = int.Parse(input[input.Length - 1].ToString());
                result = (modulo == lastDigit);
            }
            return result;
        }


   
        /// <summary>
        /// Trims the input, then requires 11 digits, a matching check digit and a real birth date.
        /// Example "44051401359": the weighted sum is 169, and 169 % 10 = 9 matches the last digit;
        /// the third digit 0 gives 1900 and month 05, day 14, so the date is 1944-05-14 and the
        /// number is valid.
        /// </summary>
        public static bool ValidatePesel(String szPesel)
        {
            Byte[] bWspPesel = { 9, 7, 3, 1, 9, 7, 3, 1, 9, 7 };
            Byte[] bDigits = { 48, 49, 50, 51, 52, 53, 54, 55, 56, 57 };

            bool result = false;
            int iSum = 0;
            int iDigit = 0;

            szPesel = szPesel.Trim();
            if (szPesel.Length == 11)
            {
                foreach (char ch in szPesel)
                {
                    // Guards the ToByte call, which throws for characters above 255.
                    if (ch > 255) return false;
                    Byte b = System.Convert.ToByte(ch);

                    // Rejects any character whose byte value is not in bDigits.
                    if (Array.IndexOf(bDigits, System.Convert.ToByte(ch)) == -1)
                        return false;
                }

                iDigit = System.Convert.ToInt32(szPesel[10].ToString());

                for (int i = 0; i < 10; i++)
                    iSum += bWspPesel[i] * System.Convert.ToInt32(szPesel[i].ToString());

                result = (iSum % 10 == iDigit);
                if (result)
                {
                    int iYear = 0;
                    int iMonth = 0;
                    int iDay = System.Convert.ToInt32(szPesel[4].ToString()) * 10 + System.Convert.ToInt32(szPesel[5].ToString());
                    // The third digit selects the century, and the offset is taken off the month;
                    // for example "22" as month digits means month 2 of the 2000s.
                    if (szPesel[2] == '0' || szPesel[2] == '1')
                    {
                        iYear = 1900;
                        iMonth = System.Convert.ToInt32(szPesel[2].ToString()) * 10 + System.Convert.ToInt32(szPesel[3].ToString());
                    }
                    else if (szPesel[2] == '2' || szPesel[2] == '3')
                    {
                        iYear = 2000;
                        iMonth = System.Convert.ToInt32(szPesel[2].ToString()) * 10 + System.Convert.ToInt32(szPesel[3].ToString()) - 20 ;
                    }
                    else if (szPesel[2] == '4' || szPesel[2] == '5')
                    {
                        iYear = 2100;
                        iMonth = System.Convert.ToInt32(szPesel[2].ToString()) * 10 + System.Convert.ToInt32(szPesel[3].ToString()) - 40;
                    }
                    else if (szPesel[2] == '6' || szPesel[2] == '7')
                    {
                        iYear = 2200;
                        iMonth = System.Convert.ToInt32(szPesel[2].ToString()) * 10 + System.Convert.ToInt32(szPesel[3].ToString()) - 60;
                    }
                    else if (szPesel[2] == '8' || szPesel[2] == '9')
                    {
                        iYear = 1800;
                        iMonth = System.Convert.ToInt32(szPesel[2].ToString()) * 10 + System.Convert.ToInt32(szPesel[3].ToString()) - 80;
                    }
                    iYear += System.Convert.ToInt32(szPesel[0].ToString()) * 10 + System.Convert.ToInt32(szPesel[1].ToString());

                    // Month and day are zero-padded. An impossible date such as month 13 or 30
                    // February fails TryParse and makes the result false.
                    string date = iYear.ToString() + "-" + (iMonth<10 ? "0"+iMonth.ToString(): iMonth.ToString()) + "-" + (iDay < 10 ? "0"+iDay.ToString(): iDay.ToString());
                    DateTime res_d;

                    result = DateTime.TryParse(date, out res_d);
                }
            }
            else
                return false;

            return result;
        }
    }

    /// <summary>
    /// Page bytes with their file type and page number.
    /// </summary>
    public class StronaPdf
    {
        public Array FileArray { get; set; }
        public TypPliku Typpliku { get; set; }
        public int Strona { get; set; }
    }

    /// <summary>
    /// Klasa wyniku szukania kodu pocztowego
    /// </summary>
    [XmlRoot("resultset")]
    [Serializable]
    public class ResultPna
    {
        /// <summary>
        /// Each record element becomes one entry of Records.
        /// </summary>
        [XmlElement("record")]
        public Record[] Records { get; set; }

        /// <summary>
        /// The serializer is built for t, but the result is cast to ResultPna; malformed XML or a
        /// wrong type hits the catch and returns null, which callers must check.
        /// </summary>
        public static ResultPna DeserializeXml(string xml, System.Type t)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(t);
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();

                using (System.IO.StringReader textReader = new System.IO.StringReader(xml))
                {
                    using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(textReader, settings))
                    {
                        return (PitScanOCR.ResultPna)serializer.Deserialize(xmlReader);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Ramka wyniku szukania krody pocztowego
    /// </summary>
    public class Record
    {
       /// <summary>
       /// Each property maps by name to a child element of record.
       /// </summary>
       public string pna { get; set; }      
       public string miejscowosc { get; set; }       
       public string ulica { get; set; }
       public string numery { get; set; }       
       public string gmina { get; set; }       
       public string powiat { get; set; }       
       public string wojewodztwo { get; set; }
    }
}
