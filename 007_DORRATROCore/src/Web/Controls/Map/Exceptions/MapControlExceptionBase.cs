/*
 * Abstract base shared by the map-control exceptions; it passes the message straight to
 * DorratroCoreException.
 */
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.Web.Controls.Map.Exceptions
{
    public abstract class MapControlExceptionBase : DorratroCoreException
    {
        public MapControlExceptionBase(string message) : base(message)
        {
        }
    }
}
