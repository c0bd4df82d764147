using System;

namespace ElneVel.Core.Security.Ui.Basic
{
    /// <summary>
    /// Provider without a login callback. LoginEndpoint is null, a login post throws
    /// NotSupportedException, and the client gets only the class name and a null argument.
    /// </summary>
    public class BasicAuthProvider : IProviderBase
    {
        // We do not use a conventional login provider, so these methods are not implemented.

        public virtual string ClientClassName => typeof(BasicAuthProvider).FullName;
        public virtual object ClientCtorArgument => null;

        string IProviderBase.LoginEndpoint => null;

        void IProviderBase.ProcessLoginPost(System.Web.HttpRequest request, AuthPostBackRouteHandler.IResourceCollector resourceCollector)
        {
            throw new NotSupportedException();
        }
    }
}
