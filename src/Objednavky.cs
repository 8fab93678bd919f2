/*
 * Holds one Objednavky record as plain data: scalar fields, seven nested ct* value objects and two
 * child collections of ObjednavkyPolozky and ObjednavkyAkce rows. No member has logic. Every
 * nested object and collection is created by an initializer, so a fresh instance can be filled
 * field by field without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Models.Types;
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class Objednavky : _BaseEntity
    {
        public int ID { get; set; }
        public string Cislo { get; set; }
        public DateTime? Datum { get; set; }
        public string Poznamka { get; set; }

        
        public string JazykObjed { get; set; }
        public bool Uhrazeno { get; set; }
        public bool Sml_na_dalku { get; set; }

        //Kurýr
        public string ParcelID { get; set; }
        public string ParcelNazev { get; set; }
        public string ParcelJSON { get; set; }


        

        public ctCastkySUM Castky { get; set; } = new ctCastkySUM();
        /// <summary>
        /// Klient itself is created here, but ctKlient does not create its Fakturacni_adresa, so
        /// that address stays null until assigned.
        /// </summary>
        public ctKlient Klient { get; set; } = new ctKlient();
        public ctAdresa Dodaci_adresa { get; set; } = new ctAdresa();


        public ctStavObjed StavObjed { get; set; } = new ctStavObjed();



        public ctMena Mena { get; set; } = new ctMena();
        public ctZpusobDoruceni ZpusobDoruceni { get; set; } = new ctZpusobDoruceni();
        public ctZpusobDoruceniPlatba ZpusobDoruceniPlatba { get; set; } = new ctZpusobDoruceniPlatba();


        /// <summary>
        /// Nullable but initialized to false, so null appears only if a caller assigns it.
        /// </summary>
        public bool? Vcelku { get; set; } = false;
        //Na konto
        public bool? UseKonto { get; set; } = false;

        
        public virtual ICollection<ObjednavkyPolozky> Polozky { get; set; } = new List<ObjednavkyPolozky>();
        public virtual ICollection<ObjednavkyAkce> Vouchery { get; set; } = new List<ObjednavkyAkce>();

        

        /// <summary>
        /// This is a list rather than a dictionary, so the same int key may occur more than once
        /// with different bool values, and each lookup scans the whole list.
        /// </summary>
        public List<KeyValuePair<int, bool>> DoruceniZdarma { get; set; } = new List<KeyValuePair<int, bool>>();
    }




}
