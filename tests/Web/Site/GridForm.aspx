<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.DynamicForm" %>
<%@ Import Namespace="DORRATRO.DB" %>
<script runat="server">
	// A record the grid form lists and edits.
	[DBTable("grid_contact")]
	public class GridContact
	{
		[DBColumn("id", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue)]
		public long? Id { get; set; }
		[DBColumn("name")]
		public string Name { get; set; }
	}

	// 002's grid form, as an application fills it in; without title and description (the bases' defaults).
	[AjaxPro.AjaxNamespace("Test.GridForm")]
	public class GridContactForm : DynamicExtGridFormBase<GridContact>
	{
		public override GridContact CreateNew() { return new GridContact(); }

		public override IDataBaseHandler Database
		{
			get { return null; }
		}
	}

	// The same with a description (put before the selector).
	[AjaxPro.AjaxNamespace("Test.DescribedGridForm")]
	public class DescribedGridContactForm : GridContactForm
	{
		public override string DescriptionHTML
		{
			get { return "Kontakte"; }
		}
	}

	protected void Page_Init(object sender, EventArgs e)
	{
		formHolder.Controls.Add(new GridContactForm());
		formHolder.Controls.Add(new DescribedGridContactForm());
	}
</script>
<html>
<head runat="server"><title>GridForm</title></head>
<body>
	<form id="form1" runat="server">
		<asp:PlaceHolder ID="formHolder" runat="server" />
	</form>
</body>
</html>
