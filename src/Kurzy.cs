/*
 * One Kurz value with an optional Datum; Meny holds a list of these in Kurzy.
 */
using RenreNor.Data.Interfaces;
using System;

namespace RenreNor.Data.Models
{
    public class Kurzy : _BaseEntity
    {
        public int ID { get; set; }
        public DateTime? Datum { get; set; }
        public decimal Kurz { get; set; }
    }
}
