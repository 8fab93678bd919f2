namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Základní tabulka: holds the local key of every entity in src/DB.
    /// </summary>
    public class _BaseDB
    {
        public int ID { get; set; }
    }
}
