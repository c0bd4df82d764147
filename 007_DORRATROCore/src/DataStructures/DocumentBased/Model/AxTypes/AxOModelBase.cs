using System;
using AjaxPro;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes
{
  /// <summary>
  /// Defines the base type for all model API objects
  /// </summary>
  [AjaxNoTypeUsage]
  public abstract class AxOModelBase
  {
    /// <summary>
    /// Initializes a new instance
    /// </summary>
    /// <param name="dataModel">The data model</param>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="dataModel"/> is null
    /// </exception>
    protected AxOModelBase(DataModelBase dataModel)
    {
      if (dataModel == null)
      {
        throw new ArgumentNullException("dataModel");
      }

      // Every model API object carries the form renderers of the model it was built from; this is
      // null when the model has none.
      this.FormRenderers = 
        AxOFormRendererExtJs4.SerializeFormRenderers(dataModel);
    }

    /// <summary>
    /// Gets the form renderer for this model
    /// </summary>
    [AjaxProperty("formRenderers", NullValueHandling = NullValueHandling.EmptyString)]
    public AxOFormRendererExtJs4[] FormRenderers { get; internal set;  }
  }
}
