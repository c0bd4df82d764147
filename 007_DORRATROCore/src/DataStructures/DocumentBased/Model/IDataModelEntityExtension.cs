/*
 * Contract for an extension that supplies an ExtJs 4 editor component.
 */
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

using DORRATRO.DB.SqlUpdate.Auto;


namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  public interface IDataModelEntityExtension
  {
    IExtJs4Component ExtJs4Editor { get; }
  }
}
