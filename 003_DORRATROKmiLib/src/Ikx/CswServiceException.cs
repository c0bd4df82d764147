/*
 * Exception type derived from KmiExceptionBase whose constructors pass a message, and optionally
 * an inner exception, straight to the base class.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Xml.Serialization;
using DORRATRO.Web;

namespace DORRATRO.KmiLib.Ikx
{
    public class CswServiceException : KmiExceptionBase
    {
        public CswServiceException(string message)
            : base(message)
        {
        }

        public CswServiceException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
