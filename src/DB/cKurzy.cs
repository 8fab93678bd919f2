using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka exchange rates evidovaných měn
    /// </summary>
    public class cKurzy : _BaseDB
    {
        public int? MenyID { get; set; }                            // MASTER: Kurzy.ID_Meny
        [ForeignKey("MenyID")]
        public virtual cMeny Meny { get; set; }

        public DateTime? Datum { get; set; }                        // MASTER: Kurzy.Datum

        public decimal? Kurz { get; set; }                          // MASTER: Kurzy.Kurz

        /// <summary>
        /// Unlike cKlient, this starts as false, so a new rate is not queued for the back office
        /// until it is flagged.
        /// </summary>
        public bool? Zmena { get; set; } = false;                   // Priznak provedené změny, tzn. nutno po prodeji uložit na ESO
    }
}
