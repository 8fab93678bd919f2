/*
 * Category tree node that meets IFiltrText through its FiltrText property. It holds SEO fields,
 * two ctFoto images, and external category IDs and names for Google, Seznam and Heureka. It links
 * up through ParentID and down through Children.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System.Collections.Generic;

namespace RenreNor.Data.Models
{
    public class Kategorie : _BaseEntity, IFiltrText
    {
        /// <summary>
        /// GetFields is a lower-case, comma-separated list of only nine column names; it leaves out
        /// Poradi, the SEO fields, the external category data, PopisFull and Children.
        /// </summary>
        public const string GetFields = "id,parentid,kod,popis,html,jednotkyid,filtrtext,foto1,foto2";

        public int? ID { get; set; }
        public int? ParentID { get; set; }
        public int? Kod { get; set; }
        public string Popis { get; set; }
        public string HTML { get; set; }
        public int? JednotkyID { get; set; }
        public Jednotky Jednotky { get; set; }
        public string FiltrText { get; set; }
        public ctFoto Foto1 { get; set; }
        public ctFoto Foto2 { get; set; }
        public int? Poradi { get; set; }
        //Seo fields
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string Title { get; set; }
        public string URL { get; set; }
        public string Img { get; set; }
        public string H1 { get; set; }
        public string ParentIDs { get; set; }
        public bool NoInheritHTML { get; set; }
        //Seo fields end
        public int? CategID_Google { get; set; }
        public int? CategID_Seznam { get; set; }
        public int? CategID_Heureka { get; set; }
        public string CategName_Google { get; set; }
        public string CategName_Seznam { get; set; }
        public string CategName_Heureka { get; set; }
        public string PopisFull { get; set; }

        /// <summary>
        /// Children is an ICollection, unlike the IEnumerable lists in the other models, so nodes
        /// can be added to it; it is not initialised, so it is null until assigned.
        /// </summary>
        public ICollection<Kategorie> Children { get; set; }
    }
}
