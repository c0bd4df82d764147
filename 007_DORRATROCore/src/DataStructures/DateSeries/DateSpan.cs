using System;
using System.Diagnostics.Contracts;
using System.Linq;


// ReSharper disable once CheckNamespace
namespace DORRATRO.Core.DataStructures.DateSeries
{
  /// <summary>
  /// Represents a date span
  /// </summary>
  public struct DateSpan
  {
    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="from">The from-date</param>
    /// <param name="to">The to-date</param>
    public DateSpan(DateTime from, DateTime to)
    {
      // Reversed bounds are swapped, so From is never after To. Times are dropped, which keeps
      // both ends as whole days.
      if (from > to)
      {
        this.From = to.Date;
        this.To = from.Date;
      }
      else
      {
        this.From = from.Date;
        this.To = to.Date;
      }
    }

    /// <summary>
    /// Gets the from-date
    /// </summary>
    public DateTime From { get; }

    /// <summary>
    /// Gets the to-date
    /// </summary>
    public DateTime To { get; }

    /// <summary>
    /// Gets the number of days
    /// </summary>
    public int Days
    {
      // Both ends are inclusive: 1 Mar to 3 Mar gives 3 days, and equal dates give 1.
      get { return (this.To - this.From).Days + 1; }
    }
  }
}
