/*
 * Three nullable decimal totals used as Objednavky.Castky. Nothing computes Celkem from Zaklad and
 * DPH, so callers keep them consistent.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    public class ctCastkySUM
    {
        public decimal? Zaklad { get; set; }
        public decimal? DPH { get; set; }
        public decimal? Celkem { get; set; }
    }
}
