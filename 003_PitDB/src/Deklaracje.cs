/*
 * Entity class for one declaration row, holding its reference, result, title, content and date as
 * strings, plus the CzyPobranoUpo flag.
 */
namespace PitDB
{
    using System;
    
    public class Deklaracje
    {
        public long ID_Deklaracja { get; set; }
        public string RefId { get; set; }
        public string ResultCode { get; set; }
        public string ResultDesc { get; set; }
        public string UpoDate { get; set; }
        public string DocTitle { get; set; }
        public string Edek { get; set; }
        public string Upo { get; set; }
        public bool CzyPobranoUpo { get; set; }
        /// <summary>
        /// Nullable key of the owning Zestawy row; null leaves the declaration outside any set.
        /// </summary>
        public Nullable<long> ID_Zestaw { get; set; }
    
        public virtual Zestawy Zestawy { get; set; }
    }
}
