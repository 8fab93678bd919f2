namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka 'Číselník stavů objednávek' v ESO
    /// </summary>
    public class cStavObj : _BaseDB
    {
        public string Nazev_stavu { get; set; }                // MASTER: StavObj.Nazev_stavu

        public string Nazev_stavu_DE { get; set; }             // MASTER: StavObj.Nazev_stavu_DE

        public string Nazev_stavu_SK { get; set; }             // MASTER: StavObj.Nazev_stavu_SK

        public string Nazev_stavu_EN { get; set; }             // MASTER: StavObj.Nazev_stavu_EN

        /// <summary>
        /// Orders in a state marked Ukoncovaci or Stornovaci are finished or cancelled; both flags
        /// start as false.
        /// </summary>
        public bool? Ukoncovaci { get; set; } = false;         // MASTER: StavObj.Ukoncovaci

        public bool? Stornovaci { get; set; } = false;         // MASTER: StavObj.Stornovaci

        /// <summary>
        /// Interni marks a state for internal use, separate from the finished and cancelled flags.
        /// </summary>
        public bool? Interni { get; set; } = false;            // MASTER: StavObj.Interni

        public bool? Zmena { get; set; } = false;              // Priznak provedené změny, tzn. nutno uložit na ESO
    }
}
