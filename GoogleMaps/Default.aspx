<%@ Page Language="C#" AutoEventWireup="true" Inherits="GoogleMaps._Default" %>
<%@ Register TagPrefix="uc" TagName="GoogleMapsControl" Src="~/GoogleMaps/GoogleMapsControl.ascx" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Google Maps</title>
</head>
<body>
    <form id="form1" runat="server">
        <uc:GoogleMapsControl ID="GoogleMapsControl" runat="server"
            latitude="41.0082" longitude="28.9784" zoom="12" pushPin="true"
            pushPinTitle="Sultan Ahmet'in Meydanı" pushPinDescription="İstanbul, Fatih"
            mapStyle="G_HYBRID_MAP" MapWidth="100%" MapHeight="400px" />
    </form>
</body>
</html>
