namespace ElneVel.Core.Web
{
    /// <summary>
    /// Which login a request handler requires.
    /// </summary>
    public enum LoginLevel
    {
        /// <summary>No requirement: anonymous and logged-in callers are both accepted.</summary>
        Any = 0,
        /// <summary>The handler is meant for callers that are not logged in.</summary>
        Anonymous = 1,
        /// <summary>The caller must be logged in.</summary>
        Authenticated = 2
    }
}
