/*
 * A long operation that raises progress events and has a call before execution.
 */
namespace DORRATRO.Core.Web.LoONoH
{
    public interface ILongOperation
    {
        event OperationProgressDelegate ProgressStateChanged;

        void PreExecuteLongOperation();
    }
}
