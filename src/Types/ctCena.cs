using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RenreNor.Data.Models.Types
{
    /// <summary>
    /// Price split into base, rate, tax and total, e.g. base 100, rate 21, tax 21, total 121.
    /// </summary>
    public class ctCena
    {
        public decimal Zaklad { get; set; }
        public decimal Sazba { get; set; }
        public decimal DPH { get; set; }
        public decimal Celkem { get; set; }

        public string Symbol { get; set; }
        /// <summary>
        /// Only informational here; nothing in this class applies it.
        /// </summary>
        public bool Zvlrezim { get; set; }  //Informační pole pro případ, že má být toto zboží vynecháno ze slevy
    }
}
