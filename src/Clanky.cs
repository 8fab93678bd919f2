/*
 * Clanky entity with SEO-style fields (Title, Description, Keywords, URL), an optional numeric
 * Kod, and its ClankyVarianty in Varianty, each of which carries a nullable ClankyID.
 */
using RenreNor.Data.Interfaces;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Clanky : _BaseEntity
    {
        public int ID { get; set; }
        public string Nazev { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string URL { get; set; }
        public string Oznaceni { get; set; }
        public int? Kod { get; set; }

        public IEnumerable<ClankyVarianty> Varianty { get; set; }
    }
}
