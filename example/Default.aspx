<%@ Page Language="C#" %>
<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="Dalnovik.DAL" %>
<%@ Import Namespace="Dalnovik.Info" %>
<script runat="server">
    void Menu(List<CMSMenuInfo> menu)
    {
        Response.Write("<ul>");
        foreach (CMSMenuInfo m in menu)
        {
            Response.Write("<li>" + Server.HtmlEncode(m.Baslik) + " (" + m.IcerikAdet + ")");
            if (m.Altmenuler.Count > 0)
                Menu(m.Altmenuler);
            Response.Write("</li>");
        }
        Response.Write("</ul>");
    }

    void Galeriler(DataTable dt)
    {
        Response.Write("<ul>");
        foreach (DataRow dr in dt.Rows)
            Response.Write("<li>" + Server.HtmlEncode(dr["GaleriAdi"].ToString()) + "</li>");
        Response.Write("</ul>");
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>Dalnovik</title>
</head>
<body>
    <h2>Ziyaretçiler</h2>
    <ul>
        <li>Bugün: <span id="bugun"><%= ZiyaretciDB.BugunkuZiyaretci %></span></li>
        <li>Dün: <span id="dun"><%= ZiyaretciDB.DunkuZiyaretci %></span></li>
        <li>Son bir hafta: <span id="hafta"><%= ZiyaretciDB.SonBirHaftakiZiyaretci %></span></li>
        <li>Toplam: <span id="toplam"><%= ZiyaretciDB.ToplamZiyaretci %></span></li>
        <li>Çevrimiçi: <span id="online"><%= ZiyaretciDB.OnlineKisiSayisi %></span></li>
    </ul>
    <h2>Son eklenen galeriler</h2>
    <div id="son"><% Galeriler(new GaleriDB().SonEklenenleriGetir(5, 0)); %></div>
    <h2>En çok görüntülenen galeriler</h2>
    <div id="encok"><% Galeriler(new GaleriDB().EnCokGoruntulenenleriGetir(5)); %></div>
    <%
        CMSDB cms = new CMSDB();
        foreach (DataRow bolum in cms.BolumleriGetir().Rows)
        {
            List<CMSMenuInfo> menu = new List<CMSMenuInfo>();
            cms.MenuOlustur(menu, Convert.ToInt32(bolum["Id"]), 0);
            Response.Write("<h2>" + Server.HtmlEncode(bolum["Bolum"].ToString()) + "</h2>");
            Menu(menu);
        }
    %>
</body>
</html>
