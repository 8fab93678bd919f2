namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka plateb ke způsobům doručení v ESO (ZpDorucNewPlatby)
    /// </summary>
    public class cZpDorucNewPlatby : _BaseDB
    {
    }
}
