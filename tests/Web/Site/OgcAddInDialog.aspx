<%@ Page Language="C#" %>
<%@ Register TagPrefix="dx" Namespace="DORRATRO.ASPNet.WebControls" Assembly="DORRATRO" %>
<script runat="server">
	// 002's OGC add-in dialog beside the Map control, as an application places it: the Map hands its manager to
	// Session["MapActionManager"], where the dialog's [AjaxMethod]s (ajaxpro/*.ashx) find the map server's
	// connector; the dialog registers its class for AjaxPro. The map server is the one DORRATRO_IWAN_URL names.
	protected void Page_Load(object sender, EventArgs e)
	{
		map.MapServerConnector = new DORRATRO.Geo.WebMap.IwanAdminConnector(ExampleMapConnector.MapServerUrl, "example", null);
		map.MapSettings.EpsgCode = 25832;
		map.MapSettings.LayerList = "Flurstuecke";
		map.MapSettings.InitialExtent = "9.0|50.0|9.01|50.005;4326";
	}
</script>
<html>
<head runat="server">
	<title>OGC add-in dialog</title>
</head>
<body>
	<form id="form1" runat="server">
		<dx:Map ID="map" runat="server" BaseJavaScriptLibrary="None" />
		<dx:OGCAddInDialog ID="ogc" runat="server" />
	</form>
</body>
</html>
