namespace ElneVel.Core.Web
{
    /// <summary>
    /// Request settings of a handler: those of <see cref="DORRATRO.Core.Web.IHttpHandlerRequestInfo"/>
    /// plus the login it requires.
    /// </summary>
    public interface IHttpHandlerRequestInfo : DORRATRO.Core.Web.IHttpHandlerRequestInfo
    {
        LoginLevel RequiredLoginLevel { get; }
    }

    /// <summary>
    /// Request settings on a handler class or an Ajax method. It derives from
    /// <see cref="DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute"/>, so a lookup of that attribute
    /// finds it too.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public sealed class HttpHandlerRequestInfoAttribute : DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute, IHttpHandlerRequestInfo
    {
        public LoginLevel RequiredLoginLevel { get; set; } = LoginLevel.Any;
    }
}
