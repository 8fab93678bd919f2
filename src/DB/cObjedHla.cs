using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka hlavicky objednávky v ESO (ObjedHla)
    /// </summary>
    public class cObjedHla : _BaseDB
    {
        public int? ID_ObjedHla { get; set; }                       // MASTER: ObjedHla.ID_ObjedHla

        /// <summary>
        /// Local customer key, which can differ from ID_Klient because a customer may log in
        /// through another back-office domain.
        /// </summary>
        public int? KlientID { get; set; }                          // ObjedHla.ID_Klient + new Household_ID (klient se muze prihlasit pres jinou domenu ESO)
        [ForeignKey("KlientID")]
        public virtual cKlient Klient { get; set; }

        /// <summary>
        /// The back-office customer ID, kept separately from the local KlientID above.
        /// </summary>
        public int? ID_Klient { get; set; }                         // MASTER: ObjedHla.ID_Klient - do Parametry je zadan CID = 0

        public int? ZpDorucNewID { get; set; }                      // MASTER: ObjedHla.ID_ZpDorucNew
        [ForeignKey("ZpDorucNewID")]
        public virtual cZpDorucNew ZpDorucNew { get; set; }

        public int? ZpDorucNewPlatbyID { get; set; }                // MASTER: ObjedHla.ID_ZpDorucNewPlatby
        [ForeignKey("ZpDorucNewPlatbyID")]
        public virtual cZpDorucNewPlatby ZpDorucNewPlatby { get; set; }

        /// <summary>
        /// Kurz stores the rate used for this order, so later changes in cKurzy do not change an
        /// existing order.
        /// </summary>
        public int? MenyID { get; set; }                            // MASTER: ObjedHla.ID_Meny

        [ForeignKey("MenyID")]
        public virtual cMeny Meny { get; set; }

        public string Cislo { get; set; }                           // MASTER: ObjedHla.Cislo

        public DateTime? Datum { get; set; }                        // MASTER: ObjedHla.Datum

        public decimal? Kurz { get; set; }                          // MASTER: ObjedHla.Kurz

        public string Dod_nazev { get; set; }                       // MASTER: ObjedHla.Dod_nazev
        public string Dod_firma { get; set; }                       // MASTER: ObjedHla.Dod_firma
        public string Dod_ulice { get; set; }                       // MASTER: ObjedHla.Dod_ulice
        public string Dod_misto { get; set; }                       // MASTER: ObjedHla.Dod_misto
        public string Dod_PSC { get; set; }                         // MASTER: ObjedHla.Dod_PSC
        public string Dod_email { get; set; }                       // MASTER: ObjedHla.Dod_email
        public string Dod_tel { get; set; }                         // MASTER: ObjedHla.Dod_tel

        public int? StavObjID { get; set; }                         // MASTER: ObjedHla.ID_StavObj
        [ForeignKey("StavObjID")]
        public virtual cStavObj StavObj { get; set; }

        public int? StatDodID { get; set; }                         // MASTER: ObjedHla.ID_StatDod
        [ForeignKey("StatDodID")]
        public virtual cStat StatDod { get; set; }

        public string Poznamka { get; set; }                        // MASTER: ObjedHla.Poznamka

        public string JazykObjed { get; set; }                      // MASTER: ObjedHla.JazykObjed

        /// <summary>
        /// Non-nullable, unlike the other order flags, so it always holds a value.
        /// </summary>
        public bool Sml_na_dalku { get; set; } = false;             // MASTER: ObjedHla.Sml_na_dalku

        public bool? Vcelku { get; set; } = false;                  // MASTER: ObjedHla.Vcelku

        public bool? UseKonto { get; set; } = false;                // MASTER: ObjedHla.UseKonto

        public string ParcelID { get; set; }                        // MASTER: ParcelID

        public string ParcelNazev { get; set; }                     // MASTER: ParcelNazev

        /// <summary>
        /// Raw JSON for the chosen pickup point; ParcelID and ParcelNazev are stored beside it.
        /// </summary>
        public string ParcelJSON { get; set; }                      // MASTER: ParcelJSON

        /// <summary>
        /// The child lists start empty, so a new order can be filled in before it is saved.
        /// </summary>
        public virtual List<cObjedPol> ObjedPol { get; set; } = new List<cObjedPol>();

        public virtual List<cObjedAkce> ObjedAkce { get; set; } = new List<cObjedAkce>();

        public virtual List<cObjedPlatby> ObjedPlatby { get; set; } = new List<cObjedPlatby>();
    }
}
