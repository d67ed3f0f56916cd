/*
 * Tests the visit counter in ZiyaretciDB, whose static members keep one row per day in
 * ziyaretciler and a running total in row 1 of sabitler. It also runs one round trip through the
 * entity model's admin set. The constructor runs before each test, emptying the daily rows and
 * setting the total to 100, so the expected figures start from that base.
 */
using System;
using System.Linq;
using Dalnovik.DAL;
using Xunit;

namespace Dalnovik.Tests
{
    public class ZiyaretciDBTests
    {
        public ZiyaretciDBTests()
        {
            Veritabani.Temizle("ziyaretciler");
            new HelperDB().ExecuteNonQuery("update sabitler set ToplamZiyaretci = 100 where Id = 1");
        }

        static void Gun(int gunOnce, int adet)
        {
            // Inserts a daily row dated gunOnce days before the database's current date, holding
            // the given count.
            new HelperDB().ExecuteNonQuery("insert into ziyaretciler (Tarih, Adet) values (curdate() - interval " + gunOnce + " day, " + adet + ")");
        }

        [Fact]
        public void VisitsCreateThenRaiseTodaysRowAndTheTotal()
        {
            ZiyaretciDB.ZiyaretEkle();
            Assert.Equal(1, ZiyaretciDB.BugunkuZiyaretci);
            ZiyaretciDB.ZiyaretEkle();
            Assert.Equal(2, ZiyaretciDB.BugunkuZiyaretci);
            // The total starts at 100 and each of the two visits adds one. Both visits go into a
            // single row for today rather than one row each.
            Assert.Equal(102, ZiyaretciDB.ToplamZiyaretci);
            Assert.Equal(1, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from ziyaretciler")));
        }

        [Fact]
        public void VisitsPruneRowsOlderThanAYearAndKeepTheOneOfAYearAgo()
        {
            // One row is exactly a year old and the other is a day older. Recording a visit
            // removes only the older one, so a date on the one-year boundary is kept.
            new HelperDB().ExecuteNonQuery("insert into ziyaretciler (Tarih, Adet) values (curdate() - interval 1 year, 4), (curdate() - interval 1 year - interval 1 day, 5)");
            ZiyaretciDB.ZiyaretEkle();
            Assert.Equal(1, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from ziyaretciler where Adet = 4")));
            Assert.Equal(0, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from ziyaretciler where Adet = 5")));
        }

        [Fact]
        public void StatisticsReadTodayYesterdayTheWeekAndTheTotal()
        {
            Assert.Equal(0, ZiyaretciDB.SonBirHaftakiZiyaretci);
            Gun(0, 3); Gun(1, 5); Gun(7, 11); Gun(8, 100);
            Assert.Equal(3, ZiyaretciDB.BugunkuZiyaretci);
            Assert.Equal(5, ZiyaretciDB.DunkuZiyaretci);
            // 19 is 3 + 5 + 11: the row seven days back counts toward the week, while the row
            // eight days back does not. The total stays 100 because direct inserts do not change
            // sabitler.
            Assert.Equal(19, ZiyaretciDB.SonBirHaftakiZiyaretci);
            Assert.Equal(100, ZiyaretciDB.ToplamZiyaretci);
        }

        [Fact]
        public void AnEntitySetAddsReadsChangesAndDeletesRows()
        {
            int id;
            using (DalnovikEntities db = new DalnovikEntities())
            {
                admin yeni = admin.Createadmin(0, false, false);
                yeni.AdSoyad = "Ayşe";
                db.AddToadmin(yeni);
                db.SaveChanges();
                id = yeni.Id;
            }
            Assert.True(id > 0);
            using (DalnovikEntities db = new DalnovikEntities())
            {
                admin okunan = db.admin.FirstOrDefault(x => x.Id == id);
                Assert.Equal("Ayşe", okunan.AdSoyad);
                okunan.Super = true;
                db.SaveChanges();
                // Once Super is true, BolumleriGetir is expected to return as many rows as the cms
                // table holds.
                Assert.Equal(Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from cms")), new CMSDB().BolumleriGetir(okunan).Rows.Count);
                db.DeleteObject(okunan);
                db.SaveChanges();
            }
            Assert.Equal(0, Convert.ToInt32(new HelperDB().ExecuteScalar("select count(*) from admin where Id = " + id)));
        }
    }
}
