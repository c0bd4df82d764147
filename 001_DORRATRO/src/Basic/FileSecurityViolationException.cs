using System;
using System.Security;

namespace DORRATRO.Basic
{
  /// <summary>
  /// Thrown by <see cref="FileHelper.TestIfValidPathname"/> when a path name given from outside
  /// is not allowed (empty, absolute, with "..", too long ...).
  /// </summary>
  [Serializable]
  public class FileSecurityViolationException : SecurityException
  {
    public FileSecurityViolationException(string message) : base(message) { }
  }
}
