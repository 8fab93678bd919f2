using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Adresář statu
    /// </summary>
    public class Staty
    {
        public int ID { get; set; }
        public string Kod { get; set; } 
        public string Nazev { get; set; }
        public bool? Aktivni { get; set; }
        /// <summary>
        /// Byte, so the sort code is limited to 0 to 255.
        /// </summary>
        public byte? KodRazeni { get; set; }


        /// <summary>
        /// Skupina zemí (Schengen, Nečleni EU, Evropska unie)
        /// </summary>
        public virtual IEnumerable<StatySkup> StatSkup { get; set; }



        public Staty()
        {
            this.Aktivni = false;
        }
    }

    
    /// <summary>
    /// Skupina zemí (Schengen, Nečleni EU, Evropska unie)
    /// </summary>
    public class StatySkup : _BaseEntity
    {
        public int ID { get; set; }
        public string SkupinaStatu { get; set; }

        public virtual IEnumerable<Staty> Staty { get; set; }
    }
}
