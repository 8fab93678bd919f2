/*
 * Plain data carriers used to confirm a client and an order; the order carrier nests lists of
 * _ObjedPol and _ObjedAkce, each holding a pair of ids.
 */
using System.Collections.Generic;

namespace RenreNor.Data.Models.Synchronizace
{
    public class _soKlientConfirm
    {
        public int? ID_wKlient { get; set; }
        public int? ID_Klient { get; set; }
        public string Cislo { get; set; }

        /// <summary>
        /// Cislo starts as an empty string rather than null; both ids are nullable and start null.
        /// </summary>
        public _soKlientConfirm()
        {
            this.Cislo = "";
        }
    }

    public class _soObjedConfirm
    {
        /// <summary>
        /// Each id pair in the order classes defaults to -1 rather than 0, so an unset value reads
        /// as -1.
        /// </summary>
        public int ID_wObjedHla { get; set; } = -1;
        public int ID_ObjedHla { get; set; } = -1;
        public List<_ObjedPol> Polozky { get; set; }
        public List<_ObjedAkce> Akce { get; set; }

        /// <summary>
        /// Both lists start empty, so entries can be appended directly.
        /// </summary>
        public _soObjedConfirm()
        {
            this.Polozky = new List<_ObjedPol>();
            this.Akce = new List<_ObjedAkce>();
        }

        public class _ObjedPol
        {
            public int ID_wObjedPol { get; set; } = -1;
            public int ID_ObjedPol { get; set; } = -1;
        }

        public class _ObjedAkce
        {
            public int ID_wObjedHlaAkce { get; set; } = -1;
            public int ID_ObjedHlaAkce { get; set; } = -1;
        }
    }
}
