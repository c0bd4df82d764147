/*
 * Feeds IwanDataSet through a proxy connector whose cursor returns one page holding a
 * self-intersecting polygon. The data set is stored as XML in memory with StoreData and read back
 * with RestoreData. The bow tie must come back as a multipolygon of two triangles meeting where
 * the edges cross.
 */
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Geo.WebMap.Data;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 IwanDataSetSerializationHandler, which stores the records of a map server's data cursor as XML and reads them back.</summary>
	public class IwanDataSetSerializationHandlerTests
	{
		/// <summary>A map server connector whose data cursor gives one page of records.</summary>
		private sealed class OnePageCursor : RealProxy
		{
			private readonly IwanCursorDataSet _page;

			public OnePageCursor(IwanCursorDataSet page) : base(typeof(IMapConnector2))
			{
				_page = page;
			}

			/// <summary>
			/// Answers every call made on the proxied IMapConnector2. CreateDataCursor gets a layer
			/// description, FetchDataSetFromCursor gets the one page, and any other method gets
			/// null.
			/// </summary>
			public override IMessage Invoke(IMessage msg)
			{
				var call = (IMethodCallMessage)msg;
				object result = null;
				if (call.MethodName == "CreateDataCursor")
					result = new IwanLayerDescriptionBasic { internalName = "Flurstuecke", Content = new _LayerContentTypeType() };
				else if (call.MethodName == "FetchDataSetFromCursor")
					result = _page;
				// The return message carries the result with no out arguments, so void calls and
				// unmatched methods simply return null.
				return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
			}
		}

		[Fact]
		public void ASelfIntersectingPolygonIsStoredRepaired()
		{
			// The ring's edges cross at 5 5, which becomes the shared vertex of the two triangles
			// in the expected result.
			byte[] bowTie;
			using (var geom = new DORRATRO.GeoLib.Geometry { OgcEWkt = "SRID=25832;POLYGON((0 0,10 10,10 0,0 10,0 0))" })
				bowTie = geom.InternalBinary;
			var page = new IwanCursorDataSet
			{
				Columns = new IwanCursorDataSetColumns { hasGeometry = true, Column = new IwanCursorDataSetColumnsColumn[0] },
				Values = new[] { new IwanCursorDataSetRecord { Geometry = new IwanCursorDataSetRecordGeometry { epsgCode = 25832, Value = bowTie }, Val = new string[0] } },
				Eof = true,
			};
			// The transparent proxy is cast to IMapConnector2, so each connector call the data set
			// makes arrives at Invoke above.
			var ds = new IwanDataSet((IMapConnector2)new OnePageCursor(page).GetTransparentProxy(), null);
			ds.Open("Flurstuecke", null, true);
			var stored = new MemoryStream();
			new IwanDataSetSerializationHandler().StoreData(stored, null, ds, null);

			// Rewinds the memory stream so RestoreData reads the stored XML from its start; the
			// callback keeps the EWKT of the restored geometry.
			stored.Position = 0;
			string restored = null;
			new IwanDataSetSerializationHandler().RestoreData(stored, null, (geom, row) => restored = geom.OgcEWkt);
			Assert.Equal("SRID=25832;MULTIPOLYGON (((5 5, 10 10, 10 0, 5 5)), ((0 0, 0 10, 5 5, 0 0)))", restored);
		}
	}
}
