/*
 * Contract item entity: each row belongs to one contract through SmlouvyID and may point to a
 * product through the nullable ZboziID, and it carries the item's number, name, state, sale price
 * and quantity figures taken from the source fields noted beside them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka polozek na smlouvách v ESO
    /// </summary>
    public class cSmlouvyPol : _BaseDB
    {
        /// <summary>
        /// Non-nullable, so an item cannot exist without its parent contract.
        /// </summary>
        public int SmlouvyID { get; set; }
        [ForeignKey("SmlouvyID")]
        public virtual cSmlouvy cSmlouvy { get; set; }

        /// <summary>
        /// Nullable, so an item may have no linked product while CisloZb and NazevZb still hold its
        /// number and name as text.
        /// </summary>
        public int? ZboziID { get; set; }                               // MASTER: SkupZboziPrirazeni.ID_Zbozi    
        [ForeignKey("ZboziID")]
        public virtual cZbozi cZbozi { get; set; }

        public string CisloZb { get; set; }                             // MASTER: SkupZboziPrirazeni.Zbozi

        public string NazevZb { get; set; }                             // MASTER: SkupZboziPrirazeni.NazevZboziIDS

        public int? Stav { get; set; }                                  // MASTER: SkupZboziPrirazeni.Stav

        public decimal? CenaProd { get; set; }                          // MASTER: SkupZboziPrirazeni.CenaProdej  

        public decimal? Mnoz_celkem { get; set; }                       // MASTER: SkupZboziPrirazeni.Mnoz_celkem

        public decimal? Mnoz_vyplaceno { get; set; }                    // MASTER: SkupZboziPrirazeni.Mnoz_vyplaceno

        public decimal? Mnoz_vraceno { get; set; }                      // MASTER: SkupZboziPrirazeni.Mnoz_vraceno

        public decimal? Mnoz_vyplatit { get; set; }                     // MASTER: SkupZboziPrirazeni.Mnoz_vyplatit

        public decimal? Mnoz_vyplatitAkt { get; set; }                  // MASTER: SkupZboziPrirazeni.Mnoz_vyplatitAkt

        public decimal? NarokAkt { get; set; }                          // MASTER: SkupZboziPrirazeni.Narok
    }
}
