/*
 * Dopravci entity with an optional eDopravceType Kod, a name, a URL_Track string and its
 * DopravciSluzby in Sluzby.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Dopravci : _BaseEntity
    {
        public int ID { get; set; }
        public eDopravceType? Kod { get; set; }
        public string Nazev { get; set; }
        public string URL_Track { get; set; }
        public bool? Aktivni { get; set; }

        public IEnumerable<DopravciSluzby> Sluzby { get; set; }

        /// <summary>
        /// The nullable Aktivni is set to false here, so a new object is inactive rather than null.
        /// </summary>
        public Dopravci()
        {
            Aktivni = false;
        }

    }
}
