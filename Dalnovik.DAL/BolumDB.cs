/*
 * Reads every row of the bolumler table as a DataTable, ordered by Oncelik and then by Bolum.
 */
using System.Linq;
using System.Data;

namespace Dalnovik.DAL
{
    public class BolumDB
    {
        HelperDB helperDB = new HelperDB();

        public DataTable BolumleriGetir()
        {
            string sqlText = "select b.* from bolumler b order by b.Oncelik, b.Bolum";
            return this.helperDB.ExecuteDataSet(sqlText).Tables[0];
        }
    }
}
