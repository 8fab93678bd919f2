using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Value of a property. Poradi, Selected and Visible are non-nullable, so they default to 0 and
    /// false.
    /// </summary>
    public class Hodnoty : _BaseEntity
    {
        public int ID { get; set; }
        public Vlastnosti Vlastnost { get; set; }
        public int VlastnostiID { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }
        public string Custom { get; set; } //Parametr pro identifikaci hodnot - přiřazuje se v routeconfig - např B2B registrace
        public int Poradi { get; set; }
        public bool Selected { get; set; }
        public bool Visible { get; set; }
    }
}
