/*
 * Holds a state id and name with three flags; the constructor sets each flag to false, so a flag
 * is null only when it is assigned null.
 */
namespace RenreNor.Data.Models.Types;

public class ctStavObjed
{
    public int? StavObjedID { get; set; }
    public string NazevStavu { get; set; }
    public bool? Ukoncovaci { get; set; }
    public bool? Stornovaci { get; set; }
    public bool? Interni { get; set; }

    public ctStavObjed()
    {
        this.Ukoncovaci = false;
        this.Stornovaci = false;
        this.Interni = false;
    }
}
