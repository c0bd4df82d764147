/*
 * Property editor and ExtJs 4 component that exposes the Type of its configuration attribute.
 */
using System;

using AjaxPro;

using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
  public interface IPropertyEditorWithConfigAttribute
    : IPropertyEditor
    , IExtJs4Component
  {
    Type EditorConfigAttributeType { get; }
  }
}
