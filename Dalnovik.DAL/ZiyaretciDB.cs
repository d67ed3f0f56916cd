/*
 * Reports visitor statistics and records each visit. The ziyaretciler table holds one row per day
 * with its count in Adet, and the sabitler row with Id 1 holds a running total. Each getter opens
 * its own DalnovikEntities context and reads by date relative to DateTime.Today, returning 0 when
 * no row matches. The online count comes from ASP.NET application state, not the database.
 * ZiyaretEkle updates both tables under a static lock.
 */
using System;
using System.Linq;

namespace Dalnovik.DAL
{
    public class ZiyaretciDB
    {
        /// <summary>
        /// This field is static, so one lock object is shared by every call to ZiyaretEkle within
        /// the application domain. It does not coordinate separate processes.
        /// </summary>
        private static readonly object kilit = new object();

        public static int OnlineKisiSayisi
        {
            get
            {
                System.Web.HttpContext Context = System.Web.HttpContext.Current;
                int Sayi = 0;
                // Returns 0 until a value has been stored under this key in application state.
                if (Context.Application["OnlineKisiSayisi"] != null)
                    Sayi = (int)Context.Application["OnlineKisiSayisi"];
                return Sayi;
            }
        }

        public static int BugunkuZiyaretci
        {
            get
            {
                using (DalnovikEntities db = new DalnovikEntities())
                {
                    DateTime bugun = DateTime.Today;

                    // This matches today's date exactly, so it relies on Tarih being stored
                    // without a time part, as ZiyaretEkle does by using DateTime.Today.
                    ziyaretciler result = db.ziyaretciler.FirstOrDefault(x => x.Tarih == bugun);

                    if (result == null)
                        return 0;

                    return result.Adet;
                }
            }
        }

        public static int DunkuZiyaretci
        {
            get
            {
                using (DalnovikEntities db = new DalnovikEntities())
                {
                    DateTime dun = DateTime.Today.AddDays(-1);

                    ziyaretciler result = db.ziyaretciler.FirstOrDefault(x => x.Tarih == dun);
                    if (result == null)
                        return 0;

                    return result.Adet;
                }
            }
        }

        public static int SonBirHaftakiZiyaretci
        {
            get
            {
                using (DalnovikEntities db = new DalnovikEntities())
                {
                    DateTime birHaftaOnce = DateTime.Today.AddDays(-7);

                    // The cast to int? lets Sum return null when no rows match, and ?? turns that
                    // into 0. Because the filter is Tarih >= today minus 7, it includes today and
                    // the seven days before it, so up to eight daily rows are added.
                    return db.ziyaretciler.Where(x => x.Tarih >= birHaftaOnce).Sum(x => (int?)x.Adet) ?? 0;
                }
            }
        }

        public static int ToplamZiyaretci
        {
            get
            {
                using (DalnovikEntities db = new DalnovikEntities())
                {
                    // This expects the row with Id 1 to exist. Without it, sb is null and reading
                    // ToplamZiyaretci throws.
                    sabitler sb = db.sabitler.FirstOrDefault(x => x.Id == 1);
                    return sb.ToplamZiyaretci;
                }
            }
        }

        /// <summary>
        /// Increments today's row or creates it with 1, deletes daily rows older than a year and
        /// bumps the total. One SaveChanges commits all three steps together, and the lock keeps
        /// two requests from reading the same counts.
        /// </summary>
        public static void ZiyaretEkle()
        {
            using (DalnovikEntities db = new DalnovikEntities())
            {
                // The connection is opened before the lock, so the request that holds the lock
                // never waits for a new connection while the others wait for it.
                db.Connection.Open();
                lock (kilit)
                {
                    DateTime simdi = DateTime.Today;
                    ziyaretciler result = db.ziyaretciler.FirstOrDefault(x => x.Tarih.Equals(simdi));

                    if (result == null)
                    {
                        ziyaretciler yeni = new ziyaretciler();
                        yeni.Adet = 1;
                        yeni.Tarih = simdi;
                        db.AddToziyaretciler(yeni);
                    }
                    else
                        result.Adet += 1;


                    DateTime once = simdi.AddYears(-1);
                    IQueryable<ziyaretciler> expiry = db.ziyaretciler.Where(x => x.Tarih < once);
                    // The matching rows are loaded and marked for deletion one by one. They are
                    // removed from the database only when SaveChanges runs below.
                    expiry.ToList().ForEach(x => db.DeleteObject(x));

                    sabitler sb = db.sabitler.FirstOrDefault(x => x.Id == 1);
                    sb.ToplamZiyaretci += 1;

                    db.SaveChanges();
                }
            }
        }

    }
}
