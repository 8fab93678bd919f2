using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Vazby e-Shopu k domene (URL) a menám
    /// </summary>
    public class cParametryVazby : _BaseDB
    {
        /// <summary>
        /// One row per domain, giving that domain its default language and currency.
        /// </summary>
        public int? ParametryID { get; set; }                     // ID Parametry 
        [ForeignKey("ParametryID")]
        public virtual cParametry Parametry { get; set; }

        public string Domena { get; set; }                      // URL domeny

        public string Def_lang { get; set; }                    // MASTER: Parametry.Def_lang

        public int? MenyID { get; set; }                        // MASTER: Parametry.ID_Meny
        [ForeignKey("MenyID")]
        public virtual cMeny Meny { get; set; }

        /// <summary>
        /// Order of the bindings; nullable, so rows without a value have no defined position.
        /// </summary>
        public byte? Poradi { get; set; }

    }
}
