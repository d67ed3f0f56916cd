using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalnovik.Tests
{
    /// <summary>Empties the tables a test writes, so each test starts from known rows.</summary>
    static class Veritabani
    {
        public static void Temizle(params string[] tablolar)
        {
            foreach (string tablo in tablolar)
                new Dalnovik.DAL.HelperDB().ExecuteNonQuery("truncate table " + tablo);
        }
    }
}
