/*
 * Builds the standard ExtJs4 set. It starts with the shared common pack and a "ComponentManager"
 * override, then runs the BugFixes pack, then adds its own overrides and the AjaxPro proxy and
 * Batch UX scripts. The pack keeps no state, so each call registers the whole sequence again
 * through the given registrator.
 */
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class DefaultExtJs4OverridesAndExtensions : IExtJs4ExtensionPack
    {
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // The framework-neutral common pack comes first, ahead of any ExtJs4-specific script.
            registrator.RegisterExtensionPack(new DefaultCommonOverridesAndExtensions());

            registrator.RegisterOverride("ComponentManager");

            // BugFixes is nested here, so its whole list runs before the overrides that follow.
            registrator.RegisterExtensionPack(new BugFixes());

            registrator.RegisterOverride("Date");
            registrator.RegisterUX("data/proxy/AjaxPro");
            registrator.RegisterUX("data/Batch");
            registrator.RegisterOverride("Component");
            registrator.RegisterOverride("util/Format");
            // One call passes two names, column and header container, which are registered
            // together.
            registrator.RegisterOverride("grid/column/Column", "grid/header/Container");
            registrator.RegisterOverride("tree/Column");
            registrator.RegisterOverride("form/field/Field");
            registrator.RegisterOverride("form/field/Text");
            registrator.RegisterOverride("form/field/Number");
            registrator.RegisterOverride("form/Panel");
            registrator.RegisterOverride("form/field/File");
            registrator.RegisterOverride("view/AbstractView");
            registrator.RegisterOverride("grid/column/Action");
        }
    }
}
