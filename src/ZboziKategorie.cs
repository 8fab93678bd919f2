/*
 * Category record with nullable ID and Kod, descriptive text and HTML, plus category ids and names
 * for Google, Seznam and Heureka.
 */
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Názvy kategorií pro výběr
    /// </summary>
    public class ZboziKategorie : _BaseEntity
    { 
        public int? ID { get; set; }
        public int? Kod { get; set; }
        public string Popis { get; set; }
        public string PopisCZ { get; set; }
        public string FullPath { get; set; }
        public string HTML { get; set; }

        /// <summary>
        /// Each service has an int id and a name stored apart. Both are optional, and nothing here
        /// requires them to match.
        /// </summary>
        public int? CategID_Google { get; set; }
        public int? CategID_Seznam { get; set; }
        public int? CategID_Heureka { get; set; }
        public string CategName_Google { get; set; }
        public string CategName_Seznam { get; set; }
        public string CategName_Heureka { get; set; }
    }
}
