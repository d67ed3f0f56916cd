/*
 * Integration tests of CMSDB against a live MySQL database. xUnit builds a new instance for each
 * test. Its constructor passes the cms, heading, content and admin-role tables to
 * Veritabani.Temizle, then adds one shown section with the headings Root > Three > Seven and a
 * hidden top-level heading, and keeps their Ids in fields. Helpers add headings and content.
 * DortIcerik puts four content rows under Root that differ in Goster and SonTarih, so the public
 * and admin filters give different counts. The tests then check menus, the section, heading and
 * content operations, path strings and view counters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dalnovik.DAL;
using Dalnovik.Info;
using Xunit;

namespace Dalnovik.Tests
{
    public class CMSDBTests
    {
        CMSDB db = new CMSDB();
        /// <summary>
        /// Ids of the section and of the headings Root (kok), Three (uc), Seven (yedi) and Hidden
        /// (gizli), which each test reads.
        /// </summary>
        int bolumId, kok, uc, yedi, gizli;

        /// <summary>Section "Site" with headings Root > Three > Seven and a hidden heading beside Root.</summary>
        public CMSDBTests()
        {
            Veritabani.Temizle("cms", "cmsbasliklar", "cmsicerikler", "admin2roller");
            db.BolumEkle(new CMSInfo { Bolum = "Site", Goster = true, Oncelik = 1 });
            // The test relies on Site being the only section at this point, so row 0 is Site.
            bolumId = Convert.ToInt32(db.BolumleriGetir().Rows[0]["Id"]);
            // UstId 0 makes a top-level heading, the level that MenuOlustur starts from when
            // called with 0.
            kok = Baslik("Root", 0, true);
            uc = Baslik("Three", kok, true);
            yedi = Baslik("Seven", uc, true);
            gizli = Baslik("Hidden", 0, false);
        }

        int Baslik(string ad, int ustId, bool goster)
        {
            return db.BaslikEkle(new CMSBaslikInfo { Baslik = ad, UstId = ustId, BolumId = bolumId, Goster = goster });
        }

        void Icerik(string ad, int baslikId, bool goster, DateTime sonTarih)
        {
            db.IcerikEkle(new CMSIcerikInfo { Baslik = ad, BolumBaslikId = baslikId, Goster = goster, Tarih = DateTime.Now, SonTarih = sonTarih });
        }

        int IcerikId(string ad)
        {
            // Looks the title up under Root with the show-all flag, so hidden and expired rows are
            // found too. Single fails when there is no match or when the title is duplicated.
            return db.BolumIcerikListeGetir(kok, true).AsEnumerable().Where(r => (string)r["Baslik"] == ad).Select(r => Convert.ToInt32(r["Id"])).Single();
        }

        /// <summary>
        /// open is shown with no end date (MinValue), future ends in 3 days, expired ended 3 days
        /// ago, and unshown has Goster false. A public list should keep only open and future: 2 of
        /// the 4.
        /// </summary>
        void DortIcerik()
        {
            Icerik("open", kok, true, DateTime.MinValue);
            Icerik("future", kok, true, DateTime.Now.AddDays(3));
            Icerik("expired", kok, true, DateTime.Now.AddDays(-3));
            Icerik("unshown", kok, false, DateTime.MinValue);
        }

        [Fact]
        public void PublicMenuLeavesOutHiddenHeadingsAndCountsOnlyShownUnexpiredContent()
        {
            DortIcerik();
            List<CMSMenuInfo> menu = new List<CMSMenuInfo>();
            db.MenuOlustur(menu, bolumId, 0);

            CMSMenuInfo root = Assert.Single(menu);
            Assert.Equal("Root", root.Baslik);
            // 2 counts open and future. expired is past its SonTarih and unshown is hidden.
            Assert.Equal(2, root.IcerikAdet);
            Assert.Equal("Site", root.Bolum);
            // Hidden is left out, and Root's single child Three has only Seven below it.
            Assert.Equal("Seven", Assert.Single(Assert.Single(root.Altmenuler).Altmenuler).Baslik);
        }

        [Fact]
        public void AdminMenuHasEveryHeadingAndCountsAllContent()
        {
            DortIcerik();
            List<CMSMenuInfo> menu = new List<CMSMenuInfo>();
            db.MenuOlustur(menu, bolumId, 0, true);

            Assert.Equal(new[] { "Hidden", "Root" }, menu.Select(m => m.Baslik).OrderBy(b => b));
            // 4: the admin count includes the hidden and the expired content.
            Assert.Equal(4, menu.Single(m => m.Id == kok).IcerikAdet);
            Assert.Equal("Seven", menu.Single(m => m.Id == kok).Altmenuler[0].Altmenuler[0].Baslik);
        }

        [Fact]
        public void SectionsAreAddedReadChangedListedAndDeletedWithTheirHeadingsAndContent()
        {
            db.BolumEkle(new CMSInfo { Bolum = "Draft", Goster = false, Oncelik = 0 });
            // Without the flag only shown sections are listed. With true the hidden Draft appears
            // as well, ahead of Site because its Oncelik 0 is lower than 1.
            Assert.Equal(new[] { "Site" }, db.BolumleriGetir().AsEnumerable().Select(r => (string)r["Bolum"]));
            Assert.Equal(new[] { "Draft", "Site" }, db.BolumleriGetir(true).AsEnumerable().Select(r => (string)r["Bolum"]));
            int draft = Convert.ToInt32(db.BolumleriGetir(true).Rows[0]["Id"]);
            // The test expects BolumGetir to return an empty info with Id 0 for the hidden Draft
            // section.
            Assert.Equal(0, db.BolumGetir(draft).Id);

            CMSInfo site = db.BolumGetir(bolumId);
            Assert.Equal("Site", site.Bolum);
            site.Bolum = "Main";
            db.BolumDegistir(site);
            Assert.Equal("Main", db.BolumGetir(bolumId).Bolum);

            Icerik("open", kok, true, DateTime.MinValue);
            // Deleting the section is expected to remove its headings and content as well: Root
            // then reads back with Id 0, and cmsicerikler is empty.
            db.BolumSil(bolumId);
            Assert.Equal(new[] { "Draft" }, db.BolumleriGetir(true).AsEnumerable().Select(r => (string)r["Bolum"]));
            Assert.Equal(0, db.BaslikGetir(kok).Id);
            Assert.Equal(0, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from cmsicerikler")));
        }

        [Fact]
        public void AdminSeesAllSectionsAsSuperElseOnlyThoseLinkedWithRole14()
        {
            db.BolumEkle(new CMSInfo { Bolum = "Draft", Goster = false });
            // Admin 5 has role 14 linked to Site's Id. Its role 13 row and admin 6's row point at
            // 99, which is no section.
            new HelperDB().ExecuteNonQuery("insert into admin2roller (AdminId, RolId, AltRolId) values (5, 14, " + bolumId + "), (5, 13, 99), (6, 14, 99)");

            // A super admin sees both sections, the hidden Draft included, whatever its role rows
            // say.
            Assert.Equal(2, db.BolumleriGetir(new admin { Id = 5, Super = true }).Rows.Count);
            DataTable kendi = db.BolumleriGetir(new admin { Id = 5, Super = false });
            Assert.Equal("Site", Assert.Single(kendi.AsEnumerable()).Field<string>("Bolum"));
        }

        [Fact]
        public void HeadingsAreAddedReadChangedMovedAndDeletedOnlyWhenEmpty()
        {
            CMSBaslikInfo baslik = db.BaslikGetir(yedi);
            Assert.Equal(uc, baslik.UstId);
            baslik.Baslik = "Eight";
            baslik.UstId = kok;
            db.BaslikDegistir(baslik);
            Assert.Equal("Eight", db.BaslikGetir(yedi).Baslik);
            // BaslikDegistir changes the title but is expected to leave UstId alone; moving a
            // heading is done by BaslikTasi.
            Assert.Equal(uc, db.BaslikGetir(yedi).UstId);

            db.BaslikTasi(yedi, kok);
            Assert.Equal(kok, db.BaslikGetir(yedi).UstId);

            // Root still has Three below it, so it must not be deleted. Three has no child once
            // Seven has moved, but its new content blocks deletion. Seven has neither children nor
            // content, so it is deleted.
            Assert.False(db.BaslikSil(kok));
            Icerik("open", uc, true, DateTime.MinValue);
            Assert.False(db.BaslikSil(uc));
            Assert.True(db.BaslikSil(yedi));
            Assert.Equal(0, db.BaslikGetir(yedi).Id);
        }

        [Fact]
        public void PathsRunFromTheRootDownToTheHeading()
        {
            // Titles are joined with " | " and Ids with "|", from Root down. An unknown heading Id
            // gives section 0.
            Assert.Equal("Root | Three | Seven", db.BolumBaslikYolGetir(yedi));
            Assert.Equal(kok + "|" + uc + "|" + yedi, db.BolumBaslikIdYolGetir(yedi));
            Assert.Equal(bolumId, db.BasliktanBolumIdGetir(yedi));
            Assert.Equal(0, db.BasliktanBolumIdGetir(9999));
        }

        [Fact]
        public void ContentIsAddedChangedMovedAndDeletedAndMinValueSonTarihIsStoredAsNull()
        {
            Icerik("item", kok, true, DateTime.Now.AddDays(1));
            int id = IcerikId("item");
            CMSIcerikInfo info = db.BolumIcerikAyrintiGetir(id);
            Assert.NotEqual(DateTime.MinValue, info.SonTarih);

            info.Ozet = "summary";
            info.SonTarih = DateTime.MinValue;
            db.IcerikDegistir(info);
            // This direct count checks that the stored column is NULL; the next line checks that
            // it reads back as MinValue.
            Assert.Equal(1, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from cmsicerikler where SonTarih is null and Ozet='summary'")));
            Assert.Equal(DateTime.MinValue, db.BolumIcerikAyrintiGetir(id).SonTarih);

            db.IcerikTasi(id, yedi);
            Assert.Equal(yedi, db.BolumIcerikAyrintiGetir(id).BolumBaslikId);
            db.IcerikSil(id);
            Assert.Equal(0, db.BolumIcerikAyrintiGetir(id).Id);
        }

        [Fact]
        public void ContentListsAndDetailsCountViewsAndCarryTheirPath()
        {
            DortIcerik();
            // Without the flag, expired and unshown drop out of the list.
            Assert.Equal(new[] { "future", "open" }, db.BolumIcerikListeGetir(kok).AsEnumerable().Select(r => (string)r["Baslik"]).OrderBy(b => b));
            Assert.Equal(4, db.BolumIcerikListeGetir(kok, true).Rows.Count);

            Icerik("deep", yedi, true, DateTime.MinValue);
            // BolumIcerikGetir returns the heading's first content with its section Id and path,
            // and counts one view, so Gosterim goes from 0 to 1. The detail read that follows
            // makes it 2.
            CMSIcerikInfo ilk = db.BolumIcerikGetir(yedi);
            Assert.Equal("deep", ilk.Baslik);
            Assert.Equal(bolumId, ilk.BolumId);
            Assert.Equal("Root | Three | Seven", ilk.Yol);
            Assert.Equal(1, ilk.Gosterim);

            CMSIcerikInfo ayrinti = db.BolumIcerikAyrintiGetir(ilk.Id);
            Assert.Equal(2, ayrinti.Gosterim);
            Assert.Equal("Root | Three | Seven", ayrinti.Yol);
            // The hidden heading has no content, so the returned info has a null Baslik.
            Assert.Null(db.BolumIcerikGetir(gizli).Baslik);
        }
    }
}
