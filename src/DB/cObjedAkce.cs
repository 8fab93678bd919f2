using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka evidence vazby Akce -> Objednávky v ESO (ObjedAkce)
    /// </summary>
    public class cObjedAkce : _BaseDB
    {
        /// <summary>
        /// Required link to the local order header, while ID_ObjedHla is the back-office order ID;
        /// the two IDs are different keys.
        /// </summary>
        public int ObjedHlaID { get; set; }
        [ForeignKey("ObjedHlaID")]
        public virtual cObjedHla ObjedHla { get; set; }

        public int? AkceID { get; set; }                            // MASTER: ObjedAkce.ID_akce
        [ForeignKey("AkceID")]
        public virtual cAkce Akce { get; set; }

        public int? ID_ObjedHlaAkce { get; set; }                   // MASTER: ObjedAkce.ID_ObjedHlaAkce

        public int? ID_ObjedHla { get; set; }                       // MASTER: ObjedAkce.ID_ObjedHla

        public int? ID_ProdejHla { get; set; }                      // MASTER: ObjedAkce.ID_ProdejHla

        public string Voucher { get; set; }                         // MASTER: ObjedAkce.Voucher

        public string StavTxt { get; set; }                         // MASTER: ObjedAkce.StavTxt

        /// <summary>
        /// A new promotion link starts inactive but marked as changed, so it is sent to the back
        /// office before it is active.
        /// </summary>
        public bool? Aktivni { get; set; } = false;                 // MASTER: ObjedAkce.Aktivni

        public bool? Zmena { get; set; } = true;                    // Priznak provedené změny, tzn. nutno uložit na ESO

        /// <summary>
        /// Copied from the back-office sale header, not from the order, so it can differ from the
        /// customer on the order.
        /// </summary>
        public int? Prodej_KlientID { get; set; }                   // MASTER: ProdejHla.ID_Klient

        public bool Prodej_Storno { get; set; }                     // MASTER: ProdejHla.Storno
    }
}
