/*
 * Plain address value with no key of its own, used by Objednavky as Dodaci_adresa and by ctKlient
 * as Fakturacni_adresa.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    /// <summary>
    /// Schema pro uložení adresy do db
    /// </summary>
    public class ctAdresa
    {
        public string Jmeno { get; set; }
        public string Spolecnost { get; set; }
        public string Ulice { get; set; }
        public string Misto { get; set; }
        public string PSC { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// StatKod and StatNazev sit beside the nullable StatID as separate strings, and nothing
        /// here keeps the three in agreement.
        /// </summary>
        public int? StatID { get; set; }
        public string StatKod { get; set; }
        public string StatNazev { get; set; }
    }
}
