/*
 * Adds a cancel call to the long-operation contract.
 */
namespace DORRATRO.Core.Web.LoONoH
{
    public interface ICancelableLongOperation : ILongOperation
    {
        void CancelLongOperation();
    }
}
