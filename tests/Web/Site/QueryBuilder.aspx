<%@ Page Language="C#" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="System.Linq" %>
<%@ Import Namespace="DORRATRO.DB" %>
<%@ Import Namespace="DORRATRO.DB.Catalog" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.QueryBuilder" %>
<%@ Import Namespace="DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses" %>
<script runat="server">
	// 002's QueryBuilderControl as an application fills it in: its database is the tests' PostgreSQL
	// (DORRATRO_TEST_PG) in the schema querybuilder_test, its queries are QueryBuilderStore rows.
	public class QueryBuilder : QueryBuilderControl
	{
		public const string Schema = "querybuilder_test";
		private IDatabaseCatalog _db;

		public override IDatabaseCatalog Database
		{
			get { return _db ?? (_db = DORRATRO.ASPNet.WebControls.QueryBuilder.DBHelper.GetDB((Environment.GetEnvironmentVariable("DORRATRO_TEST_PG") ?? "host=127.0.0.1 port=5432 user=postgres password=postgres dbname=dorratro_test") + " searchpath=" + Schema)); }
		}

		public override IDatabaseCatalog QbDatabase { get { return Database; } }

		public override string Username { get { return "anna"; } }

		public override QueryBuilderSaveObject SaveQueryObject(QueryBuilderSaveObject o)
		{
			var store = new QueryBuilderStore { Id = o.vid > 0 ? o.vid : (int?)null, Uid = o.uid, Name = o.name, Alias = o.alias, Xml = o.xml, IsPublic = o.is_public, Owner = Username };
			new DBAttributeBased(Database).InsertOrUpdate(store);
			o.vid = store.Id.Value;
			return o;
		}

		public override QueryBuilderTransportObject LoadQueryObject(int id)
		{
			var store = new QueryBuilderStore { Id = id };
			new DBAttributeBased(Database).Load(store);
			var data = new QueryBuilderObject();
			data.LoadFromXmlString(store.Xml);
			return new QueryBuilderTransportObject { Alias = store.Alias, Data = data };
		}

		public override void DeleteQueryObject(int id)
		{
			new DBAttributeBased(Database).Delete(new QueryBuilderStore { Id = id });
		}

		public override IEnumerable<QueryBuilderSaveObject> LoadAllObjects()
		{
			return QueryStoreManager.LoadAllObjects(Database, Username).Select(s => new QueryBuilderSaveObject { vid = s.Id.Value, uid = s.Uid, name = s.Name, alias = s.Alias, xml = s.Xml, is_public = s.IsPublic }).ToList();
		}

		public override void Dispose()
		{
			if (_db != null) _db.Dispose();
			base.Dispose();
		}
	}

	protected void Page_Init(object sender, EventArgs e)
	{
		builderHolder.Controls.Add(new QueryBuilder());
	}
</script>
<html>
<head runat="server">
	<title>QueryBuilderControl</title>
</head>
<body>
	<form id="form1" runat="server">
		<asp:PlaceHolder ID="builderHolder" runat="server" />
	</form>
</body>
</html>
