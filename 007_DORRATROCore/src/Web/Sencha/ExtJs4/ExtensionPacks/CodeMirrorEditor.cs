/*
 * Registers the CodeMirror editor assets and then the ExtJs4 field that wraps them. The
 * convenience constructors all chain to the two-argument one, so HtmlMixed is the default mode and
 * no extra addons are requested by default.
 */
using DORRATRO.Core.Web.Editors.CodeMirror;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class CodeMirrorEditor : IExtJs4ExtensionPack
    {
        readonly CodeMirrorModes _modes;
        readonly CodeMirrorAddons _addons;

        public CodeMirrorEditor()
            :
            this(CodeMirrorModes.HtmlMixed)
        { }
        public CodeMirrorEditor(CodeMirrorModes modes)
            :
            this(modes, CodeMirrorAddons.None)
        { }
        public CodeMirrorEditor(CodeMirrorAddons addons)
            :
            this(CodeMirrorModes.HtmlMixed, addons)
        { }
        public CodeMirrorEditor(CodeMirrorModes modes, CodeMirrorAddons addons)
        {
            _modes = modes;
            // Placeholder is always ORed in, so even CodeMirrorAddons.None ends up as Placeholder.
            _addons = addons | CodeMirrorAddons.Placeholder;
        }

        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            CodeMirrorHelper.RegisterCodeMirrorInPage(registrator.ResourceCollector, _modes, _addons);

            // The two search dialogs are added only when SearchReplaceWithUI is among the
            // requested addons.
            if (_addons.HasFlag(CodeMirrorAddons.SearchReplaceWithUI))
            {
                registrator.RegisterUX("window/SearchDialog");
                registrator.RegisterUX("window/SearchReplaceDialog");
            }
            // The field UX is registered last, after the CodeMirror core resources.
            registrator.RegisterUX("form/field/CodeMirror");
        }
    }
}
