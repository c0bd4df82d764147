/*
 * Lets an object check itself through a single Validate call.
 */
namespace DORRATRO.Core.Tests
{
    public interface ITestable
    {
        void Validate();
    }
}
