using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace Dalnovik.DAL
{
    /// <summary>
    /// Runs SQL against MySQL with the "Dalnovik" connection string of the host program's .config.
    /// Every call opens its own connection; a reader's Close also closes its connection.
    /// </summary>
    public class HelperDB
    {
        private string connectionString = ConfigurationManager.ConnectionStrings["Dalnovik"].ConnectionString;

        private MySqlCommand KomutOlustur(string sqlText, MySqlParameter[] param)
        {
            MySqlCommand cmd = new MySqlCommand(sqlText, new MySqlConnection(connectionString));
            cmd.Parameters.AddRange(param);
            cmd.Connection.Open();
            return cmd;
        }

        public DataSet ExecuteDataSet(string sqlText, params MySqlParameter[] param)
        {
            DataSet ds = new DataSet();
            using (MySqlCommand cmd = KomutOlustur(sqlText, param))
            using (cmd.Connection)
                new MySqlDataAdapter(cmd).Fill(ds);
            return ds;
        }

        public MySqlDataReader ExecuteReader(string sqlText, params MySqlParameter[] param)
        {
            return KomutOlustur(sqlText, param).ExecuteReader(CommandBehavior.CloseConnection);
        }

        public object ExecuteScalar(string sqlText, params MySqlParameter[] param)
        {
            using (MySqlCommand cmd = KomutOlustur(sqlText, param))
            using (cmd.Connection)
                return cmd.ExecuteScalar();
        }

        public int ExecuteNonQuery(string sqlText, params MySqlParameter[] param)
        {
            long newId;
            return ExecuteNonQuery(out newId, sqlText, param);
        }

        /// <summary>
        /// newId is the auto-increment Id of the row the statement inserted.
        /// </summary>
        public int ExecuteNonQuery(out long newId, string sqlText, params MySqlParameter[] param)
        {
            using (MySqlCommand cmd = KomutOlustur(sqlText, param))
            using (cmd.Connection)
            {
                int sonuc = cmd.ExecuteNonQuery();
                newId = cmd.LastInsertedId;
                return sonuc;
            }
        }
    }
}
