namespace DORRATRO.Core.Web
{
    public interface IHttpHandlerRequestInfo
    {
        SafetyRequirements Safety { get; }
        RequestContentType RequestedContentType { get; }
    }
    /// <summary>
    /// Sets whether a handler demands a login, allows one on demand, or needs none.
    /// </summary>
    public enum SafetyRequirements
    {
        LoginRequired,
        LoginOnDemand,
        LoginNotRequired,

        // The requirements the ElneVel.Core handlers and remote classes declare.
        Anonymous,
        Authenticated,
        ReadOnly,
        SafeMethod,
        StateNeutral,
        NonIdempotent,
        ValidatedMinimum,
        MITMProtection,
        DirectRequirement,
        OutOfApplicationCommunication
    }

    public enum RequestContentType
    {
        Default,
        ResourceOrInformationRequest,

        // The content kinds the ElneVel.Core handlers and remote classes declare.
        Unknown,
        Json,
        JavaScript,
        File,
        BinData,
        NotCompressible,
        AsXmlExit
    }
}
