/*
 * Photo row tied to Zbozi by a nullable ZboziID, with an optional Poradi. Even ID is nullable, so
 * a row may carry no ID.
 */
namespace RenreNor.Data.Models
{
    /// <summary>
    /// Fotky pro zboží
    /// </summary>
    public class ZboziFotky : _BaseEntity
    { 
        public int? ID { get; set; }
        public int? ZboziID { get; set; }
        public string Popis { get; set; }
        public string Soubor { get; set; }
        public short? Poradi { get; set; }
    }
}
