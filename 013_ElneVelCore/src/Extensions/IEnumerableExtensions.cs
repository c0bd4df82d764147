/*
 * Small enumeration helpers for counting, taking a prefix, per-element actions, chunking and index
 * search, each walking the sequence once with its own foreach or enumerator.
 */
namespace ElneVel.Core.Extensions {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Reflection;

  public static class IEnumerableExtensions
  {
    public static int Consume(this IEnumerable e)
    {
      int counter = 0;
      if (e != null)
        foreach (var e0 in e)
          counter++;
      return counter;
    }

    /// <summary>
    /// Returns at most the first top elements; top of zero or less returns an empty list.
    /// </summary>
    public static List<T> Top<T>(this IEnumerable<T> e, int top)
    {
      var list = new List<T>();
      int counter = 0;
      foreach (T e0 in e)
      {
        if (counter++ >= top) break;
        list.Add(e0);
      }
      return list;
    }

    public static void ForEach<T>(this IEnumerable<T> self, Action<T> action)
    {
      if (self == null || action == null)
        return;

      // Unterstützt Exception-Forwarding, wie nativ async/await
      try
      {
        foreach (var e in self)
        {
          action(e);
        }
      }
      catch (TargetInvocationException tie)
      {
        // http://msdn.microsoft.com/en-us/library/system.reflection.targetinvocationexception.innerexception.aspx
        throw tie.InnerException;
      }
    }

    // Ganz kompakt: https://stackoverflow.com/questions/419019/split-list-into-sublists-with-linq

    public static IEnumerable<IEnumerable<T>> Partition<T>(this IEnumerable<T> self, uint size)
    {
      if (self == null)
        yield break;

      // Being inside an iterator, this check and the null check only run when enumeration starts,
      // not at the call.
      if (size == 0)
        throw new ArgumentException("Partition(): size muss größer als 0 sein.");

      // Every chunk shares this one enumerator, so each must be read fully before the next is
      // requested; otherwise the outer MoveNext continues from wherever reading stopped and chunk
      // boundaries shift.
      using (IEnumerator<T> enumerator = self.GetEnumerator())
      {
        while (enumerator.MoveNext())
          yield return YieldPartitionElements(enumerator, size);
      }
    }

    private static IEnumerable<T> YieldPartitionElements<T>(
      IEnumerator<T> enumerator, uint chunkSize)
    {
      // The outer loop has already moved onto this chunk's first element; e.g. five items with
      // size 2 give chunks of 2, 2 and 1.
      yield return enumerator.Current;
      for (int i = 1;
           i < chunkSize && enumerator.MoveNext();
           i++)
        yield return enumerator.Current;
    }

    /// <summary>
    /// Index of the first element that matches, or -1.
    /// </summary>
    public static int FirstIndexOf<T>(this IEnumerable<T> self, Func<T, bool> predicate)
    {
      int idx = 0;
      foreach (var item in self)
      {
        if (predicate(item))
          return idx;
        idx++;
      }
      return -1;
    }
  }
}
