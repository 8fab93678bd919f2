using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka polozek na objednavce v ESO (ObjedPol)
    /// </summary>
    public class cObjedPol : _BaseDB
    {
        /// <summary>
        /// Required local header key; ID_ObjedHla below is the back-office ID.
        /// </summary>
        public int ObjedHlaID { get; set; }                         
        [ForeignKey("ObjedHlaID")]
        public virtual cObjedHla ObjedHla { get; set; }

        public int? ZboziID { get; set; }                           // MASTER: ObjedPol.ID_Zbozi        
        [ForeignKey("ZboziID")]
        public virtual cZbozi Zbozi { get; set; }

        public int? AkceID { get; set; }                            // MASTER: ObjedPol.ID_akce
        [ForeignKey("AkceID")]
        public virtual cAkce Akce { get; set; }                     

        public int? ID_ObjedPol { get; set; }                       // MASTER: ObjedPol.ID_ObjedPol

        public int? ID_ObjedHla { get; set; }                       // MASTER: ObjedPol.ID_ObjedHla

        /// <summary>
        /// Decimal, so it allows fractional quantities.
        /// </summary>
        public decimal? Ks { get; set; }                            // MASTER: ObjedPol.Mnoz_Zbozi

        /// <summary>
        /// Unit prices are split into base, VAT and gross; e.g. 100 base plus 21 VAT gives CenaJedn
        /// 121.
        /// </summary>
        public decimal? CenaJednZaklad { get; set; }                // MASTER: ObjedPol.CenaJedn_Nakup_bezDPH
        public decimal? CenaJednDPH { get; set; }                   // MASTER: ObjedPol.CenaJedn_Nakup_DPH
        public decimal? CenaJedn { get; set; }                      // MASTER: ObjedPol.CenaJedn_Nakup

        /// <summary>
        /// Line totals, e.g. Ks 2 at 121 each gives CenaZaklad 200, CenaDPH 42 and CenaCelkem 242;
        /// CenaSazba holds the VAT rate.
        /// </summary>
        public decimal? CenaZaklad { get; set; }                    // MASTER: ObjedPol.Cena_Nakup_bezDPH
        public decimal? CenaSazba { get; set; }                     // MASTER: ObjedPol.Cena_Nakup_Sazba
        public decimal? CenaDPH { get; set; }                       // MASTER: ObjedPol.Cena_Nakup_DPH
        public decimal? CenaCelkem { get; set; }                    // MASTER: ObjedPol.Cena_Nakup_Celkem 

        public string Nazev { get; set; }                           // MASTER: ObjedPol.Nazev

        /// <summary>
        /// Must stay in step with the code values 0, 1 and 2 used by the back office.
        /// </summary>
        public byte? Typ { get; set; }                              // MASTER: ObjedPol.Typ - 0 Zbozi, 1 Vouchery, 2 Dar.Karty

        public bool? ZvlastniRez { get; set; } = false;             // MASTER: ObjedPol.Rezervovat

        /// <summary>
        /// A percentage discount, which is a different thing from ZboziSlevaID, the reference to a
        /// discount record.
        /// </summary>
        public decimal? Sleva { get; set; }                         // MASTER: ObjedPol.SlevaPR

        public int? ZboziSlevaID { get; set; }                      // MASTER: ObjedPol.ID_ZboziSleva
    }
}
