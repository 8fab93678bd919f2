/*
 * Lookup entity that pairs a Kod with a Popis under a nullable ID; Kategorie refers to it through
 * JednotkyID.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class Jednotky : _BaseEntity
    {
        public int? ID { get; set; }
        public string Kod { get; set; }
        public string Popis { get; set; }

    }
}
