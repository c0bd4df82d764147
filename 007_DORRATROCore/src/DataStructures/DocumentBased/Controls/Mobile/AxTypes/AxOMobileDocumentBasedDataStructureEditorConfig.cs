using AjaxPro;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Mobile.AxTypes
{
  /// <summary>
  /// Represents the client-side configuration of the mobile editor
  /// </summary>
  [AjaxNoTypeUsage]
  public class AxOMobileDocumentBasedDataStructureEditorConfig
  {
    /// <summary>
    /// Gets the application ID
    /// </summary>
    [AjaxProperty("applicationId")]
    public string ApplicationId { get; internal set; }

  }
}
