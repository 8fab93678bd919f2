using System.Collections.Generic;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka Stat v ESO
    /// </summary>
    public class cStat : _BaseDB
    {
        public string Kod { get; set; }                         // MASTER: Stat.Kod

        public string Nazev { get; set; }                       // MASTER: Stat.Naze

        public string Nazev_SK { get; set; }                    // MASTER: Stat.Nazev_SK

        public string Nazev_DE { get; set; }                    // MASTER: Stat.Nazev_DE

        public string Nazev_EN { get; set; }                    // MASTER: Stat.Nazev_EN

        /// <summary>
        /// Starts inactive, so a new country is not offered until it is turned on.
        /// </summary>
        public bool? Aktivni { get; set; } = false;             // MASTER: Stat.ICO

        public bool? Zmena { get; set; } = false;               // Priznak provedené změny, tzn. nutno uložit na ESO

        /// <summary>
        /// Byte-sized sort key, so it only allows values from 0 to 255.
        /// </summary>
        public byte? KodRazeni { get; set; }

        /// <summary>
        /// Group membership goes through cStatSkupMustek, where each membership has its own Aktivni
        /// flag.
        /// </summary>
        public virtual List<cStatSkupMustek> StatSkupMustek { get; set; } = new List<cStatSkupMustek>();

    }
}
