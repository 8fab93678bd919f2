/*
 * Entity holding one Email string and its optional Registrace timestamp.
 */
using RenreNor.Data.Interfaces;
using System;

namespace RenreNor.Data.Models
{
    public class NewsLetter : _BaseEntity
    {
        public int ID { get; set; }
        public DateTime? Registrace { get; set; }
        public string Email { get; set; }
    } 
}
