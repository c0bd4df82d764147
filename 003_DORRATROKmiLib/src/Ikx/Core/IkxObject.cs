/*
 * Lets an MDObjectDB be built from an Ikx context by passing on that context's store connector.
 */
namespace DORRATRO.KmiLib.Ikx.Core
{
    public sealed class IkxObject: MDObjectDB
    {
        public IkxObject(IIkxMainCtx globalHelper) : base(globalHelper.Ctx)
        {
        }
    }
}
