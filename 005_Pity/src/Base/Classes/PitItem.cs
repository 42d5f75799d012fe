using System.Drawing;

namespace Pity.Base.Classes
{
    /// <summary>
    /// A main-form card in AddDocumentDialog.
    /// </summary>
    public class PitItem
    {
        public string Nazwa { get; set; }
        public DocType Typ { get; set; }
        public Image Img { get; set; }
    }

    /// <summary>
    /// Attachments to add to an existing set: how many of a type, and for whom.
    /// </summary>
    public class NewDocumentClass
    {
        public int IloscDok { get; set; }
        public DocType TypDokumentu { get; set; }
        public bool Podatnik { get; set; }
    }
}
