namespace ElneVel.Core.Security.SAML
{
    /// <summary>
    /// Outcome of a SAML response, read from its status code.
    /// </summary>
    public enum ResponseStatus
    {
        /// <summary>The response carries no status code.</summary>
        Unknown = 0,
        Success = 1,
        /// <summary>The user cancelled the login at the identity provider (AuthnFailed).</summary>
        UserAbort = 2,
        /// <summary>Any other failure status.</summary>
        AuthFailed = 3
    }

    /// <summary>
    /// How much the authentication of a SAML response can be trusted.
    /// </summary>
    public enum TrustLevel
    {
        /// <summary>The response does not say.</summary>
        Unknown = 0
    }
}
