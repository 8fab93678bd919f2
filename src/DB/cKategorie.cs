/*
 * Record that may point to another cKategorie through KategVazbaID and to a cJednotky through
 * JednotkyID, and that owns cCenikMustek rows linking back through their KategorieID. Most of its
 * content repeats for CZ, SK, EN and DE: Popis, HTML, Title, Description, Keywords, URL, H1 and
 * PopisFull. Other fields hold two picture slots, a stored image string Img with an in-memory byte
 * copy, and category ids and names for Google, Seznam and Heureka.
 */
using RenreNor.Data.Models.Types;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cKategorie : _BaseDB
{
    /// <summary>
    /// Aktivni, Zmena and NoInheritHTML start false, and CenikMustek starts empty.
    /// </summary>
    public cKategorie()
        : base()
    {
        this.Aktivni = false;
        this.Zmena = false;
        this.NoInheritHTML = false;
        this.CenikMustek = new List<cCenikMustek>();
    }

    /// <summary>
    /// This self reference has no [ForeignKey] attribute, so pairing KategVazba with KategVazbaID
    /// rests on the mapper's convention of navigation name plus ID; a null id leaves the record
    /// without a linked cKategorie.
    /// </summary>
    public int? KategVazbaID { get; set; }
    public cKategorie KategVazba { get; set; }

    public int? JednotkyID { get; set; }

    [ForeignKey(nameof(JednotkyID))]
    public cJednotky Jednotky { get; set; }
    
    public virtual List<cCenikMustek> CenikMustek { get; set; }

    public int? Kod { get; set; }
    public string Popis_CZ { get; set; }
    public string Popis_SK { get; set; }
    public string Popis_EN { get; set; }
    public string Popis_DE { get; set; }
    public string HTML_CZ { get; set; }
    public string HTML_SK { get; set; }
    public string HTML_DE { get; set; }
    public string HTML_EN { get; set; }
    public int? Poradi { get; set; }
    public bool? Aktivni { get; set; }
    public bool? Zmena { get; set; }
    public eSazbaDPHType? TypSazbyDPH { get; set; }
    public string Vlastnosti { get; set; }
    /// <summary>
    /// Pictures sit in two fixed slots, each made of an id, a caption and a file string.
    /// </summary>
    public int? ObrID1 { get; set; }
    public string ObrPopis1 { get; set; }
    public string ObrSoubor1 { get; set; }
    public int? ObrID2 { get; set; }
    public string ObrPopis2 { get; set; }
    public string ObrSoubor2 { get; set; }
    public int? Bincheck { get; set; }
    public string IDs { get; set; }
    public string Img { get; set; }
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
    public string URL_CZ { get; set; }
    public string URL_DE { get; set; }
    public string URL_EN { get; set; }
    public string URL_SK { get; set; }
    public string H1_CZ { get; set; }
    public string H1_DE { get; set; }
    public string H1_EN { get; set; }
    public string H1_SK { get; set; }
    public string PopisFull_CZ { get; set; }
    public string PopisFull_DE { get; set; }
    public string PopisFull_EN { get; set; }
    public string PopisFull_SK { get; set; }
    /// <summary>
    /// A plain bool, so unlike the other flags here it can never be null.
    /// </summary>
    public bool NoInheritHTML { get; set; }
    public int? CategID_Google { get; set; }
    public int? CategID_Seznam { get; set; }
    public int? CategID_Heureka { get; set; }
    public string CategName_Google { get; set; }
    public string CategName_Seznam { get; set; }
    public string CategName_Heureka { get; set; }

    /// <summary>
    /// [NotMapped], so the mapping does not store these bytes with the row; only the Img string is
    /// persisted.
    /// </summary>
    [NotMapped]
    public byte[] Img_img { get; set; }
}
