/*
 * Two unchecked strings, Ucet and SWIFT, grouped as one value with no key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    public class ctBankUcet
    {
        public string Ucet { get; set; }
        public string SWIFT { get; set; }
    }
}
