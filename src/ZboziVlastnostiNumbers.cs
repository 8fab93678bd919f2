using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Vazební tabulka parametru přímo k vybraného zboží, pro načítání hlavně hodnot 
    /// </summary>
    public class ZboziVlastnostiNumbers : _BaseEntity
    {
        public  int ID { get; set; }
        public int? ZboziID { get; set; }
        public int? VlastnostiID { get; set; }


        /// <summary>
        /// Null means no value is set.
        /// </summary>
        public decimal? Hodnota { get; set; }
    }
}
