/*
 * Record with a string Kod and Popis texts in several languages, owning lists of cKategorie and
 * cZbozi; cKategorie rows link back through their JednotkyID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB;

public class cJednotky : _BaseDB
{
    /// <summary>
    /// Zmena starts false, and both lists start empty.
    /// </summary>
    public cJednotky()
        : base()
    {
        this.Zmena = false;
        this.Kategorie = new List<cKategorie>();
        this.Zbozi = new List<cZbozi>();
    }

    public string Kod { get; set; }
    public string Popis { get; set; }
    public string Popis_DE { get; set; }
    public string Popis_EN { get; set; }
    public string Popis_SK { get; set; }
    public bool? Zmena { get; set; }

    public virtual List<cKategorie> Kategorie { get; set; }
    public virtual List<cZbozi> Zbozi { get; set; }
}
