/*
 * Holds seven values of one record as independent get/set properties, each stored and returned
 * unchanged, with nothing computed or checked.
 */
namespace Dalnovik.Info
{
    public class CMSInfo
    {
        #region private variables
        private int id;
        private string bolum;
        private string acilisSayfasi;
        private string resim;
        private int oncelik;
        private bool goster;
        private int dilKod;
        #endregion

        #region constructor
        /// <summary>
        /// Assigns no field, so dilKod, oncelik and id start at 0, goster at false and the strings
        /// at null.
        /// </summary>
        public CMSInfo()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// An int with no range check, so a default 0 and an explicitly set 0 look the same to a
        /// reader.
        /// </summary>
        public int DilKod
        {
            get { return dilKod; }
            set { dilKod = value; }
        }

        public bool Goster
        {
            get { return goster; }
            set { goster = value; }
        }
        public int Oncelik
        {
            get { return oncelik; }
            set { oncelik = value; }
        }
        public string Resim
        {
            get { return resim; }
            set { resim = value; }
        }
        public string AcilisSayfasi
        {
            get { return acilisSayfasi; }
            set { acilisSayfasi = value; }
        }
        public string Bolum
        {
            get { return bolum; }
            set { bolum = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion
    }
}
