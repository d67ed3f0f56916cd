/*
 * Reads and writes a three-level content tree in MySQL. Sections live in cms, headings in
 * cmsbasliklar (nested through UstId inside one section), and content items in cmsicerikler
 * (attached to a heading through BolumBaslikId). Every query runs through the shared HelperDB
 * instance: results come back as DataTables, as readers mapped into info objects with the Genel
 * accessors, or as non-queries. Menus are built recursively with one query per heading, and
 * breadcrumb paths are built by walking UstId upward until it is no longer positive. The paired
 * overloads of MenuOlustur, BolumleriGetir and BolumIcerikListeGetir differ only in whether hidden
 * or expired rows are filtered out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Dalnovik.Info;
using MySql.Data.MySqlClient;

namespace Dalnovik.DAL
{
    public class CMSDB
    {
        #region Fields

        /// <summary>
        /// Shared by every method; each SQL call in this class goes through this one HelperDB
        /// instance created with the object.
        /// </summary>
        HelperDB helper = new HelperDB();

        #endregion

        #region Methods

        /// <summary>
        /// Fills the caller's list with the visible child headings of ustId in section bolumId.
        /// Each heading's own subtree goes into its Altmenuler through the node overload, not into
        /// this list, so the list holds a single level.
        /// </summary>
        public void MenuOlustur(List<CMSMenuInfo> menu, int bolumId, int ustId)
        {
            // Adet counts only content that has Goster set and no SonTarih, or a SonTarih still in
            // the future. Because the join is a left join, a heading with no qualifying content
            // still appears, with Adet 0. Hidden headings are excluded, as are sections whose Id
            // is not above 0.
            string sql = @"select bb.Id, bb.Baslik,b.Id BolumId, b.Bolum, count(bi.Id) Adet from cmsbasliklar bb
left join (select * from cmsicerikler 
           where Goster and 
                (isnull(SonTarih) or (not isnull(SonTarih) and SonTarih>now())))
    bi on bi.BolumBaslikId=bb.Id
inner join (select * from cms where Id>0) b on b.Id=bb.BolumId
where bb.UstId=?UstId and bb.BolumId=?BolumId and bb.Goster
group by bb.Id
order by bb.Oncelik, bb.Baslik";

            MySqlParameter prUstId = new MySqlParameter("?UstId", MySqlDbType.Int32) { Value = ustId };
            MySqlParameter prBolumId = new MySqlParameter("?BolumId", MySqlDbType.Int32) { Value = bolumId };

            DataTable dt = helper.ExecuteDataSet(sql, prUstId, prBolumId).Tables[0];

            // No child headings ends this level, and the list is left untouched.
            if (dt.Rows.Count == 0)
                return;

            CMSMenuInfo info;
            foreach (DataRow dr in dt.Rows)
            {
                info = new CMSMenuInfo(Convert.ToInt32(dr["Id"]), dr["Baslik"].ToString(), Convert.ToInt32(dr["Adet"]));
                info.BolumId = Convert.ToInt32(dr["BolumId"]);
                info.Bolum = dr["Bolum"].ToString();
                menu.Add(info);
                // info is typed CMSMenuInfo, so this resolves to the node overload below, which
                // fills info.Altmenuler rather than the flat list.
                MenuOlustur(info, bolumId, Convert.ToInt32(dr["Id"]));
            }
        }
        /// <summary>
        /// Unfiltered twin of the overload above: hidden headings, hidden content and expired
        /// content are all included, and Adet counts every content row. The bool value is not read;
        /// it only selects this overload.
        /// </summary>
        public void MenuOlustur(List<CMSMenuInfo> menu, int bolumId, int ustId, bool tumu)
        {
            string sql = @"select bb.Id, bb.Baslik,b.Id BolumId, b.Bolum, count(bi.Id) Adet from cmsbasliklar bb
left join cmsicerikler bi on bi.BolumBaslikId=bb.Id
inner join cms b on b.Id=bb.BolumId
where bb.UstId=?UstId and bb.BolumId=?BolumId 
group by bb.Id
order by bb.Oncelik, bb.Baslik";

            MySqlParameter prUstId = new MySqlParameter("?UstId", MySqlDbType.Int32) { Value = ustId };
            MySqlParameter prBolumId = new MySqlParameter("?BolumId", MySqlDbType.Int32) { Value = bolumId };

            DataTable dt = helper.ExecuteDataSet(sql, prUstId, prBolumId).Tables[0];

            if (dt.Rows.Count == 0)
                return;

            CMSMenuInfo info;
            foreach (DataRow dr in dt.Rows)
            {
                info = new CMSMenuInfo(Convert.ToInt32(dr["Id"]), dr["Baslik"].ToString(), Convert.ToInt32(dr["Adet"]));
                info.BolumId = Convert.ToInt32(dr["BolumId"]);
                info.Bolum = dr["Bolum"].ToString();
                menu.Add(info);
                // Passing true keeps the recursion on the unfiltered node overload, so the whole
                // subtree is built without filters.
                MenuOlustur(info, bolumId, Convert.ToInt32(dr["Id"]), true);
            }
        }
        /// <summary>
        /// Recursive worker for the filtered menu: adds the visible children of ustId to
        /// menu.Altmenuler, then recurses into each child. Each heading in the tree triggers one
        /// query, and recursion stops at headings whose query returns no rows.
        /// </summary>
        public void MenuOlustur(CMSMenuInfo menu, int bolumId, int ustId)
        {
            string sql = @"
select bb.Id, bb.Baslik,b.Id BolumId, b.Bolum, count(bi.Id) Adet from cmsbasliklar bb
left join (select * from cmsicerikler 
           where Goster and 
                (isnull(SonTarih) or (not isnull(SonTarih) and SonTarih>now())))
    bi on bi.BolumBaslikId=bb.Id
inner join (select * from cms where Id>0) b on b.Id=bb.BolumId
where bb.UstId=?UstId and bb.BolumId=?BolumId and bb.Goster 
group by bb.Id
order by bb.Oncelik, bb.Baslik";

            MySqlParameter prUstId = new MySqlParameter("?UstId", MySqlDbType.Int32) { Value = ustId };
            MySqlParameter prBolumId = new MySqlParameter("?BolumId", MySqlDbType.Int32) { Value = bolumId };

            DataTable dt = helper.ExecuteDataSet(sql, prUstId, prBolumId).Tables[0];

            if (dt.Rows.Count == 0)
                return;

            CMSMenuInfo info;
            foreach (DataRow dr in dt.Rows)
            {
                info = new CMSMenuInfo(Convert.ToInt32(dr["Id"]), dr["Baslik"].ToString(), Convert.ToInt32(dr["Adet"]));
                info.BolumId = Convert.ToInt32(dr["BolumId"]);
                info.Bolum = dr["Bolum"].ToString();

                menu.Altmenuler.Add(info);
                MenuOlustur(info, bolumId, Convert.ToInt32(dr["Id"]));
            }
        }
        /// <summary>
        /// Unfiltered recursive worker. It differs from the node overload above only in the SQL and
        /// in recursing with true; the bool value itself is not read.
        /// </summary>
        public void MenuOlustur(CMSMenuInfo menu, int bolumId, int ustId, bool tumu)
        {
            string sql = @"
select bb.Id, bb.Baslik,b.Id BolumId, b.Bolum, count(bi.Id) Adet from cmsbasliklar bb
left join cmsicerikler bi on bi.BolumBaslikId=bb.Id
inner join cms b on b.Id=bb.BolumId
where bb.UstId=?UstId and bb.BolumId=?BolumId
group by bb.Id
order by bb.Oncelik, bb.Baslik";

            MySqlParameter prUstId = new MySqlParameter("?UstId", MySqlDbType.Int32) { Value = ustId };
            MySqlParameter prBolumId = new MySqlParameter("?BolumId", MySqlDbType.Int32) { Value = bolumId };

            DataTable dt = helper.ExecuteDataSet(sql, prUstId, prBolumId).Tables[0];

            if (dt.Rows.Count == 0)
                return;

            CMSMenuInfo info;
            foreach (DataRow dr in dt.Rows)
            {
                info = new CMSMenuInfo(Convert.ToInt32(dr["Id"]), dr["Baslik"].ToString(), Convert.ToInt32(dr["Adet"]));
                info.BolumId = Convert.ToInt32(dr["BolumId"]);
                info.Bolum = dr["Bolum"].ToString();
                menu.Altmenuler.Add(info);
                MenuOlustur(info, bolumId, Convert.ToInt32(dr["Id"]), true);
            }
        }

        /// <summary>
        /// Returns a CMSInfo for a visible section. If the id is missing or the section has Goster
        /// off, the reader yields no row and a freshly constructed, unfilled CMSInfo is returned
        /// instead of null.
        /// </summary>
        public CMSInfo BolumGetir(int id)
        {
            CMSInfo info = new CMSInfo();
            string sql = "select * from cms where Id=?Id and Goster";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };
            MySqlDataReader dr = helper.ExecuteReader(sql, pr);
            if (dr.Read())
            {
                info.AcilisSayfasi = Genel.GetString(dr, "AcilisSayfasi");
                info.Bolum = Genel.GetString(dr, "Bolum");
                info.Goster = Genel.GetBoolean(dr, "Goster");
                info.Resim = Genel.GetString(dr, "Resim");
                info.Id = Genel.GetInteger(dr, "Id");
                info.Oncelik = Genel.GetInteger(dr, "Oncelik");
            }
            // Closed on both branches, because the reader is opened before the row check.
            dr.Close();

            return info;
        }

        /// <summary>
        /// Visible sections only, as Id and Bolum columns, ordered by Oncelik and then by name.
        /// </summary>
        public DataTable BolumleriGetir()
        {
            string sql = "select Id, Bolum from cms where goster order by Oncelik, Bolum";

            return helper.ExecuteDataSet(sql).Tables[0];
        }
        /// <summary>
        /// The bool value is not read. It only selects this unfiltered list, which includes hidden
        /// sections.
        /// </summary>
        public DataTable BolumleriGetir(bool tumu)
        {
            string sql = "select Id, Bolum from cms order by Oncelik, Bolum";

            return helper.ExecuteDataSet(sql).Tables[0];
        }

        /// <summary>
        /// Super admins get every section, hidden ones included, with all columns. Other admins get
        /// only sections whose Id appears as AltRolId in an admin2roller row carrying their AdminId
        /// and the fixed RolId in the query.
        /// </summary>
        public DataTable BolumleriGetir(admin _admin)
        {
            string sql;
            if (_admin.Super)
                sql = @"select b.* from cms b order by b.Oncelik, b.Bolum";
            else
                sql = @"select b.* from cms b
inner join admin2roller r
on b.Id=r.AltRolId
where r.AdminId=?Id and r.RolId=14 order by b.Oncelik, b.Bolum";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = _admin.Id };

            return helper.ExecuteDataSet(sql, pr).Tables[0];
        }

        /// <summary>
        /// Takes a heading id, not a section id. It first adds 1 to Gosterim on every content row
        /// under that heading, then loads the first row the server returns for that heading, plus
        /// the heading's breadcrumb path into Yol. If the heading has no content, the counter
        /// update touches nothing and an unfilled CMSIcerikInfo comes back.
        /// </summary>
        public CMSIcerikInfo BolumIcerikGetir(int bolumid)
        {
            CMSIcerikInfo info = new CMSIcerikInfo();
            string sql = "update cmsicerikler set Gosterim = Gosterim + 1 where BolumBaslikId=?Id";
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = bolumid };
            helper.ExecuteNonQuery(sql, pr);

            // limit 0,1 with no order by: the query itself does not fix which of several items
            // under the heading is returned.
            sql = @"select bi.*, bb.BolumId from cmsicerikler bi 
inner join cmsbasliklar bb on bi.BolumBaslikId=bb.Id
where bb.Id=?Id limit 0,1";

            MySqlDataReader dr = helper.ExecuteReader(sql, pr);
            if (dr.Read())
            {
                info.Ayrinti = Genel.GetString(dr, "Ayrinti");
                info.Baslik = Genel.GetString(dr, "Baslik");
                info.BolumBaslikId = Genel.GetInteger(dr, "BolumBaslikId");
                info.BolumId = Genel.GetInteger(dr, "BolumId");
                info.Goster = Genel.GetBoolean(dr, "Goster");
                info.Id = Genel.GetInteger(dr, "Id");
                info.Oncelik = Genel.GetInteger(dr, "Oncelik");
                info.Ozet = Genel.GetString(dr, "Ozet");
                info.Resim = Genel.GetString(dr, "Resim");
                info.SonTarih = Genel.GetDateTime(dr, "SonTarih");
                info.Tarih = Genel.GetDateTime(dr, "Tarih");
                info.Gosterim = Genel.GetInteger(dr, "Gosterim");

                // The reader is closed before the path queries run through the helper. The check
                // after the if block then closes it only on the no-row branch.
                dr.Close();
                sql = "select ustId, Baslik from cmsbasliklar where Id=?Id";
                DataTable dt = helper.ExecuteDataSet(sql, pr).Tables[0];
                int ustId = Convert.ToInt32(dt.Rows[0]["ustId"].ToString());
                string yol = dt.Rows[0]["Baslik"].ToString();

                // Walks up the tree and prepends each ancestor's title. For example, heading C
                // with UstId pointing to B, B pointing to A, and A with UstId 0 gives "A | B | C".
                // If an id in the chain has no row, Rows[0] throws.
                while (ustId > 0)
                {
                    // ustId is an int read from the database, so the concatenated text can only be
                    // a number.
                    dt = helper.ExecuteDataSet(@"select ustId,Baslik from cmsbasliklar where Id=" + ustId).Tables[0];
                    ustId = Convert.ToInt32(dt.Rows[0]["ustId"]);
                    yol = dt.Rows[0]["Baslik"].ToString() + " | " + yol;
                }

                info.Yol = yol;
            }


            if (!dr.IsClosed) dr.Close();

            return info;
        }

        /// <summary>
        /// Looks up which section a heading belongs to, by reading the heading's BolumId column.
        /// </summary>
        public int BasliktanBolumIdGetir(int id)
        {
            string sql = "select BolumId from cmsbasliklar where Id=?Id";
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };
            return Convert.ToInt32(helper.ExecuteScalar(sql, pr));
        }

        /// <summary>
        /// Same upward walk as in BolumIcerikGetir, done for a heading id alone and returned as a
        /// string. For example, a root heading gives just its own title. A missing id makes Rows[0]
        /// throw.
        /// </summary>
        public string BolumBaslikYolGetir(int id)
        {
            string sql = "select ustId, Baslik from cmsbasliklar where Id=?Id";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };

            DataTable dt = helper.ExecuteDataSet(sql, pr).Tables[0];
            int ustId = Convert.ToInt32(dt.Rows[0]["ustId"].ToString());
            string yol = dt.Rows[0]["Baslik"].ToString();

            while (ustId > 0)
            {
                dt = helper.ExecuteDataSet(@"select ustId,Baslik from cmsbasliklar where Id=" + ustId).Tables[0];
                ustId = Convert.ToInt32(dt.Rows[0]["ustId"]);
                yol = dt.Rows[0]["Baslik"].ToString() + " | " + yol;
            }

            return yol;
        }

        /// <summary>
        /// Lists the content under one heading, keeping only items with Goster set whose SonTarih
        /// is null or still in the future. The section's BolumId and Bolum are added to each row
        /// through the joins.
        /// </summary>
        public DataTable BolumIcerikListeGetir(int id)
        {
            string sql = @"select bi.Id,bi.Baslik,bi.Ozet,bi.Resim, bb.BolumId, b.Bolum from cmsicerikler bi 
inner join cmsbasliklar bb on bi.BolumBaslikId=bb.Id
inner join cms b on b.Id=bb.BolumId
where bb.Id=?Id and bi.Goster and 
                (isnull(bi.SonTarih) or (not isnull(bi.SonTarih) and bi.SonTarih>now()))";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };

            return helper.ExecuteDataSet(sql, pr).Tables[0];
        }
        /// <summary>
        /// Unfiltered version of the list above: it returns hidden and expired items as well. The
        /// bool value is not read.
        /// </summary>
        public DataTable BolumIcerikListeGetir(int id, bool tumu)
        {
            string sql = @"select bi.Id,bi.Baslik,bi.Ozet,bi.Resim, bb.BolumId, b.Bolum from cmsicerikler bi 
inner join cmsbasliklar bb on bi.BolumBaslikId=bb.Id
inner join cms b on b.Id=bb.BolumId
where bb.Id=?Id";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };

            return helper.ExecuteDataSet(sql, pr).Tables[0];
        }
        /// <summary>
        /// Like BolumIcerikGetir, but addressed by content id. Only this one item's Gosterim is
        /// incremented before it is read, so repeated calls raise the count once per call.
        /// </summary>
        public CMSIcerikInfo BolumIcerikAyrintiGetir(int icerikId)
        {
            CMSIcerikInfo info = new CMSIcerikInfo();
            string sql = "update cmsicerikler set Gosterim = Gosterim + 1 where Id=?Id";
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = icerikId };
            helper.ExecuteNonQuery(sql, pr);

            sql = @"select bi.*, bb.BolumId from cmsicerikler bi 
inner join cmsbasliklar bb on bi.BolumBaslikId=bb.Id
where bi.Id=?Id";

            MySqlDataReader dr = helper.ExecuteReader(sql, pr);
            if (dr.Read())
            {
                info.Ayrinti = Genel.GetString(dr, "Ayrinti");
                info.Baslik = Genel.GetString(dr, "Baslik");
                info.BolumBaslikId = Genel.GetInteger(dr, "BolumBaslikId");
                info.BolumId = Genel.GetInteger(dr, "BolumId");
                info.Goster = Genel.GetBoolean(dr, "Goster");
                info.Id = Genel.GetInteger(dr, "Id");
                info.Oncelik = Genel.GetInteger(dr, "Oncelik");
                info.Ozet = Genel.GetString(dr, "Ozet");
                info.Resim = Genel.GetString(dr, "Resim");
                info.SonTarih = Genel.GetDateTime(dr, "SonTarih");
                info.Tarih = Genel.GetDateTime(dr, "Tarih");
                info.Gosterim = Genel.GetInteger(dr, "Gosterim");

                dr.Close();
                // The path starts at the item's own heading, found through the join, and then
                // climbs with the same loop as the other path builders.
                sql = @"select bb.ustId, bb.Baslik from cmsbasliklar bb
inner join cmsicerikler bi on bb.Id=bi.BolumBaslikId
where bi.Id=?Id";
                DataTable dt = helper.ExecuteDataSet(sql, pr).Tables[0];
                int ustId = Convert.ToInt32(dt.Rows[0]["ustId"].ToString());
                string yol = dt.Rows[0]["Baslik"].ToString();

                while (ustId > 0)
                {
                    dt = helper.ExecuteDataSet(@"select ustId,Baslik from cmsbasliklar where Id=" + ustId).Tables[0];
                    ustId = Convert.ToInt32(dt.Rows[0]["ustId"]);
                    yol = dt.Rows[0]["Baslik"].ToString() + " | " + yol;
                }

                info.Yol = yol;
            }


            // Closes the reader only when the item was not found; otherwise it was already closed
            // before the path queries.
            if (!dr.IsClosed) dr.Close();

            return info;
        }

        /// <summary>
        /// Deletes a whole section in child-first order. All content under the section's headings
        /// goes first, then the headings, then the section row. With this order, no content row is
        /// left pointing at a removed heading and no heading at a removed section.
        /// </summary>
        public void BolumSil(int id)
        {
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };

            string sql = @"delete from cmsicerikler 
where BolumBaslikId in 
    (select Id from cmsbasliklar where BolumId=?Id)";

            helper.ExecuteNonQuery(sql, pr);
            sql = @"delete from cmsbasliklar where BolumId=?Id";
            helper.ExecuteNonQuery(sql, pr);
            sql = @"delete from cms where Id=?Id";
            helper.ExecuteNonQuery(sql, pr);
        }
        /// <summary>
        /// Updates name, opening page, priority and visibility. Resim and DilKod are not part of
        /// this statement and keep their stored values.
        /// </summary>
        public void BolumDegistir(CMSInfo info)
        {
            string sql = @"update cms set 
Bolum=?Bolum, AcilisSayfasi=?AcilisSayfasi, Oncelik=?Oncelik, Goster=?Goster
where Id=?Id";
            MySqlParameter[] prms = {
                                    new MySqlParameter("?Id", MySqlDbType.Int32),
                                    new MySqlParameter("?Bolum", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?AcilisSayfasi", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit)
                                };

            prms[0].Value = info.Id;
            prms[1].Value = info.Bolum;
            prms[2].Value = info.AcilisSayfasi;
            prms[3].Value = info.Oncelik;
            prms[4].Value = info.Goster;

            helper.ExecuteNonQuery(sql, prms);
        }
        /// <summary>
        /// Inserts a section with a language code. Resim is not set here, and the new id is not
        /// returned.
        /// </summary>
        public void BolumEkle(CMSInfo info)
        {
            string sql = @"insert into cms (Bolum, AcilisSayfasi, Oncelik, Goster,DilKod)
values (?Bolum, ?AcilisSayfasi, ?Oncelik, ?Goster,?DilKod)";

            MySqlParameter[] prms = {
                                    new MySqlParameter("?Bolum", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?AcilisSayfasi", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit),
                                    new MySqlParameter("?DilKod", MySqlDbType.Int32)
                                };

            prms[0].Value = info.Bolum;
            prms[1].Value = info.AcilisSayfasi;
            prms[2].Value = info.Oncelik;
            prms[3].Value = info.Goster;
            prms[4].Value = info.DilKod;

            helper.ExecuteNonQuery(sql, prms);
        }

        /// <summary>
        /// Deletes a heading only when it is a leaf with no content. It returns false, deleting
        /// nothing, if any heading has this id as UstId or any content row references it. For
        /// example, a heading with 2 child headings returns false at the first check.
        /// </summary>
        public bool BaslikSil(int id)
        {
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };
            string sql = "select count(Id) from cmsbasliklar where UstId=?Id";
            int sayi = Convert.ToInt32(helper.ExecuteScalar(sql, pr));
            if (sayi > 0)
                return false;

            sql = "select count(Id) from cmsicerikler where BolumBaslikId=?Id";
            int sayi2 = Convert.ToInt32(helper.ExecuteScalar(sql, pr));
            if (sayi2 > 0)
                return false;

            sql = "delete from cmsbasliklar where Id=?Id";
            helper.ExecuteNonQuery(sql, pr);
            return true;
        }

        /// <summary>
        /// Reads a heading regardless of Goster. A missing id returns an empty CMSBaslikInfo rather
        /// than null.
        /// </summary>
        public CMSBaslikInfo BaslikGetir(int id)
        {
            string sql = "select * from cmsbasliklar where Id=?Id";
            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };
            CMSBaslikInfo info = new CMSBaslikInfo();

            MySqlDataReader dr = helper.ExecuteReader(sql, pr);
            if (dr.Read())
            {
                info.Baslik = Genel.GetString(dr, "Baslik");
                info.BolumId = Genel.GetInteger(dr, "BolumId");
                info.Goster = Genel.GetBoolean(dr, "Goster");
                info.Id = Genel.GetInteger(dr, "Id");
                info.Oncelik = Genel.GetInteger(dr, "Oncelik");
                info.UstId = Genel.GetInteger(dr, "UstId");
            }
            dr.Close();

            return info;
        }

        /// <summary>
        /// Inserts a heading and returns the id that the helper reports through its out parameter.
        /// The id is narrowed from long to int.
        /// </summary>
        public int BaslikEkle(CMSBaslikInfo baslik)
        {
            string sql = @"insert into cmsbasliklar (UstId, BolumId, Baslik, Oncelik, Goster)
values (?UstId, ?BolumId, ?Baslik, ?Oncelik, ?Goster)";

            MySqlParameter[] prms = {
                                    new MySqlParameter("?UstId", MySqlDbType.Int32),
                                    new MySqlParameter("?BolumId", MySqlDbType.Int32),
                                    new MySqlParameter("?Baslik", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit)
                                };

            prms[0].Value = baslik.UstId;
            prms[1].Value = baslik.BolumId;
            prms[2].Value = baslik.Baslik;
            prms[3].Value = baslik.Oncelik;
            prms[4].Value = baslik.Goster;

            long id;

            helper.ExecuteNonQuery(out id, sql, prms);

            return (int)id;
        }

        /// <summary>
        /// Changes only the title, priority and visibility. The parent and the section stay as
        /// stored; a heading is reparented with BaslikTasi.
        /// </summary>
        public void BaslikDegistir(CMSBaslikInfo baslik)
        {
            string sql = @"update cmsbasliklar 
set Baslik=?Baslik, Oncelik=?Oncelik, Goster=?Goster
where Id=?Id";

            MySqlParameter[] prms = {
                                    new MySqlParameter("?Baslik", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit),
                                    new MySqlParameter("?UstId", MySqlDbType.Int32),
                                    new MySqlParameter("?Id", MySqlDbType.Int32)
                                };

            prms[0].Value = baslik.Baslik;
            prms[1].Value = baslik.Oncelik;
            prms[2].Value = baslik.Goster;
            prms[3].Value = baslik.UstId;
            prms[4].Value = baslik.Id;

            helper.ExecuteNonQuery(sql, prms);
        }

        /// <summary>
        /// Reparents a heading by setting its UstId. The heading's section and its descendants are
        /// not touched, so the subtree moves along with it.
        /// </summary>
        public void BaslikTasi(int baslikId, int yeniUstId)
        {
            string sql = "update cmsbasliklar set UstId=?UstId where Id=?Id";

            MySqlParameter prUstId = new MySqlParameter("?UstId", MySqlDbType.Int32);
            MySqlParameter prId = new MySqlParameter("?Id", MySqlDbType.Int32);
            prUstId.Value = yeniUstId;
            prId.Value = baslikId;

            helper.ExecuteNonQuery(sql, prUstId, prId);
        }

        public void IcerikSil(int icerikId)
        {
            string sql = "delete from cmsicerikler where Id=?Id";
            MySqlParameter prId = new MySqlParameter("?Id", MySqlDbType.Int32);
            prId.Value = icerikId;

            helper.ExecuteNonQuery(sql, prId);
        }

        /// <summary>
        /// Rewrites every editable field of an existing content item, selected by info.Id.
        /// BolumBaslikId is not changed here; IcerikTasi does that.
        /// </summary>
        public void IcerikDegistir(CMSIcerikInfo info)
        {
            string sql = @"update cmsicerikler 
set Baslik=?Baslik, Ozet=?Ozet, Ayrinti=?Ayrinti, Resim=?Resim, Tarih=?Tarih,
    SonTarih=?SonTarih, Oncelik=?Oncelik, Goster=?Goster
where Id=?Id";

            MySqlParameter[] prms = {
                                    new MySqlParameter("?Id", MySqlDbType.Int32),
                                    new MySqlParameter("?Baslik", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Ozet", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Ayrinti", MySqlDbType.Text),
                                    new MySqlParameter("?Resim", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Tarih", MySqlDbType.DateTime),
                                    new MySqlParameter("?SonTarih", MySqlDbType.DateTime),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit)
                                };

            prms[0].Value = info.Id;
            prms[1].Value = info.Baslik;
            prms[2].Value = info.Ozet;
            prms[3].Value = info.Ayrinti;
            prms[4].Value = info.Resim;
            prms[5].Value = info.Tarih;
            // DateTime.MinValue marks "no end date". In that case the parameter gets null instead
            // of the date. The visibility filters in this class treat a null SonTarih as never
            // expiring.
            if (info.SonTarih == DateTime.MinValue)
                prms[6].Value = null;
            else
                prms[6].Value = info.SonTarih;
            prms[7].Value = info.Oncelik;
            prms[8].Value = info.Goster;

            helper.ExecuteNonQuery(sql, prms);
        }
        /// <summary>
        /// Inserts a content item under heading info.BolumBaslikId. The ?Id placeholder here
        /// carries that heading id, not a content id. Gosterim is not supplied by this insert.
        /// </summary>
        public void IcerikEkle(CMSIcerikInfo info)
        {
            string sql = @"insert into cmsicerikler 
(BolumBaslikId, Baslik, Ozet, Ayrinti, Resim, Tarih, SonTarih, Oncelik, Goster)
values (?Id, ?Baslik, ?Ozet, ?Ayrinti, ?Resim, ?Tarih, ?SonTarih, ?Oncelik, ?Goster)";

            MySqlParameter[] prms = {
                                    new MySqlParameter("?Id", MySqlDbType.Int32),
                                    new MySqlParameter("?Baslik", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Ozet", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Ayrinti", MySqlDbType.Text),
                                    new MySqlParameter("?Resim", MySqlDbType.VarChar, 255),
                                    new MySqlParameter("?Tarih", MySqlDbType.DateTime),
                                    new MySqlParameter("?SonTarih", MySqlDbType.DateTime),
                                    new MySqlParameter("?Oncelik", MySqlDbType.Int32),
                                    new MySqlParameter("?Goster", MySqlDbType.Bit)
                                };

            prms[0].Value = info.BolumBaslikId;
            prms[1].Value = info.Baslik;
            prms[2].Value = info.Ozet;
            prms[3].Value = info.Ayrinti;
            prms[4].Value = info.Resim;
            prms[5].Value = info.Tarih;
            // Uses the same MinValue-to-null rule as IcerikDegistir, so a new item without an end
            // date passes the expiry filters.
            if (info.SonTarih == DateTime.MinValue)
                prms[6].Value = null;
            else
                prms[6].Value = info.SonTarih;
            prms[7].Value = info.Oncelik;
            prms[8].Value = info.Goster;

            helper.ExecuteNonQuery(sql, prms);
        }

        /// <summary>
        /// Builds the ancestor chain of a heading as ids joined by "|" with no spaces, from the
        /// root down to the given id. For example, a heading 12 under 7, which sits under root 3,
        /// gives "3|7|12".
        /// </summary>
        public string BolumBaslikIdYolGetir(int id)
        {
            string sql = "select Id,ustId, Baslik from cmsbasliklar where Id=?Id";

            MySqlParameter pr = new MySqlParameter("?Id", MySqlDbType.Int32) { Value = id };

            DataTable dt = helper.ExecuteDataSet(sql, pr).Tables[0];
            int ustId = Convert.ToInt32(dt.Rows[0]["ustId"].ToString());
            string yol = dt.Rows[0]["Id"].ToString();

            while (ustId > 0)
            {
                dt = helper.ExecuteDataSet(@"select Id,ustId,Baslik from cmsbasliklar where Id=" + ustId).Tables[0];
                ustId = Convert.ToInt32(dt.Rows[0]["ustId"]);
                yol = dt.Rows[0]["Id"].ToString() + "|" + yol;
            }

            return yol;
        }

        /// <summary>
        /// Moves a content item to another heading by rewriting its BolumBaslikId. The target
        /// heading's existence and section are not checked here.
        /// </summary>
        public void IcerikTasi(int icerikId, int yeniBaslikId)
        {
            string sql = "update cmsicerikler set BolumBaslikId=?BaslikId where Id=?Id";

            MySqlParameter prBaslikId = new MySqlParameter("?BaslikId", MySqlDbType.Int32);
            MySqlParameter prId = new MySqlParameter("?Id", MySqlDbType.Int32);
            prBaslikId.Value = yeniBaslikId;
            prId.Value = icerikId;

            helper.ExecuteNonQuery(sql, prBaslikId, prId);
        }


        #endregion
    }
}
