/*
 * Flat row linking a Zbozi to one Vlastnosti, repeating that definition's name, type and flags,
 * its group name and order, and the chosen Hodnoty text in one object.
 */
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Možné hodnoty
    /// </summary>
    public class ZboziVlastnosti : _BaseEntity
    { 
        public int ID { get; set; }
        public int? ZboziID { get; set; }
        public int? VlastnostiID { get; set; }

        public string Vlastnost { get; set; }
        public int? VlastnostPoradi { get; set; }

        public int? SkupinaID { get; set; }

        public string SkupinaNazev { get; set; }
        /// <summary>
        /// SkupinaPoradi and HodnotaPoradi are plain ints, unlike the nullable VlastnostPoradi and
        /// VlastnostiSkup.Poradi, so they hold 0 rather than null when unset.
        /// </summary>
        public int SkupinaPoradi { get; set; }



        public eVlastnostiType? VlastnostTyp { get; set; }
        public bool Show_web { get; set; }
        public bool Aktivni { get; set; }

        public bool MultiSelect { get; set; }
        public bool Hyperlink { get; set; }

        public int? HodnotyID { get; set; }
        public string Hodnota { get; set; }         
        public string HodnotaPopis { get; set; } 
        public int HodnotaPoradi { get; set; }



        /// <summary>
        /// Repeats the false defaults of the Vlastnosti constructor, but leaves VlastnostTyp null
        /// instead of Definovani.
        /// </summary>
        public ZboziVlastnosti()
        {
            this.Aktivni = false;
            this.Show_web = false;
        }
    }
}
