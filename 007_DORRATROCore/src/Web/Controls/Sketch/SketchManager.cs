/*
 * Sets up the client side of the sketch editor and converts sketch JSON into style records. During
 * Init the control calls RegisterClientScripts. That method registers helper libraries, enums and
 * the editor's JavaScript files, then embeds default instances of the seven primitive types as
 * type descriptions. The parse method deserializes an array of primitives and picks a branch by
 * runtime type. Each branch fills one C4SketchStile with a fresh id, a node type, a geometry and
 * the matching style dictionaries. On a PostgreSQL handler, polygons with several parts are passed
 * through a PostGIS query.
 */
using AjaxPro;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Enums;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Core.Web.Controls.Common;
using DORRATRO.Core.Web.Controls.Map;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Sketch.Primitives;
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Basic.Structures;

namespace DORRATRO.Core.Web.Controls.Sketch
{
	public class SketchManager : BasicUserControl
	{


		public SketchManager()
		{
			// Registration runs during the control's Init event and uses the control's own
			// ResourceCollector.
			Init += SketchManager_Init;
		}

		private void SketchManager_Init(object sender, EventArgs e)
		{
			RegisterClientScripts(ResourceCollector);
		}

		/// <summary>
		/// This method is static, so it can be called with any ResourceCollector without a
		/// SketchManager instance.
		/// </summary>
		public static void RegisterClientScripts(ResourceCollector resourceCollector)
		{

			//Observable benötigt JsClass
			JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Observable | JsUtilities.OrderedDictionary);
			JQueryHelper.RegisterJQueryInPage(resourceCollector);
			GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector, GeoTypes.GeoTypes.All);
			EnumHelper.WebEnum<MapTools>.Default.RegisterMLEnumInPage(resourceCollector);
			ViewportInfo.RegisterClientScripts(resourceCollector);

			// The list keeps AbstractPrimitive.js ahead of the per-type files that the loop below
			// appends.
			var scripts = new List<string>(new string[]{
				"Web/Controls/Sketch/Resources/src/SketchManager.js",
				"Web/Controls/Sketch/Resources/src/AbstractSketchGeomEditor.js",
				"Web/Controls/Sketch/Resources/src/primitives/AbstractPrimitive.js",
				"Web/Controls/Sketch/Resources/src/SelectionFrame.js"});


