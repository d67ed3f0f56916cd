<%@ Control Language="C#" AutoEventWireup="true" Inherits="GoogleMaps.GoogleMaps.GoogleMapsControl" %>
<script type="text/javascript" src="<%= System.Configuration.ConfigurationManager.AppSettings["GoogleMapsApi"] %>"></script>
<script type="text/javascript">
    function getGoogleMaps(container, lat, lng, zoom, pushPin, title, description, mapType, width, height) {
        var div = document.getElementById(container);
        div.style.width = width;
        div.style.height = height;
        var map = new GMap2(div);
        var point = new GLatLng(lat, lng);
        map.setCenter(point, zoom, mapType);
        if (pushPin) {
            var marker = new GMarker(point, { title: title });
            marker.bindInfoWindowHtml("<b>" + title + "</b><br />" + description);
            map.addOverlay(marker);
        }
    }
</script>
<div id="myMap"></div>
