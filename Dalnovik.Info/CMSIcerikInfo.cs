/*
 * Carries thirteen values of one record through pass-through properties that store and return each
 * value as given. No field is derived from another, and the class enforces no relation between
 * them, such as the order of the two dates or the link between BolumId and BolumBaslikId.
 */
using System;
namespace Dalnovik.Info
{
    public class CMSIcerikInfo
    {
        #region private variables
        private int id;
        private int bolumBaslikId;
        private string baslik;
        private string ozet;
        private string ayrinti;
        private string resim;
        /// <summary>
        /// Unless set, both dates stay at default(DateTime), so a reader cannot tell an unset date
        /// from that minimum value.
        /// </summary>
        private DateTime tarih;
        /// <summary>
        /// Nothing ties this to tarih: an instance may hold a SonTarih earlier than its Tarih.
        /// </summary>
        private DateTime sonTarih;
        private int oncelik;
        private bool goster;
        private int bolumId;
        private string yol;
        private int gosterim;

        #endregion

        #region constructor
        /// <summary>
        /// Leaves every field at its default: 0 for the ints, null for the strings, false for
        /// goster and default(DateTime) for both dates.
        /// </summary>
        public CMSIcerikInfo()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// A plain settable int, so any counting is done by the caller; the class never changes it
        /// by itself.
        /// </summary>
        public int Gosterim
        {
            get { return gosterim; }
            set { gosterim = value; }
        }
        public string Yol
        {
            get { return yol; }
            set { yol = value; }
        }
        /// <summary>
        /// Stored apart from BolumBaslikId; setting one never updates the other.
        /// </summary>
        public int BolumId
        {
            get { return bolumId; }
            set { bolumId = value; }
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
        public DateTime SonTarih
        {
            get { return sonTarih; }
            set { sonTarih = value; }
        }
        public DateTime Tarih
        {
            get { return tarih; }
            set { tarih = value; }
        }
        public string Resim
        {
            get { return resim; }
            set { resim = value; }
        }
        public string Ayrinti
        {
            get { return ayrinti; }
            set { ayrinti = value; }
        }
        public string Ozet
        {
            get { return ozet; }
            set { ozet = value; }
        }
        public string Baslik
        {
            get { return baslik; }
            set { baslik = value; }
        }
        public int BolumBaslikId
        {
            get { return bolumBaslikId; }
            set { bolumBaslikId = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion
    }
}
