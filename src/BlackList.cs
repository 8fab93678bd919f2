/*
 * Entity that pairs an optional ParametryID and ParametryVazbyID with a route given by RoutaTyp
 * and RoutaID, the same route pair that BaneryPolozky uses.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    public class BlackList : _BaseEntity
    {
        public int ID { get; set; }
        public int? ParametryID { get; set; }
        public int? ParametryVazbyID { get; set; }
        public eRoutaType RoutaTyp { get; set; }
        public int? RoutaID { get; set; }
    }
}
