using System.Collections.Generic;

namespace RenreNor.Data.Models.Types
{
    /// <summary>
    /// Položka menu
    /// </summary>
    public class ctMenuItem
    {
        public eRoutaType RoutaTyp { get; set; }
        public int? RoutaID { get; set; }
        public string Nazev_CZ { get; set; }
        public string Nazev_DE { get; set; }
        public string Nazev_EN { get; set; }
        public string Nazev_SK { get; set; }
        /// <summary>
        /// Link to an external page instead of a route.
        /// </summary>
        public string Externi { get; set; } //Odkaz na externí stránku

        /// <summary>
        /// Null for top-level items.
        /// </summary>
        public int? ParentID { get; set; }
        public int? Poradi { get; set; }

        //Vazby na potomky
        public List<ctMenuItem> Children { get; set; }

        //Definice vlastnosti pro filtr
        public List<KategorieVlast> VlastnostiFilter { get; set; }



    }
}
