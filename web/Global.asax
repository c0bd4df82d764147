<%@ Application Language="C#" %>
<script runat="server">
	// The resource route of the library: public/res/<assembly>/<resource> (HttpResourceHandlerRoute).
	protected void Application_Start(object sender, EventArgs e)
	{
		ElneVel.Core.Web.Router.HttpResourceHandlerRoute.RegisterRouteHandler();
	}
</script>
