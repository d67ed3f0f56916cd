/*
 * Runs TekSayfalarDB against the live database. One test adds, reads, changes and deletes a single
 * page, and the other checks that pages are ordered by title and paged. Each test truncates
 * teksayfalar first, so row counts and the first row are predictable.
 */
using System;
using System.Data;
using System.Linq;
using Dalnovik.DAL;
using Dalnovik.Info;
using Xunit;

namespace Dalnovik.Tests
{
    public class TekSayfalarDBTests
    {
        [Fact]
        public void SayfaEkleGetirDegistirSil()
        {
            Veritabani.Temizle("teksayfalar");
            TekSayfalarDB db = new TekSayfalarDB();
            db.SayfaEkle(new TekSayfaInfo { Baslik = "Hakkımızda", Icerik = "ilk", Tarih = new DateTime(2026, 1, 2), DilKod = 1 });
            // The table was just emptied, so the only row is the one inserted above, and row 0
            // yields its generated Id.
            int id = Convert.ToInt32(db.TekSayfalariGetir().Rows[0]["Id"]);

            TekSayfaInfo sayfa = db.SayfaGetir(id);
            Assert.Equal("Hakkımızda", sayfa.Baslik);
            Assert.Equal(new DateTime(2026, 1, 2), sayfa.Tarih);

            sayfa.Icerik = "ikinci";
            db.SayfaDegistir(sayfa);
            Assert.Equal("ikinci", db.SayfaGetir(id).Icerik);

            db.SayfaSil(id);
            Assert.Equal(0, db.ToplamTekSayfalariGetir());
            // After the delete, SayfaGetir still returns an object rather than null, but its title
            // is unset.
            Assert.Null(db.SayfaGetir(id).Baslik);
        }

        [Fact]
        public void PagesAreListedByTitleAndPaged()
        {
            Veritabani.Temizle("teksayfalar");
            TekSayfalarDB db = new TekSayfalarDB();
            foreach (string baslik in new[] { "d", "b", "e", "a", "c" })
                db.SayfaEkle(new TekSayfaInfo { Baslik = baslik, Tarih = DateTime.Today });

            Assert.Equal(5, db.ToplamTekSayfalariGetir());
            Assert.Equal("a", db.TekSayfalariGetir().Rows[0]["Baslik"]);
            // The sorted titles are a, b, c, d, e. Reading the arguments either as page two of
            // size two or as skip two and take two, the expected rows are c and d.
            DataTable sayfa = db.TekSayfalariGetir(2, 2);
            Assert.Equal(new[] { "c", "d" }, sayfa.AsEnumerable().Select(r => (string)r["Baslik"]));
        }
    }
}
