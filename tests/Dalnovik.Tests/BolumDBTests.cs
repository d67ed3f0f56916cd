/*
 * Checks that BolumDB.BolumleriGetir sorts bolumler rows by Oncelik ascending, then by name: c (1)
 * comes before a and b, which tie at 2.
 */
using System.Data;
using System.Linq;
using Dalnovik.DAL;
using Xunit;

namespace Dalnovik.Tests
{
    public class BolumDBTests
    {
        [Fact]
        public void SectionsComeByOncelikThenName()
        {
            Veritabani.Temizle("bolumler");
            new HelperDB().ExecuteNonQuery("insert into bolumler (Bolum, Oncelik) values ('b', 2), ('c', 1), ('a', 2)");
            Assert.Equal(new[] { "c", "a", "b" }, new BolumDB().BolumleriGetir().AsEnumerable().Select(r => (string)r["Bolum"]));
        }
    }
}
