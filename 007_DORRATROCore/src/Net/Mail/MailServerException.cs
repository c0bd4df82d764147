/*
 * Defines an abstract mail-server exception on top of DorratroCoreException and two sealed
 * subclasses, one for configuration errors and one for argument errors. Each constructor only
 * passes its message and optional inner exception to the base, so a caller can catch
 * MailServerException to handle both cases.
 */
using System;
using System.Net.Mail;
using DORRATRO.Basic;
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.Net.Mail
{
    public abstract class MailServerException : DorratroCoreException
    {
        public MailServerException(string message)
            : base(message)
        { }

        public MailServerException(string message, Exception inner)
            : base(message, inner)
        {}
    }

    public sealed class MailServerConfigurationException : MailServerException
    {
        public MailServerConfigurationException(string message)
            : base(message)
        { }

        public MailServerConfigurationException(string message, Exception inner)
            : base(message, inner)
        {}
    }

    public sealed class MailServerArgumentException : MailServerException
    {
        public MailServerArgumentException(string message)
            : base(message)
        { }

        public MailServerArgumentException(string message, Exception inner)
            : base(message, inner)
        {}
    }
}
