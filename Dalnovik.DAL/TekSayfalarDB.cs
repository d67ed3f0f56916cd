/*
 * Reads and writes the teksayfalar table through one HelperDB per instance, and each method passes
 * it a single SQL text. The list methods return only Id, Baslik and Tarih as a DataTable sorted by
 * Baslik. SayfaGetir loads one full row into a TekSayfaInfo. ToplamTekSayfalariGetir returns the
 * row count, which together with a page size tells how many pages the paged overload can serve.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using MySql.Data.MySqlClient;
using Dalnovik.Info;

namespace Dalnovik.DAL
{
    public class TekSayfalarDB
    {
        HelperDB helper = new HelperDB();

        public DataTable TekSayfalariGetir()
        {
            string sqlText = @"select Id, Baslik, Tarih from teksayfalar order by Baslik";
            return helper.ExecuteDataSet(sqlText).Tables[0];
        }

        public int ToplamTekSayfalariGetir()
        {
            string sqlText = @"select Count(Id) from teksayfalar";
            // MySQL returns COUNT as a BIGINT, which arrives as a long, so Convert.ToInt32 is used
            // instead of an unboxing cast to int.
            return Convert.ToInt32(helper.ExecuteScalar(sqlText));
        }

        /// <summary>
        /// sayfa counts from 1: with sayfa 3 and adet 10 the offset is (3-1)*10 = 20, giving limit
        /// 20,10, which is the 21st to 30th rows by Baslik.
        /// </summary>
        public DataTable TekSayfalariGetir(int sayfa, int adet)
        {
            string sqlText = "select Id, Baslik, Tarih from teksayfalar order by Baslik limit " + ((sayfa - 1) * adet).ToString() + "," + adet.ToString();
            return helper.ExecuteDataSet(sqlText).Tables[0];
        }

        public void SayfaEkle(TekSayfaInfo info)
        {
            string sqlText = @"insert into teksayfalar (Baslik, Icerik, Tarih, DilKod)
                        values (?Baslik, ?Icerik, ?Tarih, ?DilKod)";

            MySqlParameter[] param = new MySqlParameter[]
                {
                    new MySqlParameter("?Id", MySqlDbType.Int32),
                    new MySqlParameter("?Baslik", MySqlDbType.String),
                    new MySqlParameter("?Icerik", MySqlDbType.String),
                    new MySqlParameter("?Tarih", MySqlDbType.Date),
                    new MySqlParameter("?DilKod", MySqlDbType.Int32)
                };

            // Values are assigned by array position, so this order must match the order in which
            // the parameters were created above.
            param[0].Value = info.Id;
            param[1].Value = info.Baslik;
            param[2].Value = info.Icerik;
            param[3].Value = info.Tarih;
            param[4].Value = info.DilKod;

            helper.ExecuteNonQuery(sqlText, param);
        }

        public void SayfaDegistir(TekSayfaInfo info)
        {
            // Only Baslik, Icerik and Tarih change, so DilKod keeps its stored value.
            string sqlText = @"update teksayfalar set
                        Baslik=?Baslik, Icerik=?Icerik, Tarih=?Tarih
                        where Id=?Id";

            MySqlParameter[] param = new MySqlParameter[]
                {
                    new MySqlParameter("?Id", MySqlDbType.Int32),
                    new MySqlParameter("?Baslik", MySqlDbType.String),
                    new MySqlParameter("?Icerik", MySqlDbType.String),
                    new MySqlParameter("?Tarih", MySqlDbType.Date)
                };

            param[0].Value = info.Id;
            param[1].Value = info.Baslik;
            param[2].Value = info.Icerik;
            param[3].Value = info.Tarih;

            helper.ExecuteNonQuery(sqlText, param);
        }

        public void SayfaSil(int id)
        {
            string sqlText = @"delete from teksayfalar where Id=?Id";
            MySqlParameter param = new MySqlParameter("?Id", MySqlDbType.Int32);
            param.Value = id;

            helper.ExecuteNonQuery(sqlText, param);
        }

        public TekSayfaInfo SayfaGetir(int id)
        {
            string sqlText = "select * from teksayfalar where Id=?Id";
            MySqlParameter param = new MySqlParameter("?Id", MySqlDbType.Int32);
            param.Value = id;

            TekSayfaInfo info = new TekSayfaInfo();
            // If no row has this Id, Read returns false and the returned TekSayfaInfo keeps its
            // default field values, so callers get an object, never null.
            MySqlDataReader reader = helper.ExecuteReader(sqlText, param);
            if (reader.Read())
            {
                info.Baslik = Genel.GetString(reader, "Baslik");
                info.Icerik = Genel.GetString(reader, "Icerik");
                info.Id = Genel.GetInteger(reader, "Id");
                info.Tarih = Genel.GetDateTime(reader, "Tarih");
            }
            reader.Close();

            return info;
        }
    }
}
