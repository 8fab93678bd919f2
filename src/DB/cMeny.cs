using System.Collections.Generic;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka evidovaných měn CZK, EUR, ...
    /// </summary>
    public class cMeny : _BaseDB
    {
        /// <summary>
        /// Currency code; cKurzy rows keyed by Datum give the rate history for this currency.
        /// </summary>
        public string Kod { get; set; }                             // MASTER: Meny.Kod

        public string Nazev { get; set; }                           // MASTER: Meny.Nazev

        public string Symbol { get; set; }                          // MASTER: Meny.Symbol

        public bool? Zmena { get; set; } = false;                   // Priznak provedené změny, tzn. nutno po prodeji uložit na ESO

        /// <summary>
        /// Fallback rate to use when no dated cKurzy row applies.
        /// </summary>
        public decimal? Vychozi_kurz { get; set; }                  // Výchozí kurz

        /// <summary>
        /// Initialised empty, so code can add rates without a null check.
        /// </summary>
        public virtual List<cKurzy> Kurzy { get; set; } = new List<cKurzy>();
    }
}
