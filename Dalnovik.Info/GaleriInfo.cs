/*
 * Holds six values of one record behind pass-through properties, with no validation and no derived
 * state.
 */
using System;

namespace Dalnovik.Info
{
    public class GaleriInfo
    {
        private Int32 fId;
        public Int32 Id
		{ 
		    get{ return this.fId; }
		    set{ this.fId = value; }
		}
        
        /// <summary>
        /// A plain int; the class does not check it against any other record.
        /// </summary>
        private Int32 fUyeId;
        public Int32 UyeId
		{ 
		    get{ return this.fUyeId; }
		    set{ this.fUyeId = value; }
		}
        
        private String fAd;
        public String Ad
		{ 
		    get{ return this.fAd; }
		    set{ this.fAd = value; }
		}
        
        private String fAciklama;
        public String Aciklama
		{ 
		    get{ return this.fAciklama; }
		    set{ this.fAciklama = value; }
		}

        /// <summary>
        /// Starts as default(DateTime) unless set; the class never fills in the current time by
        /// itself.
        /// </summary>
        private DateTime fTarih;
        public DateTime Tarih
        {
            get { return this.fTarih; }
            set { this.fTarih = value; }
        }
        /// <summary>
        /// Accepts any int; 0 is both the default and a value a caller may set.
        /// </summary>
        private Int32 fDilKod;
        public Int32 DilKod
        {
            get { return this.fDilKod;}
            set { this.fDilKod = value; }
        }
    }
}
