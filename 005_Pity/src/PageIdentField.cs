/*
 * Grid fields for the NIP and PESEL identifiers. The static helpers IsValidNip and IsValidPesel
 * first require exactly 10 or 11 digits, and only then pass the string to the check-digit tests in
 * PitScanOCR.Validators. Each field's Validate override throws an Exception carrying
 * m_strValidationErrorMessage when input fails. The combined field accepts input that passes
 * either helper. The parameterless constructors set a message without the Esc hint.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using Pity.Base;
using Pity.Base.Documents;

namespace Pity
{
    /// <summary>
    /// Identifier of a person: NIP (10 digits) or PESEL (11 digits), each with its check digit.
    /// The length of the stored value tells which one it is.
    /// </summary>
    public class PageNipPeselField : PageGridField
    {
        public PageNipPeselField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{10,11}$")
        {
            m_type = FieldType.NipPesel;
            m_strValidationErrorMessage = "Wpisz poprawny NIP lub PESEL\n\nAby wyjść naciśnij klawisz Esc";
        }

        public IdentyfikatorType IdentType
        {
            // Decided by length alone: 10 characters gives Nip, and any other length gives Pesel,
            // including an empty value.
            get { return Value.ToString().Length == 10 ? IdentyfikatorType.Nip : IdentyfikatorType.Pesel; }
        }

        public bool IsNip()
        {
            return IdentType == IdentyfikatorType.Nip;
        }

        protected override void Validate(string input)
        {
            // The 10–11 digit pattern rejects other input first. Each helper then re-checks its
            // own exact length, so a 10-digit string is only ever tested as a NIP.
            if (!m_regex.IsMatch(input) || !(PageNipField.IsValidNip(input) || PagePeselField.IsValidPesel(input)))
                throw new Exception(m_strValidationErrorMessage);
        }
    }

    public class PageNipField : PageGridField
    {
        public PageNipField()
            : base(@"^[0-9]{10}$")
        {
            m_type = FieldType.Nip;
            m_strValidationErrorMessage = "Wpisz poprawny NIP";
        }

        public PageNipField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{10}$")
        {
            m_type = FieldType.Nip;
            m_strValidationErrorMessage = "Wpisz poprawny NIP\n\nAby wyjść naciśnij klawisz Esc";
        }

        internal static bool IsValidNip(string nip)
        {
            // The null test comes first because Regex.IsMatch throws on null input. The pattern
            // check keeps non-digit or wrong-length strings away from the check-digit routine.
            return nip != null && Regex.IsMatch(nip, @"^[0-9]{10}$") && PitScanOCR.Validators.IsValidNIP(nip);
        }

        public bool CheckNip(string nip)
        {
            // Checks the argument, not this field's value.
            return IsValidNip(nip);
        }

        protected override void Validate(string input)
        {
            if (!IsValidNip(input))
                throw new Exception(m_strValidationErrorMessage);
        }
    }

    public class PagePeselField : PageGridField
    {
        public PagePeselField()
            : base(@"^[0-9]{11}$")
        {
            m_type = FieldType.Pesel;
            m_strValidationErrorMessage = "Wpisz poprawny PESEL";
        }

        public PagePeselField(Document doc, RectangleF r, Page p)
            : base(doc, r, p, @"^[0-9]{11}$")
        {
            m_type = FieldType.Pesel;
            m_strValidationErrorMessage = "Wpisz poprawny PESEL\n\nAby wyjść naciśnij klawisz Esc";
        }

        internal static bool IsValidPesel(string pesel)
        {
            return pesel != null && Regex.IsMatch(pesel, @"^[0-9]{11}$") && PitScanOCR.Validators.ValidatePesel(pesel);
        }

        public bool CheckPesel(string pesel)
        {
            return IsValidPesel(pesel);
        }

        protected override void Validate(string input)
        {
            if (!IsValidPesel(input))
                throw new Exception(m_strValidationErrorMessage);
        }
    }
}
