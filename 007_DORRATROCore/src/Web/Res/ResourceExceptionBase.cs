/*
 * Abstract base for resource exceptions that passes only a message on.
 */
using DORRATRO.Core.Exceptions;


namespace DORRATRO.Core.Web.Res
{
    public abstract class ResourceExceptionBase : DorratroCoreException
    {
        public ResourceExceptionBase(string msg) : base(msg) { }
    }
}
