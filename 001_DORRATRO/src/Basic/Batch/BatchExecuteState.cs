/*
 * Outcome of a batch run: nothing to do, errors occurred, success, or delayed.
 */
namespace DORRATRO.Basic.Batch
{
    public enum BatchExecuteState
    {
        NothingTodo = 0,
        ErrorsOccured = 1,
        Sucess = 2,
        Delayed = 3
    }
}
