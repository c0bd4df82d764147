<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.DynamicForm" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.DynamicForm.Attributes" %>
<%@ Import Namespace="DORRATRO.DB" %>
<script runat="server">
	// A record of the tests' database (DORRATRO_TEST_PG, schema termin_grid) whose selector column has "from" in its name.
	[DBTable("termin_grid.termin")]
	public class Termin
	{
		[DBColumn("id", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue)]
		public long? Id { get; set; }
		[DBColumn("valid_from")]
		[GridSelectorColumnMapping(Header = "gültig ab")]
		public string ValidFrom { get; set; }
	}

	// 002's grid form on that table.
	[AjaxPro.AjaxNamespace("Test.TerminForm")]
	public class TerminForm : DynamicExtGridFormBase<Termin>
	{
		private IDataBaseHandler _db;

		public override Termin CreateNew() { return new Termin(); }

		public override IDataBaseHandler Database
		{
			get { return _db ?? (_db = DBHelper.GetDB(Environment.GetEnvironmentVariable("DORRATRO_TEST_PG") ?? "host=127.0.0.1 port=5432 user=postgres password=postgres dbname=dorratro_test")); }
		}

		public override void Dispose()
		{
			if (_db != null) _db.Dispose();
			base.Dispose();
		}
	}

	protected void Page_Init(object sender, EventArgs e)
	{
		formHolder.Controls.Add(new TerminForm());
	}
</script>
<html>
<head runat="server"><title>TerminGridForm</title></head>
<body>
	<form id="form1" runat="server">
		<asp:PlaceHolder ID="formHolder" runat="server" />
	</form>
</body>
</html>
