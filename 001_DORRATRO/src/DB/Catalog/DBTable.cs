using System;
using System.Collections.Generic;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Die Definition einer Tabelle: Spalten, Indizes und Constraints, soweit geladen
	/// (siehe <see cref="TableLoadBehavior"/>).
	/// </summary>
	public class DBTable
	{
		public string Schema { get; set; }
		public string Table { get; set; }
		public string Owner { get; set; }
		public string Description { get; set; }
		public List<DBFieldObject> Fields { get; } = new List<DBFieldObject>();
		public List<DBIndexObject> Indexes { get; } = new List<DBIndexObject>();
		public List<DBConstraintObject> Constraints { get; } = new List<DBConstraintObject>();

		public override string ToString()
		{
			return DbCatalogHelper.GetQualifiedTablename(Schema, Table);
		}
	}
}
