/*
 * Callback that returns how an insert with a duplicate key goes on. Undefined and ThrowException
 * share 0, so an unset result means ThrowException.
 */
namespace DORRATRO.Collections
{
    public delegate InsertDuplicateKeyBehavior DuplicateKeyEventHandler<TKey, TValue>(object sender, DuplicateKeyEventArgs<TKey, TValue> e);

    public enum InsertDuplicateKeyBehavior
    {
        Undefined = 0,
        ThrowException = 0,
        KeepExisting = 1,
        ReplaceExisting = 2
    }
}
