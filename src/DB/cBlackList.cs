/*
 * Row linking to an optional cParametry and an optional cParametryVazby, each through a nullable
 * id, together with an eRoutaType and an optional route id.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cBlackList : _BaseDB
{
    public int? ParametryID { get; set; }

    [ForeignKey(nameof(ParametryID))]
    public cParametry Parametry { get; set; }

    public int? ParametryVazbyID { get; set; }

    [ForeignKey(nameof(ParametryVazbyID))]
    public cParametryVazby ParametryVazby { get; set; }

    public eRoutaType RoutaTyp { get; set; }
    public int? RoutaID { get; set; }
}
