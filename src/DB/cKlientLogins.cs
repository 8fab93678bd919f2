/*
 * Entity row that pairs a login provider name and key with one client record.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    public class cKlientLogins : _BaseDB
    {
        public string LoginProvider { get; set; }

        public string ProviderKey { get; set; }

        public string ProviderDisplayName { get; set; }

        /// <summary>
        /// Nullable, so a login row may exist with no client attached.
        /// </summary>
        public int? KlientID { get; set; }

        [ForeignKey("KlientID")]
        public virtual cKlient cKlient { get; set; }
    }
}
