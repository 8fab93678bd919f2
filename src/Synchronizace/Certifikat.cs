/*
 * Carries one file as raw bytes, together with its password and an ePlatebniBranaType tag.
 */
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models.Synchronizace
{
    public class Certifikat
    {
        public ePlatebniBranaType Typ { get; set; }
        public string Password { get; set; }
        public byte[] Soubor { get; set; }
    }
}
