using RenreNor.Data.Models.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Parametry nastaveni e-shopu
    /// </summary>
    public class cParametry : _BaseDB
    {   
        /// <summary>
        /// Order number series; RadaObjed is a long counter, so it can grow past the int range.
        /// </summary>
        public string pRadaObjed { get; set; }                          // MASTER: Parametry.pRadaObjed

        public long? RadaObjed { get; set; }                            // MASTER: Parametry.RadaObjed

        /// <summary>
        /// Defaults to false, so ordering is off until settings are loaded with it enabled.
        /// </summary>
        public bool? Objednavat { get; set; } = false;                  // MASTER: Parametry.Objednavat

        /// <summary>
        /// The ID_Sabl fields reference cSablony rows by back-office ID, not through foreign keys,
        /// so nothing in the database checks them.
        /// </summary>
        public int? ID_SablObjed { get; set; }                          // MASTER: Parametry.ID_SablObjed

        public int? ID_SablHeslo { get; set; }                          // MASTER: Parametry.ID_SablHeslo

        public int? ID_SablRegistrace { get; set; }                     // MASTER: Parametry.ID_SablRegistrace

        public int? ID_SablKontForm { get; set; }                       // MASTER: Parametry.ID_SablKontForm

        public int? ID_SablWishlist { get; set; }                       // MASTER: Parametry.ID_SablWishlist

        public int? ID_SablRezervace { get; set; }                      // MASTER: Parametry.ID_SablRezervace

        public int? ID_ClanekOffline { get; set; }                      // MASTER: Parametry.ID_ClanekOffline

        /// <summary>
        /// Cart limits; Kos_blokace is kept apart from the expiry on each cKosik row.
        /// </summary>
        public int? Kos_pocpol { get; set; }                            // MASTER: Parametry.Kos_pocpol

        public int? Kos_blokace { get; set; }                           // MASTER: Parametry.Kos_blokace

        /// <summary>
        /// Notification batching settings: the interval in minutes, the last send time and the
        /// maximum number of emails per run.
        /// </summary>
        public int? Aviza_Minut { get; set; }                           // MASTER: Parametry.Aviza_Minut

        public DateTime? Aviza_DateLastSent { get; set; }               // MASTER: Parametry.Aviza_DateLastSent

        public bool? Aviza_Use { get; set; } = false;                   // MASTER: Parametry.Aviza_Use

        public short? Aviza_MaxPocEmail { get; set; }                   // MASTER: Parametry.Aviza_MaxPocEmail

        public string API_kod { get; set; }                             // MASTER: Parametry.API_kod

        public string APP_name { get; set; }                            // MASTER: Parametry.APP_name

        public bool? SelfHosting { get; set; }                          // MASTER: Parametry.SelfHosting

        /// <summary>
        /// Comma-separated list of IDs, so it has to be split and parsed before use; an empty
        /// string means no IDs.
        /// </summary>
        public string MenyUse { get; set; }                             // MASTER: Parametry.MenyUse (ID_Meny1,...,ID_MenyN)

        /// <summary>
        /// Comma-separated list of IDs, in the same format as MenyUse.
        /// </summary>
        public string VlastnostiSearch { get; set; }                    // MASTER: Parametry.VlastnostiSearch (ID_Vlastnost1,...,ID_VlastnostN)

        public bool? KategorieUse { get; set; } = false;                // MASTER: Parametry.KategorieUse (ID_Kategorie) zda se pouzivaji kategorie

        public string KontaktOsoba { get; set; }                        // MASTER: Parametry.KontaktOsoba

        public string Ulice { get; set; }                               // MASTER: Parametry.Ulice

        public string Misto { get; set; }                               // MASTER: Parametry.Misto

        public string PSC { get; set; }                                 // MASTER: Parametry.PSC

        public string Stat { get; set; }                                // MASTER: Parametry.Stat

        public string Telefon { get; set; }                             // MASTER: Parametry.Telefon

        public string Mobil { get; set; }                               // MASTER: Parametry.Mobil

        public string EmailJmeno { get; set; }                          // MASTER: Parametry.EmailJmeno

        public string EmailAdresa { get; set; }                         // MASTER: Parametry.EmailAdresa

        public string Poznamka { get; set; }                            // MASTER: Parametry.Poznamka

        public string Facebook { get; set; }                            // MASTER: Parametry.Facebook

        public string Twitter { get; set; }                             // MASTER: Parametry.Twitter

        public string Instagram { get; set; }                           // MASTER: Parametry.Instagram

        public string Youtube { get; set; }                             // MASTER: Parametry.Youtube

        public string Logo { get; set; }                                // MASTER: Parametry.Logo

        public string LangUse { get; set; }                             // MASTER: Parametry.Lang

        /// <summary>
        /// Mail server credentials are stored as plain string columns, like the rest of this table.
        /// </summary>
        public string smtp_server { get; set; }                         // MASTER: Parametry.smtp_server

        public string smtp_login { get; set; }                          // MASTER: Parametry.smtp_login

        public string smtp_psw { get; set; }                            // MASTER: Parametry.smtp_psw

        public int? smtp_port { get; set; }                             // MASTER: Parametry.smtp_port

        /// <summary>
        /// Turns on the EmailConfirmed check on cKlient before a customer can log in.
        /// </summary>
        public bool RequireConfirmedEmail { get; set; }                 // MASTER: Parametry.RequireConfirmedEmail - vyzaduje potvrzení emailu pred povolenim prihlaseni do e-shopu po registraci

        /// <summary>
        /// The psw fields map one to one onto the password policy options; zero for a length or
        /// count means no minimum.
        /// </summary>
        public bool pswRequireUppercase { get; set; }                   // MASTER: Parametry.pswRequireUppercase - Require an uppercase letter in the password.

        public bool pswRequireLowercase { get; set; }                   // MASTER: Parametry.pswRequireLowercase - Require a lowercase letter in the password.

        public bool pswRequireNonAlphanumeric { get; set; }             // MASTER: Parametry.pswRequireNonAlphanumeric - Gets or sets a flag indicating whether passwords must contain a non-alphanumeric character.

        public bool pswRequireDigit { get; set; }                       // MASTER: Parametry.pswRequireDigit - Require a digit to be in the password.

        public int pswRequiredUniqueChars { get; set; }                 // MASTER: Parametry.pswRequiredUniqueChars - Gets or sets the number of characters that must be unique within a password.

        public int pswRequiredLength { get; set; }                      // MASTER: Parametry.pswRequiredLength - Gets or sets the minimum length a password must be.

        /// <summary>
        /// The lockout settings apply to LockoutEnd and AccessFailedCount on cKlient;
        /// loMaxFailedAccessAttempts is used only when this is true.
        /// </summary>
        public bool loLockoutOnFailure { get; set; } = false;            // MASTER: Parametry.loLockoutOnFailure - Gets or sets a flag indicating whether a user can be locked out.

        public int loMaxFailedAccessAttempts { get; set; }              // MASTER: Parametry.loMaxFailedAccessAttempts - Gets or sets the number of failed access attempts allowed before a user is locked out, assuming lock out is enabled.

        /// <summary>
        /// Integer duration whose unit is fixed by the code that reads it; the same goes for
        /// coExpireTimeSpan.
        /// </summary>
        public int loDefaultLockoutTimeSpan { get; set; }               // MASTER: Parametry.loDefaultLockoutTimeSpan

        public bool coSlidingExpiration { get; set; }                   // MASTER: Parametry.coSlidingExpiration

        public int coExpireTimeSpan { get; set; }                       // MASTER: Parametry.coExpireTimeSpan

        public string Captcha_SiteKey { get; set; }                     // MASTER: Parametry.Captcha_SiteKey

        /// <summary>
        /// Used together with Captcha_SiteKey; CaptchaUse controls whether the captcha is used.
        /// </summary>
        public string Captcha_SecretKey { get; set; }                   // MASTER: Parametry.Captcha_SecretKey

        public bool? CaptchaUse { get; set; }                           // MASTER: Parametry.Captcha_Use

        public string MenuHeader { get; set; }                          // MASTER: Parametry.MenuHeader

        public string MenuMain { get; set; }                            // MASTER: Parametry.MenuMain

        public string MenuFooter1 { get; set; }                         // MASTER: Parametry.MenuFooter1

        public string MenuFooter2 { get; set; }                         // MASTER: Parametry.MenuFooter2

        public int? KategMenuStartID { get; set; }                      // MASTER: Parametry.KategMenuStartID

        /// <summary>
        /// The Set flags decide whether a sync overwrites local settings, categories, routes and
        /// banners with back-office data.
        /// </summary>
        public bool SetParams { get; set; }                             // MASTER: Parametry.SetParams - zda dojde k aktualizace parametru ze zdroje ESO

        public bool SetMenuKateg { get; set; }                          // MASTER: Parametry.SetMenuKateg - zda dojde k aktualizace mnou ruèene vytvoøený kategorie

        public bool SetRouty { get; set; }                              // MASTER: Parametry.SetRouty - zda dojde k aktualizaci zdroje Routy

        public bool SetBanery { get; set; }                             // MASTER: Parametry.SetBanery - zda dojde k aktualizaci zdroje Banery

        public string Spolecnost { get; set; }                          // MASTER: Parametry.Spolecnost 

        public string IC { get; set; }                                  // MASTER: Parametry.IC 

        public string DIC { get; set; }                                 // MASTER: Parametry.DIC 

        public string Rejstrik { get; set; }                            // MASTER: Parametry.Rejstrik 

        public bool? LangRedirect { get; set; }                         // MASTER: Parametry.LangRedirect

        public string MapLink { get; set; }                             // MASTER: Parametry.MapLink

        public string Favicon { get; set; }                             // MASTER: Parametry.Favicon (URL odkaz nebo rel address in wwwroot)

        public string HeaderMeta { get; set; }                          // MASTER: Parametry.HeaderMeta

        public string FooterMeta { get; set; }                          // MASTER: Parametry.FooterMeta

        /// <summary>
        /// The byte fields ending in Type are codes whose meaning comes from the code that reads
        /// them.
        /// </summary>
        public byte? ShowKategType { get; set; }                        // MASTER: Parametry.ShowKategType

        public byte? ShowStockType { get; set; }                        // MASTER: Parametry.ShowStockType

        public string Def_lang { get; set; }                            // MASTER: Parametry.Def_lang

        public int? ProductOnPage { get; set; }                         // MASTER: Parametry.ProductOnPage

        public byte? FilterPropertyType { get; set; }                   // MASTER: Parametry.FilterPropertyType

        public string FulltextSearch { get; set; }                      // MASTER: Parametry.FulltextSearch

        public byte? ShowStockStateType { get; set; }                   // MASTER: Parametry.ShowStockStateType

        public short? ShowStockStateLimit { get; set; }                 // MASTER: Parametry.ShowStockStateLimit

        public string Title_default { get; set; }                       // MASTER: Parametry.Title_default

        public string Description_default { get; set; }                 // MASTER: Parametry.Description_default

        public string Keywords_default { get; set; }                    // MASTER: Parametry.Keywords_default

        public string ImgProcessSmall { get; set; }                     // MASTER: Parametry.ImgProcessSmall

        public string ImgProcessMiddle { get; set; }                    // MASTER: Parametry.ImgProcessMiddle

        public string ImgProcessHigh { get; set; }                      // MASTER: Parametry.ImgProcessHigh

        public bool GroupingProperties { get; set; }                    // MASTER: Parametry.GroupingProperties

        public string BodyTopMeta { get; set; }                         // MASTER: Parametry.BodyTopMeta

        public byte HomePageType { get; set; }                          // MASTER: Parametry.HomePageType

        /// <summary>
        /// A code that selects the payment gateway; IsSandBox switches that gateway to test mode.
        /// </summary>
        public byte PlatebniBranaType { get; set; }                     // MASTER: Parametry.PlatebniBranaType - PayPal, Comgate, PayU

        public bool IsSandBox { get; set; } = false;                    // MASTER: Parametry.IsSandBox - nase externi platebni brana je v test (sandbox) mode

        public string CustomerNr { get; set; }                          // MASTER: Parametry.CustomerNr

        public string CustomerDesc { get; set; }                        // MASTER: Parametry.CustomerDesc

        /// <summary>
        /// Path or name of the key file; its contents go in PrivateKeyFile_bin, which is not stored
        /// in this table.
        /// </summary>
        public string PrivateKeyFile { get; set; }                      // MASTER: Parametry.PrivateKeyFile

        public string PrivateKeyPsw { get; set; }                       // MASTER: Parametry.PrivateKeyPsw

        public string CustomSortParam1 { get; set; }                    // MASTER: Parametry.CustomSortParam1

        public string CustomSortParam2 { get; set; }                    // MASTER: Parametry.CustomSortParam2

        public string MobileLogoText { get; set; }                      // MASTER: Parametry.MobileLogoText

        /// <summary>
        /// One HTML field per language; DlazdiceType decides how the tiles are shown.
        /// </summary>
        public string DlazdiceHTML_CZ { get; set; }                     // MASTER: Parametry.DlazdiceHTML_CZ

        public string DlazdiceHTML_EN { get; set; }                     // MASTER: Parametry.DlazdiceHTML_EN

        public string DlazdiceHTML_DE { get; set; }                     // MASTER: Parametry.DlazdiceHTML_DE

        public string DlazdiceHTML_SK { get; set; }                     // MASTER: Parametry.DlazdiceHTML_SK

        public int DlazdiceType { get; set; }                           // MASTER: Parametry.DlazdiceType


        /// <summary>
        /// These binary fields are NotMapped, so they are never saved, and they are empty after a
        /// load until code fills them.
        /// </summary>
        [NotMapped]
        public byte[] Favicon_img { get; set; }

        [NotMapped]
        public byte[] Logo_img { get; set; }

        [NotMapped]
        public byte[] PrivateKeyFile_bin { get; set; }



        #region Related tables

        /// <summary>
        /// Domain and currency bindings for this shop, starting as an empty list.
        /// </summary>
        public virtual List<cParametryVazby> Vazby { get; set; } = new List<cParametryVazby>();

        #endregion
        
    }
}
