using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Ztráta košíku mezi requesty ve starších verzích ASP .NET Core - nutnost uložit do samostatné tabulky do DB
    /// </summary>
    public class cKosik : _BaseDB
    {
        /// <summary>
        /// One row per product line in a cart, stored in the database so the cart survives between
        /// requests.
        /// </summary>
        public int? ZboziID { get; set; }                               // ID_Zbozi
        [ForeignKey("ZboziID")]                                         
        public virtual cZbozi Zbozi { get; set; }                       

        /// <summary>
        /// An anonymous visitor has no customer, so KlientID can be null and the cart is then
        /// identified by Klic alone.
        /// </summary>
        public int? KlientID { get; set; }                              // ID_Klient + ID_SesId
        [ForeignKey("KlientID")]                                        
        public virtual cKlient Klient { get; set; }                     

        /// <summary>
        /// Binary session key; cart rows are matched on it by byte equality.
        /// </summary>
        public byte[] Klic { get; set; }                                // SesId

        public decimal? Mnozstvi { get; set; }                          // Mnozstvi v nákupním košíku

        /// <summary>
        /// The expiry is stored on each row, so rows that have expired have to be removed or
        /// ignored by the code that reads them.
        /// </summary>
        public DateTime? Expirace { get; set; }                         // datum expirace kosiku

        public DateTime? Vlozeno { get; set; }                          // datum a cas vlozeni do kosiku

        public string Voucher { get; set; }

        public int? AkceID { get; set; }
        [ForeignKey("AkceID")]
        public virtual cAkce Akce { get; set; }
    }
}