			// Each type needs a public parameterless constructor and must derive from
			// BasePrimitive; otherwise the "as" cast yields null and SetSuggestedDefaultValues
			// throws. A type's Name also sets its script path, for example Box maps to
			// primitives/Box.js.
			var availablePrimitives = new[] { typeof(Box), typeof(Circle), typeof(Marker), typeof(Point), typeof(Polygon), typeof(PolyLine), typeof(Text) };
			var typeDescriptions = new List<BasePrimitive>();
			foreach (var type in availablePrimitives)
			{
				var primitive = Activator.CreateInstance(type) as BasePrimitive;
				primitive.SetSuggestedDefaultValues();
				typeDescriptions.Add(primitive);
				scripts.Add("Web/Controls/Sketch/Resources/src/primitives/" + type.Name + ".js");
			}
			EnumHelper.WebEnum<VectorMarkupType>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<DashStyle>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<FontFamily>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<FontStyles>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<RectangleAnchor>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<MarkerSymbol>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<TextAnchor>.Default.RegisterEnumInPage(resourceCollector);
			resourceCollector.AddScriptsFromResourceCore(scripts.ToArray());
			// The defaulted instances are serialized into one script block keyed
			// "SketchManager.PrimitiveDescriptions". That block passes them to the client-side
			// registerTypeDescriptions.
			resourceCollector.AddScriptBlock("SketchManager.PrimitiveDescriptions", string.Format(@"
						DORRATRO.Core.Web.Controls.Sketch.SketchManager.registerTypeDescriptions({0});
						", JavaScriptSerializer.Serialize(typeDescriptions)));

		}
		/// <summary>
		/// An empty JSON array yields an empty list. Every record is marked visible. optionalPgDB
		/// may be null, in which case multi-part polygons take the single-polygon path.
		/// </summary>
		public static List<C4SketchStile> ParseSketchJsonForCardo4Cardo3Converter(String json, IDataBaseHandler optionalPgDB)
		{

			var list = new List<C4SketchStile>();
			foreach (var obj in JavaScriptDeserializer.DeserializeFromJson<BasePrimitive[]>(json))
			{
				var style = new C4SketchStile();
				style.visible = true;
				// The GUID is new on each call, so parsing the same JSON twice gives different
				// uids.
				style.uid = Guid.NewGuid().ToString("D"); //Beispiel "4197386f-263f-4eef-a6da-80787c6e99ce"
				style.title = obj.Name;
				var objAsPoint = obj as Point;
				if (objAsPoint != null)
				{
					style.nodeType = "Point";
					// Point-like types use only the first vertex of the first part. If Parts is
					// empty, the second FirstOrDefault is called on null and throws. If the first
					// part is empty, reading X fails.
					style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreatePointGeometry(obj.Parts.FirstOrDefault().FirstOrDefault().X, obj.Parts.FirstOrDefault().FirstOrDefault().Y, obj.EpsgCode);

					style.Fill.Add("fillColor", objAsPoint.FillColor);
					style.Fill.Add("fillAlpha", objAsPoint.FillAlpha);
					style.Point.Add("pointSize", objAsPoint.PointSize);
					style.Stroke.Add("strokeWidth", objAsPoint.StrokeWidth);
					style.Stroke.Add("strokeColor", objAsPoint.StrokeColor);
					style.Stroke.Add("strokeAlpha", objAsPoint.StrokeAlpha);
					// Enum values are stored as ints in every branch except Text's anchor.
					style.Stroke.Add("strokeStyle", (int)objAsPoint.StrokeStyle);

				}
				else
				{
					var objAsBox = obj as Box;
					if (objAsBox != null)
					{
						style.nodeType = "Rectangle";
						// A box is stored as one point from its first vertex; its shape comes only
						// from the width, height, rotation and anchor entries below.
						style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreatePointGeometry(obj.Parts.FirstOrDefault().FirstOrDefault().X, obj.Parts.FirstOrDefault().FirstOrDefault().Y, obj.EpsgCode);

						style.Fill.Add("fillColor", objAsBox.FillColor);
						style.Fill.Add("fillAlpha", objAsBox.FillAlpha);
						style.Stroke.Add("strokeWidth", objAsBox.StrokeWidth);
						style.Stroke.Add("strokeColor", objAsBox.StrokeColor);
						style.Stroke.Add("strokeAlpha", objAsBox.StrokeAlpha);
						style.Stroke.Add("strokeStyle", (int)objAsBox.StrokeStyle);

						style.Rectangle.Add("width", objAsBox.Width);
						style.Rectangle.Add("height", objAsBox.Height);
						style.Rectangle.Add("rotation", objAsBox.Rotation);
						style.Rectangle.Add("anchor", (int)objAsBox.Anchor);
					}
					else
					{
						var objAsCircle = obj as Circle;
						if (objAsCircle != null)
						{
							style.nodeType = "Circle";
							style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreatePointGeometry(obj.Parts.FirstOrDefault().FirstOrDefault().X, obj.Parts.FirstOrDefault().FirstOrDefault().Y, obj.EpsgCode);

							style.Circle.Add("radius", objAsCircle.Radius);
							style.Fill.Add("fillColor", objAsCircle.FillColor);
							style.Fill.Add("fillAlpha", objAsCircle.FillAlpha);
							style.Stroke.Add("strokeWidth", objAsCircle.StrokeWidth);
							style.Stroke.Add("strokeColor", objAsCircle.StrokeColor);
							style.Stroke.Add("strokeAlpha", objAsCircle.StrokeAlpha);
							style.Stroke.Add("strokeStyle", (int)objAsCircle.StrokeStyle);
						}
						else
						{
							var objAsMarker = obj as Marker;
							if (objAsMarker != null)
							{
								style.nodeType = "Marker";
								style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreatePointGeometry(obj.Parts.FirstOrDefault().FirstOrDefault().X, obj.Parts.FirstOrDefault().FirstOrDefault().Y, obj.EpsgCode);

								// Markers fill only the Marker dictionary and leave Fill and
								// Stroke empty.
								style.Marker.Add("markerAlpha", objAsMarker.Alpha);
								style.Marker.Add("markerColor", objAsMarker.MarkerColor);
								style.Marker.Add("markerSize", objAsMarker.MarkerSize);
								style.Marker.Add("markerSizeRefScale", objAsMarker.MarkerSizeRefScale);
								style.Marker.Add("symbol", (int)objAsMarker.Symbol);

							}
							else
							{
								var objAsPolygon = obj as Polygon;
								if (objAsPolygon != null)
								{
									style.nodeType = "Polygon";

									//https://postgis.net/2014/03/14/tip_intersection_faster/  - http://www.bostongis.com/PrinterFriendly.aspx?content_name=postgis_tut03
									var polys = obj.Parts.Where(part => part != null && part.Count >= 3).Select(part => part.Select(partEl => new DORRATRO.GeoLib.Point(partEl.X, partEl.Y)).ToList()).ToList();
									if (polys.Any())
									{
										DORRATRO.GeoLib.Geometry geom = null;
										string geomWkt = null;
										// The database path is taken only for a PostgreSQL handler
										// and more than one ring. With one ring, or without a
										// handler, the ring goes to CreatePolygonGeometry.
										if (optionalPgDB != null && optionalPgDB.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer && polys.Count > 1) //Fix für ViewManager, hier ist die Polygon-Handhabung im Cardo2-Stil falsch. Bei Mehrfachpolys so gehen alle bis auf ein Poly verloren!
										{
											//C4-Style Muliti-Poly
											var subTool = new DORRATRO.GeoLib.Geometry.PolygonBuilder();
											// All rings go into one builder, so the database
											// receives a single geometry holding every part.
											foreach (var poly in polys)
											{
												subTool.AddPolygon(poly);
											}
											geom = subTool.Create(new DORRATRO.GeoLib.Epsg(obj.EpsgCode));
											// Cleaning and closing happen before the EWKT is
											// built, so the query receives closed rings.
											geom.Clean();
											geom.CloseAllPolygons(); //Bugfix für die Aufmaß-Tabelle: Polys in C2 sind in Wartepositionzusätzlich geschlossen. Header: PolyPart OK

											// The query parses the EWKT, splits it into single
											// parts with st_dump and repairs each with
											// st_makeValid. It then collects the parts and lets
											// st_buildArea form the resulting areas, returning the
											// result again as EWKT.
											geomWkt = (string)DBHelper.GetScalar<NullableString>(optionalPgDB, @"
								select st_asEWKT(st_buildArea(st_collect(geom))) from
								(
									select st_makeValid((st_dump(geom)).geom) geom from
									(
										select st_geomFromEWKT(:0) geom
									)x
								)y
							", geom.OgcEWkt);
										}
										else
										{
											//C4-Style Solitär-Poly
											geom = DORRATRO.GeoLib.Geometry.CreatePolygonGeometry(polys, new DORRATRO.GeoLib.Epsg(obj.EpsgCode));
											geom.Clean();
											geom.CloseAllPolygons(); //Bugfix für die Aufmaß-Tabelle: Polys in C2 sind in Wartepositionzusätzlich geschlossen. Header: PolyPart OK
											geomWkt = geom.OgcEWkt;
										}

										// Both polygon paths end in a WKT string, which is parsed
										// here into the geometry type that the record holds.
										style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromAnyString(geomWkt, new ElneVel.GeoLib.Net.GeometryFactory.GeomFromStringArgs());
										//HACK: Sicherung weil geoJSon nicht mehr parst
										if (!style.geom.ST_IsValid())
										{
											style.geom = style.geom.ST_MakeValid();
										}

										style.Fill.Add("fillColor", objAsPolygon.FillColor);
										style.Fill.Add("fillAlpha", objAsPolygon.FillAlpha);
										style.Stroke.Add("strokeWidth", objAsPolygon.StrokeWidth);
										style.Stroke.Add("strokeColor", objAsPolygon.StrokeColor);
										style.Stroke.Add("strokeAlpha", objAsPolygon.StrokeAlpha);
										style.Stroke.Add("strokeStyle", (int)objAsPolygon.StrokeStyle);
									}
								}
								else
								{
									var objAsPolyline = obj as PolyLine;
									if (objAsPolyline != null)
									{
										// A polyline part needs at least two vertices. All kept
										// parts go into one multi-line string, even when only one
										// part remains.
										var lineBuild = obj.Parts.Where(part => part != null && part.Count > 1).Select(part => part.Select(partEl => new ElneVel.GeoLib.Net.Point2D(partEl.X, partEl.Y)).ToArray()).ToArray();
										style.nodeType = "LineString";
										style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreateMultiLineStringGeometry(lineBuild, obj.EpsgCode);

										style.Stroke.Add("strokeWidth", objAsPolyline.StrokeWidth);
										style.Stroke.Add("strokeColor", objAsPolyline.StrokeColor);
										style.Stroke.Add("strokeAlpha", objAsPolyline.StrokeAlpha);
										style.Stroke.Add("strokeStyle", (int)objAsPolyline.StrokeStyle);
									}
									else
									{
										var objAsText = obj as Text;
										if (objAsText != null)
										{
											style.nodeType = "Text";
											style.geom = ElneVel.GeoLib.Net.GeometryFactory.CreatePointGeometry(obj.Parts.FirstOrDefault().FirstOrDefault().X, obj.Parts.FirstOrDefault().FirstOrDefault().Y, obj.EpsgCode);

											style.Text.Add("displayText", objAsText.DisplayText);
											style.Text.Add("fontSize", objAsText.FontSize);
											style.Text.Add("fontSizeRefScale", objAsText.FontSizeRefScale);
											style.Text.Add("fontFamily", (int)objAsText.FontFamily);
											style.Text.Add("fontStyle", (int)objAsText.FontStyle);
											style.Text.Add("fontColor", objAsText.FontColor);
											// An outline is added only for a non-empty background
											// color. It uses that color and a fixed width of 2,
											// stored under the key "outlineWith".
											if (!string.IsNullOrEmpty(objAsText.BackgroundColor))
											{
												style.Text.Add("outlineColor", objAsText.BackgroundColor);
												style.Text.Add("outlineWith", 2);
											}
											style.Text.Add("textAlpha", objAsText.Alpha);
											style.Text.Add("rotation", objAsText.Rotation);
											// Anchor is stored as the enum value itself, unlike
											// the int-cast font enums above.
											style.Text.Add("anchor", objAsText.Anchor);

											// fillColor is always added, even when BackgroundColor
											// is null or empty.
											style.Fill.Add("fillColor", objAsText.BackgroundColor);
										}
										else
										{
											// Any other primitive type aborts the whole parse, so
											// no partial list is returned.
											throw new NotSupportedException(obj.GetType().Name + " ist unbekannt");
										}
									}
								}
							}
						}
					}
				}
				// Records are added in input order, one per deserialized primitive.
				list.Add(style);
			}
			return list;
		}
		/// <summary>
		/// Output record of the parse method. The style dictionaries are created empty and are
		/// readonly references, so the parser only adds entries. Each branch fills just the
		/// dictionaries for its node type and leaves the others empty.
		/// </summary>
		public sealed class C4SketchStile
		{
			public string uid { get; set; }
			public string nodeType { get; set; }
			public string title { get; set; }
			public bool visible { get; set; }
			public ElneVel.GeoLib.Net.Geometry geom { get; set; }
			public readonly Dictionary<string, object> Stroke = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Point = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Fill = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Circle = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Marker = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Rectangle = new Dictionary<string, object>();
			public readonly Dictionary<string, object> Text = new Dictionary<string, object>();
		}
	}
}
