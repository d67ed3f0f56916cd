// Stand-in for the Google Maps JavaScript API v2, which can't be reached here. It defines only what
// getGoogleMaps calls and draws into the map's div, as text, what the real map would show.
var G_NORMAL_MAP = "G_NORMAL_MAP", G_SATELLITE_MAP = "G_SATELLITE_MAP",
    G_HYBRID_MAP = "G_HYBRID_MAP", G_PHYSICAL_MAP = "G_PHYSICAL_MAP";

function GLatLng(lat, lng) {
    this.lat = lat;
    this.lng = lng;
}

function GMarker(point, options) {
    this.point = point;
    this.title = options.title;
}
GMarker.prototype.bindInfoWindowHtml = function (html) {
    this.infoHtml = html;
};

function GMap2(div) {
    this.div = div;
    div.style.border = "1px solid #888";
    div.style.background = "#e8eef0";
}
GMap2.prototype.setCenter = function (point, zoom, mapType) {
    this.div.innerHTML = "";
    this.line("Map (stand-in): centre " + point.lat + ", " + point.lng + ", zoom " + zoom + ", " + mapType);
};
GMap2.prototype.addOverlay = function (marker) {
    this.line("Pin at " + marker.point.lat + ", " + marker.point.lng + ": " + marker.title);
    this.line("Info window: ").innerHTML += marker.infoHtml;
};
GMap2.prototype.line = function (text) {
    var p = document.createElement("p");
    p.textContent = text;
    this.div.appendChild(p);
    return p;
};
