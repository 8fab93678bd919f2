/*
 * One item of a Banery group that points at a route through RoutaTyp plus RoutaID, with an
 * optional Plat_od/Plat_do window, an order in Poradi, and one image and one text for each
 * language suffix (CZ, DE, EN, SK); Aktivni is nullable and has no constructor default.
 */
using RenreNor.Data.Interfaces;
using RenreNor.Data.Models.Types;
using System;

namespace RenreNor.Data.Models
{
    public class BaneryPolozky : _BaseEntity
    {
        public int ID { get; set; }
        public int? BaneryHlaID { get; set; }
        public eRoutaType RoutaTyp { get; set; }
        public int? RoutaID { get; set; }
        public string Nazev { get; set; }
        public DateTime? Plat_od { get; set; }
        public DateTime? Plat_do { get; set; }
        public string Img_CZ { get; set; }
        public string Img_DE { get; set; }
        public string Img_EN { get; set; }
        public string Img_SK { get; set; }
        public short? Poradi { get; set; }
        public bool? Aktivni { get; set; }
        public string Text_CZ { get; set; }
        public string Text_DE { get; set; }
        public string Text_EN { get; set; }
        public string Text_SK { get; set; }

    }
}
