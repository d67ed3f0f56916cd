/*
 * Integration tests of GaleriDB's gallery and gallery-item methods on a live MySQL database. Each
 * test first passes galeriler and galeriicerikler to Veritabani.Temizle. The shared db is built
 * with 0. A second instance built with 1 gives the narrower counts and lists expected for
 * galleries whose UyeId is 1. The helpers insert rows and return their new Ids, and they set Kucuk
 * to "k" plus the gallery Id so that a read can be matched to its gallery.
 */
using System;
using System.Data;
using System.Linq;
using Dalnovik.DAL;
using Dalnovik.Info;
using Xunit;

namespace Dalnovik.Tests
{
    public class GaleriDBTests
    {
        GaleriDB db = new GaleriDB(0);

        public GaleriDBTests()
        {
            Veritabani.Temizle("galeriler", "galeriicerikler");
        }

        int Galeri(string ad, int uyeId, DateTime tarih)
        {
            return db.GaleriEkle(new GaleriInfo { Ad = ad, UyeId = uyeId, Tarih = tarih, Aciklama = ad + " text" });
        }

        int Icerik(int galeriId, int tip)
        {
            return db.GaleriIcerikEkle(new GaleriIcerikInfo { GaleriId = galeriId, Tip = tip, Kucuk = "k" + galeriId, Buyuk = "b" });
        }

        [Fact]
        public void GalleriesAreAddedReadChangedAndDeletedWithTheirItems()
        {
            int id = Galeri("Summer", 3, new DateTime(2026, 7, 1));
            Assert.True(id > 0);
            Icerik(id, 1);
            GaleriInfo info = db.GaleriGetir(id);
            Assert.Equal("Summer", info.Ad);
            Assert.Equal(3, info.UyeId);

            info.Ad = "Winter";
            db.GaleriDegistir(info);
            Assert.Equal("Winter", db.GaleriGetir(id).Ad);

            db.GaleriSil(id);
            Assert.Null(db.GaleriGetir(id).Ad);
            // The test expects deleting the gallery to remove its item as well, so the count is 0.
            Assert.Equal(0, db.ToplamGaleriIcerikGetir(id));
        }

        [Fact]
        public void ListsPageByDateAndCountByTypeAndMember()
        {
            int a = Galeri("A", 1, new DateTime(2026, 1, 1));
            int b = Galeri("B", 2, new DateTime(2026, 2, 1));
            int c = Galeri("C", 1, new DateTime(2026, 3, 1));
            Galeri("Empty", 1, new DateTime(2026, 4, 1));
            Icerik(a, 1); Icerik(a, 1); Icerik(b, 2); Icerik(c, 2);

            // Newest first gives Empty, C, B, A. Page 2 of size 2 is therefore B, A, and A's Adet
            // counts its two items.
            DataTable sayfa2 = db.GalerileriGetir(2, 2, true);
            Assert.Equal(new[] { "B", "A" }, sayfa2.AsEnumerable().Select(r => (string)r["Ad"]));
            Assert.Equal(2, Convert.ToInt32(sayfa2.Rows[1]["Adet"]));
            // All four galleries count here, the empty one too.
            Assert.Equal(4, db.ToplamGaleriSayisiniGetir());

            // With 0, only the three galleries that have items count. With 2, only B and C count,
            // since each has a type-2 item.
            Assert.Equal(3, db.ToplamGaleriSayisiniGetir(0));
            Assert.Equal(2, db.ToplamGaleriSayisiniGetir(2));
            GaleriDB uye = new GaleriDB(1);
            // Member 1 owns A, C and Empty, and of those only C has a type-2 item.
            Assert.Equal(1, uye.ToplamGaleriSayisiniGetir(2));
            Assert.Equal(new[] { "C" }, uye.GalerileriGetir(2, 1, 10).AsEnumerable().Select(r => (string)r["GaleriAdi"]));
            // Type 0 lists member 1's galleries that have items, with C before A by date. Page 2
            // of size 1 is A.
            Assert.Equal(new[] { "C", "A" }, uye.GalerileriGetir(0, 1, 10).AsEnumerable().Select(r => (string)r["GaleriAdi"]));
            Assert.Equal(new[] { "A" }, uye.GalerileriGetir(0, 2, 1).AsEnumerable().Select(r => (string)r["GaleriAdi"]));
        }

        [Fact]
        public void ItemsAreAddedPagedCountedViewedPositionedAndDeleted()
        {
            int g = Galeri("G", 1, DateTime.Today);
            int i1 = Icerik(g, 1), i2 = Icerik(g, 1), i3 = Icerik(g, 2);

            GaleriIcerikInfo info = db.GaleriIcerikGetir(i2);
            Assert.Equal(g, info.GaleriId);
            Assert.Equal("k" + g, info.Kucuk);
            db.GoruntulenmeSayisiArttir(i2);
            Assert.Equal(1, db.GaleriIcerikGetir(i2).Goruntulenme);

            // Page 2 of size 2 among the three items leaves only i3.
            Assert.Equal(i3, Convert.ToInt32(Assert.Single(db.GaleriIcerikGetir(g, 2, 2).AsEnumerable())["Id"]));
            // The expected numbers match a count of the gallery's items with an Id up to the given
            // one: i2 gives 2, an Id past all three gives 3, and after i1 is deleted i2 gives 1.
            Assert.Equal(2, db.GaleriIcerikSiraNoGetir(g, i2));
            Assert.Equal(3, db.GaleriIcerikSiraNoGetir(g, i3 + 100));
            Assert.Equal(2, db.OnIzlemeGetir(g, 2).Rows.Count);

            db.GaleriIcerikSil(i1);
            Assert.Equal(2, db.ToplamGaleriIcerikGetir(g));
            Assert.Equal(1, db.GaleriIcerikSiraNoGetir(g, i2));
        }

        [Fact]
        public void RandomGalleriesComeOnlyFromTheLastMonth()
        {
            Icerik(Galeri("new", 1, DateTime.Today), 1);
            Icerik(Galeri("old", 1, DateTime.Today.AddMonths(-2)), 1);
            // Only the gallery dated today qualifies. The one from two months back falls outside
            // the last month, even though 5 are asked for.
            Assert.Equal(new[] { "new" }, db.RastgeleGaleriGetir(5).AsEnumerable().Select(r => (string)r["GaleriAdi"]));
        }
    }
}
