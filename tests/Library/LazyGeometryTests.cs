/*
 * Round-trips LazyGeometry properties through JSON with default settings.
 */
using ElneVel.Core.Geometry;
using Newtonsoft.Json;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The JSON form of 013's LazyGeometry.</summary>
	public class LazyGeometryTests
	{
		/// <summary>
		/// Two properties, so one can stay unset while the other is set.
		/// </summary>
		public class Holder
		{
			public LazyGeometry Geom { get; set; }
			public LazyGeometry Other { get; set; }
		}

		[Fact]
		public void AnUnsetLazyGeometryComesBackUnset()
		{
			var json = JsonConvert.SerializeObject(new Holder { Other = new LazyGeometry("7", "geom") });
			var read = JsonConvert.DeserializeObject<Holder>(json);
			// The unset property reads back as null, not as an empty LazyGeometry. The set one
			// keeps id "7" and column "geom".
			Assert.Null(read.Geom);
			Assert.Equal("7/geom", read.Other.Id + "/" + read.Other.ColName);
		}
	}
}
