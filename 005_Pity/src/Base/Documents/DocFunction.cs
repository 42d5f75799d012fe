/*
 * Provides two shared lookups: the program folder as a prefix for relative file names, and the
 * name shown to the user for each document type.
 */
using System;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Helpers shared by the documents, the viewer and the dialogs.
    /// </summary>
    public static class DocFunction
    {
        /// <summary>
        /// The program folder, ending with a directory separator, so callers may append a file
        /// name to it directly.
        /// </summary>
        public static string GetPathToSoftware()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory;
            // The separator is appended only when it is missing, so callers can concatenate a file
            // name either way; for example, /opt/pity becomes /opt/pity/, while /opt/pity/ is left
            // unchanged.
            if (!path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                path += System.IO.Path.DirectorySeparatorChar;
            return path;
        }

        /// <summary>
        /// The form name shown to the user (titles, spinners, messages, file names).
        /// </summary>
        public static string GetFriendlyName(DocType type)
        {
            // Most names are the enum name without its suffix, with underscores turned into
            // hyphens, but PIT_11All also gives "PIT-11" and PIT_SSER gives "PIT-SSE".
            switch (type)
            {
                case DocType.PIT_11_Document: return "PIT-11";
                case DocType.PIT_11All_Document: return "PIT-11";
                case DocType.PIT_28_Document: return "PIT-28";
                case DocType.PIT_28A_Document: return "PIT-28A";
                case DocType.PIT_28B_Document: return "PIT-28B";
                case DocType.PIT_2K_Document: return "PIT-2K";
                case DocType.PIT_36_Document: return "PIT-36";
                case DocType.PIT_36L_Document: return "PIT-36L";
                case DocType.PIT_37_Document: return "PIT-37";
                case DocType.PIT_38_Document: return "PIT-38";
                case DocType.PIT_39_Document: return "PIT-39";
                case DocType.PIT_40_Document: return "PIT-40";
                case DocType.PIT_B_Document: return "PIT-B";
                case DocType.PIT_D_Document: return "PIT-D";
                case DocType.PIT_M_Document: return "PIT-M";
                case DocType.PIT_O_Document: return "PIT-O";
                case DocType.PIT_SSER_Document: return "PIT-SSE";
                case DocType.PIT_Z_Document: return "PIT-Z";
                case DocType.PIT_ZG_Document: return "PIT-ZG";
                case DocType.Przelew_Document: return "Przelew";
                case DocType.UPO_Document: return "UPO";
                case DocType.ZAP_3_Document: return "ZAP-3";
                case DocType.NIP_1_Document: return "NIP-1";
                case DocType.NIP_3_Document: return "NIP-3";
                case DocType.NIP_B_Document: return "NIP-B";
                case DocType.NIP_C_Document: return "NIP-C";
            }
            // Every named DocType member has a case above, so this line is reached only for a
            // number cast to DocType without a name, which ToString returns as digits, e.g. "99".
            return type.ToString();
        }
    }
}
