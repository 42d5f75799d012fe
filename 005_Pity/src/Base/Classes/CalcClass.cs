namespace Pity.Base.Classes
{
    /// <summary>
    /// One contribution to a calculated field: the document (by its GUID) and field it comes from,
    /// a description and the amount. The field's own entry is the main one.
    /// </summary>
    public class CalcClass
    {
        public string Guid { get; set; }
        public string NrPola { get; set; }
        public string Opis { get; set; }
        public decimal Wartosc { get; set; }
        public bool Main { get; set; }
    }
}
