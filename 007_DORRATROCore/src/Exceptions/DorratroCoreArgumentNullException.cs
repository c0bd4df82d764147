/*
 * Sealed argument exception for arguments that must not be null.
 */
using DORRATRO.Exeptions;
namespace DORRATRO.Core.Exceptions
{
    public sealed class DorratroCoreArgumentNullException : DorratroCoreArgumentException
    {
        public DorratroCoreArgumentNullException(string message)
            : base(message) { }

        /// <summary>
        /// For param "x" and method "Run", the German message quotes both names and says that
        /// argument "x" of method "Run" must not be null.
        /// </summary>
        public DorratroCoreArgumentNullException(string param, string method)
            : base("Das Argument \"" + param + "\" der Methode \"" + method + "\" darf nicht null sein.") { }

    }
}
