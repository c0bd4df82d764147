using AjaxPro;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.AxTypes
{
  /// <summary>
  /// Represents the client-side configuration of the editor
  /// </summary>
  [AjaxNoTypeUsage]
  public class AxODocumentBasedDataStructureEditorConfig
  {
    /// <summary>
    /// Gets the application ID
    /// </summary>
    [AjaxProperty("applicationId")]
    public string ApplicationId { get; protected internal set; }

  }
}
