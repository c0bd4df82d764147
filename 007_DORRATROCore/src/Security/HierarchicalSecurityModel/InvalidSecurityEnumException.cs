/*
 * Signals a flags enum that breaks the security enum rules.
 */
namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    public class InvalidSecurityEnumException : SecurityException
    {
        internal InvalidSecurityEnumException(string msg) : base(msg)
        {
        }
    }
}
