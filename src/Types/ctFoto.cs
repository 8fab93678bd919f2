/*
 * Photo value embedded in ObjednavkyPolozky and Zbozi, with an optional ID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    public class ctFoto
    {
        public int? ID { get; set; }
        public string Soubor { get; set; }
        public string Popis { get; set; }

        /// <summary>
        /// Starts empty. Keys are unique and are compared case-sensitively by the default string
        /// comparer.
        /// </summary>
        public Dictionary<string, string> Srcset { get; set; } = new Dictionary<string, string>();

    }
}
