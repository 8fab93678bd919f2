/*
 * Persisted record with names in four languages (Nazev_CZ, _DE, _EN, _SK), an optional validity
 * window Platnost_od to Platnost_do, amounts, limits and several enum-typed options. It owns three
 * child collections, cAkceKlient, cAkceZbozi and cAkceZboziVlast, whose rows point back to it
 * through a required AkceID. It links optionally to one cStitky through StitkyID.
 */
using RenreNor.Data.Models.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cAkce : _BaseDB
{
    /// <summary>
    /// Aktivni starts at false instead of null, and each child collection starts as an empty list,
    /// so items can be added to a new instance without a null check.
    /// </summary>
    public cAkce()
        : base()
    {
        this.Aktivni = false;
        this.AkceKlient = new List<cAkceKlient>();
        this.AkceZbozi = new List<cAkceZbozi>();
        this.AkceZboziVlast = new List<cAkceZboziVlast>();
    }

    public eAkceType Typ { get; set; }
    public string Oznaceni { get; set; }
    public string Nazev_CZ { get; set; }
    public string Nazev_DE { get; set; }
    public string Nazev_EN { get; set; }
    public string Nazev_SK { get; set; }
    public DateTime? Platnost_od { get; set; }
    public DateTime? Platnost_do { get; set; }
    /// <summary>
    /// Nullable, yet a new instance holds false; null appears only when it is assigned.
    /// </summary>
    public bool? Aktivni { get; set; }
    public decimal? Hodnota { get; set; }
    public string Voucher { get; set; }
    public decimal? SlevPol_Sazba { get; set; }
    public byte? PouzitiPocet { get; set; }
    public decimal? LimitObjed { get; set; }
    public string Postovne_where { get; set; }
    public string Postovne_whereText { get; set; }
    public eAkceSlevaType? HodnotaTyp { get; set; }
    public eAkceZboziType? ZboziTyp { get; set; }
    public eAkceKlientType? KlientTyp { get; set; }
    public eAkceVoucherType? VoucherTyp { get; set; }
    public decimal? CenaOD { get; set; }
    public decimal? CenaDO { get; set; }
    public string KlientSkupiny { get; set; }
    public bool? Komise { get; set; }
    public bool Platba_zdarma { get; set; }
    public int? Darek_ZboziID { get; set; }
    public eAkcePouzitiType PouzitiTyp { get; set; }
    public int? StitkyID { get; set; }

    /// <summary>
    /// Binds the Stitek navigation to StitkyID; a null StitkyID leaves the record without a
    /// cStitky.
    /// </summary>
    [ForeignKey(nameof(StitkyID))]
    public virtual cStitky Stitek { get; set; }

    public virtual List<cAkceZbozi> AkceZbozi { get; set; }
    
    public virtual List<cAkceKlient> AkceKlient { get; set; }
    
    public virtual List<cAkceZboziVlast> AkceZboziVlast { get; set; }
}
