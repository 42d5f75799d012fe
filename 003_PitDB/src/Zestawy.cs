/*
 * Entity class for a set that groups Pit and Deklaracje rows, with an enum of set states.
 */
namespace PitDB
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Members take the default values 0, 1 and 2, while Status below is a nullable int, so the two
    /// meet only through a cast.
    /// </summary>
    public enum StatusZestawu
    {
        Zapisany,
        Wysłany,
        Wydrukowany
    }
    
    public class Zestawy
    {
        public Zestawy()
        {
            // Both collections start empty, so a new set can take child rows without null checks.
            this.Deklaracje = new HashSet<Deklaracje>();
            this.Pit = new HashSet<Pit>();
        }

        public long ID_Zestaw { get; set; }
        public string Nazwa { get; set; }
        public string PESEL_Podatnik { get; set; }
        public string PESEL_Malzonek { get; set; }
        public Nullable<System.DateTime> Data_Zapisu { get; set; }
        public Nullable<int> SposobRozliczenia { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<bool> Korekta { get; set; }
        public Nullable<decimal> KwotaZestawu { get; set; }
        public virtual ICollection<Deklaracje> Deklaracje { get; set; }
        public virtual ICollection<Pit> Pit { get; set; }
    }
}
