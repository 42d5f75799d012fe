/*
 * Entity class for one address row of the BazaPitEntities model, with every address field held as
 * a string and the taxpayer rows that refer to it.
 */
namespace PitDB
{
    using System.Collections.Generic;
    
    public class Adresy
    {
        public Adresy()
        {
            this.Podatnicy = new HashSet<Podatnicy>();
        }
        public long ID { get; set; }
        public string Kraj { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Ulica { get; set; }
        public string NrDomu { get; set; }
        public string NrLokalu { get; set; }
        public string Miejscowosc { get; set; }
        public string KodPocztowy { get; set; }
        public string Poczta { get; set; }
    
        /// <summary>
        /// Inverse side of Podatnicy.Adresy; the constructor sets it to an empty HashSet, so rows
        /// can be added without a null check.
        /// </summary>
        public virtual ICollection<Podatnicy> Podatnicy { get; set; }
    }
}
