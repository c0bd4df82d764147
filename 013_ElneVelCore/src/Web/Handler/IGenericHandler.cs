namespace ElneVel.Core.Web.Handler
{
    using System.Web;

    /// <summary>
    /// A handler served by <see cref="GenericHandlerFactory"/> under "&lt;Name&gt;igeneric.ashx".
    /// A reusable handler (IsReusable) is pooled and used again; otherwise it is disposed after the request
    /// when it implements IDisposable.
    /// </summary>
    public interface IGenericHandler : IHttpHandler
    {
        /// <summary>Gets the name of the handler in the url (compared without case).</summary>
        string Name { get; }
    }
}
