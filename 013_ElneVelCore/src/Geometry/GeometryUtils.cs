using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Web;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using ElneVel.Core.Data;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry.Hoetra;
using ElneVel.Core.Json;
using ElneVel.Core.Kiss;
using ElneVel.Core.Web.Ajax;
using ElneVel.GeoLib.Core.Geometry;
using ElneVel.GeoLib.Core.Geometry.Ops;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Writer;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ElneVel.Core.Geometry
{
	using Geometry = DORRATRO.GeoLib.Geometry;
	using Net = ElneVel.GeoLib.Net;

	[AjaxClass("ElneVel.Core.Geometry.GeometryUtilsRemote")]
	[HttpHandlerRequestInfo(RequestedContentType = RequestContentType.Json, Safety = SafetyRequirements.NonIdempotent)]
	[TypeScript.CodeGen.GenerateTSType(typeof(BufferEndCapStyleType))]
	public static class GeometryUtils
	{
		/// <summary>
		/// Die Methode stellt fest ob eine Geometrie gültig ist und kann.
		/// </summary>
		/// <param name="geom">Geometrie die geprüft werden soll.</param>
		/// <returns>Der Grund wenn geometrie nicht gültig ist oder null wenn die Geometrie gültig ist.</returns>
		[AjaxMethod]
		public static GeomWithValidationState.InvalidReason AxIsValidReason([TypeScript.CodeGen.NotTSNullable] Net.Geometry geom)
		{
			if (geom == null)
				throw new ArgumentNullException("geom", "AxIsValidReason muss eine Geometrie übergeben werden.");

			var res = geom.ST_IsValidReason();
			return res == null ? null : new GeomWithValidationState.InvalidReason()
			{
				locX = res.Location.x,
				locY = res.Location.y,
				message = res.Message
			};
		}

		public sealed class TransformSet
		{
			[JsonProperty("sourceEpsgCode")]
			public int SourceEpsgCode { get; set; }

			[JsonProperty("ordinates")]
			public double[] Ordinates { get; set; }
		}

		[AjaxMethod]
		public static List<TransformSet> AxTransformOrdinateSet(List<TransformSet> values, int toEpsgCode)
		{
			if (values == null)
				return values;

			var target = Epsg.TryCreate(toEpsgCode, true);
			foreach (var transset in values)
			{
				// Null or empty sets are left as they are rather than failing the whole request.
				if (transset == null || transset.Ordinates == null || transset.Ordinates.Length == 0)
					continue;

				var source = Epsg.TryCreate(transset.SourceEpsgCode, true);
				// Sets already in the target system are skipped and returned unchanged.
				if (source.Code ==  target.Code)
					continue;

				// Ordinates hold interleaved x/y pairs and are transformed in place, so the
				// caller's arrays are overwritten; an odd length reads past the end on the last
				// pair.
				for (var i = 0; i < transset.Ordinates.Length; i += 2)
				{
					// The original values are kept only so the error message can name the input
					// coordinate after the in-place transform has overwritten it.
					var x = transset.Ordinates[i];
					var y = transset.Ordinates[i + 1];
					Geometry.TransformSimplePoint(ref transset.Ordinates[i], ref transset.Ordinates[i + 1], source, target);

					// A failed transformation shows up as NaN or infinity rather than an
					// exception, so each pair is checked and the whole request aborts with a
					// warning on the first bad point.
					if (double.IsNaN(transset.Ordinates[i]) || double.IsInfinity(transset.Ordinates[i]) ||
						double.IsNaN(transset.Ordinates[i + 1]) || double.IsInfinity(transset.Ordinates[i + 1]))
					{
						throw new ExceptionWithSeverity($"Die Koordinate {x} {y} kann nicht von {source} in {target} konvertiert werden. Prüfen Sie, ob die Quelle korrekt definiert ist. Wechseln Sie ggf. das Bezugssystem der Karte.", Kiss.Type.ESeverity.Warning);
					}
				}
			}

			return values;
		}

		[AjaxMethod]
		public static IList<Point3D> Ax3DTransformation(Transformation3DValueSet tvs)
		{
			if (tvs == null)
				return null;

			// When the height systems differ, the point array is converted in place and returned;
			// the X/Y-only branch below is never reached in that case.
			if (tvs.SourceHrs != tvs.TargetHrs)
			{
				var hrsFormatter = HoetraLocalImplementation.Instance();

				// Only the two directions DHHN92 to DHHN2016 and back are handled; any other
				// differing pair returns the points unchanged.
				if (tvs.TargetHrs == HRS.DHHN2016)
				{
					hrsFormatter.DHHN92_2_DHHN2016(tvs.Points, tvs.SourceEpsg, tvs.TargetEpsg, true);
				}
				else if (tvs.TargetHrs == HRS.DHHN92)
				{
					hrsFormatter.DHHN2016_2_DHHN92(tvs.Points, tvs.SourceEpsg, tvs.TargetEpsg, true);
				}

				return tvs.Points;
			}

			// Nur X/Y-Transformation
			List<Point3D> newPoints = new List<Point3D>();
			// Here new points are built, so the caller's array is not modified; Z is copied
			// through untouched.
			for (int i = 0; i < tvs.Points.Length; i++)
			{
				double X = tvs.Points[i].X, Y = tvs.Points[i].Y;
				ElneVel.GeoLib.Net.Projection.STTransformPoint(tvs.SourceEpsg, tvs.TargetEpsg, ref X, ref Y);
				newPoints.Add(new Point3D()
				{
					X = X,
					Y = Y,
					Z = tvs.Points[i].Z
				});
			}
			return newPoints;
		}

		[AjaxMethod]
		public static IPoint[] AxParseGeoText(string text)
		{
			var res_points = new List<IPoint>();

			IcsFileFormat ics = new IcsFileFormat();
			var icsPoints = ics.ParseIcs(text.Split(new[] { "\n" }, StringSplitOptions.None));
			res_points.AddRange(icsPoints);

			return res_points.ToArray();
		}

		[AjaxMethod]
		public static string AxToGeoText(Transformation3DValueSet transformedTvs, string sourceContent)
		{
			var res = String.Empty;

			if (transformedTvs.GetType() == typeof(Transformation3DValueSet))
			{
				IcsFileFormat ics = new IcsFileFormat();
				ics.ParseIcs(sourceContent.Split(new[] { "\n" }, StringSplitOptions.None));
				var icsLinesList = ics.ToIcs(transformedTvs);

				res = String.Join("\n", icsLinesList);
			}

			return res;
		}

		/// <summary>
		/// Führt eine Union der angegebenen Geometrien aus und liefert das Ergebnis.
		/// Grundlage dafür ist die Methode <c>ST_Union</c>.
		/// Es werden niemals Collection liefert, das Ergebnis ist immer eine Liste von Geometrien.
		/// </summary>
		/// <param name="geoms">Die Geometrie die Unioniert werden sollen.</param>
		/// <returns>Das Ergebnis der Union.</returns>
		[AjaxMethod]
		public static IEnumerable<Geometry> AxUnionGeometries(Geometry[] geoms)
		{
			var res = new List<Geometry>();
			if (geoms == null || geoms.Length == 0)
				return res;

			var unite = geoms[0].CreateCopy();
			for (int k = 1; k < geoms.Length; k++)
				unite.StUnion(geoms[k]);
			// GeometryN counts the single geometries from 1 (0 is the geometry itself).
			var cnt = (uint)unite.NtsGeometry.NumGeometries;
			for (uint i = 1; i <= cnt; i++)
			{
				res.Add(unite.GeometryN(i));
			}

			return res;
		}

		[AjaxMethod]
		public static Net.Geometry AxBufferGeometry([TypeScript.CodeGen.NotTSNullable] Net.Geometry geom, double bufferDistance, BufferEndCapStyleType endCapStyle)
		{
			// The segment count doubles as the cap style signal: 0 for Open, -5 for Box, 8 for
			// Round and for any unknown value.
			int segmentsPerQuarterCircle = 8;

			switch (endCapStyle)
			{
				case BufferEndCapStyleType.Open:
					segmentsPerQuarterCircle = 0;
					break;
				case BufferEndCapStyleType.Box:
					segmentsPerQuarterCircle = -5;
					break;
				case BufferEndCapStyleType.Round:
				default:
					segmentsPerQuarterCircle = 8;
					break;
			}

			return geom.ST_Buffer(bufferDistance, segmentsPerQuarterCircle, endCapStyle);
		}

		/// <summary>
		/// Sorgt dafür, dass die übergeben Geometry-Parameter valide sind.
		/// </summary>
		/// <param name="geoms">Die Geometrien die geprüft werden sollen.</param>
		/// <param name="userBuffer0ForPolygons">Wenn true wird ST_Buffer(0) für Polygone ausgeführt
		/// um ungültige Polygone zu reparieren, bevor ST_MakeValid ausgeführt wird. Wegen Perfomance
		/// ein optionaler Parameter.</param>
		/// <returns>Liefert neue Geometrien die unabhängig von den übergebenen sind. Wenn die übergebene Geometrie gültig ist,
		/// wird sie geklont und geliefert wobei ein Dispose auf den übergeben Parameter mögliche Listener im Client zu Fehlern führen kann.
		/// Daher immer die zurück gelieferten Geometrien verwenden.</returns>
		[AjaxMethod, AjaxNoType]
		public static JsonResult<Net.Geometry[]> AxMakeValid(bool userBuffer0ForPolygons, params Net.Geometry[] geoms)
		{
			if (geoms == null)
				geoms = new Net.Geometry[0];

			var reslist = new List<Net.Geometry>();
			foreach (var geom in geoms)
			{
				if (geom == null)
				{
					reslist.Add(null);
				}
				else
				{
					// When ST_Buffer(0) succeeds, the input geometry is disposed here and
					// replaced, so the caller must not use the passed geometry afterwards.
					var tmp = geom;

					// Wegen Performance optional ST_Buffer(0) ausführen, da ST_MakeValid manchmal keine validen Polygone liefert,
					// sondern manchmal Multipolygone die ihrerseits noch fehlerhaft sind.
					if (userBuffer0ForPolygons && (tmp.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.MultiPolygon || tmp.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.Polygon))
					{
						try
						{
							// A failing ST_Buffer(0) is swallowed and the original geometry goes
							// on to ST_MakeValid unchanged.
							var tmp2 = tmp.ST_Buffer(0.0);
							tmp.Dispose();
							tmp = tmp2;
						}
						catch
						{
						}
					}

					// The result list keeps the input order, with null entries where null was
					// passed.
					reslist.Add(tmp.ST_MakeValid());
				}
			}

			// The callback disposes both the results and all inputs after serialisation, so
			// neither may be kept by the caller beyond the response.
			return new JsonResult<Net.Geometry[]>(reslist.ToArray(), r =>
			{
				foreach(var g in r)
				{
					g?.Dispose();
				}

				foreach (var g in geoms)
				{
					g?.Dispose();
				}
			});
		}

		[AjaxMethod]
		public static Net.Geometry[] AxCreateGeometriesFromStrings([TypeScript.CodeGen.NotTSNullable] string[] strings, [TypeScript.CodeGen.NotTSNullable] Epsg crs, PreferedGeomFormat? preferedType)
		{
			return strings.Select(str => string.IsNullOrEmpty(str) ? null : AxCreateGeometryFromString(str, crs, preferedType)).ToArray();
		}

		/// <summary>
		/// Liefert ein mutmaßlichen EPSG-Code anhand der übergebenen Punkte. Nur wenn für alle Punkte
		/// derselbe EPSG-Code ermittelt wird, wird dieser geliefert.
		/// </summary>
		/// <param name="points">Array an Punkten</param>
		/// <returns>EPSG mutmaßlich gültiger EPSG-Code oder undefined, wenn die Ermittlung gescheitert ist (keine Punkte,
		/// abweichende Ergebnisse oder keine Berechnung möglich)</returns>
		[AjaxMethod]
		public static int? AxEstimatedEpsg(Net.Point2D[] points)
		{
			if (points == null || points.Length == 0)
				return null;

			var mc7 = Mapping.CoreEnvironment.GetIwan7ConnectorInstance?.Invoke();
			var arr = points.Select(p => mc7?.EstimateEpsg(p.x, p.y)).ToArray();
			var first = arr[0];

			return arr.All(e => e == first) ? first : null;
		}

        /// <summary>
        /// Versucht aus einem übergebenen String ein Geometrie-Objektabzuleiten. Die Methode versucht Well-Known-Text (Ewkt, GeoJSON, Wkt), Wellknown-Binary (EWkb, Wkb, Binary, EWkbHex etc.)
        /// sowile Iwan-Geometrien abzuleiten. Ist in den Parametern keine Projektion gesetzt, so muss der übergebene String definieren welche Projektion verwendet wird, ansonsten
        /// wird eine Ausnahme beim Ableiten geworfen.
        /// Der Optionale Parameter <paramref name="preferedType"/> definiert welche Geometrie bei Unterscheidung zwischen (Multi)Linestring und (Multi)Polygon
        /// bevorzugt wird.
        /// </summary>
        /// <param name="str">Der String über den wird versuchen die Geometrie abzuleiten.</param>
        /// <param name="crs">Die Projektion in der die Geometrie vorliegt oder null wenn die Methode Wkt, EWkt, GeoJson etc. auswerten muss.</param>
        /// <param name="preferedType">keien oder Typ der bevorzugt werden soll wenn die Methode einen String auswerten muss der sowohl Single oder Multi-Geometrien enthalten kann, ohne explizit auszusagen welcher Geometrietyp verwendet werden soll (z.B. POLYGON((1 1,3 1,3 3,1 3,1 1)))</param>
        /// <returns>Die Geometrie die über den übergebenen String abgeleitet wurde.</returns>
        /// <exception cref="ArgumentException">Wenn der String nicht ausgewertet werden kann oder die verwendete Projektion in der Geometrie
        /// von der übergebenen abweicht.</exception>
        [AjaxMethod]
		public static Net.Geometry AxCreateGeometryFromString([TypeScript.CodeGen.NotTSNullable] string str, [TypeScript.CodeGen.NotTSNullable] Epsg crs, PreferedGeomFormat? preferedType)
		{
			str = str.TrimSetNullIfEmpty();
			if (str == null)
				throw new ArgumentException("Es wurde kein Text übergeben.", nameof(str));

			GeometryBasicTypeType? pref = null;
			switch (preferedType ?? PreferedGeomFormat.Auto)
			{
				case PreferedGeomFormat.Line:
					pref = GeometryBasicTypeType.LineString;
					break;
				case PreferedGeomFormat.Point:
					pref = GeometryBasicTypeType.Point;
					break;
				case PreferedGeomFormat.Polygon:
					pref = GeometryBasicTypeType.Polygon;
					break;
			}

			Net.Geometry res;
			try
			{
				// Text with commas but no dots, brackets, angle brackets or braces is treated as
				// plain coordinates with decimal commas, e.g. "3,5 7,25" becomes "3.5 7.25"; a
				// comma-separated list of integers is rewritten as well.
				if(str.Contains(',') && !str.Contains('.') && !str.Contains('(') && !str.Contains('<') && !str.Contains('{'))
				{
					str = str.Replace(',', '.');
				}
				res = GeometryFactory.CreateGeometryFromAnyString(str, new GeometryFactory.GeomFromStringArgs()
				{
					PreferedType = pref,
					EpsgCode = crs?.Code,
					UseEpsgOnlyIfCurrentEpsgCodeUndefined = true
				});
			}
			catch (Exception ex)
			{
				// Wenn es eine Dorratro-Binary/String-Darstellung einer Geometry ist im Format G*, was dalvitix OgcEWKB identisch ist,
				// dann .. eigener Import
				if (str.StartsWith("g") || str.StartsWith("G"))
				{
					try
					{
						DORRATRO.GeoLib.Geometry dorratroGeom = new DORRATRO.GeoLib.Geometry();
						if (dorratroGeom.TryParse(str))
						{
							res = new Net.Geometry();
							res.WellknownBinary = dorratroGeom.OgcEWkb;
						}
						else
						{
							// Rethrows the original parse error, which the catch below turns into
							// an ArgumentException with that message.
							throw;
						}
					}
					catch (Exception innerEx)
					{
						throw new ArgumentException(innerEx.Message, nameof(str));
					}
				}
				else
				{
					throw new ArgumentException(ex.Message, nameof(str));
				}
			}

			if (res == null)
				throw new ArgumentException("Anhand des übergebenen Textes konnte keine valide Geometrie erzeugt werden.", nameof(str));

			// An EPSG code of 0 means the text carried none; the passed crs is used, else one is
			// estimated from the envelope, else the call fails.
			if (res.EpsgCode == 0)
			{
				if (crs == null)
				{
					var epsg = Mapping.CoreEnvironment.GetIwan7ConnectorInstance?.Invoke()?.EstimateEpsg(res.Envelope);
					if (epsg != null)
						crs = new Epsg(epsg.Value);
					else
						throw new ArgumentException("Die Projektion der Geometrie muss angegeben werden (diese konnte auch nicht automatisch bestimmt werden).", nameof(crs));
				}

				res.EpsgCode = crs.Code;
			}

			return res;
		}

		public struct GeometryMeasurements
		{
			[JsonProperty("length")]
			public double Length { get; internal set; }

			[JsonProperty("perimeter")]
			public double Perimeter { get; internal set; }

			[JsonProperty("area")]
			public double Area { get; internal set; }
		}

		/// <summary>
		/// Liefert die Messwerte die für die Geometrie abgeleitet werden können für Geometrie.
		/// </summary>
		/// <param name="geoms">Das Array dalvitix den Geometrien</param>
		/// <returns>Liefert die Messwerte die jeweilgen Geometrien im gleichen Index</returns>
		[AjaxMethod]
		public static GeometryMeasurements[] AxGetGeometriesMeassurements([TypeScript.CodeGen.NotTSNullable] Net.Geometry[] geoms, Epsg calcCrs = null)
		{
			// Results keep the input order; a null entry or a collection aborts the whole call.
			return geoms.Select(geom =>
			{
				if (geom.GeometryType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.GeometryCollection)
				{
					throw new ApplicationException("AxGetGeometriesMeassurements unterstützt keine Geometrie-Collections");
				}
				else
				{
					// Geometries in another system are transformed in place, so the caller's
					// objects change their projection.
					if(calcCrs is object && calcCrs.Code!=geom.EpsgCode)
						geom.Transform(calcCrs.Code);

					return new GeometryMeasurements()
					{
						Area = geom.ST_Area(),
						Perimeter = geom.ST_Perimeter(),
						Length = geom.ST_Length()
					};
				}
			}).ToArray();
		}

		public struct GeometryInfo
		{
			[JsonProperty("length")]
			public double Length { get; internal set; }

			[JsonProperty("area")]
			public double Area { get; internal set; }

			[JsonProperty("envelope")]
			public Box Envelope { get; internal set; }

			[JsonProperty("envelopeWidth")]
			public double EnvelopeWidth { get; internal set; }

			[JsonProperty("envelopeHeight")]
			public double EnvelopeHeight { get; internal set; }

			[JsonProperty("ogcEWkt")]
			public string OgcEWkt { get; internal set; }

			[JsonProperty("ogcEWkb")]
			public string OgcEWkb { get; internal set; }

			[JsonProperty("geoJson")]
			public string GeoJson { get; internal set; }

			[JsonProperty("iwan")]
			public string Iwan { get; internal set; }
		}

        /// <summary>
        /// Liefert die grundlegenden Geometrie-Informationen wie Länge/Fläche zu einer Geometrie.
        /// </summary>
        /// <param name="geom">Die Geometrie</param>
        /// <param name="targetCrs">Ziel-Projektion der Geometrie. Null wenn keine Projektions-Transformation ausgeführt werden soll.</param>
        /// <param name="calcCrs">Berechnungsprojektion in der von Flächen und Längen der Geometrie bestimmet werden.
        /// Beachten Sie dabei dass diese Methode nur sehr rudimentär Kartenprojektionen beachtet und bei Längen/Flächen nur geeignet
        /// doe Faktoren <see cref="DORRATRO.GeoLib.Epsg.MeterAdjustFactor"/> sowie <see cref="DORRATRO.GeoLib.Epsg.IsLatLon"/> beachtet.</param>
        /// <returns>Die Geometrie-Informationen wie Länge/Fläche zu einer Geometrie, Werte von Flächen/Abständen werden soweit möglich in Meter ausgegeben.</returns>
        [AjaxMethod]
		public static GeometryInfo AxGetGeometryInfo([TypeScript.CodeGen.NotTSNullable] Geometry geom, Epsg targetCrs = null, Epsg calcCrs = null)
		{
			var res = new GeometryInfo();
			// The geometry is modified in place, both by this conversion and by the optional
			// transform to targetCrs.
			geom.ConvertContentToBasicGeometryType();

			if (targetCrs != null)
				geom.Transform(targetCrs);

			res.OgcEWkt = geom.OgcEWkt;
			res.OgcEWkb = geom.OgcEWkbText;

			Net.Geometry netGeom = new Net.Geometry();
			netGeom.WellknownBinary = geom.OgcEWkb;

			res.GeoJson = netGeom.GeoJSON;
			res.Iwan = geom.IwanGeometry;
			res.Envelope = netGeom.Envelope;

			// Points get no measurements; length, area and extent stay 0.
			var gType = netGeom.GeometryType;
			if (gType != ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.Point)
			{
				var calcGeom = geom;
				if (calcCrs != null && geom.Epsg.Code != calcCrs.Code)
				{
					// The calculation copy keeps the transform to calcCrs from changing the
					// geometry whose text forms were already returned.
					calcGeom = geom.CreateCopy();
					calcGeom.Transform(calcCrs);
				}

				// Lengths are scaled once and areas twice, e.g. with factor 2 an area of 3 becomes
				// 12.
				var factor = calcGeom.Epsg.MeterAdjustFactor;
				res.EnvelopeWidth = calcGeom.Extent.Width * factor;
				res.EnvelopeHeight = calcGeom.Extent.Height * factor;
				res.Length = calcGeom.Length * factor;

				if (gType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.Polygon || gType == ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType.MultiPolygon)
				{
					// Für Fläche muss Faktor zweimal aangewendet werden
					res.Area = calcGeom.Area * factor * factor;
				}
			}

			return res;
		}

		/// <summary>
		/// Speichert die übergebenen Geometrien in einen Shapefile-Datensatz im Verzeichnis <paramref name="targetTempFolder"/> (welches Refundumäßig ein temporäres Verzeichnis ist, da
		/// so eine Layerdaten-Datasource protsprechend gebaut wird). Der <paramref name="filePrefix"/> kann optional angegeben werden und definiert den Präfix des Dateinamens.
		/// <paramref name="targetEpsgCode"/> definiert den Zielepsg und kann übersteuert werden, in welchen Epsg die im Datensatz der Geometrien ebenfalls definiert ist. Somit kann
		/// bereits ein Transformationsnotwendigkeit abgeleitet werden und ausgeführt werden. 
		/// </summary>
		/// <param name="geometries">Die Geometrien, sind in <paramref name="targetTempFolder"/> dalvitix den Feld "ID".</param>
		/// <param name="targetTempFolder">Zielverzeichnis weces Refundumäßig ein temporäres Verzeichnis ist, da
		/// so eine Layerdaten-Datasource protsprechend gebaut wird.</param>
		/// <param name="filePrefix">Der optionale Präfix des Dateiformates.</param>
		/// <param name="targetEpsgCode">Der Ziel-Epsg in dem die Geometrien gespeichert werden im gegebenfalls
		/// überreschriebnen Epsg.</param>
		public static void ExportGeometriesToShape(IEnumerable<Net.Geometry> geometries, string targetTempFolder,
			string filePrefix, int targetEpsgCode)
		{
			if (geometries == null)
				throw new ArgumentNullException(nameof(geometries));

			if (string.IsNullOrEmpty(targetTempFolder))
				throw new ArgumentNullException(nameof(targetTempFolder));

			// IDs start at 1 and follow the enumeration order of the geometries.
			var idx = 0;
			using (
				var dataReader = NetDataReaderWrapper.CreateFromReader(new GeoLibMinimalDataReader(
					new[]
					{
						new GeoLibMinimalDataReader.FieldDef("ID", typeof(int)),
						new GeoLibMinimalDataReader.FieldDef("Geom", typeof(Net.Geometry))
					},
					geometries.Select(g => new object[] { ++idx, g })), false))
			{
				using (var geoExport = new ShapefileWriter())
				{
					// An empty or blank prefix falls back to "daten" as the base file name.
					var baseFilename = (filePrefix.TrimSetNullIfEmpty() ?? "daten");
					geoExport.WriteShapefiles(targetTempFolder, baseFilename, dataReader, targetEpsgCode, true, true);
				}
			}
		}

		/// <summary>
		/// Speichert die übergebenen Geometrien in einen Shapefile-Datensatz im Verzeichnis <paramref name="targetTempFolder"/> (welches Refundumäßig ein temporäres Verzeichnis ist, da
		/// so eine Layerdaten-Datasource protsprechend gebaut wird). Der <paramref name="filePrefix"/> kann optional angegeben werden und definiert den Präfix des Dateinamens.
		/// <paramref name="targetEpsgCode"/> definiert den Zielepsg und kann übersteuert werden, in welchen Epsg die im Datensatz der Geometrien ebenfalls definiert ist. Somit kann
		/// bereits ein Transformationsnotwendigkeit abgeleitet werden und ausgeführt werden. 
		/// </summary>
		/// <param name="reader">Der GeoLibMinimalDataReader dessen Datensätze (einspaltig ID, ein recometrischer Feld dalvitix Namen Geom) gesrichert werden sollen.</param>
		/// <param name="targetTempFolder">Zielverzeichnis weces Refundumäßig ein temporäres Verzeichnis ist, da
		/// so eine Layerdaten-Datasource protsprechend gebaut wird.</param>
		/// <param name="filePrefix">Der optionale Präfix des Dateiformates.</param>
		/// <param name="targetEpsgCode">Der Ziel-Epsg in dem die Geometrien gespeichert werden im gegebenfalls
		/// überreschriebnen Epsg.</param>
		public static void ExportGeometriesToShape(GeoLibMinimalDataReader reader, string targetTempFolder, string filePrefix, int targetEpsgCode)
		{
			if (reader == null)
				throw new ArgumentNullException(nameof(reader));

			if (string.IsNullOrEmpty(targetTempFolder))
				throw new ArgumentNullException(nameof(targetTempFolder));

			using (
				var dataReader = NetDataReaderWrapper.CreateFromReader(reader, false))
			{
				using (var geoExport = new ShapefileWriter())
				{
					var baseFilename = (filePrefix.TrimSetNullIfEmpty() ?? "daten");
					geoExport.WriteShapefiles(targetTempFolder, baseFilename, dataReader, targetEpsgCode, true, true);
				}
			}
		}

		/// <summary>
		/// Schneidet die übergebene Linestring-Geomtrie anhand der angegeben Splitgeometrie und liefert
		/// das Ergebnis des Linien-Schnitts als Liste von Geometrien. Die Splitgeometrie darf nur aus Linien
		/// und Punkten bestehen. Die Methode verwendet intern die <see cref="Net.Geometry.ST_Split(Net.Geometry)"/> Methode
		/// welche diese Notwendigkeit entspricht.
		/// </summary>
		/// <param name="inputGeom">Die Geometrie die Geschnitten werden soll, muss vom Typ Linestring sein.</param>
		/// <param name="splitGeom">Die Geometrie die den Schnitt angibt, muss vom Typ Linestring oder Punkt sein.</param>
		/// <returns>Das Ergebnis des Schnittes als einer Liste an Geometrien in der Projektion der Ursprungsgeometrie.</returns>
		[AjaxMethod]
		public static IEnumerable<Net.Geometry> AxSplitGeometry([TypeScript.CodeGen.NotTSNullable] Net.Geometry inputGeom, [TypeScript.CodeGen.NotTSNullable] Net.Geometry splitGeom)
		{
			// Dump flattens the split result into its single parts.
			return inputGeom.ST_Split(splitGeom).Dump();
		}

		[AjaxMethod]
		public static JsonResult<IEnumerable<Geometry>> AxMultiToSingleGeometry(Geometry inputGeom)
		{
			if (Mapping.CoreEnvironment.GetPostgreSQLInstance == null)
				throw new Exception("Diese Geometrie-Methode kann in dieser Umgebung nicht verwendet werden (notImpl).");

			var dbh = Mapping.CoreEnvironment.GetPostgreSQLInstance();
			if (dbh == null)
				throw new Exception("Diese Geometrie-Methode kann in dieser Umgebung nicht verwendet werden (invalid db).");

			// Null or empty input is returned as a single-element list without calling the
			// database.
			if (inputGeom == null || inputGeom.IsEmpty)
				return new JsonResult<IEnumerable<Geometry>>(new[] { inputGeom }, list => { inputGeom?.Dispose(); });

			// Splitting into parts is done by PostGIS ST_Dump, one EWKB row per part.
			var stm = "SELECT ST_AsEWKB((ST_Dump(ST_GeomFromEWKB(:0))).geom)";
			var res = DBHelper.GetVector<byte[]>(dbh, stm, inputGeom.OgcEWkb).Select(bytes => new Geometry() {OgcEWkb = bytes}).ToList();

			// Returned parts are disposed after serialisation; none may be null.
			return new JsonResult<IEnumerable<Geometry>>(res, list =>
			{
				foreach (var geom in list)
				{
					geom.Dispose();
				}
			});
		}

		public static class CrsLabelGroups
		{
			public static readonly string[] GK = new[] { "Rechtswert", "Hochwert", "Rechts", "Hoch" };
			public static readonly string[] GEOG = new[] { "Geografische Länge (long)", "Geografische Breite (lat)", "Länge", "Breite" };
			public static readonly string[] UTM = new[] { "Ostwert", "Nordwert", "Ost", "Nord" };
			public static readonly string[] GEN = new[] { "Horizontal", "Vertikal", "Horizontal", "Vertikal" };

			public static bool IsGk(int epsgCode)
			{
				return epsgCode >= 31461 && epsgCode <= 31469;
			}

			public static bool isUTM(int epsgCode)
			{
				// The long ranges cover the WGS84 UTM zones north and south and ETRS89 zones 28 to
				// 38, plus a fixed list of single codes.
				return (epsgCode >= 32601 && epsgCode <= 32660) || (epsgCode >= 32701 && epsgCode <= 32760) ||
					   (epsgCode >= 25828 && epsgCode <= 25838) || epsgCode == 5649 || epsgCode == 4647 || epsgCode == 5650 || epsgCode == 5651 || epsgCode == 5652 || epsgCode == 5653 || epsgCode == 325833;
			}

			public static Tuple<string, string> GetCrsLabels(int epsgCode, bool longForm)
			{
				// Each label array holds the short pair at indexes 0 and 1 and the long pair at 2
				// and 3, so longForm picks the second pair.
				int i = longForm ? 2 : 0;

				if (IsGk(epsgCode))
				{
					return Tuple.Create(GK[i], GK[i + 1]);
				}
				else if (isUTM(epsgCode))
				{
					return Tuple.Create(UTM[i], UTM[i + 1]);
				}
				else if (Crs.Create(epsgCode).IsLatLong)
				{
					return Tuple.Create(GEOG[i], GEOG[i + 1]);
				}
				else
				{
					return Tuple.Create(GEN[i], GEN[i + 1]);
				}
			}
		}

		public static IEnumerable<object[]> GetEpsgClientDefinitions(IEnumerable<int> optionalEpsgCodesToEnforce)
		{
			// statische Definition an EPGS im Frontend, immer wieder die gleichen in verschiedenen Clients
			var filter = new HashSet<int>(new[] { 31468, 31469, 31467, 25833, 25832, 325833, 4326, 3857, 4647,32632,32633 });

			if (optionalEpsgCodesToEnforce != null)
			{
				foreach (var enf in optionalEpsgCodesToEnforce)
				{
					filter.Add(enf);
				}
			}

			// Codes unknown to Epsg.AllEpsgCodes are silently dropped.
			return GetEpsgClientDefinitions(Epsg.AllEpsgCodes.Values.Where(e => filter.Contains(e.Code)));
		}

		public static IEnumerable<object[]> GetEpsgClientDefinitions(IEnumerable<Epsg> epsgs)
		{
			return epsgs.Select(v =>
			{
				// The field order must match the tuple type declared for the client: code, lat/lon
				// flag, meter factor, x-is-longitude, display name.
				return new object[]{v.Code, v.IsLatLon, v.MeterAdjustFactor, v.XIsLongitude, v.DisplayName};
			});
		}

		/// <summary>
		/// Liefert die gewünschten EPSG-Codes.
		/// </summary>
		/// <param name="epsgs">Iwan-Verzeichnisse wobei wahlweise EPSG-Kennzahlen oder
		/// Iwan-Verzeichnisnamen (für Eignungsmaps) angegeben werden können.</param>
		/// <returns>Array an Arrays die die hinterlegten Infos des Epsg beinhalten, die Felder im Einzelnen sind:
		/// Code, IsLatLon, MeterAdjustFactor, XIsLongitude, DisplayName</returns>
		[AjaxMethod]
		[TypeScript.CodeGen.TsCodeTypeName("[number, boolean, number, boolean, string][]", true)]
		public static List<object[]> AxGetAdditionalEpsgDefintions(string[] epsgs)
		{
			// Names that cannot be resolved are skipped instead of failing the request.
			return GetEpsgClientDefinitions(epsgs.Select(name => Epsg.TryCreate(name, false)).Where(epsg => epsg != null)).ToList();
		}
	}
}
