using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace Pity.Base
{
    /// <summary>
    /// This class provides access to information stored in the Windows registry.
    /// </summary>
    public class RegistryInfo
    {
       /// <summary>
       /// Gets the application's title.
       /// </summary>
       public static string AssemblyTitle
      {
         // Uses the first AssemblyTitle attribute if its text is non-empty. Otherwise it falls
         // back to the executable's file name.
         get
         {
            // Get all Title attributes on this assembly
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);

            // If there is at least one Title attribute
            if (attributes.Length > 0)
            {
               // Select the first one
               AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];

               // If it is not an empty string, return it
               if (titleAttribute.Title != "")
               {
                  return titleAttribute.Title;
               }
            }

            // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
            return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
         }
      }


        /// <summary>
        /// Gets the path to the last version of a particular program.
        /// </summary>
        public static string GetPathToLastVersion(string assemblyName)
        {
            string PATH = @"Software\Belvator\{0}";
            // Reads the Path value under the program's key in HKLM. A missing key or value throws
            // NullReferenceException here.
            RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(string.Format(PATH, assemblyName));
            string ret = (string)registryKey.GetValue("Path").ToString();

            registryKey.Close();
            // A trailing backslash is guaranteed so callers can append file names directly. An
            // empty Path value throws IndexOutOfRangeException here.
            if (ret[ret.Length - 1] != '\\')
                ret += "\\";

            return ret;
        }
    }
}
