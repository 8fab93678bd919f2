/*
 * One ZpusobDoruceni option tied to a StatySkup, a Dopravci and a DopravciSluzby through optional
 * id-and-object pairs, with a ctCena price and its ZpusobDoruceniPlatby entries.
 */
using RenreNor.Data.Models.Types;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models
{
    public class ZpusobDoruceni: _BaseEntity
    {     
        public int ID { get; set; }


        /// <summary>
        /// Each link is an id plus an object that are set independently, so either may be filled
        /// without the other.
        /// </summary>
        public int? StatySkupID { get; set; }
        public StatySkup StatySkup { get; set; }

        public int? DopravciID { get; set; }
        public Dopravci Dopravci { get; set; }

        public int? DopravciSluzbyID { get; set; }
        public DopravciSluzby DopravciSluzby { get; set; }



        public string Nazev { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// Created up front so price fields can be set directly. DoruceniPlatby, by contrast, stays
        /// null until assigned.
        /// </summary>
        public ctCena Cena { get; set; } = new ctCena();
        public bool Aktivni { get; set; }
         

        public string URL_logo { get; set; }
        public int Poradi { get; set; }

        public bool Rezervace { get; set; }

        /// <summary>
        /// Výčet platebních metod přiřazených k tomuto doručení
        /// </summary>
        public IEnumerable<ZpusobDoruceniPlatby> DoruceniPlatby { get; set; }

    }
}
