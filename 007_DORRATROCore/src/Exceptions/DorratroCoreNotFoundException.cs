/*
 * Abstract not-found base whose protected constructor gives NotFoundException no message text,
 * which suits subclasses that build Message themselves.
 */
using DORRATRO.Exeptions;

namespace DORRATRO.Core.Exceptions
{
    public abstract class DorratroCoreNotFoundException : NotFoundException
    {
        protected DorratroCoreNotFoundException() : base(string.Empty) { }
        public DorratroCoreNotFoundException(string msg) : base(msg) { }
    }
}
