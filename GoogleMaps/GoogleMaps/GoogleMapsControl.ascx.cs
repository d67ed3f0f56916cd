/*
 * A user control that, on each page load, turns its public properties into one call to a
 * client-side getGoogleMaps function and registers that call as a startup script. Properties
 * therefore must hold their final values before this control's Page_Load runs. Text values are
 * escaped and single-quoted, while numbers, the flag and the style are written as bare JavaScript
 * literals.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using System.Globalization;

namespace GoogleMaps.GoogleMaps
{
    public class GoogleMapsControl : System.Web.UI.UserControl
    {
        #region Properties

        // Zoom Level
        public int zoom { get; set; }

        // Map Container Div
        public string mapContainer { get; set; } = "myMap";

        // Map Style
        public MapStyle mapStyle { get; set; }

        // Start Latitude
        public decimal latitude { get; set; }

        // Start Longitude
        public decimal longitude { get; set; }

        // Show Pushpin
        public bool pushPin { get; set; }

        // Push Pin Title
        public string pushPinTitle { get; set; }

        // Push Pin Description
        public string pushPinDescription { get; set; }

        // Map Width in px or %
        public string MapWidth { get; set; }

        // Map Height in px
        public string MapHeight { get; set; }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            InjectJavaScriptGoogleMaps();
        }

        // Insert JavaScript to invoke Map
        public void InjectJavaScriptGoogleMaps()
        {
            // Prepare JScript
            var strBld = new StringBuilder();
            strBld.Append("getGoogleMaps(");
            // JavaScriptStringEncode escapes quotes and backslashes so the value cannot end the
            // quoted literal early, and a null property becomes an empty string.
            strBld.Append("'" + HttpUtility.JavaScriptStringEncode(mapContainer) + "',");
            // Invariant culture keeps the decimal point, so 51.5 under a comma-decimal culture is
            // not written as "51,5", which would split into two arguments.
            strBld.Append(latitude.ToString(CultureInfo.InvariantCulture.NumberFormat) + ",");
            strBld.Append(longitude.ToString(CultureInfo.InvariantCulture.NumberFormat) + ",");
            strBld.Append(zoom + ",");
            // bool.ToString gives "True" or "False", and lowering yields a JavaScript boolean
            // literal.
            strBld.Append(pushPin.ToString().ToLower() + ",");
            strBld.Append("'" + HttpUtility.JavaScriptStringEncode(pushPinTitle) + "',");
            strBld.Append("'" + HttpUtility.JavaScriptStringEncode(pushPinDescription) + "',");
            // The enum name, such as G_NORMAL_MAP, is emitted unquoted, so page script must define
            // an identifier with that name.
            strBld.Append(mapStyle + ",");
            strBld.Append("'" + HttpUtility.JavaScriptStringEncode(MapWidth) + "',");
            strBld.Append("'" + HttpUtility.JavaScriptStringEncode(MapHeight) + "'");
            strBld.Append(");");

            // The type and key pair identifies the script, so a second registration with the same
            // pair is ignored, and true wraps the text in script tags.
            Page.ClientScript.RegisterStartupScript(GetType(), "Javascript", strBld.ToString(), true);
        }


        public enum MapStyle
        {
            G_NORMAL_MAP,
            G_SATELLITE_MAP,
            G_HYBRID_MAP,
            G_PHYSICAL_MAP
        }

    }
}
