/*
 * Hands out named images from the assembly's embedded resource table through a single
 * ResourceManager, which is created on first use and kept in a static field. Each image property
 * looks its name up again on every read, using Culture.
 */
namespace Pity.Kreator.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Images of the wizards (Resources.resx). The art is not in the tree: a missing image is
    /// null.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Pity.Kreator.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Stays null unless set. With a null culture, ResourceManager looks the names up for the
        /// current UI culture.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// The cast throws InvalidCastException if the entry exists but is not a Bitmap.
        /// </summary>
        internal static Bitmap attachment_icon { get { return (Bitmap)ResourceManager.GetObject("attachment_icon", Culture); } }
        internal static Bitmap calc { get { return (Bitmap)ResourceManager.GetObject("calc", Culture); } }
        internal static Bitmap Document_icon { get { return (Bitmap)ResourceManager.GetObject("Document_icon", Culture); } }
        internal static Bitmap pomoc1 { get { return (Bitmap)ResourceManager.GetObject("pomoc1", Culture); } }
        internal static Bitmap szybki_kreator2 { get { return (Bitmap)ResourceManager.GetObject("szybki_kreator2", Culture); } }
        internal static Bitmap szybki_kreator_grey { get { return (Bitmap)ResourceManager.GetObject("szybki_kreator_grey", Culture); } }
    }
}
