/*
 * Registers the file upload feature. It first overrides "supports", then adds upload UX scripts
 * running from data connection, item and queue classes through forms and plugins to the panel and
 * dialog.
 */
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class FileUpload : IExtJs4ExtensionPack
    {
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // The "supports" override is the only override here and comes before every upload
            // script.
            registrator.RegisterOverride("supports");
            registrator.RegisterUX("upload/data/Connection");
            registrator.RegisterUX("upload/data/Item");
            registrator.RegisterUX("upload/data/Queue");
            registrator.RegisterUX("upload/form/action/Upload");
            registrator.RegisterUX("upload/form/Form");
            registrator.RegisterUX("upload/plugin/FileDrop");
            registrator.RegisterUX("upload/form/Panel");
            registrator.RegisterUX("upload/ProgressBar");
            registrator.RegisterUX("upload/Manager");
            registrator.RegisterUX("upload/BrowseButton");
            registrator.RegisterUX("upload/ItemGridPanel");
            registrator.RegisterUX("upload/StatusBar");
            registrator.RegisterUX("upload/Panel");
            registrator.RegisterUX("upload/Dialog");
        }
    }
}
