<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.ASPNet.BaseClasses" %>
<%@ Import Namespace="DORRATRO.ASPNet.HttpHandler" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.DynamicForm" %>
<%@ Import Namespace="DORRATRO.DB" %>
<script runat="server">
	// A record the form edits: its public properties are the form's fields, its DB attributes its table.
	[DBTable("contact")]
	public class Contact
	{
		[DBColumn("id", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue)]
		public long? Id { get; set; }
		[DBColumn("name")]
		public string Name { get; set; }
		[DBColumn("mail")]
		public string Mail { get; set; }
	}

	// The library's controls are abstract bases: an application fills in what they leave open.
	[AjaxPro.AjaxNamespace("Example.ContactForm")]
	public class ContactForm : DynamicExtFormBase<Contact>
	{
		public override Contact CreateNew() { return new Contact(); }

		public override IDataBaseHandler GetDbHandler()
		{
			string file = HttpContext.Current.Server.MapPath("~/App_Data/example.sqlite");
			System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
			var db = new SQLiteDbDataBaseHandler(file, false, true, 100);
			db.Execute("CREATE TABLE IF NOT EXISTS contact (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, mail TEXT)");
			return db;
		}
	}

	protected void Page_Init(object sender, EventArgs e)
	{
		formHolder.Controls.Add(new ContactForm());
	}
</script>
<%@ Register TagPrefix="dx" Namespace="DORRATRO.ASPNet.WebControls" Assembly="DORRATRO" %>
<script runat="server">
	// The web map (002's Map control) on the map server that the setting DORRATRO_IWAN_URL names (the stand-in of
	// stubs/IwanMapServer); without the setting it is left out. Its commands go to webmap.aspx.
	protected void Page_Load(object sender, EventArgs e)
	{
		exampleMap.Visible = ExampleMapConnector.MapServerUrl != null;
		if (!exampleMap.Visible)
			return;
		exampleMap.MapServerConnector = new DORRATRO.Geo.WebMap.IwanAdminConnector(ExampleMapConnector.MapServerUrl, "example", null);
		exampleMap.MapSettings.EpsgCode = 25832;
		exampleMap.MapSettings.LayerList = "Flurstuecke|Gebaeude";
		exampleMap.MapSettings.InitialExtent = "9.0|50.0|9.01|50.005;4326";
	}
</script>
<html>
<head runat="server">
	<title>DORRATRO web example</title>
	<link rel="stylesheet" href="<%= AsciiFileDownloadHandler.BuildUrl(new[] { new IncludeFileEntry(IncludeFileType.PhysicalFile, "~/Default.css") }) %>" />
</head>
<body>
	<form id="form1" runat="server">
		<asp:PlaceHolder ID="formHolder" runat="server" />
		<img src="symboleditor.ashx?content=MinimodeSymbolEditorText&amp;text=Legende" alt="" />
		<a href="handlerinfoigeneric.ashx">handlerinfoigeneric.ashx</a>
		<dx:Map ID="exampleMap" runat="server" BaseJavaScriptLibrary="None" />
	</form>
</body>
</html>
