using System.Collections.Generic;
using System.Linq;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.GeoLib;
using DORRATRO.Core.Iwan.Data;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Actions
{
	/// <summary>
	/// Centroid query result for one source layer; the records are added after construction.
	/// </summary>
	[AjaxNoTypeUsage]
	public class AxOCentroidResult
	{
		[AjaxProperty("sourceLayerName")]
		public string SourceLayerName { get; private set; }

		[AjaxProperty("records")]
		public readonly List<AxOCentroidRecord> Records = new List<AxOCentroidResult.AxOCentroidRecord>();

		/// <summary>
		/// Erstelle zum übergebenen Quell-Layernamen eine neue Instanz
		/// </summary>
		public AxOCentroidResult(string srcLayerName)
		{
			this.SourceLayerName = srcLayerName;
		}

		[AjaxNoTypeUsage]
		public sealed class AxOCentroidRecord
		{
			[AjaxProperty("points")]
			public readonly List<AxIOPoint> Points;

			[AjaxProperty("values")]
			public readonly List<AxONameValue> Values;

			/// <summary>
			/// erstellt eine neue Abfrageergebniszeile dalvitix den Daten aus einer GeoAttributenReader-Instanz.
			/// </summary>
			/// <param name="reader">zu kopierende Daten</param>
			/// <remarks>Die Reader sind stateful, d.h. ergo dass sämtliche Werte innerhalb dieses Konstruktors gedoppelt werden müssen!</remarks>
			public AxOCentroidRecord(IEnumerable<Point> pt, Epsg epsg, Epsg targetEpsg, IGeoDataReader reader)
			{
				// The EPSG codes are compared, not the object references; points are transformed
				// only when the codes differ.
				if (epsg.Code != targetEpsg.Code) {
					// The point sequence is enumerated here, so the list is fixed at this moment.
					this.Points = new List<AxIOPoint>(pt.Select<Point, AxIOPoint>((p) =>
					{
						double x = p.x;
						double y = p.y;
						Geometry.TransformSimplePoint(ref x, ref y, epsg, targetEpsg);
						return new AxIOPoint(x, y, targetEpsg);
					}));
				}
				else {
					this.Points = new List<AxIOPoint>(pt.Select<Point, AxIOPoint>((p) => new AxIOPoint(p.x, p.y, epsg)));
				}

				for (int i = 0; i < reader.FieldCount; i++) {
					// The geometry column is left out of the values; Values stays null if no other
					// field exists.
					if (i != reader.PrimaryGeometryFieldIndex) {
						if (this.Values == null) {
							this.Values = new List<AxONameValue>();
						}
						this.Values.Add(new AxONameValue(reader, i));
					}
				}
			}

			/// <summary>
			/// Enthält Feldnamen und -wert
			/// </summary>
			[AjaxNoTypeUsage]
			public sealed class AxONameValue
			{
				internal AxONameValue(IGeoDataReader reader, int ordinal)
				{
					this.Name = reader.GetName(ordinal);
					// The value is read right away, because a later read from the stateful reader
					// would return another row.
					this.Value = reader.GetValue(ordinal);
				}

				[AjaxProperty("name")]
				public readonly string Name;
				[AjaxProperty("value")]
				public readonly object Value;
			}
		}
	}
}
