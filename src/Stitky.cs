/*
 * Label record with preset Typ and Umisteni values and a shallow Clone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    public class Stitky  : _BaseEntity, ICloneable
    {
        public int ID { get; set; }

        public string Nazev { get; set; }
        public string Popis { get; set; }
        public string BackColor { get; set; }
        public string FontColor { get; set; }
        public short? Poradi { get; set; }
        public eStitkyType? Typ { get; set; } = eStitkyType.Definovani;
        public eStitkyUmisteniType? Umisteni { get; set; } = eStitkyUmisteniType.Vypis;

        public bool Filtrovat { get; set; }
        public string FiltrNazev { get; set; }
        
        
        /// <summary>
        /// MemberwiseClone copies each field. Every field is a value type or an immutable string,
        /// so the copy shares nothing mutable with the source. It returns object, so callers cast
        /// it back to Stitky.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
    }

}
