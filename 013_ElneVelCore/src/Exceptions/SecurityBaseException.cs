using System;

namespace ElneVel.Core.Exceptions
{
    /// <summary>Base of the exceptions thrown when a security check fails.</summary>
    [Serializable]
    public abstract class SecurityBaseException : BaseException
    {
        protected SecurityBaseException(string msg) : base(msg)
        {
        }

        protected SecurityBaseException(string msg, Exception inner) : base(msg, inner)
        {
        }

        /// <summary>
        /// HTTP status the response gets for this exception; null leaves the handler's status.
        /// </summary>
        public int? HttpResponseStatus { get; protected set; }
    }
}
