using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
  /// <summary>
  /// Ein Editor für eine Eigenschaft im PropertyModel; der Client erzeugt ihn über seinen XType.
  /// </summary>
  public interface IPropertyEditor : IExtJs4Component
  {
  }
}
