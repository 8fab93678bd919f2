/*
 * Group record for Vlastnosti, with a name, an optional short Poradi and a Barva string whose
 * format nothing here checks.
 */
using RenreNor.Data.Models.Types;


namespace RenreNor.Data.Models
{
    /// <summary>
    /// Skupina vlastnosti
    /// </summary>
    public class VlastnostiSkup : _BaseEntity
    { 
        public int ID { get; set; }

        public string Nazev { get; set; }
        public short? Poradi { get; set; }
        public string Barva { get; set; }
    }
}
