/*
 * One dated Text variant of a Clanky, identified by ClankyID and Platnost_od.
 */
using RenreNor.Data.Interfaces;
using System;

namespace RenreNor.Data.Models
{
    public class ClankyVarianty : _BaseEntity
    {
        public int ID { get; set; }
        public int? ClankyID { get; set; }
        public DateTime? Platnost_od { get; set; }
        public string Text { get; set; }
        public bool? Aktivni { get; set; }
        public bool? MasterPage { get; set; }

        /// <summary>
        /// New variants start inactive with MasterPage set to true; both flags are nullable, so
        /// they can still be set to null after construction.
        /// </summary>
        public ClankyVarianty()
        {
            Aktivni = false;
            MasterPage = true;
        }

    }
}
