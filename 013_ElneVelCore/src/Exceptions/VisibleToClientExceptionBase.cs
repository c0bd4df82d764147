using System;

namespace ElneVel.Core.Exceptions
{
    /// <summary>Base of the exceptions whose message is meant to be shown to the client as it is.</summary>
    [Serializable]
    public abstract class VisibleToClientExceptionBase : BaseException
    {
        protected VisibleToClientExceptionBase(string msg) : base(msg)
        {
        }
    }
}
