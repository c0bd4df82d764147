using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;

namespace ElneVel.Core.Exceptions
{
    /// <summary>This exception is thrown when someone tries to access an object which does not exist.</summary>
    public sealed class NotFoundException : NotFoundBaseException
    {
        /// <summary>
        /// Only the message is set; Severity comes from the base chain.
        /// </summary>
        public NotFoundException(string msg) : base(msg)
        {

        }
    }
}
