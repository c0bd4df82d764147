/*
 * Calls Validate on objects that implement ITestable; null and every other object are ignored.
 */
namespace DORRATRO.Core.Tests
{
    public static class TestUtil
    {
        public static void CallValidateIfImplemented(object any)
        {
            ITestable tagretData = any as ITestable;
            if (tagretData != null)
                tagretData.Validate();
        }
    }
}
