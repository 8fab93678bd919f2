/*
 * Row that joins a ZpusobDoruceni, by ZpusobDoruceniID, to a ZpusobPlatby, adding its own name,
 * price, order and ePlatebniBranaSluzbaType.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models
{
    public class ZpusobDoruceniPlatby : _BaseEntity
    { 
        public int ID { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }

        public int? ZpusobDoruceniID { get; set; }
        public int? ZpPlatbyID { get; set; }
        public ZpusobPlatby ZpPlatby { get; set; }

        public bool Aktivni { get; set; }
        public ctCena Cena { get; set; } 

        public int Poradi { get; set; }
        public ePlatebniBranaSluzbaType PlatebniBranaSluzbaType { get; set; }



        /// <summary>
        /// Pre-creates Cena and ZpPlatby. The ZpusobPlatby constructor then sets its four flags to
        /// false, so a new row's nested flags read false, not null.
        /// </summary>
        public ZpusobDoruceniPlatby()
        {
            this.Cena = new ctCena();
            this.ZpPlatby = new ZpusobPlatby();
            this.Aktivni = false;
            this.Poradi = 0;
        }
    }
}
