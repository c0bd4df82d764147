using DORRATRO.Core.Exceptions;
using DORRATRO.Core.NamedObjects.Interfaces;

namespace DORRATRO.Core.NamedObjects.Exceptions
{
  /// <summary>
  /// <para>Kann wie ein Objekt nicht, z.B. wird keine Geometrie gefunden, oder ein Typ, der für die bezeichnete Aufgabenstellung nicht angemessen ist.</para>
  /// </summary>
  public sealed class NamedObjectNotApplicableInContextException : DorratroCoreArgumentException
  {
    string _msg;

    public NamedObjectNotApplicableInContextException(INamedObject obj, string msg)
    {
      // The message is built once, adding the object's id; obj must not be null.
      _msg = msg + " Das Objekt war \"" + obj.ObjectId + "\".";
    }

    /// <summary>
    /// Overridden because the message is not passed to the base constructor.
    /// </summary>
    public override string Message
    {
      get
      {
        return _msg;
      }
    }
  }
}
