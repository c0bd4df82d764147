/*
 * Declares GeolibException as a common base deriving from Exception, with message-only and
 * message-plus-inner constructors, and three sealed subclasses that only pass a message on, so
 * callers can catch every library error through the base type.
 */
namespace DORRATRO.GeoLib.Exceptions
{
    using System;

    public class GeolibException : Exception
    {
        public GeolibException(string Msg, Exception InnerException) : base(Msg, InnerException)
        {
        }
        
        public GeolibException(string Msg) : base(Msg)
        {
        }
    }

    public sealed class InvalidSourceException : GeolibException
    {
        public InvalidSourceException(string Msg) : base(Msg)
        {
        }
    }

    public sealed class InvalidFormatException : GeolibException
    {
        public InvalidFormatException(string Msg) : base(Msg)
        {
        }
    }

    public sealed class ObjectIsEmptyOrInvalid : GeolibException
    {
        public ObjectIsEmptyOrInvalid(string Msg) : base(Msg)
        {
        }
    }
}
