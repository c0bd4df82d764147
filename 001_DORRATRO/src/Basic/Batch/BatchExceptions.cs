/*
 * Provides an abstract batch exception over ExceptionBase, with message-only and inner-exception
 * constructors, and two concrete subclasses that separate faults in defining a batch from faults
 * while executing it.
 */
using System;
using DORRATRO.Exeptions;

namespace DORRATRO.Basic.Batch
{
    public abstract class BatchBaseException : ExceptionBase
    {

        public BatchBaseException(string message, Exception InnerException)
            : base(message, InnerException)
        { }

        public BatchBaseException(string message) : base(message) { }

    }



    public class BatchDefinitionException : BatchBaseException
    {

        public BatchDefinitionException(string msg) : base(msg) { }

    }



    public class BatchExecutionException : BatchBaseException
    {

        public BatchExecutionException(string msg) : base(msg) { }

    }

}
