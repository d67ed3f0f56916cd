/*
 * Holds five values of one record in pass-through properties; nothing is computed, checked or
 * defaulted beyond the language defaults.
 */
using System;

namespace Dalnovik.Info
{
    public class TekSayfaInfo
    {
        private Int32 fId;
        public Int32 Id
		{ 
		    get{ return this.fId; }
		    set{ this.fId = value; }
		}
        
        private String fBaslik;
        public String Baslik
		{ 
		    get{ return this.fBaslik; }
		    set{ this.fBaslik = value; }
		}
        
        /// <summary>
        /// Stored exactly as given, with no trimming or encoding, so any markup in it passes
        /// through unchanged.
        /// </summary>
        private String fIcerik;
        public String Icerik
		{ 
		    get{ return this.fIcerik; }
		    set{ this.fIcerik = value; }
		}

        /// <summary>
        /// Remains default(DateTime) until a caller sets it.
        /// </summary>
        private DateTime fTarih;
        public DateTime Tarih
        {
            get { return this.fTarih; }
            set { this.fTarih = value; }
        }
        private Int32 fDilKod;
        public Int32 DilKod
        {
            get { return this.fDilKod;}
            set { this.fDilKod = value; }
        }
    }
}
