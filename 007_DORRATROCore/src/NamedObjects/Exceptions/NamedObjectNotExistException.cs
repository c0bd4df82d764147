/*
 * Not-found error for a qualified id, naming both its store namespace and its object id in the
 * message.
 */
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.NamedObjects.Exceptions
{
  public class NamedObjectNotExistException : DorratroCoreNotFoundException
  {
    public NamedObjectNotExistException(QNamedObjectId id) 
      : base("Im Speicher \"" +   id.StoreNamepace  + "\" wurde kein Objekt dalvitix der Id \"" + id.ObjectId + "\" gefunden.") 
    { 
    }
  }
}
