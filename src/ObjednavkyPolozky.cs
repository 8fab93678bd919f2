/*
 * Child row held in Objednavky.Polozky, with ZboziID, ZboziCislo and ZboziNazev stored as values,
 * an embedded ctAkce and two ctCena price blocks. The constructor pre-creates every
 * reference-typed member except the strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Models.Types;
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class ObjednavkyPolozky : _BaseEntity
    {
        public int ID { get; set; }
        public int ObjedHlaID { get; set; }
        public int? ZboziID { get; set; }
        public string ZboziCislo { get; set; }
        public string ZboziNazev { get; set; }
        public ctFoto ZboziFoto1 { get; set; }
        public ctFoto ZboziFoto2 { get; set; }

        public int? AkceID { get; set; }
        public virtual ctAkce Akce { get; set; }


        /// <summary>
        /// Mnoz, Sleva and the prices are decimals, so sums avoid binary floating-point rounding.
        /// Nothing here ties CenaCelkem to CenaJedn times Mnoz.
        /// </summary>
        public decimal Mnoz { get; set; }
        public ctCena CenaJedn { get; set; }
        public ctCena CenaCelkem { get; set; }

         

        public eObjPolType Typ { get; set; }
        public decimal Sleva { get; set; }

        public int? ZboziSlevaID { get; set; }


        public int Poradi { get; set; }
        


        /// <summary>
        /// Each ctFoto built here also starts with an empty Srcset, so entries can be added to it
        /// directly.
        /// </summary>
        public ObjednavkyPolozky()
        {
            this.ZboziFoto1 = new ctFoto();
            this.ZboziFoto2 = new ctFoto();
            this.Akce = new ctAkce();
            this.CenaJedn = new ctCena();
            this.CenaCelkem = new ctCena();
        }

    }
}
