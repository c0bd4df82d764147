using AjaxPro;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor.Default
{
    /// <summary>
    /// Ermöglicht die Bearbeitung einer übersetzbaren Zeichenkette innerhalb eines PropertyGrids
    /// </summary>
    public sealed class TranslatedStringEditor : IPropertyEditorWithConfig
    {
        /// <summary>
        /// Created on first access to Config and reused afterwards.
        /// </summary>
        private IPropertyEditorConfig _config;
        private bool _multiLine;

        [AjaxNoTypeUsage]
        private sealed class TranslatedStringEditorConfig : IPropertyEditorConfig
        {
            public TranslatedStringEditorConfig(bool multiLine)
            {
                // The flag is fixed at construction and sent to the client as "multiLine".
                this.multiLine = multiLine;
            }

            public bool multiLine { get; private set; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public TranslatedStringEditor(bool multiLine)
        {            
            _multiLine = multiLine;
        }

        /// <summary>
        /// Gibt an, welche Config im EQL verwendet werden soll
        /// </summary>
        public IPropertyEditorConfig Config
        {
            get
            {
                if (this._config == null)
                {
                    this._config = new TranslatedStringEditorConfig(_multiLine);
                }

                return this._config;
            }
        }

        /// <summary>
        /// Der x-Typ für den Editor, welcher bei der Bearbeitung des Properties
        /// im PropertyGrid verwendet werden soll.
        /// </summary>
        public string XType
        {
            get
            {
                // No xtype is given here, so "editorXType" is omitted for translated-text
                // properties.
                return null;
            }
        }

        /// <summary>
        /// Ermöglicht das Registrieren von Skripts bei einem bestimmten Objekt.
        /// </summary>
        /// <param name="registrator">Instanz, die die Objekt implementiert.</param>
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // Registers only the multilingual trigger field feature of the MultiLang pack, which
            // this editor needs on the client.
            registrator.RegisterExtensionPack(
                new Web.Sencha.Common.ExtensionPacks.MultiLang(Web.Sencha.Common.ExtensionPacks.MultiLang.Features.MultilangTriggerField));
        }
    }
}
