/*
 * Meny entity with a Kod, a Nazev and a Symbol, a virtual Kurzy list, and two plain decimals,
 * Vychozi_kurz and Aktualni_kurz, which this class does not compute from that list.
 */
using RenreNor.Data.Interfaces;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Meny : _BaseEntity
    {
        public int ID { get; set; }
        public string Kod { get; set; }
        public string Nazev { get; set; }
        public string Symbol { get; set; }
        public virtual IEnumerable<Kurzy> Kurzy { get; set; }
        public decimal Vychozi_kurz { get; set; }
        public decimal Aktualni_kurz { get; set; }
    }
}
