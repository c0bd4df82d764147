/*
 * Defines four exception types for record errors (duplicated entry, missing entry, invalid
 * argument and circular reference), and each one only passes its message to ExceptionBase.
 */
using DORRATRO.Exeptions;

namespace DORRATRO.Basic.Structures
{
    public class DuplicatedEntryException : ExceptionBase 
    {
        public DuplicatedEntryException(string msg) : base(msg)
        { }
    }
    public class MissingEntryException : ExceptionBase
    {
        public MissingEntryException(string msg) : base(msg)
        { }
    }

    public class InvalidArgumentException : ExceptionBase
    {
        public InvalidArgumentException(string msg) : base(msg)
        { }
    }
    public class CircleReferenceExeption : ExceptionBase
    {
        public CircleReferenceExeption(string msg) : base(msg)
        { }
    }
}
