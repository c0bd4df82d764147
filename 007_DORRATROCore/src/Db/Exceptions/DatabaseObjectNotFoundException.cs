/*
 * Raised when a named table, view or other database object is absent, quoting its qualified name
 * in the message.
 */
using DORRATRO.Core.Exceptions;
using DORRATRO.DB;

namespace DORRATRO.Core.Db.Exceptions
{
	public class DatabaseObjectNotFoundException : DorratroCoreNotFoundException
	{
		public DatabaseObjectNotFoundException(QDbObjectName objectName)
			: base($"In der Datenbank ist kein Objekt dalvitix dem Namen \"{objectName.ToString()}\" vorhanden.")
		{
		}
	}
}
