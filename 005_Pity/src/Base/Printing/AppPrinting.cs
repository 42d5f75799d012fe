/*
 * Holds the user's PrinterOption and reads or writes it as XML at
 * ApplicationData\Pity\printer.xml. The constructor starts from a fresh PrinterOption. Load
 * replaces it only when the file exists and deserializes, and Save writes the current value,
 * creating the folder when needed.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Pity.Base.Printing
{
    /// <summary>
    /// The user's printer preferences, kept as XML in the user's application data folder.
    /// </summary>
    public class AppPrinting
    {
        public PrinterOption PrinterSetting { get; set; }

        public AppPrinting()
        {
            PrinterSetting = new PrinterOption();
        }

        private static string GetSettingsPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pity", "printer.xml");
        }

        /// <summary>
        /// Missing or unreadable settings leave the defaults.
        /// </summary>
        public void Load()
        {
            string path = GetSettingsPath();
            if (!File.Exists(path))
                return;
            // XmlSerializer reports malformed or mismatched XML as InvalidOperationException,
            // which is ignored so the defaults stay; other errors, such as I/O failures, still
            // propagate.
            try
            {
                using (FileStream fs = File.OpenRead(path))
                    PrinterSetting = (PrinterOption)new XmlSerializer(typeof(PrinterOption)).Deserialize(fs);
            }
            catch (InvalidOperationException)
            {
            }
        }

        public void Save()
        {
            string path = GetSettingsPath();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // File.Create truncates an existing file, so each save replaces the whole settings
            // file.
            using (FileStream fs = File.Create(path))
                new XmlSerializer(typeof(PrinterOption)).Serialize(fs, PrinterSetting);
        }
    }
}
