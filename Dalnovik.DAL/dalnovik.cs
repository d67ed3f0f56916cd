/*
 * Maps seven entity types of the DalnovikModel conceptual model to classes that Entity Framework's
 * ObjectContext API can materialize, track and serialize. Each class derives from EntityObject and
 * keeps each column in a private backing field. Every property write goes through
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, so the
 * change tracker sees the old value before the write and the new one after it. A static Create
 * method on each class builds a detached instance and fills its non-nullable columns through those
 * same setters, so the null checks also run during construction. The integer Id is each class's
 * entity key, and its setter is the only one that skips the notifications when the value has not
 * changed.
 */
namespace Dalnovik.DAL
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Classes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="haberler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class haberler : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new haberler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tip">Initial value of the Tip property.</param>
        /// <param name="baslik">Initial value of the Baslik property.</param>
        /// <param name="kayitTarihi">Initial value of the KayitTarihi property.</param>
        /// <param name="gosterimSayisi">Initial value of the GosterimSayisi property.</param>
        /// <param name="anasayfa">Initial value of the Anasayfa property.</param>
        /// <param name="onemli">Initial value of the Onemli property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static haberler Createhaberler(global::System.Int32 id, global::System.Int32 tip, global::System.String baslik, global::System.DateTime kayitTarihi, global::System.Int32 gosterimSayisi, global::System.Boolean anasayfa, global::System.Boolean onemli, global::System.Int32 dilKod)
        {
            // The new instance is attached to no ObjectContext, so the notifications raised by the
            // setters below reach no change tracker. The object is tracked only after a caller
            // adds or attaches it to a context.
            haberler haberler = new haberler();
            // Id goes through the guarded key setter first. A fresh object's _Id is 0, so
            // Createhaberler(0, ...) raises no Id notifications, while Createhaberler(5, ...)
            // raises them once and stores 5.
            haberler.Id = id;
            haberler.Tip = tip;
            // Baslik is the only non-nullable string among these parameters. A null baslik makes
            // SetValidValue throw ConstraintException here, after Id and Tip are already set, and
            // the partly filled object is never returned.
            haberler.Baslik = baslik;
            // The date passes through SetValidValue without a range check, so any DateTime is
            // stored as given, including default(DateTime).
            haberler.KayitTarihi = kayitTarihi;
            // The starting counter is taken as given, and zero or negative values are accepted.
            haberler.GosterimSayisi = gosterimSayisi;
            haberler.Anasayfa = anasayfa;
            haberler.Onemli = onemli;
            // Fotograf, Ozet and Ayrinti are not parameters and stay null, which their
            // IsNullable=true mapping allows. Callers set them afterwards if needed.
            haberler.DilKod = dilKod;
            // The caller receives a detached object with every non-nullable column filled, ready
            // to be added to a context.
            return haberler;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current Id again
                // raises no change events, so rewriting the same key on a tracked entity never
                // reaches the tracker's key-change check.
                if (_Id != value)
                {
                    // For an entity tracked in any state other than Added, the change tracker
                    // rejects a key change at this call with an InvalidOperationException, before
                    // _Id is modified.
                    ReportPropertyChanging("Id");
                    // For an Int32, SetValidValue returns the value unchanged; the call keeps the
                    // key on the same validation path as every other property.
                    _Id = StructuralObject.SetValidValue(value);
                    // This is raised only after the field holds the new value, so listeners and
                    // the tracker read the updated key.
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 until first assigned, and that 0 is what the guard
        /// above compares against on the first write.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Backing field for Tip, declared next to _Id. Its position has no effect on mapping,
        /// which is driven by the attributes on the Tip property.
        /// </summary>
        private global::System.Int32 _Tip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                // Unlike Id, Tip raises both notifications on every write, even when the new value
                // equals the old one.
                ReportPropertyChanging("Tip");
                // Any Int32 is accepted, and no set of allowed values is checked here.
                _Tip = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tip");
            }
        }
        private global::System.String _Baslik;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                ReportPropertyChanging("Baslik");
                // Passing false marks the column as non-nullable. A null value throws
                // ConstraintException here, after ReportPropertyChanging has already fired but
                // before the field is written, so _Baslik keeps its previous value.
                _Baslik = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Baslik");
            }
        }
        private global::System.String _Fotograf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fotograf
        {
            get
            {
                return _Fotograf;
            }
            set
            {
                ReportPropertyChanging("Fotograf");
                // Passing true allows null, so assigning null clears the stored value without an
                // exception.
                _Fotograf = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fotograf");
            }
        }
        private global::System.String _Ozet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ozet
        {
            get
            {
                return _Ozet;
            }
            set
            {
                ReportPropertyChanging("Ozet");
                // This column is nullable, unlike the Ozet of mansetler, so a summary can be left
                // unset or cleared with null.
                _Ozet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ozet");
            }
        }
        private global::System.String _Ayrinti;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ayrinti
        {
            get
            {
                return _Ayrinti;
            }
            set
            {
                ReportPropertyChanging("Ayrinti");
                // This column is nullable and has no length check in the setter, so text of any
                // size reaches the field. Any limit is enforced only when the database saves it.
                _Ayrinti = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ayrinti");
            }
        }
        private global::System.DateTime _KayitTarihi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime KayitTarihi
        {
            get
            {
                return _KayitTarihi;
            }
            set
            {
                ReportPropertyChanging("KayitTarihi");
                // The date is stored exactly as passed; its Kind and time-of-day are neither
                // converted nor truncated by this setter.
                _KayitTarihi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KayitTarihi");
            }
        }
        private global::System.Int32 _GosterimSayisi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GosterimSayisi
        {
            get
            {
                return _GosterimSayisi;
            }
            set
            {
                ReportPropertyChanging("GosterimSayisi");
                // Each write replaces the stored count. Incrementing means reading, adding and
                // writing back, and Int32.MaxValue + 1 computed in unchecked caller code would
                // arrive here as a negative number and be stored.
                _GosterimSayisi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GosterimSayisi");
            }
        }
        private global::System.Boolean _Anasayfa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Anasayfa
        {
            get
            {
                return _Anasayfa;
            }
            set
            {
                ReportPropertyChanging("Anasayfa");
                // The flag has no side effects beyond change notification, and toggling it does
                // not touch any other property.
                _Anasayfa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Anasayfa");
            }
        }
        private global::System.Boolean _Onemli;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Onemli
        {
            get
            {
                return _Onemli;
            }
            set
            {
                ReportPropertyChanging("Onemli");
                // Like Anasayfa, this flag is independent of every other column, and both can be
                // true at the same time.
                _Onemli = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Onemli");
            }
        }
        private global::System.Int32 _DilKod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                ReportPropertyChanging("DilKod");
                // DilKod is a plain integer with no check against any list of codes. The
                // mansetler, sabitmetinler and teksayfalar classes store their DilKod the same
                // way.
                _DilKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="iletisimmesajlari")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class iletisimmesajlari : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new iletisimmesajlari object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="adSoyad">Initial value of the AdSoyad property.</param>
        /// <param name="cep">Initial value of the Cep property.</param>
        /// <param name="eposta">Initial value of the Eposta property.</param>
        /// <param name="mesaj">Initial value of the Mesaj property.</param>
        /// <param name="tarih">Initial value of the Tarih property.</param>
        /// <param name="iP">Initial value of the IP property.</param>
        public static iletisimmesajlari Createiletisimmesajlari(global::System.Int32 id, global::System.String adSoyad, global::System.String cep, global::System.String eposta, global::System.String mesaj, global::System.DateTime tarih, global::System.String iP)
        {
            // All six non-key columns are non-nullable and all are parameters, so the returned
            // object has every mapped property set. A null adSoyad, cep, eposta, mesaj or iP
            // throws ConstraintException at its own assignment.
            iletisimmesajlari iletisimmesajlari = new iletisimmesajlari();
            // As in every class here, the key is assigned first, so a later failure leaves only a
            // discarded local object behind.
            iletisimmesajlari.Id = id;
            iletisimmesajlari.AdSoyad = adSoyad;
            iletisimmesajlari.Cep = cep;
            iletisimmesajlari.Eposta = eposta;
            // The message text is stored verbatim, and no length or content check is applied
            // before the database sees it.
            iletisimmesajlari.Mesaj = mesaj;
            // The timestamp comes from the caller; this factory does not read the clock itself.
            iletisimmesajlari.Tarih = tarih;
            // IP is stored as plain text, and the setter rejects only null, not malformed
            // addresses.
            iletisimmesajlari.IP = iP;
            return iletisimmesajlari;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key guard matches the other classes: an equal value skips both notifications
                // and the write.
                if (_Id != value)
                {
                    // The tracker's key-change rule applies here as well, so a tracked message
                    // keeps the Id it was loaded with.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, starting at 0.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AdSoyad
        {
            get
            {
                return _AdSoyad;
            }
            set
            {
                ReportPropertyChanging("AdSoyad");
                // Null is refused with ConstraintException; an empty name is not treated specially
                // and is stored as given.
                _AdSoyad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AdSoyad");
            }
        }
        private global::System.String _AdSoyad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cep
        {
            get
            {
                return _Cep;
            }
            set
            {
                ReportPropertyChanging("Cep");
                // Non-nullable like every string column of this class, so a contact number is
                // required, though its format is not checked.
                _Cep = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Cep");
            }
        }
        private global::System.String _Cep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Eposta
        {
            get
            {
                return _Eposta;
            }
            set
            {
                ReportPropertyChanging("Eposta");
                // Only null is rejected here, and the text is not validated as an e-mail address.
                _Eposta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Eposta");
            }
        }
        private global::System.String _Eposta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mesaj
        {
            get
            {
                return _Mesaj;
            }
            set
            {
                ReportPropertyChanging("Mesaj");
                // Notifications fire around every write of the message, even when the same text is
                // assigned again.
                _Mesaj = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mesaj");
            }
        }
        private global::System.String _Mesaj;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                ReportPropertyChanging("Tarih");
                // A DateTime is a value type, so this setter never sees null; an unset date is
                // simply default(DateTime).
                _Tarih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
            }
        }
        private global::System.DateTime _Tarih;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IP
        {
            get
            {
                return _IP;
            }
            set
            {
                ReportPropertyChanging("IP");
                // Null throws ConstraintException before _IP changes, leaving the previous address
                // in place.
                _IP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IP");
            }
        }
        /// <summary>
        /// Backing field for IP, populated only through the setter above or by materialization and
        /// deserialization.
        /// </summary>
        private global::System.String _IP;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="mansetler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mansetler : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mansetler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="resim">Initial value of the Resim property.</param>
        /// <param name="baslik">Initial value of the Baslik property.</param>
        /// <param name="ozet">Initial value of the Ozet property.</param>
        /// <param name="yeni">Initial value of the Yeni property.</param>
        /// <param name="oncelik">Initial value of the Oncelik property.</param>
        /// <param name="goster">Initial value of the Goster property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static mansetler Createmansetler(global::System.Int32 id, global::System.String url, global::System.String resim, global::System.String baslik, global::System.String ozet, global::System.Boolean yeni, global::System.Int32 oncelik, global::System.Boolean goster, global::System.Int32 dilKod)
        {
            // Every string column of this entity is non-nullable, so url, resim, baslik and ozet
            // must all be non-null, or the matching assignment throws ConstraintException.
            mansetler mansetler = new mansetler();
            mansetler.Id = id;
            mansetler.Url = url;
            mansetler.Resim = resim;
            mansetler.Baslik = baslik;
            mansetler.Ozet = ozet;
            // Yeni and Goster are separate flags set independently; the factory does not derive
            // one from the other.
            mansetler.Yeni = yeni;
            // Oncelik is stored as given; this class enforces neither ordering nor uniqueness, so
            // several rows can share the same value.
            mansetler.Oncelik = oncelik;
            mansetler.Goster = goster;
            // DilKod is set last, so a failure at any earlier string assignment leaves it at 0 on
            // the discarded object.
            mansetler.DilKod = dilKod;
            return mansetler;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Same key guard as the other entities: rewriting the current Id is a no-op with
                // no events.
                if (_Id != value)
                {
                    // On a tracked, non-Added entity the change tracker refuses a new key at this
                    // point.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                ReportPropertyChanging("Url");
                // The link text is required and stored without URL validation; only null is
                // rejected.
                _Url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Resim
        {
            get
            {
                return _Resim;
            }
            set
            {
                ReportPropertyChanging("Resim");
                // The image path is required, and null throws ConstraintException before _Resim is
                // touched.
                _Resim = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Resim");
            }
        }
        private global::System.String _Resim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                ReportPropertyChanging("Baslik");
                // This Baslik is non-nullable, whereas the teksayfalar Baslik accepts null.
                _Baslik = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Baslik");
            }
        }
        private global::System.String _Baslik;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ozet
        {
            get
            {
                return _Ozet;
            }
            set
            {
                ReportPropertyChanging("Ozet");
                // Unlike haberler.Ozet, this summary is non-nullable, so null throws here instead
                // of clearing the value.
                _Ozet = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ozet");
            }
        }
        private global::System.String _Ozet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Yeni
        {
            get
            {
                return _Yeni;
            }
            set
            {
                ReportPropertyChanging("Yeni");
                // Any bool is valid; the notifications still fire when the flag is set to its
                // current value.
                _Yeni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Yeni");
            }
        }
        private global::System.Boolean _Yeni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Oncelik
        {
            get
            {
                return _Oncelik;
            }
            set
            {
                ReportPropertyChanging("Oncelik");
                // Integers of any sign are accepted, so a negative priority is stored like any
                // other number.
                _Oncelik = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Oncelik");
            }
        }
        private global::System.Int32 _Oncelik;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Goster
        {
            get
            {
                return _Goster;
            }
            set
            {
                ReportPropertyChanging("Goster");
                // This flag is stored independently of Yeni and Oncelik; no combination is
                // rejected by the setters.
                _Goster = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goster");
            }
        }
        private global::System.Boolean _Goster;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                ReportPropertyChanging("DilKod");
                // DilKod has no link to any other column here and is not validated.
                _DilKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
            }
        }
        /// <summary>
        /// Backing field for DilKod, 0 until assigned.
        /// </summary>
        private global::System.Int32 _DilKod;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="sabitler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sabitler : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sabitler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="toplamZiyaretci">Initial value of the ToplamZiyaretci property.</param>
        public static sabitler Createsabitler(global::System.Int32 id, global::System.Int32 toplamZiyaretci)
        {
            // The entity has just two columns, the key and one counter, and both are set here.
            sabitler sabitler = new sabitler();
            // A fresh object's _Id is 0, so passing 0 skips the key notifications.
            sabitler.Id = id;
            sabitler.ToplamZiyaretci = toplamZiyaretci;
            return sabitler;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The comparison lets the same Id be written back without raising events.
                if (_Id != value)
                {
                    // A changed key on a tracked, non-Added entity is rejected by the tracker
                    // here.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ToplamZiyaretci
        {
            get
            {
                return _ToplamZiyaretci;
            }
            set
            {
                ReportPropertyChanging("ToplamZiyaretci");
                // Each write replaces the whole total. Two callers that each read, add one and
                // write back in separate contexts both store their own result, and nothing in this
                // setter merges them.
                _ToplamZiyaretci = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToplamZiyaretci");
            }
        }
        /// <summary>
        /// Backing field for the total, starting at 0 on a new object.
        /// </summary>
        private global::System.Int32 _ToplamZiyaretci;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="sabitmetinler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sabitmetinler : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sabitmetinler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="iletisim">Initial value of the Iletisim property.</param>
        /// <param name="gizlilikPolitikasi">Initial value of the GizlilikPolitikasi property.</param>
        /// <param name="kullanimSartlari">Initial value of the KullanimSartlari property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static sabitmetinler Createsabitmetinler(global::System.Int32 id, global::System.String iletisim, global::System.String gizlilikPolitikasi, global::System.String kullanimSartlari, global::System.Int32 dilKod)
        {
            // All three text columns are non-nullable and passed in, so a null for any of them
            // throws ConstraintException and nothing is returned.
            sabitmetinler sabitmetinler = new sabitmetinler();
            sabitmetinler.Id = id;
            sabitmetinler.Iletisim = iletisim;
            sabitmetinler.GizlilikPolitikasi = gizlilikPolitikasi;
            sabitmetinler.KullanimSartlari = kullanimSartlari;
            // DilKod is the only non-key integer here, and any value is accepted.
            sabitmetinler.DilKod = dilKod;
            return sabitmetinler;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equal values skip the key notifications, as in the other classes.
                if (_Id != value)
                {
                    // The tracker refuses a key change here once the entity is tracked in a state
                    // other than Added.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Iletisim
        {
            get
            {
                return _Iletisim;
            }
            set
            {
                ReportPropertyChanging("Iletisim");
                // Required text: null throws ConstraintException after the changing notification
                // but before the field is written.
                _Iletisim = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Iletisim");
            }
        }
        private global::System.String _Iletisim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GizlilikPolitikasi
        {
            get
            {
                return _GizlilikPolitikasi;
            }
            set
            {
                ReportPropertyChanging("GizlilikPolitikasi");
                // Stored verbatim, with no length limit applied by the setter.
                _GizlilikPolitikasi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GizlilikPolitikasi");
            }
        }
        private global::System.String _GizlilikPolitikasi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KullanimSartlari
        {
            get
            {
                return _KullanimSartlari;
            }
            set
            {
                ReportPropertyChanging("KullanimSartlari");
                // Same null rule as the two text columns above; the three are validated
                // independently.
                _KullanimSartlari = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KullanimSartlari");
            }
        }
        private global::System.String _KullanimSartlari;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                ReportPropertyChanging("DilKod");
                _DilKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
            }
        }
        /// <summary>
        /// Backing field for DilKod.
        /// </summary>
        private global::System.Int32 _DilKod;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="teksayfalar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class teksayfalar : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new teksayfalar object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="gosterim">Initial value of the Gosterim property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static teksayfalar Createteksayfalar(global::System.Int32 id, global::System.Int32 gosterim, global::System.Int32 dilKod)
        {
            // Baslik, Icerik and Tarih are nullable and not parameters, so a fresh page has only
            // its key, Gosterim and DilKod set, and the rest stay null.
            teksayfalar teksayfalar = new teksayfalar();
            teksayfalar.Id = id;
            // The display count is taken as given, and zero is a normal starting value.
            teksayfalar.Gosterim = gosterim;
            teksayfalar.DilKod = dilKod;
            return teksayfalar;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key guard works as in the other classes.
                if (_Id != value)
                {
                    // For a tracked entity not in the Added state, a different Id is rejected by
                    // the tracker at this call.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                ReportPropertyChanging("Baslik");
                // Unlike the Baslik columns of haberler and mansetler, this one is nullable, so
                // null is stored instead of throwing.
                _Baslik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Baslik");
            }
        }
        private global::System.String _Baslik;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Icerik
        {
            get
            {
                return _Icerik;
            }
            set
            {
                ReportPropertyChanging("Icerik");
                // Nullable content: assigning null clears it, and the setter applies no escaping
                // to the text.
                _Icerik = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Icerik");
            }
        }
        private global::System.String _Icerik;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                ReportPropertyChanging("Tarih");
                // The Nullable<DateTime> overload of SetValidValue passes null through, so
                // HasValue shows whether a date has been set.
                _Tarih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
            }
        }
        /// <summary>
        /// Backing field for the optional date, null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _Tarih;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Gosterim
        {
            get
            {
                return _Gosterim;
            }
            set
            {
                ReportPropertyChanging("Gosterim");
                // Each write replaces the count; the setter does no incrementing of its own.
                _Gosterim = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gosterim");
            }
        }
        private global::System.Int32 _Gosterim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                ReportPropertyChanging("DilKod");
                // Plain integer with no validation, as in the other classes that have DilKod.
                _DilKod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
            }
        }
        private global::System.Int32 _DilKod;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="videolar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class videolar : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new videolar object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="thumbnail">Initial value of the Thumbnail property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="html">Initial value of the Html property.</param>
        /// <param name="video">Initial value of the Video property.</param>
        /// <param name="provider">Initial value of the Provider property.</param>
        /// <param name="height">Initial value of the Height property.</param>
        /// <param name="width">Initial value of the Width property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="providerUrl">Initial value of the ProviderUrl property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="tarih">Initial value of the Tarih property.</param>
        /// <param name="tip">Initial value of the Tip property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        public static videolar Createvideolar(global::System.Int32 id, global::System.String thumbnail, global::System.String title, global::System.String html, global::System.String video, global::System.String provider, global::System.Int32 height, global::System.Int32 width, global::System.String description, global::System.String providerUrl, global::System.String type, global::System.String url, global::System.DateTime tarih, global::System.Int32 tip, global::System.Int32 kod)
        {
            // The fifteen parameters cover every column. All nine strings are non-nullable, so
            // each must be non-null, or its assignment throws ConstraintException and no object is
            // returned.
            videolar videolar = new videolar();
            videolar.Id = id;
            videolar.Thumbnail = thumbnail;
            videolar.Title = title;
            videolar.Html = html;
            videolar.Video = video;
            videolar.Provider = provider;
            // Height and Width are plain integers with no range check, so zero or negative sizes
            // are stored as given.
            videolar.Height = height;
            videolar.Width = width;
            videolar.Description = description;
            videolar.ProviderUrl = providerUrl;
            videolar.Type = type;
            videolar.Url = url;
            // Tarih is required but not range-checked, so default(DateTime) is accepted.
            videolar.Tarih = tarih;
            videolar.Tip = tip;
            // Kod is set last and, like Tip, is an unchecked integer.
            videolar.Kod = kod;
            return videolar;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Same key guard as the other entities.
                if (_Id != value)
                {
                    // A key change on a tracked, non-Added entity is refused by the tracker here.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Thumbnail
        {
            get
            {
                return _Thumbnail;
            }
            set
            {
                ReportPropertyChanging("Thumbnail");
                // The thumbnail value is required, and null throws ConstraintException before
                // _Thumbnail changes.
                _Thumbnail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Thumbnail");
            }
        }
        private global::System.String _Thumbnail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // The title is required text with no length check in the setter.
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Html
        {
            get
            {
                return _Html;
            }
            set
            {
                ReportPropertyChanging("Html");
                // The markup is stored verbatim; the setter applies no encoding or escaping to it.
                _Html = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Html");
            }
        }
        private global::System.String _Html;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Video
        {
            get
            {
                return _Video;
            }
            set
            {
                ReportPropertyChanging("Video");
                // Required like every string column of this class; only null is rejected.
                _Video = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Video");
            }
        }
        private global::System.String _Video;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                ReportPropertyChanging("Provider");
                // Provider and ProviderUrl are separate required columns with no consistency check
                // between them.
                _Provider = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Provider");
            }
        }
        private global::System.String _Provider;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                // Any Int32 is accepted, and the value is not tied to Width.
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        private global::System.Int32 _Height;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Width
        {
            get
            {
                return _Width;
            }
            set
            {
                ReportPropertyChanging("Width");
                // Any Int32 is accepted, and the value is not tied to Height.
                _Width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Width");
            }
        }
        private global::System.Int32 _Width;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The description is required, so a video with no description needs a non-null
                // value such as an empty string.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProviderUrl
        {
            get
            {
                return _ProviderUrl;
            }
            set
            {
                ReportPropertyChanging("ProviderUrl");
                // Stored as plain text without URL validation; only null throws.
                _ProviderUrl = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProviderUrl");
            }
        }
        private global::System.String _ProviderUrl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // This string Type column is stored separately from the integer Tip column, and
                // the two are never compared.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                ReportPropertyChanging("Url");
                // Required text, with null rejected by ConstraintException.
                _Url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                ReportPropertyChanging("Tarih");
                // As a value type the date cannot be null; an unset value is default(DateTime).
                _Tarih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
            }
        }
        private global::System.DateTime _Tarih;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                ReportPropertyChanging("Tip");
                // Any integer is stored, and no set of allowed values is checked.
                _Tip = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tip");
            }
        }
        private global::System.Int32 _Tip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                ReportPropertyChanging("Kod");
                // Kod is stored as given, with the usual notifications raised around the write.
                _Kod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kod");
            }
        }
        /// <summary>
        /// Backing field for Kod, 0 on a new object until the factory or a setter assigns it.
        /// </summary>
        private global::System.Int32 _Kod;
        #endregion
    
    }
    #endregion
    
}
