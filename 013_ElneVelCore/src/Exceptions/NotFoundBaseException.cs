using System;

namespace ElneVel.Core.Exceptions
{
    /// <summary>Base of the exceptions thrown when a requested object does not exist.</summary>
    [Serializable]
    public abstract class NotFoundBaseException : BaseException
    {
        protected NotFoundBaseException(string msg) : base(msg)
        {
        }
    }
}
