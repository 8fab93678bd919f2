using RenreNor.Data.Models.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka klientu z adresare v ESO (Household)
    /// </summary>
    public class cKlient : _BaseDB
    {
        /// <summary>
        /// Nullable because a customer created in the shop has no back-office ID until it is first
        /// saved there; the local key comes from _BaseDB.
        /// </summary>
        public int? ID_Klient { get; set; }                     // MASTER: Household.ID_Klient
        public ePohlaviType? Pohlavi { get; set; }              // MASTER: Household.Pohlavi
        /// <summary>
        /// Treated as the customer's unique, unchanging identifier, so existing values must not be
        /// rewritten during sync.
        /// </summary>
        public string Cislo { get; set; }                       // MASTER: Household.Cislo - nyni jako ID klienta (cislo objednavky + 1000) - je unikatni a nemenne !!! do puvodniho pole 'Cislo'
        public string Ucet { get; set; }                        // MASTER: Household.Ucet
        public string SWIFT { get; set; }                       // MASTER: Household.SWIFT
        public string IC { get; set; }                          // MASTER: Household.IC
        public string DIC { get; set; }                         // MASTER: Household.DIC

        public string Fak_nazev { get; set; }                   // MASTER: Household.Fak_nazev
        public string Fak_firma { get; set; }                   // MASTER: Household.Fak_firma
        public string Fak_ulice { get; set; }                   // MASTER: Household.Fak_ulice
        public string Fak_tel { get; set; }                     // MASTER: Household.Fak_tel
        public string Fak_email { get; set; }                   // MASTER: Household.Fak_email

        public string Dod_nazev { get; set; }                   // MASTER: Household.Dod_nazev
        public string Dod_firma { get; set; }                   // MASTER: Household.Dod_firma
        public string Dod_ulice { get; set; }                   // MASTER: Household.Dod_ulice
        public string Dod_tel { get; set; }                     // MASTER: Household.Dod_tel
        public string Dod_email { get; set; }                   // MASTER: Household.Dod_email

        /// <summary>
        /// Billing and delivery countries are separate foreign keys to cStat, so each address can
        /// point to a different country.
        /// </summary>
        public int? StatFakID { get; set; }                     // MASTER: Household.ID_StatFak
        [ForeignKey("StatFakID")]
        public cStat StatFak { get; set; }

        public int? StatDodID { get; set; }                     // MASTER: Household.ID_StatDod
        [ForeignKey("StatDodID")]
        public cStat StatDod { get; set; }

        public string Fak_PSC { get; set; }                     // MASTER: Household.Fak_PSC
        public string Dod_PSC { get; set; }                     // MASTER: Household.Dod_PSC

        public string Fak_misto { get; set; }                   // MASTER: Household.Fak_misto
        public string Dod_misto { get; set; }                   // MASTER: Household.Dod_misto

        /// <summary>
        /// The defaults apply only to objects built in code; rows loaded from the database keep
        /// their stored values, including null.
        /// </summary>
        public bool? Storno { get; set; } = false;              // MASTER: Household.Storno
        public bool? Aktivni { get; set; } = true;              // MASTER: Klienti v domene ComonOS

        /// <summary>
        /// Starts as true, so every new customer is marked as needing a save to the back office
        /// until the sync clears the flag.
        /// </summary>
        public bool? Zmena { get; set; } = true;                // Priznak provedené změny, tzn. nutno uložit na ESO

        public DateTime? DateLastActivity { get; set; }         // datum a cas posledni aktivity uzivatele/navstevnika
        public DateTime? DateCreated { get; set; }              // datum a cas vytvoreni
        public DateTime? DateLastLogin { get; set; }            // datum a cas posledniho prihlaseni
        public DateTime? DateLastPasswordChange { get; set; }   // datum a cas posledni zmeny hesla
        public string SecurityStamp { get; set; }

        /// <summary>
        /// Holds a hash only, and it is never part of the back-office field mapping in this class.
        /// </summary>
        public string PasswordHash { get; set; }                // PASSWORD

        public bool? Novinky { get; set; } = true;              // priznak automaticke schvalovani emailu a sms pri zmene objednavky

        /// <summary>
        /// Defaults to false; setting it means the login identity changed, and the back-office
        /// domain record must be updated.
        /// </summary>
        public bool? ZmenaLogin { get; set; } = false;          // priznak zmeny autentifikace pres CID = vyzaduje se duplicitka a pak update domeny ESO - CID+email

        /// <summary>
        /// Unlike the back-office fields above, this and the lockout fields below are non-nullable
        /// and default to false or zero.
        /// </summary>
        public bool EmailConfirmed { get; set; } // true, pokud je login akceptovan odeslanim emailu s potrzovacim linkem...není vyžadováno

        // SMS Konfirmace
        public bool TelefonConfirmed { get; set; } // true, pokud je telefon akceptovan odeslanim sms s konfirmacnim kodem

        // LoginDefunc
        public DateTimeOffset? LockoutEnd { get; set; }
        /// <summary>
        /// LockoutEnd is honoured only when this is true; AccessFailedCount is the counter that is
        /// compared with the limit in cParametry.
        /// </summary>
        public bool LockoutEnabled { get; set; }

        public int AccessFailedCount { get; set; }

        public string Skupiny { get; set; }

        // payment cards
        public DateTime? VipOd { get; set; }
        /// <summary>
        /// VipOd and VipDo form a date range; either end may be null.
        /// </summary>
        public DateTime? VipDo { get; set; }

        /// <summary>
        /// Not initialised, so it stays null until it is loaded or assigned, unlike the collections
        /// on cObjedHla.
        /// </summary>
        public virtual List<cObjedHla> ObjedHla { get; set; }
    }
}
