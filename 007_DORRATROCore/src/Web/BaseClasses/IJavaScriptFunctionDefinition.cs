/*
 * Names a JavaScript function and registers its scripts with a ResourceCollector.
 */
using DORRATRO.Core.Web.Res;

namespace DORRATRO.Core.Web.BaseClasses
{
    public interface IJavaScriptFunctionDefinition
    {
        string JavaScriptFunctionName { get; }
        void RegisterScripts(ResourceCollector resourceCollector);
    }
}
