using System;

namespace Dalnovik.DAL
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="cms")]
    [global::System.Serializable()]
    public partial class cms : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cms object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uyeId">Initial value of the UyeId property.</param>
        /// <param name="oncelik">Initial value of the Oncelik property.</param>
        /// <param name="goster">Initial value of the Goster property.</param>
        /// <param name="direktGit">Initial value of the DirektGit property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static cms Createcms(global::System.Int32 id, global::System.Int32 uyeId, global::System.Int32 oncelik, global::System.Boolean goster, global::System.Boolean direktGit, global::System.Int32 dilKod)
        {
            cms cms = new cms();
            cms.Id = id;
            cms.UyeId = uyeId;
            cms.Oncelik = oncelik;
            cms.Goster = goster;
            cms.DirektGit = direktGit;
            cms.DilKod = dilKod;
            return cms;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UyeId
        {
            get
            {
                return _UyeId;
            }
            set
            {
                OnUyeIdChanging(value);
                ReportPropertyChanging("UyeId");
                _UyeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UyeId");
                OnUyeIdChanged();
            }
        }
        private global::System.Int32 _UyeId;
        partial void OnUyeIdChanging(global::System.Int32 value);
        partial void OnUyeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bolum
        {
            get
            {
                return _Bolum;
            }
            set
            {
                OnBolumChanging(value);
                ReportPropertyChanging("Bolum");
                _Bolum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bolum");
                OnBolumChanged();
            }
        }
        private global::System.String _Bolum;
        partial void OnBolumChanging(global::System.String value);
        partial void OnBolumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AcilisSayfasi
        {
            get
            {
                return _AcilisSayfasi;
            }
            set
            {
                OnAcilisSayfasiChanging(value);
                ReportPropertyChanging("AcilisSayfasi");
                _AcilisSayfasi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AcilisSayfasi");
                OnAcilisSayfasiChanged();
            }
        }
        private global::System.String _AcilisSayfasi;
        partial void OnAcilisSayfasiChanging(global::System.String value);
        partial void OnAcilisSayfasiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Resim
        {
            get
            {
                return _Resim;
            }
            set
            {
                OnResimChanging(value);
                ReportPropertyChanging("Resim");
                _Resim = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Resim");
                OnResimChanged();
            }
        }
        private global::System.String _Resim;
        partial void OnResimChanging(global::System.String value);
        partial void OnResimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Oncelik
        {
            get
            {
                return _Oncelik;
            }
            set
            {
                OnOncelikChanging(value);
                ReportPropertyChanging("Oncelik");
                _Oncelik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Oncelik");
                OnOncelikChanged();
            }
        }
        private global::System.Int32 _Oncelik;
        partial void OnOncelikChanging(global::System.Int32 value);
        partial void OnOncelikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Goster
        {
            get
            {
                return _Goster;
            }
            set
            {
                OnGosterChanging(value);
                ReportPropertyChanging("Goster");
                _Goster = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goster");
                OnGosterChanged();
            }
        }
        private global::System.Boolean _Goster;
        partial void OnGosterChanging(global::System.Boolean value);
        partial void OnGosterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean DirektGit
        {
            get
            {
                return _DirektGit;
            }
            set
            {
                OnDirektGitChanging(value);
                ReportPropertyChanging("DirektGit");
                _DirektGit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DirektGit");
                OnDirektGitChanged();
            }
        }
        private global::System.Boolean _DirektGit;
        partial void OnDirektGitChanging(global::System.Boolean value);
        partial void OnDirektGitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                OnDilKodChanging(value);
                ReportPropertyChanging("DilKod");
                _DilKod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
                OnDilKodChanged();
            }
        }
        private global::System.Int32 _DilKod;
        partial void OnDilKodChanging(global::System.Int32 value);
        partial void OnDilKodChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="cmsbasliklar")]
    [global::System.Serializable()]
    public partial class cmsbasliklar : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cmsbasliklar object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static cmsbasliklar Createcmsbasliklar(global::System.Int32 id)
        {
            cmsbasliklar cmsbasliklar = new cmsbasliklar();
            cmsbasliklar.Id = id;
            return cmsbasliklar;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UstId
        {
            get
            {
                return _UstId;
            }
            set
            {
                OnUstIdChanging(value);
                ReportPropertyChanging("UstId");
                _UstId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UstId");
                OnUstIdChanged();
            }
        }
        private Nullable<global::System.Int32> _UstId;
        partial void OnUstIdChanging(Nullable<global::System.Int32> value);
        partial void OnUstIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> BolumId
        {
            get
            {
                return _BolumId;
            }
            set
            {
                OnBolumIdChanging(value);
                ReportPropertyChanging("BolumId");
                _BolumId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BolumId");
                OnBolumIdChanged();
            }
        }
        private Nullable<global::System.Int32> _BolumId;
        partial void OnBolumIdChanging(Nullable<global::System.Int32> value);
        partial void OnBolumIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                OnBaslikChanging(value);
                ReportPropertyChanging("Baslik");
                _Baslik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Baslik");
                OnBaslikChanged();
            }
        }
        private global::System.String _Baslik;
        partial void OnBaslikChanging(global::System.String value);
        partial void OnBaslikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Oncelik
        {
            get
            {
                return _Oncelik;
            }
            set
            {
                OnOncelikChanging(value);
                ReportPropertyChanging("Oncelik");
                _Oncelik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Oncelik");
                OnOncelikChanged();
            }
        }
        private Nullable<global::System.Int32> _Oncelik;
        partial void OnOncelikChanging(Nullable<global::System.Int32> value);
        partial void OnOncelikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Goster
        {
            get
            {
                return _Goster;
            }
            set
            {
                OnGosterChanging(value);
                ReportPropertyChanging("Goster");
                _Goster = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goster");
                OnGosterChanged();
            }
        }
        private Nullable<global::System.Boolean> _Goster;
        partial void OnGosterChanging(Nullable<global::System.Boolean> value);
        partial void OnGosterChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="cmsicerikler")]
    [global::System.Serializable()]
    public partial class cmsicerikler : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cmsicerikler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="gosterim">Initial value of the Gosterim property.</param>
        public static cmsicerikler Createcmsicerikler(global::System.Int32 id, global::System.Int32 gosterim)
        {
            cmsicerikler cmsicerikler = new cmsicerikler();
            cmsicerikler.Id = id;
            cmsicerikler.Gosterim = gosterim;
            return cmsicerikler;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> BolumBaslikId
        {
            get
            {
                return _BolumBaslikId;
            }
            set
            {
                OnBolumBaslikIdChanging(value);
                ReportPropertyChanging("BolumBaslikId");
                _BolumBaslikId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BolumBaslikId");
                OnBolumBaslikIdChanged();
            }
        }
        private Nullable<global::System.Int32> _BolumBaslikId;
        partial void OnBolumBaslikIdChanging(Nullable<global::System.Int32> value);
        partial void OnBolumBaslikIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                OnBaslikChanging(value);
                ReportPropertyChanging("Baslik");
                _Baslik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Baslik");
                OnBaslikChanged();
            }
        }
        private global::System.String _Baslik;
        partial void OnBaslikChanging(global::System.String value);
        partial void OnBaslikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ozet
        {
            get
            {
                return _Ozet;
            }
            set
            {
                OnOzetChanging(value);
                ReportPropertyChanging("Ozet");
                _Ozet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ozet");
                OnOzetChanged();
            }
        }
        private global::System.String _Ozet;
        partial void OnOzetChanging(global::System.String value);
        partial void OnOzetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ayrinti
        {
            get
            {
                return _Ayrinti;
            }
            set
            {
                OnAyrintiChanging(value);
                ReportPropertyChanging("Ayrinti");
                _Ayrinti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ayrinti");
                OnAyrintiChanged();
            }
        }
        private global::System.String _Ayrinti;
        partial void OnAyrintiChanging(global::System.String value);
        partial void OnAyrintiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Resim
        {
            get
            {
                return _Resim;
            }
            set
            {
                OnResimChanging(value);
                ReportPropertyChanging("Resim");
                _Resim = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Resim");
                OnResimChanged();
            }
        }
        private global::System.String _Resim;
        partial void OnResimChanging(global::System.String value);
        partial void OnResimChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                OnTarihChanging(value);
                ReportPropertyChanging("Tarih");
                _Tarih = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
                OnTarihChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tarih;
        partial void OnTarihChanging(Nullable<global::System.DateTime> value);
        partial void OnTarihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SonTarih
        {
            get
            {
                return _SonTarih;
            }
            set
            {
                OnSonTarihChanging(value);
                ReportPropertyChanging("SonTarih");
                _SonTarih = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SonTarih");
                OnSonTarihChanged();
            }
        }
        private Nullable<global::System.DateTime> _SonTarih;
        partial void OnSonTarihChanging(Nullable<global::System.DateTime> value);
        partial void OnSonTarihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Oncelik
        {
            get
            {
                return _Oncelik;
            }
            set
            {
                OnOncelikChanging(value);
                ReportPropertyChanging("Oncelik");
                _Oncelik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Oncelik");
                OnOncelikChanged();
            }
        }
        private Nullable<global::System.Int32> _Oncelik;
        partial void OnOncelikChanging(Nullable<global::System.Int32> value);
        partial void OnOncelikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Goster
        {
            get
            {
                return _Goster;
            }
            set
            {
                OnGosterChanging(value);
                ReportPropertyChanging("Goster");
                _Goster = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goster");
                OnGosterChanged();
            }
        }
        private Nullable<global::System.Boolean> _Goster;
        partial void OnGosterChanging(Nullable<global::System.Boolean> value);
        partial void OnGosterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Gosterim
        {
            get
            {
                return _Gosterim;
            }
            set
            {
                OnGosterimChanging(value);
                ReportPropertyChanging("Gosterim");
                _Gosterim = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gosterim");
                OnGosterimChanged();
            }
        }
        private global::System.Int32 _Gosterim;
        partial void OnGosterimChanging(global::System.Int32 value);
        partial void OnGosterimChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="galeriicerikler")]
    [global::System.Serializable()]
    public partial class galeriicerikler : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new galeriicerikler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="videoId">Initial value of the VideoId property.</param>
        public static galeriicerikler Creategaleriicerikler(global::System.Int32 id, global::System.Int32 videoId)
        {
            galeriicerikler galeriicerikler = new galeriicerikler();
            galeriicerikler.Id = id;
            galeriicerikler.VideoId = videoId;
            return galeriicerikler;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> GaleriId
        {
            get
            {
                return _GaleriId;
            }
            set
            {
                OnGaleriIdChanging(value);
                ReportPropertyChanging("GaleriId");
                _GaleriId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GaleriId");
                OnGaleriIdChanged();
            }
        }
        private Nullable<global::System.Int32> _GaleriId;
        partial void OnGaleriIdChanging(Nullable<global::System.Int32> value);
        partial void OnGaleriIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                OnAciklamaChanging(value);
                ReportPropertyChanging("Aciklama");
                _Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Aciklama");
                OnAciklamaChanged();
            }
        }
        private global::System.String _Aciklama;
        partial void OnAciklamaChanging(global::System.String value);
        partial void OnAciklamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Tip
        {
            get
            {
                return _Tip;
            }
            set
            {
                OnTipChanging(value);
                ReportPropertyChanging("Tip");
                _Tip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tip");
                OnTipChanged();
            }
        }
        private Nullable<global::System.Int32> _Tip;
        partial void OnTipChanging(Nullable<global::System.Int32> value);
        partial void OnTipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kucuk
        {
            get
            {
                return _Kucuk;
            }
            set
            {
                OnKucukChanging(value);
                ReportPropertyChanging("Kucuk");
                _Kucuk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kucuk");
                OnKucukChanged();
            }
        }
        private global::System.String _Kucuk;
        partial void OnKucukChanging(global::System.String value);
        partial void OnKucukChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buyuk
        {
            get
            {
                return _Buyuk;
            }
            set
            {
                OnBuyukChanging(value);
                ReportPropertyChanging("Buyuk");
                _Buyuk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Buyuk");
                OnBuyukChanged();
            }
        }
        private global::System.String _Buyuk;
        partial void OnBuyukChanging(global::System.String value);
        partial void OnBuyukChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Goruntulenme
        {
            get
            {
                return _Goruntulenme;
            }
            set
            {
                OnGoruntulenmeChanging(value);
                ReportPropertyChanging("Goruntulenme");
                _Goruntulenme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goruntulenme");
                OnGoruntulenmeChanged();
            }
        }
        private Nullable<global::System.Int32> _Goruntulenme;
        partial void OnGoruntulenmeChanging(Nullable<global::System.Int32> value);
        partial void OnGoruntulenmeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VideoId
        {
            get
            {
                return _VideoId;
            }
            set
            {
                OnVideoIdChanging(value);
                ReportPropertyChanging("VideoId");
                _VideoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VideoId");
                OnVideoIdChanged();
            }
        }
        private global::System.Int32 _VideoId;
        partial void OnVideoIdChanging(global::System.Int32 value);
        partial void OnVideoIdChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="galeriler")]
    [global::System.Serializable()]
    public partial class galeriler : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new galeriler object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uyeId">Initial value of the UyeId property.</param>
        /// <param name="dilKod">Initial value of the DilKod property.</param>
        public static galeriler Creategaleriler(global::System.Int32 id, global::System.Int32 uyeId, global::System.Int32 dilKod)
        {
            galeriler galeriler = new galeriler();
            galeriler.Id = id;
            galeriler.UyeId = uyeId;
            galeriler.DilKod = dilKod;
            return galeriler;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UyeId
        {
            get
            {
                return _UyeId;
            }
            set
            {
                OnUyeIdChanging(value);
                ReportPropertyChanging("UyeId");
                _UyeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UyeId");
                OnUyeIdChanged();
            }
        }
        private global::System.Int32 _UyeId;
        partial void OnUyeIdChanging(global::System.Int32 value);
        partial void OnUyeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ad
        {
            get
            {
                return _Ad;
            }
            set
            {
                OnAdChanging(value);
                ReportPropertyChanging("Ad");
                _Ad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ad");
                OnAdChanged();
            }
        }
        private global::System.String _Ad;
        partial void OnAdChanging(global::System.String value);
        partial void OnAdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                OnTarihChanging(value);
                ReportPropertyChanging("Tarih");
                _Tarih = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
                OnTarihChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tarih;
        partial void OnTarihChanging(Nullable<global::System.DateTime> value);
        partial void OnTarihChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                OnAciklamaChanging(value);
                ReportPropertyChanging("Aciklama");
                _Aciklama = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Aciklama");
                OnAciklamaChanged();
            }
        }
        private global::System.String _Aciklama;
        partial void OnAciklamaChanging(global::System.String value);
        partial void OnAciklamaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DilKod
        {
            get
            {
                return _DilKod;
            }
            set
            {
                OnDilKodChanging(value);
                ReportPropertyChanging("DilKod");
                _DilKod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DilKod");
                OnDilKodChanged();
            }
        }
        private global::System.Int32 _DilKod;
        partial void OnDilKodChanging(global::System.Int32 value);
        partial void OnDilKodChanged();

        #endregion
    
    }

    #endregion
    
}
