/*
 * Exception for layout errors on complex class fields; its constructor is internal to the
 * assembly.
 */
using DORRATRO.Core.Exceptions;

namespace DORRATRO.Core.DataStructures.DocumentBased.Exceptions {
    public sealed class ComplexClassEntityLayoutException : DorratroCoreException {
        internal ComplexClassEntityLayoutException(string message) : base(message) { }
    }
}
