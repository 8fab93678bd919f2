/*
 * Service row under a Dopravci, linked by a nullable DopravciID, with a Hodnota string and two URL
 * strings.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class DopravciSluzby : _BaseEntity
    {
        public int ID { get; set; }
        public int? DopravciID { get; set; }
        public string Nazev_sluzby { get; set; }
        public string Hodnota { get; set; }
        public bool? Aktivni { get; set; }
        public string URL_sluzby { get; set; }
        public string URL_pobocky { get; set; }
        public bool? Use_pobocky { get; set; }

        /// <summary>
        /// Both nullable flags start as false rather than null, so a new service is inactive and
        /// has Use_pobocky off.
        /// </summary>
        public DopravciSluzby()
        {
            Aktivni = false;
            Use_pobocky = false;
        }

    }
}
