/*
 * Record keyed by an optional eDopravceType Kod, with a name, a tracking URL and an active flag,
 * owning lists of cDopravciSluzby and cZpDorucNew.
 */
using RenreNor.Data.Models.Types;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cDopravci : _BaseDB
{
    /// <summary>
    /// Aktivni starts false, and both lists start empty so entries can be appended at once.
    /// </summary>
    public cDopravci()
        : base()
    {
        this.Aktivni = false;
        this.DopravciSluzby = new List<cDopravciSluzby>();
        this.ZpDorucNew = new List<cZpDorucNew>();
    }

    public eDopravceType? Kod { get; set; }
    public string Nazev { get; set; }
    public string URL_Track { get; set; }
    public bool? Aktivni { get; set; }

    public virtual List<cDopravciSluzby> DopravciSluzby { get; set; }
    public virtual List<cZpDorucNew> ZpDorucNew { get; set; }
}
