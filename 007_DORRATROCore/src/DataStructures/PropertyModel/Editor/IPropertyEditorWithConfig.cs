/*
 * Combines a property editor and an ExtJs 4 component with an editor configuration object.
 */
using AjaxPro;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
  public interface IPropertyEditorWithConfig 
    : IPropertyEditor
    , IExtJs4Component
  {
    IPropertyEditorConfig Config { get; }
  }
}
