/*
 * Declares the contracts a form renderer provides: a classic variant that registers the scripts it
 * needs on a page and supplies button definitions, and ExtJs4 variants built on the data model
 * form renderer contract.
 */
namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
  public interface IIkxFormRendererBase
  {
    string DisplayTitle { get; }
    string Description { get; }

    void RegisterNeededScripts(DORRATRO.ASPNet.BaseClasses.BasicWebPage page);
    System.Collections.Generic.IEnumerable<AxFormRendererButtonDefinition> GetButtonDefinitions();
  }

  public interface IIkxFormRendererExtJs4Base : DORRATRO.Core.DataStructures.DocumentBased.Model.IDataModelFormRenderer
  {
    string DisplayTitle { get; }
    string Description { get; }
  }

  public interface IIkxFormRendererExtJs4WithConfigurationBase : IIkxFormRendererExtJs4Base, DORRATRO.Core.DataStructures.DocumentBased.Model.IDataModelFormRenderer
  {
    /// <summary>
    /// The settable configuration object; ConfigurationType reports the System.Type that goes with
    /// it.
    /// </summary>
    Extension.Form.IIkxFormRendererExtJs4Configuration Configuration { get; set; }
    System.Type ConfigurationType { get; }
  }
}
