/*
 * Callback called for each item with its index and the total count; it returns a bool.
 */
namespace DORRATRO.Collections
{
    public delegate bool ForEachDelegate<T>(T t, int index, int count);
}
