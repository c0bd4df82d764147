using System;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Ein benanntes Objekt des Datenbankkatalogs: Schema, Tabelle oder Sicht.
	/// </summary>
	public class DBObject
	{
		private string _id;

		public DBObject()
		{
		}

		public DBObject(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Kennung des Objekts; ohne eigene Zuweisung der Name.
		/// </summary>
		public string ID
		{
			get { return _id ?? Name; }
			set { _id = value; }
		}

		public string Name { get; set; }

		/// <summary>
		/// Art des Objekts, z.B. "SCHEMA", "TABLE", "VIEW".
		/// </summary>
		public string Type { get; set; }

		public string Description { get; set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
