/*
 * Named group of cStat rows, joined to them through the cStatSkupMustek link rows in
 * StatSkupMustek.
 */
using System.Collections.Generic;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka pro skupiny statu
    /// </summary>
    public class cStatSkup : _BaseDB
    {
        public string NazevSkup { get; set; }

        public virtual List<cStatSkupMustek> StatSkupMustek { get; set; } = new List<cStatSkupMustek>();
    }
}
