<%@ Page Language="C#" %>
<script runat="server">
    protected override void OnLoad(EventArgs e)
    {
        string usuario = Request.Form["usuario"];
        if (usuario != null && FormsAuthentication.Authenticate(usuario, Request.Form["senha"]))
            FormsAuthentication.RedirectFromLoginPage(usuario, false);
    }
</script>
<form method="post">
    <input name="usuario" /> <input name="senha" type="password" /> <input type="submit" />
</form>
