/*
 * Child row held in Objednavky.Vouchery. ObjednavkyID is a non-nullable int that defaults to 0,
 * while AkceID may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    public class ObjednavkyAkce : _BaseEntity
    {
        public int ID { get; set; }
        public int ObjednavkyID { get; set; }
        public int? AkceID { get; set; }
        public string Voucher { get; set; }
        /// <summary>
        /// Starts as false, not null.
        /// </summary>
        public bool? Aktivni { get; set; } = false;
        public string StavTxt { get; set; }


    }
}
