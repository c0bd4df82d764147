using System;

namespace DORRATRO.DB.InformationSchema
{
	/// <summary>
	/// Eine Tabelle oder Sicht, wie sie <see cref="IDataBaseHandler.DescribeTablesAndViews"/> liefert.
	/// </summary>
	public class TableViewInformation
	{
		public string SchemaName { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Die Art laut Datenbank, z.B. "BASE TABLE", "TABLE" oder "VIEW".
		/// </summary>
		public string TableType { get; set; }
		public bool IsView { get; set; }

		public override string ToString()
		{
			return string.IsNullOrEmpty(SchemaName) ? Name : SchemaName + "." + Name;
		}
	}

	/// <summary>
	/// Ein Schema (bzw. Eigentümer bei Oracle), wie es <see cref="IDataBaseHandler.DescribeSchema"/> liefert.
	/// </summary>
	public class SchemaOrOwnerInformation
	{
		public string Name { get; set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
