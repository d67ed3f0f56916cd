/*
 * Reads and writes gallery rows (galeriler) and their item rows (galeriicerikler) in MySQL through
 * HelperDB. Lists come back as DataTables, and single rows come back as GaleriInfo or
 * GaleriIcerikInfo. List queries page with a limit built from a 1-based page number and a page
 * size, and filter by item type, where 0 means every type. A member filter comes from the ?UyeId
 * parameter, which is built once in the constructor and shared by the methods that name it. The
 * home page lists are kept in the ASP.NET cache under keys made from their arguments, while the
 * random pick runs its query on every call.
 */
using System;
using System.Data;
using Dalnovik.Info;
using MySql.Data.MySqlClient;
using System.Linq;
using System.Text;
using System.Web;

namespace Dalnovik.DAL
{
    public class GaleriDB
    {
        /// <summary>
        /// One HelperDB per instance runs every query, scalar and non-query in this class.
        /// </summary>
        private HelperDB helper = new HelperDB();
        private Int32 uyeId = 0;
        /// <summary>
        /// Stays null when the parameterless constructor is used. GalerileriGetir(tip, sayfa, adet)
        /// and ToplamGaleriSayisiniGetir(tip) bind ?UyeId only through this field, so they expect
        /// the GaleriDB(Int32) constructor. An id of 0 there makes the "?UyeId=0" test true, so
        /// galleries of every member are returned.
        /// </summary>
        private MySqlParameter uyePar = null;

        public GaleriDB(){}

        public GaleriDB(Int32 uyeId)
        {
            this.uyeId = uyeId;

            uyePar = new MySqlParameter("?UyeId", MySqlDbType.Int32);
            uyePar.Value = uyeId;
        }

        /// <summary>
        /// The left join keeps galleries with no items, and count(ai.Id) gives 0 for them. Paging
        /// example: sayfa 3 and adet 10 build "limit 20,10", which returns rows 21 to 30, newest
        /// date first.
        /// </summary>
        public DataTable GalerileriGetir(int sayfa, int adet, bool tumu)
        {
            string sql =
@"select a.*, count(ai.Id) Adet from galeriler a
left join galeriicerikler ai on a.Id=ai.GaleriId
group by Id
order by a.tarih DESC limit " + ((sayfa - 1) * adet) + "," + adet;

            return helper.ExecuteDataSet(sql).Tables[0];
        }

        /// <summary>
        /// galeri id, ad ve ilk içeriğin kucük resimini getirir
        /// </summary>
        /// <param name="sayfa"></param>
        /// <param name="adet"></param>
        /// <returns>GaleriId, GaleriAdi, Aciklama, GaleriResim,Tarih</returns>
        public DataTable GalerileriGetir(int tip,int sayfa, int adet)
        {
            // The inner join drops any gallery that has no item of the asked type, and Adet counts
            // only items of that type. ifnull turns the sum of views into 0 instead of NULL. With
            // tip 0 every item counts.
            string sql =
@"
select a.Id GaleriId, a.Ad GaleriAdi, a.Aciklama, ai.Kucuk GaleriResim, ai.Tip, a.UyeId,a.Tarih, count(ai.Id) Adet, ifnull(sum(ai.Goruntulenme),0) Goruntulenme from galeriler a
inner join (select * from galeriicerikler where (?Tip=0 or Tip=?Tip) ) ai on a.Id=ai.GaleriId
where a.UyeId=?UyeId or ?UyeId=0
group by a.Id
order by a.Tarih DESC
limit " + ((sayfa - 1) * adet) + "," + adet;

            MySqlParameter tipPar = new MySqlParameter("?Tip", MySqlDbType.Int32);
            tipPar.Value = tip;

            return helper.ExecuteDataSet(sql, uyePar, tipPar).Tables[0];
        }

        /// <summary>
        /// Counts every gallery, including those with no items, so it can differ from the tip
        /// overload, whose join leaves out galleries without a matching item.
        /// </summary>
        public int ToplamGaleriSayisiniGetir()
        {
            string sql = @"select count(Id) from galeriler";

            return Convert.ToInt32(helper.ExecuteScalar(sql));
        }

        public int ToplamGaleriSayisiniGetir(int tip)
        {
            // The count is stored in a session variable and then selected. The scalar read back is
            // therefore the value of the final select. The grouped subquery gives one row per
            // gallery, so each gallery is counted once no matmatter how many items it has.
            string sql = "\r\n" +
@"set @t1=
(select Count(Id) from galeriler g
inner join 
(select Kucuk,Tip,GaleriId from galeriicerikler where (?Tip=0 or Tip=?Tip)
	group by GaleriId) gi
on g.Id = gi.GaleriId
where (?UyeId=0 or g.UyeId=?UyeId) 
);
select @t1;
";

        
            MySqlParameter tipPar = new MySqlParameter("?Tip", MySqlDbType.Int32);
            tipPar.Value = tip;

            return Convert.ToInt32(helper.ExecuteScalar(sql, uyePar, tipPar));
        }

