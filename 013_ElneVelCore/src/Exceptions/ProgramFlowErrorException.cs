using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;

namespace ElneVel.Core.Exceptions
{
    /// <summary>This exception is thrown at the runtime so the programmer fixes the bug.</summary>
    public sealed class ProgramFlowErrorException : BaseException
    {
        /// <summary>
        /// Severity stays Error, as the base constructor sets it.
        /// </summary>
        public ProgramFlowErrorException(string msg) : base(msg)
        {
        }
    }
}
