/*
 * Attribute for classes or methods that carries a safety requirement and a requested content type
 * through IHttpHandlerRequestInfo.
 */
namespace DORRATRO.Core.Web
{
    using System;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class HttpHandlerRequestInfoAttribute : Attribute, IHttpHandlerRequestInfo
    {
        public SafetyRequirements Safety
        {
            get;
            set;
        }

        public RequestContentType RequestedContentType
        {
            get;
            set;
        }
    }
}