        /// <summary>
        /// önizleme için ilgili galeriden rastegële seçim yapar
        /// </summary>
        /// <param name="GaleriId"></param>
        /// <param name="adet"></param>
        /// <returns></returns>
        public DataTable OnIzlemeGetir(int GaleriId, int adet)
        {
            // rand() ordering gives a new random set of up to adet items on each call. If the
            // gallery has fewer items than adet, all of them come back.
            string sql = "select * from galeriicerikler where GaleriId=?GaleriId order by rand() limit 0," + adet;
            MySqlParameter galeriPar = new MySqlParameter("?GaleriId", MySqlDbType.Int32);
            galeriPar.Value = GaleriId;

            return helper.ExecuteDataSet(sql, galeriPar).Tables[0];
        }


        public int GaleriEkle(GaleriInfo info)
        {
            string sql =
@"insert into galeriler 
(Ad,Tarih,Aciklama, UyeId,DilKod) values (?Ad, ?Tarih, ?Aciklama, ?UyeId,?DilKod)";

            MySqlParameter[] par = new MySqlParameter[5];
            par[0] = new MySqlParameter("?Ad", MySqlDbType.VarChar);
            par[1] = new MySqlParameter("?Tarih", MySqlDbType.DateTime);
            par[2] = new MySqlParameter("?Aciklama", MySqlDbType.VarChar);
            par[3] = new MySqlParameter("?UyeId", MySqlDbType.Int32);
            par[4] = new MySqlParameter("?DilKod", MySqlDbType.Int32);

            par[0].Value = info.Ad;
            par[1].Value = info.Tarih;
            par[2].Value = info.Aciklama;
            par[3].Value = info.UyeId;
            par[4].Value = info.DilKod;

            Int64 yeniId = 0;
            // The helper reports the new row id as an Int64, which is narrowed to int for the
            // caller.
            helper.ExecuteNonQuery(out yeniId, sql, par);

            return (int)yeniId;
        }

        /// <summary>
        /// Only Ad and Aciklama change. Tarih, UyeId and DilKod keep their stored values.
        /// </summary>
        public void GaleriDegistir(GaleriInfo info)
        {
            string sql =
@"update galeriler set 
Ad=?Ad, Aciklama=?Aciklama
where Id=?Id";

            MySqlParameter[] pars = new MySqlParameter[3];
            pars[0] = new MySqlParameter("?Ad", MySqlDbType.VarChar);
            pars[1] = new MySqlParameter("?Aciklama", MySqlDbType.VarChar);
            pars[2] = new MySqlParameter("?Id", MySqlDbType.Int32);

            pars[0].Value = info.Ad;
            pars[1].Value = info.Aciklama;
            pars[2].Value = info.Id;

            helper.ExecuteNonQuery(sql, pars);
        }

        public GaleriInfo GaleriGetir(int id)
        {
            GaleriInfo info = new GaleriInfo();
            string sql = "select * from galeriler where Id=?Id";
            MySqlParameter par = new MySqlParameter("?Id", MySqlDbType.Int32);
            par.Value = id;
            MySqlDataReader dr = helper.ExecuteReader(sql, par);

            // When no row has this Id, the returned object keeps whatever a new GaleriInfo starts
            // with, including its Id. Callers cannot tell a missing gallery from an empty one
            // except by those defaults.
            if (dr.Read())
            {
                info.Aciklama = Genel.GetString(dr, "Aciklama");
                info.Ad = Genel.GetString(dr, "Ad");
                info.Id = id;
                info.Tarih = Genel.GetDateTime(dr, "Tarih");
                info.UyeId = Genel.GetInteger(dr, "UyeId");
            }
            dr.Close();

            return info;
        }

        public void GaleriSil(int id)
        {
            // One command text deletes the gallery and then its items, with the same ?Id bound to
            // both statements.
            string sql = "delete from galeriler where Id=?Id; delete from galeriicerikler where GaleriId=?Id;";
            MySqlParameter par = new MySqlParameter("?Id", MySqlDbType.Int32);
            par.Value = id;
            helper.ExecuteNonQuery(sql, par);
        }



