/*
 * Keeps eight values of one record, each in a backing field behind a pass-through property with no
 * checks or derived values.
 */
using System;

namespace Dalnovik.Info
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so the ints start at 0 and the strings at
    /// null.
    /// </summary>
    public class GaleriIcerikInfo
    {
        private Int32 fId;
        public Int32 Id
		{ 
		    get{ return this.fId; }
		    set{ this.fId = value; }
		}
        
        private Int32 fGaleriId;
        public Int32 GaleriId
		{ 
		    get{ return this.fGaleriId; }
		    set{ this.fGaleriId = value; }
		}
        
        private String fAciklama;
        public String Aciklama
		{ 
		    get{ return this.fAciklama; }
		    set{ this.fAciklama = value; }
		}
        
        /// <summary>
        /// A raw int; the class defines no set of allowed values and accepts any int.
        /// </summary>
        private Int32 fTip;
        public Int32 Tip
		{ 
		    get{ return this.fTip; }
		    set{ this.fTip = value; }
		}
        
        /// <summary>
        /// Buyuk and Kucuk are separate strings; nothing requires both to be set or to differ.
        /// </summary>
        private String fBuyuk;
        public String Buyuk
		{ 
		    get{ return this.fBuyuk; }
		    set{ this.fBuyuk = value; }
		}
        
        private String fKucuk;
        public String Kucuk
		{ 
		    get{ return this.fKucuk; }
		    set{ this.fKucuk = value; }
		}
        
        private Int32 fGoruntulenme;
        public Int32 Goruntulenme
		{ 
		    get{ return this.fGoruntulenme; }
		    set{ this.fGoruntulenme = value; }
		}
        /// <summary>
        /// Defaults to 0, which the class does not tell apart from an explicitly set 0.
        /// </summary>
        private Int32 fVideoId;
        public Int32 VideoId
        {
            get { return this.fVideoId; }
            set { this.fVideoId = value; }
        }
    }
}
