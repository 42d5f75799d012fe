/*
 * Entity class for a Pit row whose content is kept as a string in Dane, with nullable kind and
 * flag fields.
 */
namespace PitDB
{
    using System;
    
    public class Pit
    {
        public long ID_Pit { get; set; }
        public Nullable<long> Rodzaj { get; set; }
        public string Dane { get; set; }
        public Nullable<bool> CzyMaster { get; set; }
        /// <summary>
        /// Nullable key paired with the Zestawy navigation below; null means no owning set.
        /// </summary>
        public Nullable<long> ID_Zestaw_FK { get; set; }
        public Nullable<bool> Podatnik { get; set; }
        public string Stempel { get; set; }
    
        public virtual Zestawy Zestawy { get; set; }
    }
}
