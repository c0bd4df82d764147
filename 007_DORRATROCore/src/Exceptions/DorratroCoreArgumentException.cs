/*
 * Abstract base for failed argument checks in the core library. Its constructors pass the message,
 * and optionally an inner exception, straight to DorratroCoreException.
 */
using System;

namespace DORRATRO.Core.Exceptions
{
    /// <summary>
    /// Ausnahmefehler beim Überprüfen des Eingabeparameters 
    /// </summary>
    public abstract class DorratroCoreArgumentException : DorratroCoreException
    {
        protected DorratroCoreArgumentException() { }
        public DorratroCoreArgumentException(string msg) : base(msg) { }
        public DorratroCoreArgumentException(string msg, Exception inner) : base(msg, inner) { }
    }
}
