/*
 * Progress callback taking a state and any number of extra arguments.
 */
namespace DORRATRO.Core.Web.LoONoH
{
    public delegate void OperationProgressDelegate(OperationProgressState progressState, params object[] args);
}
