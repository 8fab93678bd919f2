/*
 * Price row with an optional ZboziID and KategorieID, a start date, a ctCena value, a required
 * MenyID key and its Mena object.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System;

namespace RenreNor.Data.Models
{
    public class Cenik : _BaseEntity
    {
        public int ID { get; set; }
        public int? ZboziID { get; set; }
        public int? KategorieID { get; set; }
        public DateTime? Platnost_od { get; set; }
        public ctCena Cena { get; set; }
        public bool Aktivni { get; set; }

        public int MenyID { get; set; }
        public ctMena Mena { get; set; }

        /// <summary>
        /// The constructor creates an empty ctCena, so Cena is not null on a new object, and leaves
        /// the row inactive.
        /// </summary>
        public Cenik()
        {
            Aktivni = false;
            Cena = new ctCena();
        }
    }
}
