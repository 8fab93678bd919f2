namespace RenreNor.Data.Models.Types
{
    /// <summary>
    /// Blok pro data konta klienta
    /// </summary>
    public class ctKlientKonto: _BaseEntity
    {
        public decimal? Komise { get; set; }
        public decimal? Vykup { get; set; }
        public decimal? Dobropisy { get; set; }
    }
}
