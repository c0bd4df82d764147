/*
 * Registers a fixed list of ExtJs4 override scripts, one RegisterOverride call per name, in the
 * order written. Each name is a path such as "form/field/Text", apart from bare root names like
 * "Ext", "Component" and "ZIndexManager". This pack keeps no state, so repeated calls register the
 * same list again. DefaultExtJs4OverridesAndExtensions runs it in the middle of its own
 * registrations.
 */
using SenchaClientScriptRegistratorExtensions = DORRATRO.Core.Web.Sencha.BaseClasses.SenchaClientScriptRegistratorExtensions;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class BugFixes : IExtJs4ExtensionPack
    {
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // "Ext" is the only name here with no folder or class part, so it is the one entry
            // that sits outside any component path.
            registrator.RegisterOverride("Ext");
            registrator.RegisterOverride("app/EventDomain");
            registrator.RegisterOverride("data/Model");
            registrator.RegisterOverride("data/AbstractStore");
            registrator.RegisterOverride("data/Store");
            registrator.RegisterOverride("data/Tree");
            registrator.RegisterOverride("data/TreeStore");
            registrator.RegisterOverride("selection/TreeModel");
            registrator.RegisterOverride("form/field/Base");
            registrator.RegisterOverride("form/field/Checkbox");
            registrator.RegisterOverride("form/field/Text");
            registrator.RegisterOverride("form/field/ComboBox");
            registrator.RegisterOverride("form/field/Trigger");
            registrator.RegisterOverride("form/field/Spinner");
            registrator.RegisterOverride("form/field/File");
            registrator.RegisterOverride("form/field/HtmlEditor");
            registrator.RegisterOverride("form/FieldContainer");
            registrator.RegisterOverride("draw/engine/Svg");
            registrator.RegisterOverride("panel/Header");
            // Abstract bases come right before their concrete classes in this list, as here with
            // panel/Panel and earlier with data/AbstractStore before data/Store.
            registrator.RegisterOverride("panel/AbstractPanel");
            registrator.RegisterOverride("panel/Panel");
            registrator.RegisterOverride("menu/Menu");
            registrator.RegisterOverride("tab/Tab");
            registrator.RegisterOverride("tab/Bar");
            registrator.RegisterOverride("tab/Panel");
            registrator.RegisterOverride("tip/Tip");
            registrator.RegisterOverride("toolbar/Paging");
            registrator.RegisterOverride("layout/container/Accordion");
            registrator.RegisterOverride("layout/container/Box");
            registrator.RegisterOverride("layout/container/Anchor");
            registrator.RegisterOverride("layout/component/field/Field");
            registrator.RegisterOverride("layout/component/field/FieldContainer");
            registrator.RegisterOverride("layout/component/Dock");
            registrator.RegisterOverride("util/Point");
            registrator.RegisterOverride("util/Positionable");
            registrator.RegisterOverride("util/ComponentDragger");
            registrator.RegisterOverride("util/AbstractMixedCollection");
            registrator.RegisterOverride("util/CSS");
            registrator.RegisterOverride("view/View");
            // AbstractComponent is listed directly ahead of Component, the same base-then-derived
            // pairing used elsewhere in the list.
            registrator.RegisterOverride("AbstractComponent");
            // DefaultExtJs4OverridesAndExtensions registers "Component" again after this pack, and
            // also "form/field/Text" and "form/field/File". The registrator decides how a repeated
            // name is handled.
            registrator.RegisterOverride("Component");
            registrator.RegisterOverride("LoadMask");
            registrator.RegisterOverride("ProgressBar");
            registrator.RegisterOverride("button/Button");
            registrator.RegisterOverride("container/Monitor");
            registrator.RegisterOverride("resizer/BorderSplitter");
            registrator.RegisterOverride("grid/feature/Grouping");
            registrator.RegisterOverride("window/MessageBox");
            registrator.RegisterOverride("ZIndexManager");
            registrator.RegisterOverride("grid/Panel");
            // TextArea comes after grid/Panel, not with the other form/field entries. Any order
            // dependency comes from the registrator and the scripts, not from this pack.
            registrator.RegisterOverride("form/field/TextArea");
        }
    }
}
