namespace ElneVel.Core.Security.Ui
{
    /// <summary>
    /// An authentication provider: the client creates it as "new ClientClassName(ClientCtorArgument)"
    /// (see Registration.RegisterScripts); a provider with a LoginEndpoint gets the login posts sent to it
    /// (AuthPostBackRouteHandler).
    /// </summary>
    public interface IProviderBase
    {
        /// <summary>Full name of the client class that represents the provider.</summary>
        string ClientClassName { get; }

        /// <summary>Argument given (as JSON) to the client class's constructor; may be null.</summary>
        object ClientCtorArgument { get; }

        /// <summary>Route name that receives the provider's login posts; null when there is none.</summary>
        string LoginEndpoint { get; }

        /// <summary>Handles a login post sent to <see cref="LoginEndpoint"/>.</summary>
        void ProcessLoginPost(System.Web.HttpRequest request, AuthPostBackRouteHandler.IResourceCollector resourceCollector);
    }
}
