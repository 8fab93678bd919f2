/*
 * Stores one received webhook as raw body and header text, with its own ID.
 */
using System;

namespace RenreNor.Data.Models.DB
{
    public class cAukroWebhook : _BaseDB
    {
        public int ID { get; set; }
        /// <summary>
        /// Set at construction from DateTime.Now, which is local time, not UTC.
        /// </summary>
        public DateTime CreatedDate { get; set; } = DateTime.Now;
        public string DataBody { get; set; }
        public string DataHeader { get; set; }
    }
}
