/*
 * Komise header with the amounts Narok, NarokAkt, Vyuctovano and Vyplaceno, and its KomisePol
 * lines; the inline comments mark ID as SmlouvyID, which each line carries.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Komise : _BaseEntity
    {
        public int ID { get; set; } //SmlouvyID
        public int KlientID { get; set; }
        public string Cislo { get; set; }
        public DateTime? DatSml { get; set; }
        public DateTime? PlatDo { get; set; }
        public eSmlouvyStavType Stav { get; set; }
        public eSmlouvyDruhType DruhSml { get; set; }
        public decimal? Narok { get; set; }
        public decimal? NarokAkt { get; set; }
        public decimal? Vyuctovano { get; set; }
        public decimal? Vyplaceno { get; set; }

        /// <summary>
        /// Pro insert optimalizováno
        /// </summary>
        public virtual IEnumerable<KomisePol> Polozky { get; set; }

        /// <summary>
        /// Polozky starts as an empty List, so a new Komise can be enumerated without a null check;
        /// because the property is typed IEnumerable, adding lines means assigning a new
        /// collection.
        /// </summary>
        public Komise()
        {
            Polozky = new List<KomisePol>();
        }
    }

    /// <summary>
    /// Each line splits its quantities over the nullable Mnoz_ decimals, and its Stav is a plain
    /// int? rather than the enum used on Komise.
    /// </summary>
    public class KomisePol : _BaseEntity
    {
        public int ID { get; set; } //SmlouvyPolID
        public int SmlouvyID { get; set; }
        public int? ZboziID { get; set; }
        public string CisloZb { get; set; }
        public string NazevZb { get; set; }
        public int? Stav { get; set; }
        public decimal? CenaProd { get; set; }
        public decimal? Mnoz_celkem { get; set; }
        public decimal? Mnoz_vyplaceno { get; set; }
        public decimal? Mnoz_vraceno { get; set; }
        public decimal? Mnoz_vyplatit { get; set; }
        public decimal? Mnoz_vyplatitAkt { get; set; }
        public decimal? NarokAkt { get; set; }
    }

}
