/*
 * Flat record of nullable ids paired with names for a ZpusobDoruceni, its Dopravci and its
 * DopravciSluzby, plus a StatySkupID that has no name; nothing here links these beyond the
 * matching ids.
 */
namespace RenreNor.Data.Models.Types
{
    public class ctZpusobDoruceni
    {
        public int? ZpusobDoruceniID { get; set; }
        public string DoruceniNazev { get; set; }
        public int? StatySkupID { get; set; }
        public int? DopravciID { get; set; }
        public string DopravciNazev { get; set; }
        public int? DopravciSluzbyID { get; set; }
        public string DopravciSluzbyNazev { get; set; }
    }
}
