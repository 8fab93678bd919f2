/*
 * Kosik row for one optional ZboziID and a Mnozstvi, with an optional KlientID, a byte-array Klic,
 * the Expirace and Vlozeno timestamps, and a Voucher and AkceID.
 */
using RenreNor.Data.Interfaces;
using System;

namespace RenreNor.Data.Models
{
    public class Kosik : _BaseEntity
    {
        public int ID { get; set; }
        public int? ZboziID { get; set; } //ID zboží
        public int? KlientID { get; set; }
        public byte[] Klic { get; set; }
        public decimal? Mnozstvi { get; set; }
        public DateTime? Expirace { get; set; }
        public DateTime? Vlozeno { get; set; }
        public string Voucher { get; set; } //Určeno pouze pro aktivaci voucheru
        public int? AkceID { get; set; } //Uloženo ID akce
    }
}
