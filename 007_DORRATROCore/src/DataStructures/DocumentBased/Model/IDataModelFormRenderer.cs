using System.Collections.Generic;

using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;


namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  /// <summary>
  /// Supplies extra components beyond the grid item form rendering provider.
  /// </summary>
  public interface IDataModelFormRenderer
  {
    /// <summary>
    /// Get further components to be rendered by the card, which are not referenced 
    /// by <see cref="IExtJs4GridItemFormRenderingProvider"/>-Interface.
    /// </summary>
    /// <returns>
    /// A <see cref="IEnumerable{IExtJs4Component}"/> which learn as list of
    /// additional components to be rendered by the user interface.
    /// </returns>
    IEnumerable<IExtJs4Component> GetAdditionalExtJs4Components();
  }
}
