/*
 * ZpusobPlatby record with a description and four nullable flags.
 */
using RenreNor.Data.Models.Types;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Způsoby placení a jejich vlastnosti
    /// </summary>
    public class ZpusobPlatby : _BaseEntity
    {
        public int? ID { get; set; }
        public string Popis { get; set; }
        public bool? Hotovostni { get; set; }
        public bool? Bezhotovostni { get; set; }
        public bool? Zapocet { get; set; }
        public bool? EET { get; set; }



        /// <summary>
        /// Sets all four flags to false, so null appears only if a caller assigns it afterwards.
        /// </summary>
        public ZpusobPlatby()
        {
            this.Hotovostni = false;
            this.Bezhotovostni = false;
            this.Zapocet = false;
            this.EET = false;
        }
    }
}
