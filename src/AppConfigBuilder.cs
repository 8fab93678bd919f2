/*
 * Settings holder with an ID and four independent bool switches (SetParams, SetMenuKateg,
 * SetRouty, SetBanery), and unlike its neighbours it does not derive from _BaseEntity.
 */
using RenreNor.Data.Interfaces;

namespace RenreNor.Data.Models
{
    public class AppConfigBuilder
    {
        public int ID { get; set; }
        public bool SetParams { get; set; }
        public bool SetMenuKateg { get; set; }
        public bool SetRouty { get; set; }
        public bool SetBanery { get; set; }
    }
}
