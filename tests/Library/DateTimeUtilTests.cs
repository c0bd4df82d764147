using System;
using ElneVel.Core;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The Berlin time conversions of 013 (DateTimeUtil).</summary>
	public class DateTimeUtilTests
	{
		[Fact]
		public void AnOffsetTimeBecomesTheSameInstantInBerlin()
		{
			// 12:50 at +05:00 is 07:50 UTC, in Berlin (summer time) 09:50 at +02:00
			var berlin = (DateTimeOffset)new DateTimeOffset(2020, 9, 27, 12, 50, 0, TimeSpan.FromHours(5)).ConvertToLocalIfAnyDateType();
			Assert.Equal("2020-09-27T09:50:00+02:00", berlin.ToString("yyyy-MM-ddTHH:mm:sszzz"));
		}
	}
}
