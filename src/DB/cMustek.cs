using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka 'Mustek - SkupZbozi + Stat' v ESO
    /// </summary>
    public class cMustek : _BaseDB
    {
        /// <summary>
        /// Starts as None; Typ decides how the account values below are read, so set it before
        /// these values are used.
        /// </summary>
        public eMustekType Typ { get; set; } = eMustekType.None;    // Kritérium, které specifikuje datový atribut

        public int? ID_Doklad { get; set; }                         // Mustek.ID_Doklad
        public decimal? klKonto_komise { get; set; }                // Mustek.klKonto_komise
        public decimal? klKonto_vykup { get; set; }                 // Mustek.klKonto_vykup
        public decimal? klKonto_dobropisy { get; set; }             // Mustek.klKonto_dobropisy
    }
}
