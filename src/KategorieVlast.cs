/*
 * Link between a Kategorie and a Vlastnosti through a nullable KategorieID and VlastnostiID, with
 * Poradi, an optional eVlastnostiType and a Zdedeno flag.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    public class KategorieVlast: _BaseEntity
    {
        public int? ID { get; set; }

        public int? KategorieID { get; set; }

        public int? VlastnostiID { get; set; }

        public short? Poradi { get; set; }

        public eVlastnostiType? Typ { get; set; }

        public bool Zdedeno { get; set; }

    }
}
