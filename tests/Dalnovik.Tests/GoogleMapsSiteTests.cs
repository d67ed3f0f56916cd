/*
 * Downloads the running site's default page over HTTP and checks that it contains the map
 * container and the script call built from the map control's values.
 */
using System.Net;
using System.Text;
using Xunit;

namespace Dalnovik.Tests
{
    /// <summary>Runs against the site that serve.sh starts on 127.0.0.1:8080.</summary>
    public class GoogleMapsSiteTests
    {
        [Fact]
        public void DefaultPageRegistersTheMapScriptWithTheControlsValues()
        {
            string sayfa = new WebClient { Encoding = Encoding.UTF8 }.DownloadString("http://127.0.0.1:8080/Default.aspx");

            Assert.Contains("<div id=\"myMap\"></div>", sayfa);
            Assert.Contains("getGoogleMaps('myMap',41.0082,28.9784,12,true,'Sultan Ahmet\\u0027in Meydanı','İstanbul, Fatih',G_HYBRID_MAP,'100%','400px');", sayfa);
        }
    }
}
