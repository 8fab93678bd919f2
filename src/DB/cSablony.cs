using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka sablon pro generování ruyných výstupů - email, html
    /// </summary>
    public class cSablony : _BaseDB
    {
        public string Nazev_sabl { get; set; }                  // MASTER: Sablony.Nazev_sab

        public string Agenda { get; set; }                      // MASTER: Sablony.Agenda

        /// <summary>
        /// The base Sablona and Subjekt are the default language, with separate columns for SK, DE
        /// and EN.
        /// </summary>
        public string Sablona { get; set; }                     // MASTER: Sablony.Sablona

        public string Sablona_SK { get; set; }                  // MASTER: Sablony.Sablona_SK

        public string Sablona_DE { get; set; }                  // MASTER: Sablony.Sablona_DE

        public string Sablona_EN { get; set; }                  // MASTER: Sablony.Sablona_EN

        /// <summary>
        /// A single text field, so several attachments have to be packed into one string.
        /// </summary>
        public string Prilohy { get; set; }                     // MASTER: Sablony.Prilohy

        public string Subjekt { get; set; }                     // MASTER: Sablony.Subjekt

        public string Subjekt_SK { get; set; }                  // MASTER: Sablony.Subjekt_SK

        public string Subjekt_DE { get; set; }                  // MASTER: Sablony.Subjekt_DE

        public string Subjekt_EN { get; set; }                  // MASTER: Sablony.Subjekt_EN

        /// <summary>
        /// Nullable, but it starts as the enum default rather than null.
        /// </summary>
        public eSablonaType? Typ { get; set; } = default(eSablonaType);   // MASTER: Sablony.Typ
    }
}
