/*
 * Price row that stores the amounts Zaklad, DPH, Celkem and Sazba together with currency data
 * (MenyID, code, symbol and MenyKurz) for an optional cZbozi and an optional cKategorie. CenikID
 * has no navigation and is held here only as a number.
 */
using RenreNor.Data.Models.Types;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cCenikMustek : _BaseDB
{
    /// <summary>
    /// ZvlastniRez and Aktivni start false instead of null.
    /// </summary>
    public cCenikMustek()
        : base()
    {
        this.ZvlastniRez = false;
        this.Aktivni = false;
    }

    public int? CenikID { get; set; }
    public int? ZboziID { get; set; }

    [ForeignKey(nameof(ZboziID))]
    public virtual cZbozi Zbozi { get; set; }
    /// <summary>
    /// Non-nullable, so it reads 0 until set, unlike the nullable ids beside it.
    /// </summary>
    public int MenyID { get; set; }
    public string MenyKod { get; set; }
    public string MenySymbol { get; set; }
    public decimal? MenyKurz { get; set; }
    public DateTime? Platnost_od { get; set; }
    public decimal? Zaklad { get; set; }
    public decimal? DPH { get; set; }
    public decimal? Celkem { get; set; }
    public decimal? Sazba { get; set; }
    public bool? ZvlastniRez { get; set; }
    public bool? Aktivni { get; set; }
    public int? Bincheck { get; set; }
    public int? KategorieID { get; set; }

    [ForeignKey(nameof(KategorieID))]
    public cKategorie Kategorie { get; set; }

    public bool? KategAktivni { get; set; }
}
