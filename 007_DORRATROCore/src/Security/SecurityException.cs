/*
 * Core exception for security failures; it only forwards a message, optionally with an inner
 * exception, and has no parameterless constructor.
 */
using System;
using DORRATRO.Core.Exceptions;
namespace DORRATRO.Core.Security
{
    /// <summary>
    /// Ausnahmefehler für sicherheitsrelevante Fehler.
    /// </summary>
    public class SecurityException : DorratroCoreException
    {
        public SecurityException(string msg) : base(msg) { }
        public SecurityException(string msg, Exception inner) : base(msg, inner) { }
    }
}
