/*
 * Three client models: Klienti, the stored record that also carries the Identity-style fields
 * (security stamp, password hash, lockout, confirmations), and KlientInsert and KlientUpdate,
 * which carry only editable data. Klienti maps Identity names onto its own members, with Id from
 * ID, UserName onto Fakturacni_adresa.Email and PhoneNumberConfirmed onto TelefonConfirmed. All
 * three are NotMapped, so only the backing fields are stored. Both constructors create empty
 * nested objects, so their members can be written straight away.
 */
using System.ComponentModel.DataAnnotations.Schema;
using RenreNor.Data.Models.Types;
using RenreNor.Data.Interfaces;
using System;

namespace RenreNor.Data.Models
{
    public class Klienti
    {
        public int? ID { get; set; }
        public int? ID_Klient { get; set; }
        public string Cislo { get; set; }
        public string IC { get; set; }
        public string DIC { get; set; }
        public ctAdresa Fakturacni_adresa { get; set; }
        public ctAdresa Dodaci_adresa { get; set; }

        public ctBankUcet Ucet { get; set; }

        public ctKlientKonto Konto { get; set; }

        public ePohlaviType? Pohlavi { get; set; }

        public bool? Novinky { get; set; }

        public bool? Aktivni { get; set; }

        public bool? Storno { get; set; }

        // Třídní vlastnosti ototožnitelné s User (Identity)
        public DateTime? DateLastActivity { get; set; }
        public DateTime? DateCreated { get; set; }
        public DateTime? DateLastLogin { get; set; }
        public DateTime? DateLastPasswordChange { get; set; }
        public string SecurityStamp { get; set; }
        public string PasswordHash { get; set; }
        public bool EmailConfirmed { get; set; }
        public bool TelefonConfirmed { get; set; }
        public DateTimeOffset? LockoutEnd { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public string Skupiny { get;  set; }
        public DateTime? VipOd { get; set; }
        public DateTime? VipDo { get; set; }
        public bool Changed { get; set; }

        /// <summary>
        /// Pohlavi starts as NotDefined, Novinky and Aktivni as true, and Storno as false; Konto is
        /// created here, which KlientInsert does not have.
        /// </summary>
        public Klienti()
        {
            Dodaci_adresa = new ctAdresa();
            Fakturacni_adresa = new ctAdresa();
            Ucet = new ctBankUcet();
            Konto = new ctKlientKonto();

            Pohlavi = ePohlaviType.NotDefined;
            Novinky = true;
            Aktivni = true;
            Storno = false;
        }

        //Pro identity frameworka
        [NotMapped]
        public string Id { get { return ID.ToString(); } }

        /// <summary>
        /// UserName reads and writes through Fakturacni_adresa, so if that property is later set to
        /// null, both the getter and the setter throw a NullReferenceException.
        /// </summary>
        [NotMapped]
        public string UserName
        {
            get
            {
                return Fakturacni_adresa.Email;
            }

            set
            {
                Fakturacni_adresa.Email = value;
            }

        }

        /// <summary>
        /// Only TelefonConfirmed is stored, so setting either name changes the other.
        /// </summary>
        [NotMapped]
        public bool PhoneNumberConfirmed
        {
            get
            {
                return TelefonConfirmed;
            }

            set
            {
                TelefonConfirmed = value;
            }

        }

    }

    /// <summary>
    /// Třída pro ověření klienta
    /// </summary>
    public class KlientInsert
    {
        public string IC { get; set; }
        public string DIC { get; set; }
        public ctAdresa Fakturacni_adresa { get; set; }
        public ctAdresa Dodaci_adresa { get; set; }
        public ctBankUcet Ucet { get; set; }
        public ePohlaviType? Pohlavi { get; set; }
        public bool? Novinky { get; set; }
        public bool? Aktivni { get; set; }
        public bool? Storno { get; set; }

        /// <summary>
        /// Uses the same defaults as Klienti but has no Konto.
        /// </summary>
        public KlientInsert()
        {
            Dodaci_adresa = new ctAdresa();
            Fakturacni_adresa = new ctAdresa();
            Ucet = new ctBankUcet();

            Pohlavi = ePohlaviType.NotDefined;
            Novinky = true;
            Aktivni = true;
            Storno = false;
        }

    }

    /// <summary>
    /// Here ID is a non-nullable int, while Klienti.ID is int?, so an unset ID reads as 0.
    /// </summary>
    public class KlientUpdate : KlientInsert
    {
        public int ID { get; set; }
    }

}
