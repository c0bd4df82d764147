namespace ElneVel.Core.Web.S2SX
{
    using System;
    using System.Net;

    /// <summary>Arguments of the X-Service: where and how a method is invoked on an other web node.</summary>
    public sealed class InvocationArgs
    {
        /// <summary>The address of the other web node.</summary>
        public Uri Endpoint { get; set; }

        /// <summary>The credentials sent to the other web node, or null.</summary>
        public ICredentials Credentials { get; set; }

        /// <summary>The proxy used for the request, or null.</summary>
        public IWebProxy WebProxy { get; set; }

        /// <summary>When no <see cref="Credentials"/> are set, the default credentials of the process are sent.</summary>
        public bool UseDefaultCredentialsIfNoCredentialsSet { get; set; }
    }
}
