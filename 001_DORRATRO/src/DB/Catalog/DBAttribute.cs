using System;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Eine an einem Index oder Constraint beteiligte Spalte: Spaltennummer (ab 1) und Name.
	/// </summary>
	public class DBAttribute
	{
		public int AttributeNummer { get; set; }
		public string Name { get; set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
