/*
 * Entity class for one taxpayer row with personal and document fields as strings, plus an optional
 * birth date and address link.
 */
namespace PitDB
{
    using System;
    
    public class Podatnicy
    {
        public long ID_Podatnik { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public Nullable<System.DateTime> BirdthDate { get; set; }
        public string Nip { get; set; }
        public string Pesel { get; set; }
        public string DrugieImie { get; set; }
        public string ImieOjca { get; set; }
        public string ImieMatki { get; set; }
        public string MiejsceUrodzenia { get; set; }
        public string NazwiskoRodowe { get; set; }
        public string NumerDokumentu { get; set; }
        public string RodzajDokumentu { get; set; }
        public string Obywatelstwo { get; set; }
        public string Plec { get; set; }
        public string UrzadSkarbowy { get; set; }
        public Nullable<long> ID_Adres_Zamieszkania { get; set; }
    
        /// <summary>
        /// Paired with Adresy.Podatnicy; loads on first access only when the context was built with
        /// the connection-string constructor, which enables lazy loading, and is not filled
        /// automatically otherwise.
        /// </summary>
        public virtual Adresy Adresy { get; set; }
    }
}
