namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka zboží v ESO (Zbozi)
    /// </summary>
    public class cZbozi : _BaseDB
    {
    }
}
