using System;
using System.Collections.Generic;
using System.Linq;

using AjaxPro;
using DORRATRO.Basic;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes
{
  /// <summary>
  /// Represents a form renderer instance
  /// </summary>
  [AjaxNoTypeUsage]
  public sealed class AxOFormRendererExtJs4
  {
    /// <summary>
    /// Serializes all form renderer of the <paramref name="dataModel"/>
    /// </summary>
    /// <param name="dataModel">A data-model</param>
    internal static AxOFormRendererExtJs4[] SerializeFormRenderers(DataModelBase dataModel)
    {
      if (dataModel == null)
      {
        throw new ArgumentNullException("dataModel");
      }

      // A missing or empty renderer array yields null rather than an empty array, so clients see
      // an empty string for formRenderers in both cases.
      if ((dataModel.FormRenderers == null) || (dataModel.FormRenderers.Length == 0))
      {
        return null;
      }

      // Each renderer becomes one serialized entry in the same order as the model's array.
      return
        dataModel.FormRenderers.ToList().ConvertAll(r => new AxOFormRendererExtJs4(r)).ToArray();
    }

    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="renderer">A form renderer</param>
    /// <exception cref="ArgumentNullException"><paramref name="renderer"/> is null</exception>
    internal AxOFormRendererExtJs4(IDataModelFormRenderer renderer)
    {
      if (renderer == null)
      {
        throw new ArgumentNullException("renderer");
      }

      // Get the components
      var components = renderer.GetAdditionalExtJs4Components();

      // When the renderer returns no component list, Components stays null; an empty list gives an
      // empty array instead.
      if (components != null)
      {
        // Convert and initialize types
        var componentsList = new List<AxOFormRendererComponentExtJs4>();

        foreach (var component in components)
        {
          componentsList.Add(new 
            AxOFormRendererComponentExtJs4(component));
        }

        this.Components = componentsList.ToArray();
      }

    }

    /// <summary>
    /// Gets the additional ExtJs 4 components for client-side rendering. The
    /// resulting value can be null.
    /// </summary>
    [AjaxProperty("components", NullValueHandling = NullValueHandling.EmptyString)]
    public AxOFormRendererComponentExtJs4[] Components { get; private set; }
  }
}
