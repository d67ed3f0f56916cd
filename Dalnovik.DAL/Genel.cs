using System;
using MySql.Data.MySqlClient;

namespace Dalnovik.DAL
{
    /// <summary>
    /// Reads one column of the reader's current row by name. A NULL column gives the type's
    /// default: null, 0, false or DateTime.MinValue.
    /// </summary>
    public static class Genel
    {
        public static string GetString(MySqlDataReader reader, string kolon)
        {
            object deger = reader[kolon];
            return deger == DBNull.Value ? null : Convert.ToString(deger);
        }

        public static int GetInteger(MySqlDataReader reader, string kolon)
        {
            object deger = reader[kolon];
            return deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
        }

        public static bool GetBoolean(MySqlDataReader reader, string kolon)
        {
            object deger = reader[kolon];
            return deger == DBNull.Value ? false : Convert.ToBoolean(deger);
        }

        public static DateTime GetDateTime(MySqlDataReader reader, string kolon)
        {
            object deger = reader[kolon];
            return deger == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(deger);
        }
    }
}
