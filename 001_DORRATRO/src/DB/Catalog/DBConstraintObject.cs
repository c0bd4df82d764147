using System;
using System.Collections.Generic;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Die Tabelle, auf die ein Fremdschlüssel verweist, mit ihren Spalten.
	/// </summary>
	public class DBConstaintRelationObject
	{
		public string SchemaName { get; set; }
		public string TableName { get; set; }
		public string ConstraintName { get; set; }
		public int RelationId { get; set; }
		public EDBConstraintType ConstraintType { get; set; }
		public List<DBAttribute> Attributes { get; } = new List<DBAttribute>();
	}

	/// <summary>
	/// Ein Constraint einer Tabelle (Primärschlüssel, Fremdschlüssel, Unique, Check).
	/// </summary>
	public class DBConstraintObject : DBConstaintRelationObject
	{
		/// <summary>
		/// Kennung der Tabelle, auf die ein Fremdschlüssel verweist.
		/// </summary>
		public int ForeignRelationId { get; set; }
		public EDBConstraintPolicy OnDelete { get; set; }
		public EDBConstraintPolicy OnUpdate { get; set; }
		/// <summary>
		/// Nur bei Fremdschlüsseln gesetzt: die referenzierte Tabelle.
		/// </summary>
		public DBConstaintRelationObject Relation { get; set; }

		public override string ToString()
		{
			return ConstraintName;
		}
	}
}
