// Stands in for DevExpress.XtraEditors.Mask (DevExpress WinForms, not available here): the mask
// settings of an editor. Numeric and date masks are .NET format strings that shape the editor's
// Text (see TextEdit); other masks are kept and not enforced.
using System;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        private string editMask = "";
        private MaskType maskType;
        private bool useMaskAsDisplayFormat;
        internal Action Changed;

        public string EditMask
        {
            get { return editMask; }
            set { editMask = value ?? ""; Changed?.Invoke(); }
        }

        public MaskType MaskType
        {
            get { return maskType; }
            set { maskType = value; Changed?.Invoke(); }
        }

        public bool UseMaskAsDisplayFormat
        {
            get { return useMaskAsDisplayFormat; }
            set { useMaskAsDisplayFormat = value; Changed?.Invoke(); }
        }

        public bool ShowPlaceHolders { get; set; } = true;
    }
}
