/*
 * Link row between an optional cKategorie and an optional cVlastnosti, with a nullable Zdedeno
 * flag that has no default and so starts null.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cKategorieVlast : _BaseDB
{
    public int? KategorieID { get; set; }

    [ForeignKey(nameof(KategorieID))]
    public cKategorie Kategorie { get; set; }

    public int? VlastnostiID { get; set; }

    [ForeignKey(nameof(VlastnostiID))]
    public cVlastnosti Vlastnost { get; set; }

    public bool? Zdedeno { get; set; }
}
