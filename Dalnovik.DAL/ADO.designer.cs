namespace Dalnovik.DAL
{
	using System.Data.Objects;
	using System.Data.EntityClient;
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	public class DalnovikEntities : ObjectContext
	{
		public DalnovikEntities() : 
				base("name=DalnovikEntities", "DalnovikEntities")
		{
		}
		public DalnovikEntities(string connectionString) : 
				base(connectionString, "DalnovikEntities")
		{
		}
		public DalnovikEntities(EntityConnection connection) : 
				base(connection, "DalnovikEntities")
		{
		}
		private ObjectSet<admin> _admin;
		public ObjectSet<admin> admin
		{
			get
			{
				if ((_admin == null))
				{
					_admin = base.CreateObjectSet<admin>("admin");
				}
				return _admin;
			}
		}
		private ObjectSet<anamenu> _anamenu;
		public ObjectSet<anamenu> anamenu
		{
			get
			{
				if ((_anamenu == null))
				{
					_anamenu = base.CreateObjectSet<anamenu>("anamenu");
				}
				return _anamenu;
			}
		}
		private ObjectSet<cms> _cms;
		public ObjectSet<cms> cms
		{
			get
			{
				if ((_cms == null))
				{
					_cms = base.CreateObjectSet<cms>("cms");
				}
				return _cms;
			}
		}
		private ObjectSet<cmsbasliklar> _cmsbasliklar;
		public ObjectSet<cmsbasliklar> cmsbasliklar
		{
			get
			{
				if ((_cmsbasliklar == null))
				{
					_cmsbasliklar = base.CreateObjectSet<cmsbasliklar>("cmsbasliklar");
				}
				return _cmsbasliklar;
			}
		}
		private ObjectSet<cmsicerikler> _cmsicerikler;
		public ObjectSet<cmsicerikler> cmsicerikler
		{
			get
			{
				if ((_cmsicerikler == null))
				{
					_cmsicerikler = base.CreateObjectSet<cmsicerikler>("cmsicerikler");
				}
				return _cmsicerikler;
			}
		}
		private ObjectSet<galeriicerikler> _galeriicerikler;
		public ObjectSet<galeriicerikler> galeriicerikler
		{
			get
			{
				if ((_galeriicerikler == null))
				{
					_galeriicerikler = base.CreateObjectSet<galeriicerikler>("galeriicerikler");
				}
				return _galeriicerikler;
			}
		}
		private ObjectSet<galeriler> _galeriler;
		public ObjectSet<galeriler> galeriler
		{
			get
			{
				if ((_galeriler == null))
				{
					_galeriler = base.CreateObjectSet<galeriler>("galeriler");
				}
				return _galeriler;
			}
		}
		private ObjectSet<haberler> _haberler;
		public ObjectSet<haberler> haberler
		{
			get
			{
				if ((_haberler == null))
				{
					_haberler = base.CreateObjectSet<haberler>("haberler");
				}
				return _haberler;
			}
		}
		private ObjectSet<iletisimmesajlari> _iletisimmesajlari;
		public ObjectSet<iletisimmesajlari> iletisimmesajlari
		{
			get
			{
				if ((_iletisimmesajlari == null))
				{
					_iletisimmesajlari = base.CreateObjectSet<iletisimmesajlari>("iletisimmesajlari");
				}
				return _iletisimmesajlari;
			}
		}
		private ObjectSet<mansetler> _mansetler;
		public ObjectSet<mansetler> mansetler
		{
			get
			{
				if ((_mansetler == null))
				{
					_mansetler = base.CreateObjectSet<mansetler>("mansetler");
				}
				return _mansetler;
			}
		}
		private ObjectSet<sabitler> _sabitler;
		public ObjectSet<sabitler> sabitler
		{
			get
			{
				if ((_sabitler == null))
				{
					_sabitler = base.CreateObjectSet<sabitler>("sabitler");
				}
				return _sabitler;
			}
		}
		private ObjectSet<sabitmetinler> _sabitmetinler;
		public ObjectSet<sabitmetinler> sabitmetinler
		{
			get
			{
				if ((_sabitmetinler == null))
				{
					_sabitmetinler = base.CreateObjectSet<sabitmetinler>("sabitmetinler");
				}
				return _sabitmetinler;
			}
		}
		private ObjectSet<teksayfalar> _teksayfalar;
		public ObjectSet<teksayfalar> teksayfalar
		{
			get
			{
				if ((_teksayfalar == null))
				{
					_teksayfalar = base.CreateObjectSet<teksayfalar>("teksayfalar");
				}
				return _teksayfalar;
			}
		}
		private ObjectSet<videolar> _videolar;
		public ObjectSet<videolar> videolar
		{
			get
			{
				if ((_videolar == null))
				{
					_videolar = base.CreateObjectSet<videolar>("videolar");
				}
				return _videolar;
			}
		}
		private ObjectSet<ziyaretciler> _ziyaretciler;
		public ObjectSet<ziyaretciler> ziyaretciler
		{
			get
			{
				if ((_ziyaretciler == null))
				{
					_ziyaretciler = base.CreateObjectSet<ziyaretciler>("ziyaretciler");
				}
				return _ziyaretciler;
			}
		}

		public void AddToadmin(admin admin)
		{
			base.AddObject("admin", admin);
		}

		public void AddToanamenu(anamenu anamenu)
		{
			base.AddObject("anamenu", anamenu);
		}

		public void AddTocms(cms cms)
		{
			base.AddObject("cms", cms);
		}

		public void AddTocmsbasliklar(cmsbasliklar cmsbasliklar)
		{
			base.AddObject("cmsbasliklar", cmsbasliklar);
		}

		public void AddTocmsicerikler(cmsicerikler cmsicerikler)
		{
			base.AddObject("cmsicerikler", cmsicerikler);
		}

		public void AddTogaleriicerikler(galeriicerikler galeriicerikler)
		{
			base.AddObject("galeriicerikler", galeriicerikler);
		}

		public void AddTogaleriler(galeriler galeriler)
		{
			base.AddObject("galeriler", galeriler);
		}

		public void AddTohaberler(haberler haberler)
		{
			base.AddObject("haberler", haberler);
		}

		public void AddToiletisimmesajlari(iletisimmesajlari iletisimmesajlari)
		{
			base.AddObject("iletisimmesajlari", iletisimmesajlari);
		}

		public void AddTomansetler(mansetler mansetler)
		{
			base.AddObject("mansetler", mansetler);
		}

		public void AddTosabitler(sabitler sabitler)
		{
			base.AddObject("sabitler", sabitler);
		}

		public void AddTosabitmetinler(sabitmetinler sabitmetinler)
		{
			base.AddObject("sabitmetinler", sabitmetinler);
		}

		public void AddToteksayfalar(teksayfalar teksayfalar)
		{
			base.AddObject("teksayfalar", teksayfalar);
		}

		public void AddTovideolar(videolar videolar)
		{
			base.AddObject("videolar", videolar);
		}

		public void AddToziyaretciler(ziyaretciler ziyaretciler)
		{
			base.AddObject("ziyaretciler", ziyaretciler);
		}
	}
	

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="admin")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class admin : EntityObject
	{
		/// <summary>
		/// Create a new admin object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="super">Initial value of the Super property.</param>
		/// <param name="hiper">Initial value of the Hiper property.</param>
		public static admin Createadmin(global::System.Int32 id, global::System.Boolean super, global::System.Boolean hiper)
		{
			admin admin = new admin();
			admin.Id = id;
			admin.Super = super;
			admin.Hiper = hiper;
			return admin;
		}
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
				if (_Id != value)
				{
					OnIdChanging(value);
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Kod
		{
			get
			{
				return _Kod;
			}
			set
			{
				OnKodChanging(value);
				ReportPropertyChanging("Kod");
				_Kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Kod");
				OnKodChanged();
			}
		}
		private global::System.String _Kod;
		partial void OnKodChanging(global::System.String value);
		partial void OnKodChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Sifre
		{
			get
			{
				return _Sifre;
			}
			set
			{
				OnSifreChanging(value);
				ReportPropertyChanging("Sifre");
				_Sifre = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Sifre");
				OnSifreChanged();
			}
		}
		private global::System.String _Sifre;
		partial void OnSifreChanging(global::System.String value);
		partial void OnSifreChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Super
		{
			get
			{
				return _Super;
			}
			set
			{
				OnSuperChanging(value);
				ReportPropertyChanging("Super");
				_Super = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Super");
				OnSuperChanged();
			}
		}
		private global::System.Boolean _Super;
		partial void OnSuperChanging(global::System.Boolean value);
		partial void OnSuperChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Hiper
		{
			get
			{
				return _Hiper;
			}
			set
			{
				OnHiperChanging(value);
				ReportPropertyChanging("Hiper");
				_Hiper = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Hiper");
				OnHiperChanged();
			}
		}
		private global::System.Boolean _Hiper;
		partial void OnHiperChanging(global::System.Boolean value);
		partial void OnHiperChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Eposta
		{
			get
			{
				return _Eposta;
			}
			set
			{
				OnEpostaChanging(value);
				ReportPropertyChanging("Eposta");
				_Eposta = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Eposta");
				OnEpostaChanged();
			}
		}
		private global::System.String _Eposta;
		partial void OnEpostaChanging(global::System.String value);
		partial void OnEpostaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AdSoyad
		{
			get
			{
				return _AdSoyad;
			}
			set
			{
				OnAdSoyadChanging(value);
				ReportPropertyChanging("AdSoyad");
				_AdSoyad = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AdSoyad");
				OnAdSoyadChanged();
			}
		}
		private global::System.String _AdSoyad;
		partial void OnAdSoyadChanging(global::System.String value);
		partial void OnAdSoyadChanged();
	}
}
