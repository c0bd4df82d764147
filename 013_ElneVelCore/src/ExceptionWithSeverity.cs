/*
 * An exception that carries an ESeverity; the wrapping constructor reuses the inner exception's
 * message and keeps that exception as InnerException.
 */
using ElneVel.Core.Kiss.Type;

namespace ElneVel.Core;

public sealed class ExceptionWithSeverity : System.Exception
{
    public ExceptionWithSeverity(string message, ESeverity severity)
        : base(message)
    {
        this.Severity = severity;
    }

    public ExceptionWithSeverity(System.Exception inner, ESeverity severity)
        : base(inner.Message, inner)
    {
        this.Severity = severity;
    }

    public ESeverity Severity { get; set; }
}
