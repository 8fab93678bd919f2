/*
 * Child row of Akce holding an optional client ID and an optional Voucher string.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class AkceKlient : _BaseEntity
    {
        public int ID { get; set; }
        public int? ID_Klient { get; set; }
        public string Voucher { get; set; }
    }
}
