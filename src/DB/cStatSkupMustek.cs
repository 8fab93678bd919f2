using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka pro vazbu skupiny Statu a aktivních statu
    /// </summary>
    public class cStatSkupMustek : _BaseDB
    {
        /// <summary>
        /// Both keys are required; nothing here stops the same group and country pair from being
        /// added twice.
        /// </summary>
        public int StatSkupID { get; set; }
        [ForeignKey("StatSkupID")]
        public virtual cStatSkup StatSkup { get; set; }

        public int StatID { get; set; }
        [ForeignKey("StatID")]
        public virtual cStat Stat { get; set; }

        /// <summary>
        /// Membership starts inactive, separately from the Aktivni flag on the country itself.
        /// </summary>
        public bool? Aktivni { get; set; } = false;
    }
}
