/*
 * Argument exception for a value that fails validation; the caller writes the whole message.
 */
namespace DORRATRO.Core.Exceptions
{
    public class InvalidArgumentValueException : DorratroCoreArgumentException
    {
        public InvalidArgumentValueException(string message)
            : base(message) { }
    }
}
