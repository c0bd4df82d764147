/*
 * Abstract root of the core library's exceptions; it derives from ExceptionBase and forwards the
 * message and inner exception unchanged.
 */
using System;
using DORRATRO.Exeptions;

namespace DORRATRO.Core.Exceptions
{
    public abstract class DorratroCoreException : ExceptionBase
    {
        protected DorratroCoreException() { }
        public DorratroCoreException(string msg) : base(msg) { }
        public DorratroCoreException(string msg, Exception inner) : base(msg, inner) { }
    }
}
