/*
 * Banery entity with an eBannerType, an optional Vyska and Sirka, and a virtual Polozky collection
 * of BaneryPolozky, which carry a nullable BaneryHlaID.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Banery : _BaseEntity
    {
        public int ID { get; set; }
        public eBannerType Typ { get; set; }
        public int? Vyska { get; set; }
        public int? Sirka { get; set; }
        public virtual IEnumerable<BaneryPolozky> Polozky { get; set; }
    }
}
