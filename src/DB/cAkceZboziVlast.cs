/*
 * Link row tying a cAkce to a cVlastnosti through two non-nullable ids, so each row needs both
 * links.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cAkceZboziVlast : _BaseDB
{
    public int AkceID { get; set; }

    [ForeignKey(nameof(AkceID))]
    public virtual cAkce Akce { get; set; }

    public int VlastnostiID { get; set; }

    [ForeignKey(nameof(VlastnostiID))]
    public virtual cVlastnosti Vlastnost { get; set; }

    /// <summary>
    /// Free-text pair stored with the link; nothing here reads or checks it.
    /// </summary>
    public string sWhere { get; set; }
    public string sWhereText { get; set; }
}
