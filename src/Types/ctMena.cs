/*
 * Value embedded as Objednavky.Mena and ParametryVazby.Mena. Every field is nullable or a string,
 * so a new instance is entirely empty.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    public class ctMena
    {
        public int? MenaID { get; set; } //MenaId
        public string Kod { get; set; } //Mena
        public string Symbol { get; set; } //Symbol
        public decimal? Kurz { get; set; }
    }
}
