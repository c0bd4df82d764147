<%@ Page Language="C#" %>
<script runat="server">
	// For tests/Web/IajaxTests.cs: adds the Monaco editor's resource route (public/monaco/res/...), as its Registration does.
	protected void Page_Load(object sender, EventArgs e)
	{
		ElneVel.Core.Libs.MonacoEditor.Registration.RegisterRouteHandler();
	}
</script>
<html><body>Monaco route</body></html>
