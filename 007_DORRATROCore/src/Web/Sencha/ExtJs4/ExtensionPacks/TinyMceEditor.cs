/*
 * Registers the TinyMCE editor resources with the chosen skin. It then adds the window manager,
 * toolbar and editor UX scripts, in that order.
 */
using DORRATRO.Core.Web.Editors.TinyMce;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class TinyMceEditor : IExtJs4ExtensionPack
    {
        TinyMceSkins _skin;

        /// <summary>
        /// _skin keeps the zero value of TinyMceSkins when this constructor is used.
        /// </summary>
        public TinyMceEditor() { }
        public TinyMceEditor(TinyMceSkins skin)
        {
            _skin = skin;
        }

        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            TinyMceHelper.RegisterTinyMceInPage(registrator.ResourceCollector, _skin);
            registrator.RegisterUX("form/tinymce/WindowManager");
            registrator.RegisterUX("form/tinymce/Toolbar");
            registrator.RegisterUX("form/tinymce/Editor");
        }
    }
}
