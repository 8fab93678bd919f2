/*
 * Declares the code lists that the model classes use for kinds, states, placements and templates.
 * Only eObjPolType gives its members explicit values; every other member takes its position as its
 * value, starting at zero.
 */
namespace RenreNor.Data.Models.Types
{
    // Code lists of the models; a value is the stored code.

    public enum eAkceType
    {
    }

    public enum eAkceSlevaType
    {
    }

    public enum eAkceZboziType
    {
    }

    public enum eAkceKlientType
    {
    }

    public enum eAkceVoucherType
    {
    }

    public enum eAkcePouzitiType
    {
    }

    public enum eBannerType
    {
    }

    public enum eRoutaType
    {
    }

    public enum eDopravceType
    {
    }

    public enum eVlastnostiType
    {
        Definovani
    }

    public enum ePohlaviType
    {
        /// <summary>
        /// As the first member, NotDefined is the zero value, which is why a new Klienti reports it
        /// for Pohlavi in ModelTests.
        /// </summary>
        NotDefined
    }

    public enum eSmlouvyStavType
    {
    }

    public enum eSmlouvyDruhType
    {
    }

    public enum eObjPolType
    {
        /// <summary>
        /// The database tests store the voucher line of an order as Typ 1, the value of Vouchery.
        /// </summary>
        Zbozi = 0,
        Vouchery = 1,
        DarKarty = 2
    }

    public enum eShowKategType
    {
    }

    public enum eShowStockType
    {
    }

    public enum eFilterPropertyType
    {
    }

    public enum eShowStockStateType
    {
    }

    public enum eHomePageType
    {
    }

    public enum eDlazdiceType
    {
    }

    public enum ePlatebniBranaType
    {
    }

    public enum ePlatebniBranaSluzbaType
    {
    }

    public enum eSablonaType
    {
        Email
    }

    public enum eStitkyType
    {
        /// <summary>
        /// A new Stitky starts with this Typ, as ModelTests checks.
        /// </summary>
        Definovani
    }

    public enum eStitkyUmisteniType
    {
        Vypis
    }

    public enum eSazbaDPHType
    {
    }

    public enum eMustekType
    {
        None
    }
}
