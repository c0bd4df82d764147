using System;

namespace ElneVel.Core.Web.Ajax
{
  /// <summary>
  /// The HTTP handler of an Ajax method call (iajax.ashx); lets code that runs before the handler
  /// (e.g. a module checking the request) see which Ajax type is called and stop the call.
  /// </summary>
  public interface IAjaxHandler
  {
    /// <summary>
    /// Stops the call before the method runs: the handler then writes <paramref name="ex"/> as the
    /// call's error result.
    /// </summary>
    void AbortBeforeStart(Exception ex);

    /// <summary>
    /// The type whose Ajax method is called.
    /// </summary>
    Type GetAjaxProcessorMethodeType();
  }
}
