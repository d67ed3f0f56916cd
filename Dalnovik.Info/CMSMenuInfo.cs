/*
 * Models a tree node: each instance keeps its own child list in Altmenuler, so menus nest to any
 * depth. Each constructor creates a fresh empty list, so a newly built node has a non-null child
 * list that no other node shares. The Serializable attribute covers the whole graph, children
 * included, for serializers that require it.
 */
using System;
using System.Collections.Generic;

namespace Dalnovik.Info
{
    [Serializable]
    public class CMSMenuInfo
    {

        #region private variables
        private int id;
        private string baslik;
        /// <summary>
        /// Holds nodes of this same type, which makes the structure recursive; one node added to
        /// two lists appears in both places.
        /// </summary>
        private List<CMSMenuInfo> altmenuler;
        private int icerikAdet;
        private int bolumId;
        private string bolum;
        #endregion

        #region constructor
        public CMSMenuInfo()
        {
            this.altmenuler = new List<CMSMenuInfo>();
        }
        /// <summary>
        /// Assigns through the properties rather than the fields; BolumId stays 0 and Bolum stays
        /// null.
        /// </summary>
        public CMSMenuInfo(int id, string baslik, int icerikAdet)
        {
            this.Id = id;
            this.Baslik = baslik;
            this.IcerikAdet = icerikAdet;
            this.altmenuler = new List<CMSMenuInfo>();
        }
        /// <summary>
        /// Fills every scalar value in one step; the child list still starts empty.
        /// </summary>
        public CMSMenuInfo(int id, string baslik, int icerikAdet,int bolumId,string bolum)
        {
            this.Id = id;
            this.Baslik = baslik;
            this.IcerikAdet = icerikAdet;
            this.BolumId=bolumId;
            this.Bolum=bolum;
            this.altmenuler = new List<CMSMenuInfo>();
        }
        #endregion

        #region public properties
        public string Bolum
        {
            get { return bolum; }
            set { bolum = value; }
        }
        public int BolumId
        {
            get { return bolumId; }
            set { bolumId = value; }
        }
        public int IcerikAdet
        {
            get { return icerikAdet; }
            set { icerikAdet = value; }
        }
        /// <summary>
        /// The setter replaces the whole list and does no null check, so after an assignment the
        /// list may be null or shared with another node.
        /// </summary>
        public List<CMSMenuInfo> Altmenuler
        {
            get { return altmenuler; }
            set { altmenuler = value; }
        }
        public string Baslik
        {
            get { return baslik; }
            set { baslik = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion
    }
}
