/*
 * Code-behind for the page that hosts the map control, holding fields for its form and control and
 * doing nothing on load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GoogleMaps.GoogleMaps;

namespace GoogleMaps
{
    public class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected global::GoogleMaps.GoogleMaps.GoogleMapsControl GoogleMapsControl;

        protected void Page_Load(object sender, EventArgs e) { }
    }
}
