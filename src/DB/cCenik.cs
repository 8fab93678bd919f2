/*
 * Price row for an optional cZbozi and an optional cTypCenik, with a start date Platnost_od, the
 * four CenaProd* amounts and three flags.
 */
using RenreNor.Data.Models.Types;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cCenik : _BaseDB
{
    /// <summary>
    /// ZvlastniRez, Storno and Zmena start false rather than null, so a new row reads as not
    /// flagged until set.
    /// </summary>
    public cCenik()
        : base()
    {
        this.ZvlastniRez = false;
        this.Storno = false;
        this.Zmena = false;
    }

    public int? ZboziID { get; set; }

    [ForeignKey(nameof(ZboziID))]
    public virtual cZbozi Zbozi { get; set; }

    public DateTime? Platnost_od { get; set; }
    public decimal? CenaProdZaklad { get; set; }
    public decimal? CenaProdDPH { get; set; }
    public decimal? CenaProdCelkem { get; set; }
    public decimal? CenaProdSazba { get; set; }
    public bool? ZvlastniRez { get; set; }
    public bool? Storno { get; set; }
    public bool? Zmena { get; set; }
    public int? TypCenikID { get; set; }

    [ForeignKey(nameof(TypCenikID))]
    public virtual cTypCenik TypCenik { get; set; }
}
