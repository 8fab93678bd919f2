/*
 * Link row between a cAkce, reached through the required AkceID, and an optional cZbozi, reached
 * through the nullable ZboziID; each navigation is tied to its id by [ForeignKey].
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cAkceZbozi : _BaseDB
{
    public int AkceID { get; set; }

    [ForeignKey(nameof(AkceID))]
    public virtual cAkce Akce { get; set; }

    public int? ZboziID { get; set; }

    [ForeignKey(nameof(ZboziID))]
    public virtual cZbozi Zbozi { get; set; }
}
