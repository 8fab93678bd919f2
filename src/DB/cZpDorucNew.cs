namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka způsobů doručení v ESO (ZpDorucNew)
    /// </summary>
    public class cZpDorucNew : _BaseDB
    {
    }
}
