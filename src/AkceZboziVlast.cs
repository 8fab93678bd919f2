/*
 * Child row of Akce that ties a required VlastnostiID to a condition held as text in sWhere, with
 * sWhereText beside it.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    public class AkceZboziVlast: _BaseEntity
    {
        public int ID { get; set; }
        public int VlastnostiID { get; set; }
        public string sWhere { get; set; }
        public string sWhereText { get; set; }

    }
}
