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
	</form>
</body>
</html>
