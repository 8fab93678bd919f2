namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka typů ceníků v ESO (TypCenik)
    /// </summary>
    public class cTypCenik : _BaseDB
    {
    }
}