        public int GaleriIcerikEkle(GaleriIcerikInfo info)
        {
            string sql =
@"insert into galeriicerikler 
(GaleriId, Aciklama, Tip, Kucuk, Buyuk, Goruntulenme, VideoId) 
values (?GaleriId, ?Aciklama, ?Tip, ?Kucuk, ?Buyuk, ?Goruntulenme, ?VideoId)";
            
            MySqlParameter[] par = new MySqlParameter[7];
            par[0] = new MySqlParameter("?GaleriId", MySqlDbType.Int32);
            par[1] = new MySqlParameter("?Aciklama", MySqlDbType.VarChar);
            par[2] = new MySqlParameter("?Tip", MySqlDbType.Int32);
            par[3] = new MySqlParameter("?Kucuk", MySqlDbType.VarChar);
            par[4] = new MySqlParameter("?Buyuk", MySqlDbType.VarChar);
            par[5] = new MySqlParameter("?Goruntulenme", MySqlDbType.Int32);
            par[6] = new MySqlParameter("?VideoId", MySqlDbType.Int32);

            par[0].Value = info.GaleriId;
            par[1].Value = info.Aciklama;
            par[2].Value = info.Tip;
            par[3].Value = info.Kucuk;
            par[4].Value = info.Buyuk;
            par[5].Value = info.Goruntulenme;
            par[6].Value = info.VideoId;

            Int64 yeniId = 0;
            helper.ExecuteNonQuery(out yeniId, sql, par);

            return (int)yeniId;
        }

        public int ToplamGaleriIcerikGetir(int GaleriId)
        {
            string sql = "select count(Id) from galeriicerikler where GaleriId=?Id";
            MySqlParameter galeriidPar = new MySqlParameter("?Id", MySqlDbType.Int32);
            galeriidPar.Value = GaleriId;

            return Convert.ToInt32(helper.ExecuteScalar(sql,galeriidPar));
        }

