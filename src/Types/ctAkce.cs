/*
 * Embedded value in ObjednavkyPolozky.Akce, holding a type enum and two strings with no key; the
 * row keeps AkceID separately.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    public class ctAkce
    {
        public eAkceType Typ { get; set; }
        public string Oznaceni { get; set; } //Kód voucheru
        public string Nazev { get; set; }
    }
}
