namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka štítků zboží (Stitky)
    /// </summary>
    public class cStitky : _BaseDB
    {
    }
}
