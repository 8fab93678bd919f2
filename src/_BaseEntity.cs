/*
 * Empty base class whose only member is a parameterless constructor that does nothing, so deriving
 * from it adds no state.
 */
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Základní entita
    /// </summary>
    public class _BaseEntity
    {
         

        public _BaseEntity()
        {
        }
    }
}
