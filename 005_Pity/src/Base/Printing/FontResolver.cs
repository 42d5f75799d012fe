using System;
using System.IO;
using PdfSharp.Fonts;

namespace Pity.Base.Printing
{
    /// <summary>
    /// Font files for PdfSharp, which finds none by itself outside Windows: every family the
    /// program names (Arial, Times New Roman) is drawn with Liberation Sans, which has Arial's
    /// metrics (Debian package fonts-liberation); under Windows Arial itself is used.
    /// Register() must run before the first PDF is drawn.
    /// </summary>
    public class FontResolver : IFontResolver
    {
        public static void Register()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string face = (isBold ? "Bold" : "") + (isItalic ? "Italic" : "");
            return new FontResolverInfo(face.Length > 0 ? face : "Regular");
        }

        public byte[] GetFont(string faceName)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return File.ReadAllBytes(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts),
                    faceName == "Regular" ? "arial.ttf" : faceName == "Bold" ? "arialbd.ttf" : faceName == "Italic" ? "ariali.ttf" : "arialbi.ttf"));
            return File.ReadAllBytes("/usr/share/fonts/truetype/liberation/LiberationSans-" + faceName + ".ttf");
        }
    }
}
