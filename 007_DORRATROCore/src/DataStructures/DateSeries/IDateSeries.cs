/*
 * Defines the recurrence kinds of a date series and the contract for querying one: the next date
 * from a point, whether a date matches, and all dates in a span.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DORRATRO.DB.SqlUpdate.Auto;


namespace DORRATRO.Core.DataStructures.DateSeries
{
  public enum SeriesType
  {
    /// <summary>
    /// Each Description holds a German label for the series type.
    /// </summary>
    [System.ComponentModel.Description("einmalig")]
    Single,
    [System.ComponentModel.Description("täglich")]
    Daily,
    [System.ComponentModel.Description("wöchentlich")]
    Weekly,
    [System.ComponentModel.Description("monatlich")]
    Monthly,
    [System.ComponentModel.Description("jährlich")]
    Yearly
  }

  public interface IDateSeries
  {
    SeriesType Type { get; }

    DateTime? EffectiveStartDate { get; }

    DateTime? GetNextDate(DateTime from);

    bool IsMatch(DateTime date);

    IEnumerable<DateTime> GetDates(DateSpan range);
  }
}
