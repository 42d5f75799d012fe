/*
 * Holds printer choices as plain get/set properties with no validation or change notification, so
 * any value set is stored and returned as is. A new instance starts with an empty printer name,
 * duplex -1, both flags true and every other number zero.
 */
namespace Pity.Base.Printing
{
    public class PrinterOption
    {
        private string default_printer_name = string.Empty;
        public string DefaultPrinterName
        {
            get { return default_printer_name; }
            set { default_printer_name = value; }
        }

        /// <summary>
        /// -1 equals Duplex.Default when cast to System.Drawing.Printing.Duplex; stored values are
        /// not checked against that enumeration.
        /// </summary>
        private int default_printer_duplex = -1;
        public int DefaultPrinterDuplex
        {
            get { return default_printer_duplex; }
            set { default_printer_duplex = value; }
        }


        private bool default_print_settings = true;
        public bool DefaultPrintSettings
        {
            get { return default_print_settings; }
            set { default_print_settings = value; }
        }


        private decimal print_settings_margin_left = 0;
        public decimal PrintSettingsMarginLeft
        {
            get { return print_settings_margin_left; }
            set { print_settings_margin_left = value; }
        }

        private decimal print_settings_margin_top = 0;
        public decimal PrintSettingsMarginTop
        {
            get { return print_settings_margin_top; }
            set { print_settings_margin_top = value; }
        }

        /// <summary>
        /// Zero by default; nothing here limits the scale or the margins to a positive range.
        /// </summary>
        private decimal print_settings_scale = 0;
        public decimal PrintSettingsScale
        {
            get { return print_settings_scale; }
            set { print_settings_scale = value; }
        }

        private bool print_settings_pionowo = true;
        public bool PrintSettingsPionowo
        {
            get { return print_settings_pionowo; }
            set { print_settings_pionowo = value; }
        }

        private int print_settings_elementy = 0;
        public int PrintSettingsElementy
        {
            get { return print_settings_elementy; }
            set { print_settings_elementy = value; }
        }
    }  
}
