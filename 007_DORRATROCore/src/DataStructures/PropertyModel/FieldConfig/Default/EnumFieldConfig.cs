using System;
using AjaxPro;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.PropertyModel.FieldConfig.Default
{
    /// <summary>
    /// Legt die Konfiguration eines Enumerations-Typen fest.
    /// </summary>
    internal sealed class EnumFieldConfig : IPropertyFieldConfig
    {
        #region Fields
        private readonly Type _enumType;
        #endregion

        #region Constructors
        /// <summary>
        /// Initialisiert eine neue Instanz der EnumFieldConfig-Klasse.
        /// </summary>
        /// <param name="enumType">Der Typ der Enumeration.</param>
        public EnumFieldConfig(Type enumType)
        {
            // Checks both null and non-enum types, so EnumType can always convert _enumType.
            if (enumType == null || !enumType.IsEnum)
                throw new ArgumentException("enumType ist kein Typ einer Enumeration.");

            _enumType = enumType;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Ruft den JavaScript-Typen der Enumeration ab.
        /// </summary>
        [AjaxProperty("enumType")]
        public string EnumType { get { return _enumType.ToJavaScriptTypeName(); } }
        #endregion
    }
}
