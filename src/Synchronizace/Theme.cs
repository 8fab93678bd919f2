/*
 * Carries one named file as raw bytes.
 */
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models.Synchronizace
{
    public class Theme
    {
        public string Nazev { get; set; }
        public byte[] Soubor { get; set; }
    }
}
