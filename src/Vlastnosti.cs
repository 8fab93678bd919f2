/*
 * Vlastnosti definition with boolean flags, an optional VlastnostiSkup and a sequence of Hodnoty.
 */
using System.Collections.Generic;
using RenreNor.Data.Models.Types;


namespace RenreNor.Data.Models
{
    /// <summary>
    /// Vlastnost - sdruzuje hodnoty skupinu
    /// </summary>
    public class Vlastnosti : _BaseEntity
    { 
        public int ID { get; set; }

        public string Nazev { get; set; }
        public short? Poradi { get; set; }
        public bool Aktivni { get; set; }
        public bool Show_web { get; set; }
        public bool MultiSelect { get; set; } 
        public bool Hyperlink { get; set; }  
        public bool Show_filter { get; set; } //Zobrazit na filtru vlastností

        public eVlastnostiType? Typ { get; set; }


        /// <summary>
        /// Skupina vlastnosti
        /// </summary>
        public VlastnostiSkup VlastnostiSkup { get; set; }
        /// <summary>
        /// Virtual and without an initializer, so it is null until assigned; VlastnostiSkup is
        /// likewise null.
        /// </summary>
        public virtual IEnumerable<Hodnoty> Hodnoty { get; set; }


        /// <summary>
        /// Show_web and Aktivni already default to false. Typ is the one real default, set to
        /// Definovani, so a new instance stays typed until a caller clears it.
        /// </summary>
        public Vlastnosti()
        {
            this.Show_web = false;
            this.Aktivni = false;
            Typ = eVlastnostiType.Definovani;

        }
    }
}
