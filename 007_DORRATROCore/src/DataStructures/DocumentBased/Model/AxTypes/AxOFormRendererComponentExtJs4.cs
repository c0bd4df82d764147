using System;
using AjaxPro;
using DORRATRO.Core.Web.Sencha.ExtJs4;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes
{
  /// <summary>
  /// Represents a ExtJs4 component relevant data
  /// </summary>
  [AjaxNoTypeUsage]
  public sealed class AxOFormRendererComponentExtJs4
  {
    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="component">An ExtJs component</param>
    /// <exception cref="ArgumentNullException"><paramref name="component"/> is null</exception>
    internal AxOFormRendererComponentExtJs4(IExtJs4Component component)
    {
      if (component == null)
      {
        throw new ArgumentNullException("component");
      }

      // The xtype is copied for every component; a config is set only when the component also
      // implements the config interface, otherwise it stays null and is sent as an empty string.
      this.XType = component.XType;

      if (component is IExtJs4ComponentWithConfig)
      {
        this.Config = ((IExtJs4ComponentWithConfig) component).Config;
      }
    }

    /// <summary>
    /// Gets the ExtJs component type as string
    /// </summary>
    [AjaxProperty("xtype")]
    public string XType { get; private set; }

    /// <summary>
    /// Gets the ExtJs component configuration
    /// </summary>
    [AjaxProperty("config", NullValueHandling = NullValueHandling.EmptyString)]
    public IExtJs4ComponentConfig Config { get; private set; }
  }
}
