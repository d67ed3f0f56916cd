<%@ Application Language="C#" %>
<script runat="server">
    // A new session is a visit: it is counted in the database and raises the online count, which
    // its end lowers again.
    void Session_Start(object sender, EventArgs e)
    {
        Dalnovik.DAL.ZiyaretciDB.ZiyaretEkle();
        Application.Lock();
        Application["OnlineKisiSayisi"] = (Application["OnlineKisiSayisi"] == null ? 0 : (int)Application["OnlineKisiSayisi"]) + 1;
        Application.UnLock();
    }

    void Session_End(object sender, EventArgs e)
    {
        Application.Lock();
        Application["OnlineKisiSayisi"] = (int)Application["OnlineKisiSayisi"] - 1;
        Application.UnLock();
    }
</script>
