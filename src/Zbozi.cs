/*
 * Main Zbozi record holding decimal quantities, up to four category ids, a unit link, two ctFoto
 * values, sort and search text, and three related sequences for Vlastnosti, VlastnostiNumbers and
 * Cenik. Only KategorieID and JednotkyID have navigation objects beside them. No member is
 * initialized, so Foto1, Foto2 and all sequences are null on a fresh instance, unlike the
 * pre-filled ctFoto members of ObjednavkyPolozky.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Tabulka zboží
    /// </summary>
    public class Zbozi : _BaseEntity, IFiltrText
    {
        /// <summary>
        /// Fourteen lower-case names that cover only part of the properties. Mnozstvi_kosik,
        /// Fulltext, KategorieID2 to 4, CenaSort, Zobrazeno, the custom sorts, both tag strings,
        /// DatIns, Vip, Zpracovano and Hidden are absent.
        /// </summary>
        public const string GetFields = "id,cislo,nazev,popis,ean,plu,mnozstvi,mnozstvi_objed,komise,kategorieid,jednotkyid,filtrtext,foto1,foto2";

        public int ID { get; set; }
        public string Cislo { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }
        public string EAN { get; set; }
        public string PLU { get; set; }
        public decimal Mnozstvi { get; set; }
        public decimal Mnozstvi_objed { get; set; }


        public decimal Mnozstvi_kosik { get; set; }



        //Komisni zbozi
        public bool Komise { get; set; }




        public int? KategorieID { get; set; }
        public ZboziKategorie Kategorie { get; set; }

        /// <summary>
        /// These extra category ids are bare ints with no navigation object beside them, unlike
        /// KategorieID with Kategorie.
        /// </summary>
        public int? KategorieID2 { get; set; }
        public int? KategorieID3 { get; set; }
        public int? KategorieID4 { get; set; }

        public int? JednotkyID { get; set; }
        public Jednotky Jednotky { get; set; }


        public string FiltrText { get; set; }
        public string Fulltext { get; set; }

        public ctFoto Foto1 { get; set; }
        public ctFoto Foto2 { get; set; }

  


        public decimal CenaSort { get; set; }
        public int Zobrazeno { get; set; }

        public string CustomSort1 { get; set; }
        public string CustomSort2 { get; set; }

        /// <summary>
        /// StitkyPar and Stitky are plain strings, not references to Stitky rows.
        /// </summary>
        public string StitkyPar { get; set; }
        public string Stitky { get; set; }


        public DateTime? DatIns { get; set; }
        public bool Vip { get; set; }
        public bool Zpracovano { get; set; }


        public bool Hidden { get; set; }


        /// <summary>
        /// Vlastnosti přiřazené danému zboží
        /// </summary>
        public IEnumerable<ZboziVlastnosti> Vlastnosti { get; set; }
        public IEnumerable<ZboziVlastnostiNumbers> VlastnostiNumbers { get; set; }


        /// <summary>
        /// Ceník přiřazený danému zboží
        /// </summary>
        public IEnumerable<Cenik> Cenik { get; set; }
    }

   
}
