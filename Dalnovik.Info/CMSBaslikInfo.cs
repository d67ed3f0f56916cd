/*
 * Holds six values of one record as plain get/set properties with no validation, so any value,
 * including a negative number or a null Baslik, is stored and returned unchanged.
 */
namespace Dalnovik.Info
{
    public class CMSBaslikInfo
    {

        #region private variables
        private int id;
        private int ustId;
        private int bolumId;
        private string baslik;
        private int oncelik;
        private bool goster;
        #endregion

        #region constructor
        /// <summary>
        /// Sets nothing, so every field keeps its default until a caller assigns it: 0 for the
        /// ints, null for Baslik and false for Goster.
        /// </summary>
        public CMSBaslikInfo()
        {
        }
        #endregion

        #region public properties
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
        public string Baslik
        {
            get { return baslik; }
            set { baslik = value; }
        }
        public int BolumId
        {
            get { return bolumId; }
            set { bolumId = value; }
        }
        /// <summary>
        /// A plain int like the others; the class does not check that it matches the Id of any
        /// other instance.
        /// </summary>
        public int UstId
        {
            get { return ustId; }
            set { ustId = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion
    }
}
