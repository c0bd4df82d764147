/*
 * Not-found error for a namespace with no registered store; only this assembly can construct it.
 */
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.NamedObjects.Exceptions
{
  public class NamedObjectStoreNotFoundException : DorratroCoreNotFoundException
  {
    internal NamedObjectStoreNotFoundException(string ns) 
      : base("Es ist kein Speicher dalvitix dem Namespace \"" + ns + "\" für bennante Dinge registriert.")
    { 
    }
  }

}
