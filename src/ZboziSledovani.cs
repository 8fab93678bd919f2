using System;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Tabulka pro registraci zájemců o informace o větší slevě
    /// </summary>
    public class ZboziSledovani : _BaseEntity
    { 
        public int ID { get; set; }
        public int? ZboziID { get; set; }
        public int? MenyID { get; set; }
        public string MenySymbol { get; set; }
        public DateTime? Datum { get; set; }
        public string Email { get; set; }
        public decimal? CastkaPuv { get; set; } // Cena v době registrace
        /// <summary>
        /// Compared with CastkaPuv to see whether the price has fallen.
        /// </summary>
        public decimal? CastkaAkt { get; set; } // Aktuální cena u daného zboží
        public bool? ZaslatEmail { get; set; }
         
    }
}
