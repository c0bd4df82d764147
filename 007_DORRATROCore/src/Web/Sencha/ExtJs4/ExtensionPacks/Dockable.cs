/*
 * Registers the three docking UX scripts in a fixed order: undocked, dockable, then the container.
 */
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class Dockable : IExtJs4ExtensionPack
    {
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            registrator.RegisterUX("dock/Undocked");
            registrator.RegisterUX("dock/Dockable");
            registrator.RegisterUX("dock/DockContainer");
        }
    }
}
