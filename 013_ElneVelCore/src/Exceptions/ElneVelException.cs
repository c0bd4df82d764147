using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;

namespace ElneVel.Core.Exceptions
{
    /// <summary>This exception is thrown in a user-facing ElneVel logic module and should be thrown to notify the user about something that can go wrong.</summary>
    public sealed class ElneVelException : BaseException
    {
        public ElneVelException(string msg) : base(msg)
        {
        }

        /// <summary>
        /// Replaces the Error severity set by the base constructor.
        /// </summary>
        public ElneVelException(string msg, ESeverity severity) : base(msg)
        {
            this.Severity = severity;
        }

        /// <summary>
        /// Pass true only when msg is already HTML-encoded; it is then returned unchanged.
        /// </summary>
        public ElneVelException(string msg, ESeverity severity, bool isHtmlEncoded) : base(msg)
        {
            this.Severity = severity;
            this.MessageIsHtmlEncoded = isHtmlEncoded;
        }
    }

}
