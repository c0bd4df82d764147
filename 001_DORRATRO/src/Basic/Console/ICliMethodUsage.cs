/*
 * Writes a method's usage text into a StringBuilder at the given indent.
 */
using System.Text;

namespace DORRATRO.Basic.Console
{
    public interface ICliMethodUsage
    {
        void AppendUsage(StringBuilder target, int charIndent);
    }
}
