namespace Pity.Base.Classes
{
    /// <summary>
    /// One message of the viewer's list: the document title, field name, kind and text.
    /// </summary>
    public class ErrorClass
    {
        public string TypDokumentu { get; set; }
        public string Pole { get; set; }
        public string BladMsg { get; set; }
        public WarningType Typ { get; set; }
        public Documents.Document Document { get; set; }
        public PageField Field { get; set; }
    }
}
