/*
 * Contract entity owned by one client, holding its number, dates, state and kind enums and three
 * money amounts, with its item rows collected in Polozky.
 */
using RenreNor.Data.Models.Types;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka smluv v ESO
    /// </summary>
    public class cSmlouvy : _BaseDB
    {   
        /// <summary>
        /// Non-nullable, so every contract row must reference a client.
        /// </summary>
        public int KlientID { get; set; }
        [ForeignKey("KlientID")]
        public virtual cKlient cKlient { get; set; }

        public string Cislo { get; set; }

        public System.DateTime? DatSml { get; set; }

        public System.DateTime? PlatDo { get; set; }

        public eSmlouvyStavType Stav { get; set; }

        public eSmlouvyDruhType DruhSml { get; set; }

        public decimal? Vyplatit { get; set; }

        public decimal? Vyuctovano { get; set; }

        public decimal? Vyplaceno { get; set; }


        #region Related tables

        /// <summary>
        /// Starts as an empty list, so Polozky is non-null on new instances until it is replaced.
        /// </summary>
        public virtual IEnumerable<cSmlouvyPol> Polozky { get; set; } = new List<cSmlouvyPol>();

        #endregion
    }
}
