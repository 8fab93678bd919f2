/*
 * Flat record naming a payment entry and its Zp part, with four nullable flags that have no
 * defaults and so start null.
 */
namespace RenreNor.Data.Models.Types
{
    public class ctZpusobDoruceniPlatba
    {
        public int? ZpusobDorucenPlatbyID { get; set; }
        public string PlatbaNazev { get; set; }
        public int? ZpID { get; set; }
        public string ZpPopis { get; set; }
        public bool? ZpHotovostni { get; set; }
        public bool? ZpBezhotovostni { get; set; }
        public bool? ZpZapocet { get; set; }
        public bool? ZpEET { get; set; }
    }
}
