using System;
using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
    /// <summary>
    /// Basisklasse für Konfigurationsattribute, die im PropertyModel bereitgestellt
    /// werden können und an der Eigenschaft selbst konfiguriert werden.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    [AjaxNoTypeUsage]
    public abstract class PropertyEditorConfigAttributeBase : Attribute, IPropertyEditorConfig
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        protected PropertyEditorConfigAttributeBase()
        {
        }
    }
}
