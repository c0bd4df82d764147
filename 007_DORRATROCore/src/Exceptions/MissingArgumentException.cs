/*
 * Argument exception whose German message names a parameter that is missing or empty.
 */
namespace DORRATRO.Core.Exceptions
{
    public class MissingArgumentException : DorratroCoreArgumentException
    {
        public MissingArgumentException(string argName)
            : base("Der Parameter \"" + argName + "\" ist nicht vorhanden oder leer.") { }
    }
}
