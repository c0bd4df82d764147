using DORRATRO.Exeptions;
using System;

namespace DORRATRO.Security
{
    /// <summary>
    /// exception raised when access is denied
    /// </summary>
    public class AccessDeniedException : ExceptionBase
    {
        /// <summary>
        /// Message and inner exception go unchanged to ExceptionBase, so callers can catch either
        /// this type or the common base.
        /// </summary>
        public AccessDeniedException(string msg) : base(msg) { }
        public AccessDeniedException(string msg, Exception innerException) : base(msg, innerException) { }
    }

    /// <summary>
    /// base class for any exception related to user authentication & authorization
    /// </summary>
    public class AuthorizationFailedException : ExceptionBase
    {
    	public AuthorizationFailedException( String msg ) : base( msg ) {}

	    public AuthorizationFailedException( String msg, Exception inner ) : base( msg, inner ) {}
    }
}
