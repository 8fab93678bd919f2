/*
 * Item under an optional cBaneryHla parent. It holds per-language image strings and texts (CZ, DE,
 * EN, SK), a validity window Plat_od to Plat_do, an order number Poradi, an active flag, and a
 * route given as an eRoutaType with an optional id.
 */
using RenreNor.Data.Models.Types;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cBaneryPol : _BaseDB
{
    public int? BaneryHlaID { get; set; }

    [ForeignKey(nameof(BaneryHlaID))]
    public virtual cBaneryHla BaneryHla { get; set; }

    public eRoutaType RoutaTyp { get; set; }
    public int? RoutaID { get; set; }
    public string Nazev { get; set; }
    public DateTime? Plat_od { get; set; }
    public DateTime? Plat_do { get; set; }
    public string Img_CZ { get; set; }
    public string Img_DE { get; set; }
    public string Img_EN { get; set; }
    public string Img_SK { get; set; }
    public short? Poradi { get; set; }
    public bool? Aktivni { get; set; }
    public string Text_CZ { get; set; }
    public string Text_DE { get; set; }
    public string Text_EN { get; set; }
    public string Text_SK { get; set; }

    /// <summary>
    /// The four byte arrays are [NotMapped], so the mapping does not persist them; they carry image
    /// bytes only in memory, beside the stored Img_* strings.
    /// </summary>
    [NotMapped]
    public byte[] Image_CZ { get; set; }

    [NotMapped]
    public byte[] Image_DE { get; set; }

    [NotMapped]
    public byte[] Image_EN { get; set; }

    [NotMapped]
    public byte[] Image_SK { get; set; }
}
