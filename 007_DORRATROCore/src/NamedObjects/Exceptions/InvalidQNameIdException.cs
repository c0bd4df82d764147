/*
 * Signals a qualified object id that cannot be parsed or built.
 */
namespace DORRATRO.Core.NamedObjects.Exceptions
{
  public class InvalidQNameIdException : DORRATRO.Core.Exceptions.DorratroCoreArgumentException
  {
    public InvalidQNameIdException(string msg) : base(msg)
    {
    }
  }
}
