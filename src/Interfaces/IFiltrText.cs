namespace RenreNor.Data.Interfaces
{
    /// <summary>
    /// Model that carries a text for filtering.
    /// </summary>
    public interface IFiltrText
    {
        string FiltrText { get; set; }
    }
}
