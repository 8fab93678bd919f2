/*
 * Parent record with Title, Description, Keywords, Nazev and URL strings for each of CZ, DE, EN
 * and SK, plus Kod and Oznaceni, and a list of cClankyPol children.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cClankyHla : _BaseDB
{
    /// <summary>
    /// ClankyPol starts empty, so children can be added without a null check.
    /// </summary>
    public cClankyHla()
        : base()
    {
        this.ClankyPol = new List<cClankyPol>();
    }

    public string Title_CZ { get; set; }
    public string Title_DE { get; set; }
    public string Title_EN { get; set; }
    public string Title_SK { get; set; }
    public string Description_CZ { get; set; }
    public string Description_DE { get; set; }
    public string Description_EN { get; set; }
    public string Description_SK { get; set; }
    public string Keywords_CZ { get; set; }
    public string Keywords_DE { get; set; }
    public string Keywords_EN { get; set; }
    public string Keywords_SK { get; set; }
    public string Nazev_CZ { get; set; }
    public string Nazev_DE { get; set; }
    public string Nazev_EN { get; set; }
    public string Nazev_SK { get; set; }
    public int? Kod { get; set; }
    public string Oznaceni { get; set; }
    public string URL_CZ { get; set; }
    public string URL_DE { get; set; }
    public string URL_EN { get; set; }
    public string URL_SK { get; set; }

    /// <summary>
    /// Children link back through their nullable ClankyHlaID, so a cClankyPol can also exist
    /// without this parent.
    /// </summary>
    public virtual List<cClankyPol> ClankyPol { get; set; }
}
