/*
 * Row under an optional cVlastnosti, with names and Popis texts per language and an order number
 * Poradi.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cHodnoty : _BaseDB
{
    /// <summary>
    /// Only Zmena gets a default, false; every other field starts null.
    /// </summary>
    public cHodnoty() 
        : base()
    {
        Zmena = false;
    }

    public int? VlastnostiID { get; set; }

    [ForeignKey(nameof(VlastnostiID))]
    public virtual cVlastnosti Vlastnosti { get; set; }
    /// <summary>
    /// The unsuffixed Nazev stands beside Nazev_SK, Nazev_DE and Nazev_EN, while Popis uses a
    /// suffix for every language, including _CZ.
    /// </summary>
    public string Nazev { get; set; }
    public string Nazev_SK { get; set; }
    public string Nazev_DE { get; set; }
    public string Nazev_EN { get; set; }
    public bool? Zmena { get; set; }
    public string Popis_CZ { get; set; }
    public string Popis_DE { get; set; }
    public string Popis_EN { get; set; }
    public string Popis_SK { get; set; }
    public int? Poradi { get; set; }
}
