/*
 * Describes, for the client, which filter class handles a value type. It pairs a value type name
 * with the assembly-qualified name of a class derived from AxIOFilterBase, which the constructor
 * checks.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    using AjaxPro;
    using System;

    [AjaxNoTypeUsage]
    public sealed class AxOComparisonAssemblyType
    {
        internal AxOComparisonAssemblyType(string valueType, Type comparisonFilterType)
        {
            if (comparisonFilterType == null) throw new ArgumentNullException(nameof(comparisonFilterType));
            // IsAssignableFrom also accepts AxIOFilterBase itself.
            if (!typeof(AxIOFilterBase).IsAssignableFrom(comparisonFilterType)) throw new ArgumentException($"{nameof(comparisonFilterType)} muss eine Ableitung von {nameof(AxIOFilterBase)} sein.");
            this.ValueType = valueType;
            this.TypeName = comparisonFilterType.AssemblyQualifiedName;
        }
        /// <summary>
        /// The enum overload uses the value's name as the value type string.
        /// </summary>
        internal AxOComparisonAssemblyType(ValueTypes valueType, Type comparisonFilterType) : this(valueType.ToString(), comparisonFilterType)
        {
        }

        [AjaxProperty("typeName")]
        public string TypeName { get; private set; }

        [AjaxProperty("valueType")]
        public string ValueType { get; private set; }
    }
}
