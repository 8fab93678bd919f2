/*
 * Parent record with a byte Typ, an optional size and a list of cBaneryPol items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cBaneryHla : _BaseDB
{
    /// <summary>
    /// Polozky starts empty so items can be added at once without a null check.
    /// </summary>
    public cBaneryHla()
        : base()
    {
        this.Polozky = new List<cBaneryPol>();
    }

    public byte Typ { get; set; }
    public int? Vyska { get; set; }
    public int? Sirka { get; set; }
    public virtual List<cBaneryPol> Polozky { get; set; }
}
