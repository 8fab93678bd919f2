using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations.Schema;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka 'navigace' = Hlavni atributy routy pro routování v Appce
    /// </summary>
    public class cRoutyHla : _BaseDB
    {

        /// <summary>
        /// Each route belongs to one shop configuration.
        /// </summary>
        public int? ParametryID { get; set; }                     // ID Parametry 
        [ForeignKey("ParametryID")]
        public virtual cParametry Parametry { get; set; }

        public string Nazev_CZ { get; set; }                    // MASTER: RoutyHla.Nazev_CZ

        public string Nazev_DE { get; set; }                    // MASTER: RoutyHla.Nazev_DE

        public string Nazev_EN { get; set; }                    // MASTER: RoutyHla.Nazev_EN

        public string Nazev_SK { get; set; }                    // MASTER: RoutyHla.Nazev_SK

        /// <summary>
        /// RoutaTyp decides how the route is resolved; QueryString is added to the target URL.
        /// </summary>
        public eRoutaType RoutaTyp { get; set; }                // MASTER: RoutyHla.RoutaTyp

        public string QueryString { get; set; }                 // MASTER: RoutyHla.QueryString

        /// <summary>
        /// URLs are kept per language, so adding a language means adding matching columns.
        /// </summary>
        public string URL_CZ { get; set; }                    // MASTER: RoutyHla.URL_CZ

        public string URL_DE { get; set; }                    // MASTER: RoutyHla.URL_DE

        public string URL_EN { get; set; }                    // MASTER: RoutyHla.URL_EN

        public string URL_SK { get; set; }                    // MASTER: RoutyHla.URL_SK

        public string Title_CZ { get; set; }                    // MASTER: RoutyHla.Title_CZ

        public string Title_DE { get; set; }                    // MASTER: RoutyHla.TItle_DE

        public string Title_EN { get; set; }                    // MASTER: RoutyHla.Title_EN

        public string Title_SK { get; set; }                    // MASTER: RoutyHla.Title_SK

        public string Description_CZ { get; set; }              // MASTER: RoutyHla.Description_CZ

        public string Description_DE { get; set; }              // MASTER: RoutyHla.Description_DE

        public string Description_EN { get; set; }              // MASTER: RoutyHla.Description_EN

        public string Description_SK { get; set; }              // MASTER: RoutyHla.Description_SK

        public string Keywords_CZ { get; set; }                 // MASTER: RoutyHla.Keywords_CZ

        public string Keywords_DE { get; set; }                 // MASTER: RoutyHla.Keywords_DE

        public string Keywords_EN { get; set; }                 // MASTER: RoutyHla.Keywords_EN

        public string Keywords_SK { get; set; }                 // MASTER: RoutyHla.Keywords_SK

        /// <summary>
        /// Only HTML_CZ has a back-office mapping; the other language and HTML2 fields exist only
        /// in this table.
        /// </summary>
        public string HTML_CZ { get; set; }                     // MASTER: RoutyHla.HTML_CZ

        public string HTML_SK { get; set; }

        public string HTML_DE { get; set; }

        public string HTML_EN { get; set; }

        public string Img { get; set; }

        public string HTML2_CZ { get; set; }

        public string HTML2_SK { get; set; }

        public string HTML2_DE { get; set; }

        public string HTML2_EN { get; set; }


        /// <summary>
        /// NotMapped, so the image bytes are never saved; Img holds the stored reference.
        /// </summary>
        [NotMapped]
        public byte[] Img_img { get; set; }
    }
}
