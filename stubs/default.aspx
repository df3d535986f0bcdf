<%-- Stand-in for Umbraco's default page: it takes the request's template as its master page, as Umbraco does with a content node's. --%>
<%@ Page Language="C#" %>
<script runat="server">
    void Page_PreInit(object sender, EventArgs e)
    {
        MasterPageFile = "~/src/MasterPages/" + Request["template"] + ".master";
    }
</script>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server"><%: Request["text"] %></asp:Content>
