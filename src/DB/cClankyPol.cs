/*
 * Child item of an optional cClankyHla with per-language texts, a start date Platnost_OD, and the
 * flags Aktivni and MasterPage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cClankyPol : _BaseDB
{
    /// <summary>
    /// Unlike most records here, both flags start true in a new instance.
    /// </summary>
    public cClankyPol()
        : base()
    {
        this.Aktivni = true;
        this.MasterPage = true;
    }

    public int? ClankyHlaID { get; set; }

    [ForeignKey(nameof(ClankyHlaID))]
    public virtual cClankyHla ClankyHla { get; set; }

    public DateTime? Platnost_OD { get; set; }
    public string Text_CZ { get; set; }
    public string Text_DE { get; set; }
    public string Text_EN { get; set; }
    public string Text_SK { get; set; }
    public bool? Aktivni { get; set; }
    public bool? MasterPage { get; set; }
}
