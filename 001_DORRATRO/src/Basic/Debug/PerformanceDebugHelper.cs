/*
 * Disposable helper that takes a debug string; its constructor and Dispose are empty, so wrapping
 * code in a using block changes nothing.
 */
using DORRATRO.Basic.Debug;

namespace DORRATRO.Basic.Debug {
  public sealed class PerformanceDebugHelper:System.IDisposable {
    public PerformanceDebugHelper(string DebugInfo) {
	  }
    #region IDisposable-Implementierung
    public void Dispose() {
    }
    #endregion // IDisposable-Implementierung
	}
}
