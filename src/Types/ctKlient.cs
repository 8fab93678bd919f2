using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    /// <summary>
    /// Datová definice pro klienta v rámci objednávek
    /// </summary>
    public class ctKlient : _BaseEntity
    {
        public int? KlientID { get; set; }
        public string Cislo { get; set; } //Klientské číslo
        public string IC { get; set; }
        public string DIC { get; set; }


        /// <summary>
        /// Billing address is not created here and may be null.
        /// </summary>
        public ctAdresa Fakturacni_adresa { get; set; }


    }

}
