/*
 * Stores one template with its text parts and an optional eSablonaType, which the constructor sets
 * to Email.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RenreNor.Data.Models.Types;

namespace RenreNor.Data.Models
{
    /// <summary>
    /// Šablony emailování obecně
    /// </summary>
    public class Sablony : _BaseEntity
    {
        /// <summary>
        /// Seven lower-case names that match the seven properties below one to one, in declaration
        /// order.
        /// </summary>
        public const string GetFields = "id,name,agenda,body,attachments,subject,type";



        public int ID { get; set; }
        public string Name { get; set; }
        public string Agenda { get; set; }
        public string Body { get; set; }
        public string Attachments { get; set; }

        //Předmět emailu
        public string Subject { get; set; }


        public eSablonaType? Type { get; set; } 


        public Sablony()
        {
            // Type is nullable, so after this it is null only if a caller clears it.
            this.Type = eSablonaType.Email;

        }
    }
}
