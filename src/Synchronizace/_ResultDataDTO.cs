/*
 * Result envelopes for synchronisation. Each one carries an int ResultCode, a ResultMsg that
 * starts as an empty string, and one list that its constructor starts empty. _soResult holds
 * generic Zaznam records, while the other five hold typed lists of cKlient, _KlientLogin,
 * cObjedHla, _ObjedPlatbyDTO or cZboziSledovani. Each of those five offers an explicit cast from
 * _soResult that carries over only the code and the message.
 */
using RenreNor.Data.Models.DB;
using System;
using System.Collections.Generic;

namespace RenreNor.Data.Models.Synchronizace
{
    public class _soResult
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<Zaznam> Records { get; set; }

        public _soResult() 
        {
            this.Records = new List<Zaznam>();
        }

        /// <summary>
        /// Zaznam uses public fields, not properties. ID and BinCheck start at -1 and ErrMsg at an
        /// empty string, while ErrCode is 0, Vymaz is false, and IDw and Mnoz are null until set.
        /// </summary>
        public class Zaznam
        {
            public int? ID = -1;
            public int ErrCode;
            public string ErrMsg = "";
            public int? IDw;
            public bool Vymaz;
            public int? BinCheck = -1;
            public double? Mnoz;
        }
    }

    public class _soResultKlienti
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<cKlient> Klienti { get; set; }

        public _soResultKlienti()
        {
            this.Klienti = new List<cKlient>();
        }

        /// <summary>
        /// Copies only ResultCode and ResultMsg; Records are dropped and Klienti is a fresh empty
        /// list. For example, casting a _soResult with code 3, message "x" and two Records gives
        /// code 3, message "x" and zero Klienti. A null argument throws NullReferenceException when
        /// v is read.
        /// </summary>
        public static explicit operator _soResultKlienti(_soResult v)
        {
            return new _soResultKlienti { ResultCode = v.ResultCode, ResultMsg = v.ResultMsg };
        }
    }


    public class _soResultKlientiLogin
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<_KlientLogin> Loginy { get; set; }

        public _soResultKlientiLogin()
        {
            this.Loginy = new List<_KlientLogin>();
        }

        /// <summary>
        /// Same pattern as the other casts: code and message carry over, and Loginy starts empty.
        /// </summary>
        public static explicit operator _soResultKlientiLogin(_soResult v)
        {
            return new _soResultKlientiLogin { ResultCode = v.ResultCode, ResultMsg = v.ResultMsg };
        }

        public class _KlientLogin
        {
            public int? ID_Klient { get; set; }
            public DateTime? DateCreated { get; set; }
            public DateTime? DateLastLogin { get; set; }
        }
    }

    public class _soResultObjed
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<cObjedHla> Objed { get; set; }

        public _soResultObjed()
        {
            this.Objed = new List<cObjedHla>();
        }

        /// <summary>
        /// Only code and message carry over; Objed starts empty.
        /// </summary>
        public static explicit operator _soResultObjed(_soResult v)
        {
            return new _soResultObjed { ResultCode = v.ResultCode, ResultMsg = v.ResultMsg };
        }
    }

    public class _soResultObjedPlatby
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<_ObjedPlatbyDTO> ObjedPlatby { get; set; }

        public _soResultObjedPlatby()
        {
            this.ObjedPlatby = new List<_ObjedPlatbyDTO>();
        }

        /// <summary>
        /// Only code and message carry over; ObjedPlatby starts empty.
        /// </summary>
        public static explicit operator _soResultObjedPlatby(_soResult v)
        {
            return new _soResultObjedPlatby { ResultCode = v.ResultCode, ResultMsg = v.ResultMsg };
        }

        public class _ObjedPlatbyDTO
        {
            /// <summary>
            /// ID_ObjedPlatby and ID_wObjedHla are non-nullable ints that read 0 unless set, while
            /// ID_ObjedHla is nullable.
            /// </summary>
            public int ID_ObjedPlatby { get; set; }
            public int ID_wObjedHla { get; set; }
            public int? ID_ObjedHla { get; set; }
            public string Platba { get; set; }
            public DateTime? Datum { get; set; }
            public string Poznamka { get; set; }
            public bool? Uhrazeno { get; set; }
            public int? ObjedRef { get; set; }
            public string Protokol { get; set; }
        }
    }

    public class _soResultZboziSledovani
    {
        public int ResultCode { get; set; }
        public string ResultMsg { get; set; } = "";
        public List<cZboziSledovani> Sledovani { get; set; }

        public _soResultZboziSledovani()
        {
            this.Sledovani = new List<cZboziSledovani>();
        }

        /// <summary>
        /// Only code and message carry over; Sledovani starts empty.
        /// </summary>
        public static explicit operator _soResultZboziSledovani(_soResult v)
        {
            return new _soResultZboziSledovani { ResultCode = v.ResultCode, ResultMsg = v.ResultMsg };
        }
    }
}
