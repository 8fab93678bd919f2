/*
 * Child row of Akce holding a single optional ZboziID.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class AkceZbozi : _BaseEntity
    {
        public int ID { get; set; }
        public int? ZboziID { get; set; }
    }
}
