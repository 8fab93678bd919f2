using System;
using TTSoftware.Email;
using System.Collections.Generic;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Parametry webu a systemu
    /// </summary>
    public class Parametry : _BaseEntity
    {
        public int ID { get; set; }


        public NastaveniPar Nastaveni { get; set; }
        public SablonyPar Sablony { get; set; }
        public KontaktPar Kontakt { get; set; }
        public IdentityPar Identity { get; set; }
        public EmailPar Email { get; set; }
        public CaptchaPar Captcha { get; set; }
        public ObjednavkyPar Objednavky { get; set; }
        public AvizaPar Aviza { get; set; }
        public PlatebniBranaPar PlatebniBrana { get; set; }


        public string Token { get; set; }

        public string API_kod { get; set; }
        public string APP_name { get; set; }



        public Parametry()
        {
            this.Sablony = new SablonyPar();
            this.Kontakt = new KontaktPar();
            this.Identity = new IdentityPar();
            this.Email = new EmailPar();
            this.Captcha = new CaptchaPar();
            this.Objednavky = new ObjednavkyPar();
            this.Nastaveni = new NastaveniPar();
            this.Aviza = new AvizaPar(); 
            this.PlatebniBrana = new PlatebniBranaPar();
        }
    }


    /// <summary>
    /// Šablony emailu
    /// </summary>
    public class SablonyPar
    {
        public int? ID_SablObjed { get; set; } //ID_MailObjed
        public int? ID_SablHeslo { get; set; } //ID_MailZapomHeslo
        public int? ID_SablRegistrace { get; set; } //ID_MailRegistrace
        public int? ID_SablKontForm { get; set; } //ID_MailKontaktForm
        public int? ID_SablWishlist { get; set; } //ID_MailWishlist

        public int? ID_SablRezervace { get; set; }

        public int? ID_ClanekOffline { get; set; }

    }

    /// <summary>
    /// Kontaktní údaje firmy
    /// </summary>
    public class KontaktPar
    {
        public string Spolecnost { get; set; }
        public string IC { get; set; }
        public string DIC { get; set; }
        public string Rejstrik { get; set; }

        public string KontaktOsoba { get; set; }

        public string Ulice { get; set; }
        public string Misto { get; set; }
        public string PSC { get; set; }
        public string Stat { get; set; }

        public string Telefon { get; set; }
        public string Mobil { get; set; }
        public string Poznamka { get; set; }

        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string Instagram { get; set; }
        public string Youtube { get; set; }


        public string MapLink { get; set; }
    }

    /// <summary>
    /// Nastavení identity
    /// </summary>
    public class IdentityPar
    {
        public bool RequireConfirmedEmail { get; set; }


        public bool Password_requireUppercase { get; set; } //Heslo vyžaduje velký písmena
        public bool Password_requireLowercase { get; set; } //Heslo vyžaduje malý písmena
        public bool Password_requireNonAlphanumeric { get; set; } //Heslo vyžaduje speciální znaky
        public bool Password_requireDigit { get; set; } //Heslo vyžaduje číslice
        /// <summary>
        /// Zero or negative values are not rejected here; validation is up to the consumer.
        /// </summary>
        public int Password_requiredUniqueChars { get; set; } // Unikátní znaky hesla
        public int Password_requiredLength { get; set; } // Minimální délka hesla

        public bool Lockout_lockoutOnFailure { get; set; } //IDENTITY_LOCKOUT_ONFAILURE
        public int Lockout_maxFailedAccessAttempts { get; set; } //IDENTITY_LOCKOUT_MAXFAILED
        /// <summary>
        /// Lockout length as a TimeSpan, e.g. 00:15:00 for fifteen minutes.
        /// </summary>
        public TimeSpan Lockout_defaultLockoutTimeSpan { get; set; } //(_.IDENTITY_LOCKOUT_TIMESPAN) Doba blokace uživatele při překročení max. fail pokusů (Defaultní časový limit blokování uživatele)

        public bool Cookie_slidingExpiration { get; set; } //IDENTITY_COOKIE_SLIDING
        /// <summary>
        /// Plain int with no unit in the type; all consumers must agree on the unit.
        /// </summary>
        public int Cookie_expireTimeSpan { get; set; } //IDENTITY_COOKIE_EXPIRETS



    }

    /// <summary>
    /// Nastavení emailového enginu
    /// </summary>
    public class EmailPar
    {
        public eEmailingType EmailingType { get; set; }
        public string PickupDirectory { get; set; }
        public string SmarterMailSpool { get; set; }
        public string Jmeno { get; set; }
        public string Adresa { get; set; }
        public string SMTP_server { get; set; }
        public string SMTP_login { get; set; }
        public string SMTP_psw { get; set; }
        /// <summary>
        /// Null means no port is given.
        /// </summary>
        public int? SMTP_port { get; set; }
    }

    /// <summary>
    /// Nastavení GoogleCaptcha
    /// </summary>
    public class CaptchaPar
    {
        public bool Aktivni { get; set; }
        public string SiteKey { get; set; }
        public string SecretKey { get; set; }
    }

    /// <summary>
    /// Nastavení objednávek
    /// </summary>
    public class ObjednavkyPar
    {
        public string RadaPrefix { get; set; }
        /// <summary>
        /// Counter for the order number series, used together with RadaPrefix.
        /// </summary>
        public long? RadaCislo { get; set; }

        public bool? Objednavat { get; set; }

        public int Kosik_pocpol { get; set; } //Počet položek
        public int Kosik_blokace { get; set; } //Doba blokace
    }

    /// <summary>
    /// Nastavení pro sestavení aviza na email
    /// </summary>
    public class AvizaPar
    {
        public bool? Aktivni { get; set; }
        /// <summary>
        /// Minutes that must pass since DateLastSent before the next aviso may go out, e.g. 30
        /// allows at most two sends per hour.
        /// </summary>
        public int? Interval { get; set; } //po kolika minutách se může odeslat aviso
        public short? MaxPocEmail { get; set; } //maximální počet emailů k odeslání
        public DateTime? DateLastSent { get; set; }
    }


    /// <summary>
    /// Nastavení - způsob zobrazení obsahu webu
    /// </summary>
    public class NastaveniPar
    {
        public string Logo { get; set; } //vlastní logo
        public string Favicon { get; set; } //URL


        public string HeaderMeta { get; set; }
        public string FooterMeta { get; set; }
        /// <summary>
        /// Text form of the allowed languages, kept next to the Jazyky list; the two must be kept
        /// in sync by callers.
        /// </summary>
        public string _LangUse { get; set; } //Povolené jazyky 
        public string _MenyUse { get; set; } //Povolené měny     

        public List<string> Jazyky { get; set; } //Pole povolených jazyků
        public List<string> Meny { get; set; } //Pole povolených měn
        public string Def_lang { get; set; }

        /// <summary>
        /// Stored as a list of IDs in text form, not as a typed collection.
        /// </summary>
        public string VlastnostiSearch { get; set; } //Vlastnosti použity pro search - ukladat ve formě pole ID
        public bool LangRedirect { get; set; }

        public eShowKategType? ShowKategType { get; set; } //Zobrazování kategorií a podkategorií
        public eShowStockType? ShowStockType { get; set; }
        /// <summary>
        /// Menu definitions stored as JSON text.
        /// </summary>
        public string MenuHeaderJSON { get; set; }  
        public string MenuMainJSON { get; set; }    
        public string MenuFooter1JSON { get; set; } 
        public string MenuFooter2JSON { get; set; }
        public int? KategMenuStartID { get; set; }
        /// <summary>
        /// A value of zero or less is not guarded here.
        /// </summary>
        public int ProductOnPage { get; set; }
        public eFilterPropertyType FilterPropertyType { get; set; }


        public string FulltextSearch { get; set; } //Vlastnosti použity pro fulltextové vyhledávání - ukladat ve formě pole ID
        public short? ShowStockStateLimit { get; set; }
        public eShowStockStateType ShowStockStateType { get; set; }

        public string Title_default { get; set; }
        public string Description_default { get; set; }
        public string Keywords_default { get; set; }

        public string ImgProcessSmall { get; set; }
        public string ImgProcessMiddle { get; set; }
        public string ImgProcessHigh { get; set; }

        public bool GroupingProperties { get; set; }

        public string BodyTopMeta { get; set; }


        public eHomePageType HomePageType { get; set; }
         

        public string MobileLogoText { get; set; }

        //Definice rastrů na první straně webu
        public string DlazdiceHTML_CZ { get; set; }
        public string DlazdiceHTML_EN { get; set; }
        public string DlazdiceHTML_DE { get; set; }
        public string DlazdiceHTML_SK { get; set; }

        public virtual List<ParametryVazby> Vazby { get; set; }

        /// <summary>
        /// Per-language property ID lists; null until assigned.
        /// </summary>
        public List<int> DlazdicePropID_CZ { get; set; }
        public List<int> DlazdicePropID_DE { get; set; }
        public List<int> DlazdicePropID_EN { get; set; }
        public List<int> DlazdicePropID_SK { get; set; }
        public eDlazdiceType DlazdiceType { get; set; }
    }


    /// <summary>
    /// Nastavení platební brány
    /// </summary>
    public class PlatebniBranaPar
    {
        public ePlatebniBranaType PlatebniBranaType { get; set; } //typ platebni brany
        /// <summary>
        /// When true the gateway is used in test mode.
        /// </summary>
        public bool IsSandBox { get; set; } //Testovací režim
        public string CustomerNr { get; set; } //Číslo zákazníka/eshopu
        public string CustomerDesc { get; set; } //Název zákazníka/eshopu

        public string PrivateKeyFile { get; set; } //Cesta k souboru s privátním klíčem

        public string PrivateKeyPsw { get; set; } //Heslo k souboru
    }

    /// <summary>
    /// Nastavení vazby pro hostname, jazyky a měny
    /// </summary>
    public class ParametryVazby : _BaseEntity
    {
        public int ID { get; set; }
        public string Domena { get; set; }

        public string Def_lang { get; set; } //Defaultní jazyk domény
        public int? MenyID { get; set; }
        public ctMena Mena { get; set; }
        /// <summary>
        /// Sort order; byte limits it to 0 to 255.
        /// </summary>
        public byte? Poradi { get; set; }
    }



    /// <summary>
    /// Routy webu
    /// </summary>
    public class Routy : _BaseEntity
    {
        public int ID { get; set; }
        public int? ParametryID { get; set; }
        public string Nazev { get; set; }

        public eRoutaType RoutaTyp { get; set; }


        public string QueryString { get; set; }
        public string URL { get; set; }



        public string Title { get; set; }
        public string Keywords { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }


        public string HTML { get; set; }
        public string HTML2 { get; set; }
    }
}
