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
        LoginNotRequired
    }

    public enum RequestContentType
    {
        Default,
        ResourceOrInformationRequest
    }
}
