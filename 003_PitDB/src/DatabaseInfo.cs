/*
 * Entity class for a row of name and value strings, with an extra field and an update date kept as
 * text.
 */
namespace PitDB
{
    public class DatabaseInfo
    {
        public long ID_Database { get; set; }
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
        public string Pole1 { get; set; }
        public string DataAktualizacji { get; set; }
    }
}
