/*
 * Holds a scanner's name and device ID, with no behaviour.
 */
using NSOCRLib;

namespace PitScanOCR
{
    /// <summary>
    /// Skaner
    /// </summary>
    public class Scanner
    {
        public string Nazwa { get; set; }
        public string DeviceID { get; set; }
    }
}
