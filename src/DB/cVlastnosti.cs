namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka vlastností zboží v ESO (Vlastnosti)
    /// </summary>
    public class cVlastnosti : _BaseDB
    {
    }
}
