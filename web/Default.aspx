<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.ASPNet.BaseClasses" %>
<%@ Import Namespace="DORRATRO.ASPNet.HttpHandler" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.DynamicForm" %>
<script runat="server">
	// A record the form edits; its public properties become the form's fields.
	public class Contact
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public string Mail { get; set; }
	}

	// The library's controls are abstract bases: an application fills in what they leave open.
	[AjaxPro.AjaxNamespace("Example.ContactForm")]
	public class ContactForm : DynamicExtFormBase<Contact>
	{
		public override Contact CreateNew() { return new Contact(); }
		public override DORRATRO.DB.IDataBaseHandler GetDbHandler() { return null; }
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
