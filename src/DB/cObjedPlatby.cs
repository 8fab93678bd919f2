using RenreNor.Data.Models.Types;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Historie plateb na objednávkách ESO (ObjedPlatby)
    /// </summary>
    public class cObjedPlatby : _BaseDB
    {
        /// <summary>
        /// Required foreign key, so every payment row belongs to exactly one order.
        /// </summary>
        public int ObjedHlaID { get; set; }
        [ForeignKey("ObjedHlaID")]
        public virtual cObjedHla ObjedHla { get; set; }

        /// <summary>
        /// Stored as text and rewritten on each save, so it keeps the payment description as it
        /// was, whatever the payment option says later.
        /// </summary>
        public string Platba { get; set; }                          // Formát popisu moznosti Platby - dotahujeme pri kazdem prepsani (lepší je FK na modul dat), protože platba se muze dynamicky menit - takze to bude FK na _Base... tabulku

        public DateTime? Datum { get; set; }                        // Datum platby

        public string Poznamka { get; set; }                        // Poznamka

        public bool? Uhrazeno { get; set; }                         // Priznak uhrazeni

        public int? ObjedRef { get; set; }                          // Reference na akci

        /// <summary>
        /// Gateway protocol stored as a JSON string.
        /// </summary>
        public string Protokol { get; set; }                        // ObjedPlatby.Protokol JSON

        /// <summary>
        /// Has no default, so it stays null until it is set, unlike Zmena on the other entities.
        /// </summary>
        public bool? Zmena { get; set; }                            // ObjedPlatby.Zmena - nastaven pokukd se meni objednavka
    }
}
