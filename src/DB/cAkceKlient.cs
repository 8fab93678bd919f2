/*
 * Child row of cAkce, bound by the required integer AkceID, that carries an optional ID_Klient
 * number and a Voucher string.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cAkceKlient : _BaseDB
{
    public int AkceID { get; set; }

    [ForeignKey(nameof(AkceID))]
    public virtual cAkce Akce { get; set; }

    public int? ID_Klient { get; set; }
    public string Voucher { get; set; }
}
