/*
 * End-to-end tests that request the example site's Default.aspx over HTTP and read values out of
 * its HTML by element id. YenidenBaslat restarts the application and waits until a page shows one
 * session online, so each test starts from a fresh cache and fresh Application state. The gallery
 * test seeds the database before the restart, so the cached lists are built from exactly those
 * rows. The session test then compares the online and bugun figures across new and reused
 * sessions.
 */
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Dalnovik.DAL;
using Dalnovik.Info;
using Xunit;

namespace Dalnovik.Tests
{
    /// <summary>Runs inside ASP.NET requests to the example site that serve.sh starts on 127.0.0.1:8080.</summary>
    public class ExampleSiteTests
    {
        /// <summary>
        /// Sending the same CookieContainer returns the session cookie, so the server sees the same
        /// session; a new container starts a new session.
        /// </summary>
        static string Iste(CookieContainer oturum)
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:8080/example/Default.aspx");
            istek.CookieContainer = oturum;
            using (StreamReader okuyucu = new StreamReader(istek.GetResponse().GetResponseStream()))
                return okuyucu.ReadToEnd();
        }

        static string Bolum(string sayfa, string id)
        {
            // Returns the inner text of the first span or div with that id, or an empty string
            // when nothing matches. The lazy match stops at the first closing span or div.
            return Regex.Match(sayfa, "id=\"" + id + "\">(.*?)</(span|div)>").Groups[1].Value;
        }

        /// <summary>
        /// A changed web.config restarts the application, so its cache and Application state start
        /// empty; the first new session after that is the only one online. Returns that session.
        /// </summary>
        static CookieContainer YenidenBaslat(out string sayfa)
        {
            // The relative path climbs from the test binaries' folder to the example site. Only
            // the file's timestamp changes.
            File.SetLastWriteTimeUtc(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../example/web.config"), DateTime.UtcNow);
            for (int i = 0; ; i++)
            {
                Thread.Sleep(500);
                CookieContainer oturum = new CookieContainer();
                sayfa = Iste(oturum);
                // Gives up after 61 tries (about 30 seconds) and returns the last session even if
                // the count never showed 1.
                if (Bolum(sayfa, "online") == "1" || i == 60)
                    return oturum;
            }
        }

        [Fact]
        public void HomePageListsComeFromTheQueryOnceThenFromTheCache()
        {
            Veritabani.Temizle("galeriler", "galeriicerikler");
            GaleriDB db = new GaleriDB();
            int az = db.GaleriEkle(new GaleriInfo { Ad = "Az", Tarih = DateTime.Today });
            int cok = db.GaleriEkle(new GaleriInfo { Ad = "Cok", Tarih = DateTime.Today });
            db.GaleriIcerikEkle(new GaleriIcerikInfo { GaleriId = az, Tip = 1, Goruntulenme = 1 });
            db.GaleriIcerikEkle(new GaleriIcerikInfo { GaleriId = cok, Tip = 1, Goruntulenme = 5 });
            db.GaleriIcerikEkle(new GaleriIcerikInfo { GaleriId = az, Tip = 1, Goruntulenme = 1 });

            string sayfa;
            YenidenBaslat(out sayfa);
            Assert.Equal("<ul><li>Cok</li><li>Az</li></ul>", Bolum(sayfa, "son"));
            // In the most-viewed list, Cok's 5 views beat Az's two items of 1 view each.
            Assert.Equal("<ul><li>Cok</li><li>Az</li></ul>", Bolum(sayfa, "encok"));

            int yeni = db.GaleriEkle(new GaleriInfo { Ad = "Yeni", Tarih = DateTime.Today });
            db.GaleriIcerikEkle(new GaleriIcerikInfo { GaleriId = yeni, Tip = 1, Goruntulenme = 9 });
            // Yeni, with 9 views, would lead the most-viewed list if it were queried again. The
            // unchanged HTML shows that both lists came from the cache filled after the restart.
            sayfa = Iste(new CookieContainer());
            Assert.Equal("<ul><li>Cok</li><li>Az</li></ul>", Bolum(sayfa, "son"));
            Assert.Equal("<ul><li>Cok</li><li>Az</li></ul>", Bolum(sayfa, "encok"));
        }

        [Fact]
        public void EachNewSessionIsAVisitAndRaisesTheOnlineCount()
        {
            string sayfa;
            CookieContainer ilk = YenidenBaslat(out sayfa);
            Assert.Equal("1", Bolum(sayfa, "online"));
            int bugun = int.Parse(Bolum(sayfa, "bugun"));

            sayfa = Iste(new CookieContainer());
            // A request without cookies opens a second session, so both the online count and bugun
            // rise by one.
            Assert.Equal("2", Bolum(sayfa, "online"));
            Assert.Equal(bugun + 1, int.Parse(Bolum(sayfa, "bugun")));

            // Reusing the first session's cookies opens no new session, so neither figure moves.
            sayfa = Iste(ilk);
            Assert.Equal("2", Bolum(sayfa, "online"));
            Assert.Equal(bugun + 1, int.Parse(Bolum(sayfa, "bugun")));
        }
    }
}