        /// <summary>
        /// Items are ordered by Id, so pages stay stable between calls. For example, sayfa 2 and
        /// adet 12 build "limit 12, 12".
        /// </summary>
        public DataTable GaleriIcerikGetir(int galeriId, int sayfa, int adet)
        {
            string sql = string.Format(
@"select * from galeriicerikler 
where GaleriId=?GaleriId 
order by Id 
limit {0}, {1}", (sayfa - 1) * adet, adet);


            MySqlParameter galeriIdPar = new MySqlParameter("?GaleriId", MySqlDbType.Int32);
            galeriIdPar.Value = galeriId;

            return helper.ExecuteDataSet(sql, galeriIdPar).Tables[0];

        }

        public GaleriIcerikInfo GaleriIcerikGetir(int id)
        {
            GaleriIcerikInfo info = new GaleriIcerikInfo();
            string sql = "select * from galeriicerikler where Id=?Id";
            MySqlParameter par = new MySqlParameter("?Id", MySqlDbType.Int32);
            par.Value = id;
            MySqlDataReader dr = helper.ExecuteReader(sql, par);

            if (dr.Read())
            {
                info.Aciklama = Genel.GetString(dr, "Aciklama");
                info.GaleriId = Genel.GetInteger(dr, "GaleriId");
                info.Buyuk = Genel.GetString(dr, "Buyuk");
                info.Goruntulenme = Genel.GetInteger(dr, "Goruntulenme");
                info.Id = id;
                info.Kucuk = Genel.GetString(dr, "Kucuk");
                info.Tip = Genel.GetInteger(dr, "Tip");
            }
            dr.Close();

            return info;
        }

        public void GoruntulenmeSayisiArttir(int id)
        {
            // The increment happens inside the UPDATE, so two requests at once each add 1 without
            // reading the count into C# first.
            string sql = "update galeriicerikler set goruntulenme=goruntulenme+1 where Id=?Id";
            MySqlParameter par = new MySqlParameter("?Id", MySqlDbType.Int32);
            par.Value = id;
            helper.ExecuteNonQuery(sql, par);
        }

        public void GaleriIcerikSil(int id)
        {
            string sql = "delete from galeriicerikler where Id=?Id";
            MySqlParameter par = new MySqlParameter("?Id", MySqlDbType.Int32);
            par.Value = id;
            helper.ExecuteNonQuery(sql, par);
        }

        /// <summary>
        /// galerideki içeriğin sırasını döndürür. Eğer içerik yoksa 
        /// galerinin toplam içerik sayısını döndürür.
        /// </summary>
        /// <param name="icerikId"></param>
        /// <returns></returns>
        public int GaleriIcerikSiraNoGetir(int GaleriId, int icerikId)
        {
            // The result is the item's 1-based position among the gallery's items by Id. For
            // example, with item ids 5, 8 and 12, icerikId 8 gives 2. An id above all of them
            // gives 3, the total, and an id below all of them gives 0.
            string sql = "select count(id) from galeriicerikler where GaleriId=?GaleriId and Id<=?icerikId order by Id";
            MySqlParameter galeriPar = new MySqlParameter("?GaleriId", MySqlDbType.Int32);
            galeriPar.Value = GaleriId;

            MySqlParameter galeriIcerigiPar = new MySqlParameter("?icerikId", MySqlDbType.Int32);
            galeriIcerigiPar.Value = icerikId;

            return Convert.ToInt32(helper.ExecuteScalar(sql, galeriPar, galeriIcerigiPar));  
        }




        public DataTable SonEklenenleriGetir(int adet, int tip)
        {
            // Needs a live ASP.NET request, because HttpContext.Current is read. For example, tip
            // 2 and adet 6 use the key "ANASAYFAGALERISONEKLENENLER_2_6".
            string anahtar = "ANASAYFAGALERISONEKLENENLER_" + tip + "_" + adet;
            DataTable dtSonuc = null;

            if (HttpContext.Current.Cache[anahtar] != null)
                dtSonuc = (DataTable)HttpContext.Current.Cache[anahtar]; 
            else
            {

                // Rows are cached with no expiry set, so galleries added after the first call stay
                // hidden until the cache entry is dropped. The key includes tip and adet, so each
                // type and count has its own entry.
                string sql = string.Format(
@"
select Id GaleriId, Ad GaleriAdi, Aciklama, Kucuk GaleriResim, Tip, UyeId,Tarih from galeriler g
inner join 
(select Kucuk,Tip,GaleriId from (select * from galeriicerikler where (?Tip=0 or Tip=?Tip) order by Id) gii group by GaleriId) gi
on g.Id = gi.GaleriId
order by g.Id desc
limit 0,{0}
", adet);

                MySqlParameter tipPar = new MySqlParameter("?Tip", MySqlDbType.Int32);
                tipPar.Value = tip;

                // The grouped subquery gives one row per gallery, and that row supplies the Kucuk
                // and Tip shown as the gallery's picture. The inner join leaves out galleries with
                // no item of the asked type.
                dtSonuc = helper.ExecuteDataSet(sql, tipPar).Tables[0];

                HttpContext.Current.Cache[anahtar] = dtSonuc;
            }


            return dtSonuc;
        }

        public DataTable EnCokGoruntulenenleriGetir(int adet)
        {
            string anahtar = "ANASAYFAGALERIENCOKGORUNTULENENLER_" + adet;
            DataTable dtSonuc = null;

            // Each adet has its own entry, and it expires at midnight, so the one-month window
            // and the view counts are read again each day.
            if (HttpContext.Current.Cache[anahtar] != null)
                dtSonuc = (DataTable)HttpContext.Current.Cache[anahtar];
            else
            {
                // Galleries dated at or after midnight one month before today qualify, because the
                // query compares with >=.
                DateTime tarih = DateTime.Today.AddMonths(-1);

                string sql = string.Format(
@"
select Id GaleriId, Ad GaleriAdi,Tip,Kucuk GaleriResim, Tip,
(select Sum(Goruntulenme) from galeriicerikler where GaleriId=g.Id) Goruntulenme
 from galeriler g
inner join 
(select Kucuk,Tip,GaleriId from (select * from galeriicerikler order by Id) gii group by GaleriId) gi
on g.Id = gi.GaleriId
where g.Tarih>=?tarih
order by Goruntulenme desc
limit 0,{0}
", adet);

                MySqlParameter tarihPar = new MySqlParameter("?tarih", MySqlDbType.DateTime);
                tarihPar.Value = tarih;

                dtSonuc = helper.ExecuteDataSet(sql, tarihPar).Tables[0];

                HttpContext.Current.Cache.Insert(anahtar, dtSonuc, null, DateTime.Today.AddDays(1), System.Web.Caching.Cache.NoSlidingExpiration);
            }

            return dtSonuc;
        }

        public DataTable RastgeleGaleriGetir(int adet)
        {
            // Uses the same one-month window as EnCokGoruntulenenleriGetir. It is not cached, so
            // each call runs RAND() again and can return a different set.
            DateTime tarih = DateTime.Today.AddMonths(-1);

            string sql = string.Format(
@"
select Id GaleriId, Ad GaleriAdi,Tip,Kucuk GaleriResim, Tip
 from galeriler g
inner join 
(select Kucuk,Tip,GaleriId from (select * from galeriicerikler order by Id) gii group by GaleriId) gi
on g.Id = gi.GaleriId
where g.Tarih>=?tarih
order by RAND()
limit 0,{0}
", adet);

            MySqlParameter tarihPar = new MySqlParameter("?tarih", MySqlDbType.DateTime);
            tarihPar.Value = tarih;

            return helper.ExecuteDataSet(sql, tarihPar).Tables[0];
        }



    }
}
