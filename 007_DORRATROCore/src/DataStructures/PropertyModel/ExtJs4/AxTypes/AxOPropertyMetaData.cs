using System;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.FieldConfig;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;
using DORRATRO.Core.DataStructures.PropertyModel.Validation;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.AxTypes
{
    /// <summary>
    /// Enthält alle Meta-Daten zu einer Eigenschaft einer Klasse.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxOPropertyMetaData : AxOPropertyMetaDataBase
    {
        /// <summary>
        /// Die Beschreibung (Summary) der Eigenschaft.
        /// </summary>
        [AjaxProperty("description")]
        public String Description { get; internal set; }

        /// <summary>
        /// Der ExtJs-Datentyp der Eigenschaft.
        /// </summary>
        [AjaxProperty("type")]
        public ExtJsDataType Type { get; internal set; }

        /// <summary>
        /// Gibt an, ob die Eigenschaft via PropertyGrid bearbeitbar ist.
        /// </summary>
        [AjaxProperty("disabled")]
        public bool Disabled { get; internal set; }

        /// <summary>
        /// Gibt an, ob die Eigenschaft versteckt ist.
        /// </summary>
        [AjaxProperty("hidden")]
        public bool Hidden { get; internal set; }

        /// <summary>
        /// Gibt an, ob das Feld nullable ist.
        /// </summary>
        [AjaxProperty("nullable")]
        public bool IsNullable { get; internal set; }

        /// <summary>
        /// Gibt an, ob die Eigenschaft serialisierbar ist.
        /// </summary>
        [AjaxProperty("serializable")]
        public bool IsSerializable { get; internal set; }

        /// <summary>
        /// Der Standardwert (kann auch null sein).
        /// </summary>
        [AjaxProperty("defaultValue")]
        public object DefaultValue { get; internal set; }

        /// <summary>
        /// Alle Konfigurationen für den im PropertyGrid verwendeten Editor.
        /// </summary>
        [AjaxProperty("fieldConfig", NullValueHandling.Ignore)]
        public IPropertyFieldConfig FieldConfig { get; internal set; }

        /// <summary>
        /// Der x-Typ für den Editor, welcher bei der Bearbeitung des Properties
        /// im PropertyGrid verwendet werden soll.
        /// Diese Information wird nur benötigt bei Einsatz des EQL.
        /// </summary>
        [AjaxProperty("editorXType", NullValueHandling.Ignore)]
        public string EditorXType
        {
            // Derived from Editor on every read. When no editor is set, null is returned and the
            // "editorXType" key is left out of the JSON.
            get
            {
                if (Editor != null)
                {
                    return Editor.XType;
                }
                return null;
            }
        }

        /// <summary>
        /// Gibt an, welche Config im EQL verwendet werden soll
        /// </summary>
        [AjaxNonSerializable]
        public IPropertyEditor Editor { get; internal set; }

        /// <summary>
        /// Alle Optionen für den PropertyGrid-Editor des Properties.
        /// Diese Information wird nur benötigt bei Einsatz des EQL.
        /// </summary>
        [AjaxProperty("editorCfg", NullValueHandling.Ignore)]
        public IPropertyEditorConfig EditorCfg 
        {
            // This serializes the editor's own config, not the value given to the setter. The
            // setter's value only surfaces as "customEditorCfg".
            get
            {
                // Editors that do not implement IPropertyEditorWithConfig yield null, so
                // "editorCfg" is omitted.
                if (Editor != null 
                    && Editor is IPropertyEditorWithConfig)
                {
                    return (Editor as IPropertyEditorWithConfig).Config;
                }
                return null;
            }
            // The stored value is read back only through CustomEditorCfg. Assigning here never
            // changes what EditorCfg returns.
            internal set
            {
                this._editorCfg = value;
            }
        }

        private IPropertyEditorConfig _editorCfg;

        /// <summary>
        /// Alle Optionen für den html-Editor des Properties.
        /// Diese Information wird nur benötigt bei Einsatz des EQL.
        /// </summary>
        [AjaxProperty("customEditorCfg", NullValueHandling.Ignore)]
        public IPropertyEditorConfig CustomEditorCfg
        {
            get
            {
                return _editorCfg;
            }
        }

        /// <summary>
        /// Gibt den Namen des Renderers an der im EQL verwendet werden soll
        /// </summary>
        [AjaxProperty("rendererFunctionName", NullValueHandling.Ignore)]
        public string RendererFunctionName 
        {
            get 
            { 
                // A whitespace-only function name counts as none, so the key is omitted rather
                // than sent as a blank string.
                if (Renderer != null && !String.IsNullOrWhiteSpace(Renderer.JavaScriptFunctionName))
                {
                    return Renderer.JavaScriptFunctionName;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Der Renderer, der verwendet werden soll.
        /// </summary>
        [AjaxNonSerializable]
        public IPropertyRenderer Renderer { get; internal set; }

        /// <summary>
        /// Not serialized directly. It is exposed to the client only in the keyed form built by
        /// Validations.
        /// </summary>
        [AjaxNonSerializable]
        internal IPropertyValidatorConfig[] ValidationConfigs { get; set; }


        /// <summary>
        /// Validierungen für die der PropertyGrid verwendet wird
        /// </summary>
        [AjaxProperty("validations", NullValueHandling.Ignore)]
        public JSONObject Validations
        {
            get
            {
                // Both null and an empty array give null, so "validations" is left out instead of
                // being sent as an empty object.
                if(ValidationConfigs == null || ValidationConfigs.Length == 0)
                {
                    return null;
                }

                // Each config is keyed by its type, e.g. two configs of types "min" and "max" give
                // { min: {...}, max: {...} }.
                JSONObject json = new JSONObject();

                foreach (var valConfig in ValidationConfigs)
                {
                    json.Add(valConfig.type, valConfig);
                }
                
                return json;
            }
        }
    }
}
