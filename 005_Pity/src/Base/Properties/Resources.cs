using System.IO;
using System.Resources;

namespace Pity.Base.Properties
{
    /// <summary>
    /// The program's resources: images by name from the embedded Resources.resx (absent images
    /// give null) and the organisation table opp_list, read from opp/opp_list.xml next to the
    /// program.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Pity.Base.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// DataSetOpp XML: one &lt;opp&gt; element per organisation, KRS first, details last.
        /// </summary>
        internal static byte[] opp_list
        {
            get
            {
                return File.ReadAllBytes(Path.Combine(Path.Combine(Documents.DocFunction.GetPathToSoftware(), "opp"), "opp_list.xml"));
            }
        }
    }
}
