/*
 * Takes a value of type TValue and returns its key of type TKey.
 */
namespace DORRATRO.Collections
{
    public delegate TKey GetKeyDelegate<TKey, TValue>(TValue f);
}
