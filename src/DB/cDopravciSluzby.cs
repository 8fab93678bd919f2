/*
 * Child of an optional cDopravci holding a name, a string Hodnota, two URLs and the flags Aktivni
 * and Use_pobocky.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cDopravciSluzby : _BaseDB
{
    /// <summary>
    /// Both flags start false, so a new item is inactive and does not use URL_pobocky until set.
    /// </summary>
    public cDopravciSluzby()
        : base()
    {
        this.Aktivni = false;
        this.Use_pobocky = false;
    }

    public int? DopravciID { get; set; }

    [ForeignKey(nameof(DopravciID))]
    public virtual cDopravci Dopravci { get; set; }
    public string Nazev_sluzby { get; set; }
    public string Hodnota { get; set; }
    public bool? Aktivni { get; set; }
    public string URL_sluzby { get; set; }
    public string URL_pobocky { get; set; }
    public bool? Use_pobocky { get; set; }
}
