/*
 * Describes an enum-typed property to the ExtJs property grid. The constructor accepts only enum
 * types. Config builds a nested config object on first read, which reports the client type name
 * and the members marked to be ignored. RegisterScripts registers the enum extension pack and the
 * default desktop fields. No xtype is supplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AjaxPro;
using DORRATRO.Core.DataStructures.Desktop;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor.Default
{
    /// <summary>
    /// Ermöglicht die Serialisierung eines Enuns innerhalb eines PropertyGrids
    /// </summary>
    public sealed class EnumEditor : IPropertyEditorWithConfig
    {
        /// <summary>
        /// Created on the first read of Config and reused after that, so every read returns the
        /// same config instance.
        /// </summary>
        private IPropertyEditorConfig _config;

        /// <summary>
        /// Set once by the constructor, which guarantees it is non-null and an enum type.
        /// </summary>
        private Type _enumType;

        [AjaxNoTypeUsage]
        private sealed class EnumEditorConfig : IPropertyEditorConfig
        {
            private Type _type;

            public EnumEditorConfig(Type t)
            {
                _type = t;
            }

            /// <summary>
            /// Dalvitix diesem Enum-Typ arbeitet der Editor.
            /// </summary>
            public String enumType
            {
                get
                {
                    // Computed again on each read from the stored type through the
                    // ToJavaScriptTypeName extension.
                    return _type.ToJavaScriptTypeName();
                }
            }

            /// <summary>
            /// Alle Werte, die beim Serverambinding ignoriert werden sollen.
            /// </summary>
            public Enum[] ignoredValues
            {
                get
                {
                    // A set, so marked members that share one underlying value collapse into one
                    // entry, because Enum equality compares type and value. For example, A = 1 and
                    // B = 1, both marked, give one entry.
                    HashSet<Enum> items = new HashSet<Enum>();

                    // GetFields without binding flags returns public fields, and each enum member
                    // is such a field. Only fields that carry the attribute directly count,
                    // because inherit is false.
                    foreach (FieldInfo fi in _type.GetFields())
                    {
                        if (Attribute.IsDefined(fi, typeof(PropertyModelIgnoreAttribute), false))
                        {
                            // Member fields are static, so the argument passed to GetValue is not
                            // used. The boxed member value is cast to Enum.
                            items.Add((Enum)fi.GetValue(_type));
                        }
                    }

                    // Rebuilt on each read. The array is empty when no member is marked.
                    return items.ToArray();
                }
            }
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von EnumEditor
        /// </summary>
        /// <param name="enumType">Typ des Enum</param>
        public EnumEditor(Type enumType)
        {
            if (enumType == null)
            {
                throw new ArgumentNullException("enumType");
            }
            // Rejecting non-enum types lets EnumEditorConfig treat every field of its type as an
            // enum member.
            if (!enumType.IsEnum)
            {
                throw new ArgumentException(String.Format("{0} ist kein Enum", enumType.Name), "enumType");
            }

            _enumType = enumType;
        }

        #region IPropertyEditorWithConfig Member

        /// <summary>
        /// Die Konfiguration des Editor 
        /// </summary>
        [AjaxNonSerializable]
        public IPropertyEditorConfig Config
        {
            get 
            {
                if (this._config == null)
                {
                    this._config = new EnumEditorConfig(_enumType);
                }
                return this._config;
            }
        }

        #endregion

        #region IPropertyEditor Member

        /// <summary>
        /// Der XType des Editors für ExtJs4
        /// </summary>
        [AjaxNonSerializable]
        public string XType
        {
            // Null xtype, so EditorXType in AxOPropertyMetaData reports null for this editor, and
            // its null handling leaves the field out.
            get { return null; }
        }

        #endregion

        #region IExtJs4Component Member

        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // Builds the extension pack from the stored enum type before the default desktop
            // fields are registered.
            registrator.RegisterExtensionPack(
                new Enums(_enumType));

            DesktopDataStructureUtilities.RegisterDefaultFieldsInPage(registrator);
        }

        #endregion
    }
}
