/*
 * Deserializes one ISO CI_Date element into both the NAS 6 and the NAS 7 generated classes. A
 * plain gco:Date without a time must end up in gco_DateTime at midnight of that day. Both tests
 * use the same XML, so the two class sets must map it alike.
 */
using System;
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;

namespace DORRATRO.Tests.Nas
{
	/// <summary>gco:Date_PropertyType of the NAS 6 (Auto) and NAS 7 (Auto7) classes, read from ISO metadata.</summary>
	public class Date_PropertyTypeTests
	{
		private const string CiDate = @"<gmd:CI_Date xmlns:gmd=""http://www.isotc211.org/2005/gmd"" xmlns:gco=""http://www.isotc211.org/2005/gco"">
  <gmd:date><gco:Date>2020-05-17</gco:Date></gmd:date>
</gmd:CI_Date>";

		[Fact]
		public void APlainDateIsReadIntoTheDateOfNas6()
		{
			var ci = Ser.Deserialize<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Date_Type>(CiDate);
			Assert.Equal(new DateTime(2020, 5, 17), ci.gmd_date.gco_DateTime);
		}

		[Fact]
		public void APlainDateIsReadIntoTheDateOfNas7()
		{
			var ci = Ser.Deserialize<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_Date_Type>(CiDate);
			Assert.Equal(new DateTime(2020, 5, 17), ci.gmd_date.gco_DateTime);
		}
	}
}
