<%-- Stand-in for the program's sign-in page, which sets the visitor's language and TA menu. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["Session_ActiveLanguage"] = "Resources.English";
        Session["TransLeftMenu"] = "<ul><li><a href=\"Default.aspx\">Transactions</a></li><li><a href=\"../index.aspx\">Sign in</a></li></ul>";
        Response.Redirect("TA/Default.aspx");
    }
</script>
