using System;

namespace RenreNor.Data.Models.DB
{
    /// <summary>
    /// Tabulka pro evidenci mailových adres, kam zasíláme novinky z obsahu, back.office, eshopu
    /// </summary>
    public class cNewsLetter : _BaseDB
    {
        /// <summary>
        /// No uniqueness is declared on Email here, so the same address can be signed up more than
        /// once.
        /// </summary>
        public DateTime? Registrace { get; set; }                   // datum registrace uživatele

        public string Email { get; set; }                           // email uživatele
    } 
}
