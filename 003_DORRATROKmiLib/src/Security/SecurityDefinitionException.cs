using System;

namespace DORRATRO.KmiLib.Security
{
	/// <summary>
	/// Exception die geworfen wird wenn ein Typ der Rechteverwaltung nicht dem erwarteten Design entspricht
	/// (z.B. ein Rechtetyp ohne lesbare DB-Attribute).
	/// </summary>
	[Serializable]
	public class SecurityDefinitionException : KmiExceptionBase
	{
		public SecurityDefinitionException(string message) : base(message) { }
	}
}
