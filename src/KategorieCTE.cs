/*
 * Two-field row pairing an ID with an integer Level.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class KategorieCTE: _BaseEntity
    {
        public int ID { get; set; }
        public int Level { get; set; }
    }
}
