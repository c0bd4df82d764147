using System;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyGrid;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor.Default
{
    /// <summary>
    /// Ermöglicht die Serialisierung an einer Eigenschaft für
    /// eine geschachtelte Eigenschaft in den PropertyGrid
    /// </summary>
    public sealed class PropertyGridEditor : IPropertyEditorWithConfig
    {
        /// <summary>
        /// Built lazily on first access to Config and kept for later calls.
        /// </summary>
        private IPropertyEditorConfig _config;
        private Type _type;

        [AjaxNoTypeUsage]
        private sealed class PropertyGridEditorConfig : IPropertyEditorConfig
        {
            private Type _type;

            public PropertyGridEditorConfig(Type t)
            {
                _type = t;
            }

            /// <summary>
            /// Der Typ für den PropertyGrid
            /// </summary>
            public String model
            {
                get
                {
                    return _type.ToJavaScriptTypeName();
                }
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="type">Der Typ der bearbeitet wird</param>
        public PropertyGridEditor(Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            // The type is checked against the property model rules at construction, so an
            // unsuitable nested type fails here rather than on the client.
            PropertyModelAnalyzer.CheckType(type);
            _type = type;
        }

        #region IPropertyEditorWithConfig Member

        /// <summary>
        /// Gibt an, welche Config im EQL verwendet werden soll
        /// </summary>
        public IPropertyEditorConfig Config
        {
            get
            {
                if (this._config == null)
                {
                    // The config carries only the JavaScript type name of the nested type. The
                    // client uses it as the model of the nested grid.
                    this._config = new PropertyGridEditorConfig(_type);
                }

                return this._config;
            }
        }

        #endregion

        #region IPropertyEditor Member

        /// <summary>
        /// Der x-Typ für den Editor, welcher bei der Bearbeitung des Properties
        /// im PropertyGrid verwendet werden soll.
        /// </summary>
        public string XType
        {
            // This xtype must match the trigger field registered by
            // PropertyGridControl.RegisterTriggerFieldScripts.
            get { return "dorratro-core-datastructures-propertymodel-propertygrid-triggerfield"; }
        }

        #endregion

        #region IExtJs4Component Member

        /// <summary>
        /// Ermöglicht das Registrieren von Skripts bei einem bestimmten Objekt.
        /// </summary>
        /// <param name="registrator">Instanz, die die Objekt implementiert.</param>
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // Registers the trigger field scripts first, then the nested type as a client model,
            // so that the config's model name can be resolved.
            PropertyGridControl.RegisterTriggerFieldScripts(registrator);
            PropertyModelSerializer.RegisterTypeAsModel(registrator, _type);
        }

        #endregion
    }
}
