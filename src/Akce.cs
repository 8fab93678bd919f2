/*
 * Data model for an Akce record: scalar settings held as nullable dates, amounts and enum kinds,
 * an optional Stitky reference kept both as a key and as an object, and three child collections
 * (AkceZbozi, AkceKlient, AkceZboziVlast). Only the constructor adds behaviour, by setting three
 * flags.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Akce : _BaseEntity
    {
        public int ID { get; set; }
        
        public eAkceType Typ { get; set; }

        public string Oznaceni { get; set; }

        public string Nazev { get; set; }

        /// <summary>
        /// Platnost_od and Platnost_do are both nullable, so either end of the range can be left
        /// open, and no code in this class relates the two.
        /// </summary>
        public DateTime? Platnost_od { get; set; }

        public DateTime? Platnost_do { get; set; }

        public bool Aktivni { get; set; }

        public decimal? Hodnota { get; set; }

        public string Voucher { get; set; }

        public decimal? SlevPol_Sazba { get; set; }

        public byte? PouzitiPocet { get; set; }

        public decimal? LimitObjed { get; set; }

        public string Postovne_where { get; set; }

        public string Postovne_whereText { get; set; }

        public eAkceSlevaType HodnotaTyp { get; set; }

        public eAkceZboziType? ZboziTyp { get; set; }

        public eAkceKlientType? KlientTyp { get; set; }

        public eAkceVoucherType? VoucherTyp { get; set; }

        public decimal? CenaOD { get; set; }

        public decimal? CenaDO { get; set; }

        public string KlientSkupiny { get; set; }

        public bool Komise { get; set; }

        public bool Platba_zdarma { get; set; }

        public int? Darek_ZboziID { get; set; }

        public eAkcePouzitiType PouzitiTyp { get; set; }

        /// <summary>
        /// StitkyID and Stitek are set separately, so code that changes one should keep the other
        /// matching.
        /// </summary>
        public int? StitkyID { get; set; }
        public Stitky Stitek { get; set; }
        public virtual IEnumerable<AkceZbozi> AkceZbozi { get; set; }
        public virtual IEnumerable<AkceKlient> AkceKlient { get; set; }
        public virtual IEnumerable<AkceZboziVlast> AkceZboziVlast { get; set; }

        /// <summary>
        /// A new Akce starts inactive, with Platba_zdarma and Komise off, and its nullable members
        /// start as null.
        /// </summary>
        public Akce()
        {
            Aktivni = false;
            Platba_zdarma = false;
            Komise = false;
        }
    }
}
