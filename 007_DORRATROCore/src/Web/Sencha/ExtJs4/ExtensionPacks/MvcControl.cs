/*
 * Registers the four control-application MVC UX scripts in a single call, starting with
 * Application and Controller.
 */
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class MvcControl : IExtJs4ExtensionPack
    {
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            registrator.RegisterUX("app/control/Application", "app/control/Controller", "app/control/ControlApplicationEventDomain", "app/control/ControlControllerEventDomain");
        }
    }
}
