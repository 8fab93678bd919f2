namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka sledovaného zboží klientů (ZboziSledovani)
    /// </summary>
    public class cZboziSledovani : _BaseDB
    {
    }
}
