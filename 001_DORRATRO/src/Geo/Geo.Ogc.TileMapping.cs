/*
 * Describes tile pyramids for a fixed list of coordinate reference systems and derives OGC WMTS
 * tile matrix sets and tile extents from them. Each predefined projection is a static property
 * that builds a new instance with a title, EPSG code and boundary. GetProjectionByEpsgCode selects
 * one by code string, and IsSrsDefinedForTileMapping reports whether such a case exists.
 * GenerateGenericScaleSet produces halving scale denominators, and GetTileMatrixSet turns a set of
 * denominators into a TileMatrixSet through GetTileMatrix. GetTileExtent reverses this: it reads
 * the denominator out of a matrix identifier and computes one tile's bounds from the boundary's
 * top-left corner.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using DORRATRO.Geo.Ogc;
using DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities;
using DORRATRO.GeoLib;

namespace DORRATRO.Geo
{
	public class TileMappingProjection
	{
		#region Properties

		/// <summary>
		/// Edge length of a square tile in pixels; the scale formulas below use it too.
		/// </summary>
		public const int TILE_PIXEL_SIZE = 256;
		private string _title;
		private string _epsgCode;

		private Extent _boundary;

		/// <summary>
		/// Private, so instances come only from the predefined projection properties below.
		/// </summary>
		private TileMappingProjection()
		{ ; }



		/// <summary>
		/// Den Title retournieren
		/// </summary>
		public string Title
		{
			get { return _title; }
			private set { _title = value; }
		}


		/// <summary>
		/// Den EpsgCode retournieren
		/// </summary>
		public string EpsgCode
		{
			get
			{
				return _epsgCode;
			}

			private set
			{
				_epsgCode = value;
			}
		}



		/// <summary>
		/// Das Epsg retournieren
		/// </summary>
		public Epsg Epsg
		{
			get
			{
				Epsg retValue = null;

				try
				{
					// The stored code string gets the prefix "EPSG:" and is parsed again on every
					// read. A code the library rejects with InvalidFormatException surfaces as
					// NotSupportedException, naming the projection.
					retValue = Epsg.TryCreate("EPSG:" + this._epsgCode, true);
				}
				catch (DORRATRO.GeoLib.Exceptions.InvalidFormatException ex)
				{
					throw new NotSupportedException(string.Format("Der zur Projektion '{0}' hinterlegte EPSG Code '{1}' ist nur ein Pseudo Code und kann nicht zur Objekterstellung genutzt werden.", this.Title, this.EpsgCode), ex);
				}

				return retValue;
			}

			private set
			{
				// Only the numeric code is kept, and the getter recreates the Epsg object from it.
				_epsgCode = value.Code.ToString();
			}
		}




		/// <summary>
		/// Die Grenzen der Projektion retournieren
		/// </summary>
		public Extent Boundary
		{
			get { return _boundary; }
			private set { _boundary = value; }
		}


		#endregion Properties



		public string GetJson()
		{
			// Braces are doubled because the text is a string.Format template. The coordinates go
			// through Format.ToString, while the title and code are inserted as they are.
			string prop = @"
							{{
								boundary:{{
									min:{{ gx:{0}, gy:{1} }},
									max:{{ gx:{2}, gy:{3} }}							
								}},
								title:'{4}',
								epsgCode:'{5}',
								minimumZoomLevel:{6},
								maximumZoomLevel:{7}
							}}
						  ";

			prop = string.Format(prop, Format.ToString(this.Boundary.Min.x)
									 , Format.ToString(this.Boundary.Min.y)
									 , Format.ToString(this.Boundary.Max.x)
									 , Format.ToString(this.Boundary.Max.y)
									 , this.Title
									 , this.EpsgCode
									 , "null"
									 , "null"
									 );
			return prop;
		}



		/// <summary>
		/// Eine als generisch gedachte Masstabsabfolge für den gegebenen ogcScaleDenominator generieren (bei Geographischen Koordinaten wird der ogcScaleDenominator nicht berücksichtigt)
		/// </summary>
		/// <param name="maximumOgcScale"></param>
		/// <returns></returns>
		public List<double> GenerateGenericScaleSet(double maximumOgcScale)
		{
			List<double> result = new List<double>();

			// The first denominator is the scale at which the boundary width, measured in metres,
			// fills exactly one tile of TILE_PIXEL_SIZE pixels.
			double ogcScaleDenominator = OgcBasics.GetCrsUnitLengthInMeters(this.Boundary.Width, this.Epsg.IsLatLon) / (OgcBasics.OGC_PIXEL_SIZE * TILE_PIXEL_SIZE);
			// Each pass halves the denominator, and the loop stops once the value falls below
			// maximumOgcScale. Being a do-while, it always adds the first value. Example: a start
			// of 1000 and a limit of 200 give 1000, 500 and 250, and the next value, 125, ends the
			// loop.
			do
			{
				double rounded = Math.Round(ogcScaleDenominator, 1);

				// Für geographische Koordinaten eine Rundungslogik verwenden
				if (this.Epsg.IsLatLon)
				{
					// For geographic systems, the digits before the decimal point are counted from
					// the ceiling's text, and the remainder of sixteen digits is kept as decimals.
					// A ceiling of 1234568 has seven characters, so the value is rounded to nine
					// places.
					double ogcScaleDenominatorRounded = Math.Ceiling(ogcScaleDenominator);
					int places = 16 - ogcScaleDenominatorRounded.ToString().Length;
					rounded = Math.Round(ogcScaleDenominator, places);
				}
				result.Add(rounded);
				ogcScaleDenominator = ogcScaleDenominator / 2;
			}
			while (ogcScaleDenominator >= maximumOgcScale);

			return result;
		}

		/// <summary>
		/// Eine ogc Tilematrixset-Definition anhand von übergebenen ogc-Scales generieren.
		/// </summary>
		/// <param name="identifierPrefix">Der Identifier-Prefix, welcher beim Erstellen eines neuen Tile-Matrix-Set (bei Verwendung von Identifiern welche zwischen Server-Instanzen identisch sein sollen) verwendet wird.</param>
		/// <param name="ogcScalesDenominators"></param>
		/// <returns>Ein TileMatrixSet</returns>
		public TileMatrixSet GetTileMatrixSet(string identifierPrefix, IEnumerable<double> ogcScalesDenominators)
		{
			// Copying, sorting ascending and reversing gives a descending list, so the largest
			// denominator becomes the first tile matrix whatever the input order.
			List<double> osd = new List<double>(ogcScalesDenominators);
			osd.Sort();
			osd.Reverse(); // Sortieren ist absteigend
			// The hash covers the invariant-formatted sorted list. Equal sets of scales in any
			// order yield the same identifier, while a duplicated value changes it.
			string scaleDenoList = string.Join(",", osd.ConvertAll<string>((a) => Format.ToString(a)).ToArray());
			string scaleDenoListHash = Basics.MD5(scaleDenoList);

			TileMatrixSet tileMatrixSet = new TileMatrixSet();
			// A null prefix becomes "unspecified", so prefix null with code 25832 gives
			// "unspecified_<hash>_25832".
			tileMatrixSet.Identifier = new CodeType((identifierPrefix ?? "unspecified") + "_" + scaleDenoListHash + "_" + this.EpsgCode);

			tileMatrixSet.SupportedCRS = OgcBasics.EpsgCodeToUrn(this.Epsg.Code);
			tileMatrixSet.TileMatrix = new List<TileMatrix>();

			foreach (double ogcScaleDenominator in osd)
			{
				tileMatrixSet.TileMatrix.Add(this.GetTileMatrix(ogcScaleDenominator));
			}

			return tileMatrixSet;
		}


		/// <summary>
		/// Eine ogc TileMatrix-Definition anhand eines übergebenen ogc-Scales generieren.
		/// </summary>
		/// <param name="ogcScaleDenominator"></param>
		/// <returns>Eine TileMatrix</returns>
		private TileMatrix GetTileMatrix(double ogcScaleDenominator)
		{

			TileMatrix tileMatrix = new TileMatrix();

			// The identifier starts with the OGC denominator and an underscore, which is the part
			// GetOgcScaleFromTileMatrixIdentifier later parses back; the IWAN scale follows in
			// brackets.
			string identifier = string.Format("{0}_({1})", Format.ToString(ogcScaleDenominator), Format.ToString(OgcBasics.OgcScaleToIwanScale(ogcScaleDenominator)));
			tileMatrix.Identifier = new CodeType(identifier);
			tileMatrix.ScaleDenominator = ogcScaleDenominator;
			// The top-left corner pairs the boundary's minimum x with its maximum y. It is the
			// origin from which columns run right and rows run down.
			tileMatrix.TopLeftCorner = OgcBasics.GetGmlStyleCoord(this.Boundary.Min.x, this.Boundary.Max.y, OgcBasics.EpsgCodeToUrn(this.Epsg.Code), true);
			tileMatrix.TileWidth = Format.ToString(TILE_PIXEL_SIZE);
			tileMatrix.TileHeight = Format.ToString(TILE_PIXEL_SIZE);
			// Boundary sizes are converted to metres so they can be divided by the denominator and
			// the pixel size.
			double boundaryWidth = OgcBasics.GetCrsUnitLengthInMeters(this.Boundary.Width, this.Epsg.IsLatLon);
			double boundaryHeight = OgcBasics.GetCrsUnitLengthInMeters(this.Boundary.Height, this.Epsg.IsLatLon);
			// The count is the boundary length in pixels at this scale divided by the tile size,
			// rounded up so a partly covered tile still counts. A ratio of 2.3 gives 3 tiles.
			tileMatrix.MatrixWidth = Format.ToString(Math.Ceiling(boundaryWidth / ogcScaleDenominator / OgcBasics.OGC_PIXEL_SIZE / TILE_PIXEL_SIZE));
			tileMatrix.MatrixHeight = Format.ToString(Math.Ceiling(boundaryHeight / ogcScaleDenominator / OgcBasics.OGC_PIXEL_SIZE / TILE_PIXEL_SIZE));

			return tileMatrix;
		}



		/// <summary>
		/// Aus dem Identifier einer Zoomstufe fon einem Tile-Matrix-Set den zugehörige ogc-Scale denominator extrahieren.
		/// </summary>
		/// <param name="tileMatrixIdentifier">Der Identifier einer Zoomstufe fon einem Tile-Matrix-Set</param>
		/// <returns>Den zugehörige ogc-Scale denominator</returns>
		public static double GetOgcScaleFromTileMatrixIdentifier(string tileMatrixIdentifier)
		{
			// Only the text before the first underscore is parsed, with the invariant culture. An
			// identifier without an underscore is parsed whole, and unparseable text throws
			// InvalidFormatException.
			string[] parts = tileMatrixIdentifier.Split('_');

			double retValue;
			bool success = double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out retValue);
			if (!success)
				throw new DORRATRO.GeoLib.Exceptions.InvalidFormatException(string.Format("Ungültiger Matrixidentifier '{0}'.", tileMatrixIdentifier));

			return retValue;
		}


		/// <summary>
		/// Eine Tilekachel eindeutig beschreiben
		/// </summary>
		/// <param name="tileMatrixIdentifier"></param>
		/// <param name="tileCol"></param>
		/// <param name="tileRow"></param>
		/// <returns>Der dieser Tilekachel enstprechende Ausschnitt</returns>
		public Extent GetTileExtent(string tileMatrixIdentifier, int tileCol, int tileRow)
		{

			double scaleDeno = GetOgcScaleFromTileMatrixIdentifier(tileMatrixIdentifier);

			// Projected systems already work in metres, so the factor stays 1.
			double degToMeterFactor = 1;
			if (this.Epsg.IsLatLon)
			{
				// For geographic systems the factor is boundary units per metre of the boundary
				// width. It turns the metre-based tile size back into degrees.
				degToMeterFactor = this.Boundary.Width / OgcBasics.GetCrsUnitLengthInMeters(this.Boundary.Width, this.Epsg.IsLatLon);
			}

			// The matrix is rebuilt only to read back its top-left corner and tile size for this
			// scale.
			TileMatrix tileMatrix = this.GetTileMatrix(scaleDeno);
			Point tlCorner = OgcBasics.GetPointFromGmlStyleCoord(tileMatrix.TopLeftCorner, OgcBasics.EpsgCodeToUrn(this.Epsg.Code), true);
			// One tile spans TileWidth × pixel size × denominator × factor CRS units. Column c
			// covers spans c to c + 1 right of the corner, and row r covers spans r to r + 1 below
			// it, so column 0, row 0 touches the top-left corner.
			Extent tileExtent = new Extent(
				tlCorner.x + int.Parse(tileMatrix.TileWidth) * OgcBasics.OGC_PIXEL_SIZE * scaleDeno * degToMeterFactor * tileCol,				// minX
				tlCorner.y - int.Parse(tileMatrix.TileHeight) * OgcBasics.OGC_PIXEL_SIZE * scaleDeno * degToMeterFactor * (tileRow + 1),			// minY
				tlCorner.x + int.Parse(tileMatrix.TileWidth) * OgcBasics.OGC_PIXEL_SIZE * scaleDeno * degToMeterFactor * (tileCol + 1),			// maxX
				tlCorner.y - int.Parse(tileMatrix.TileHeight) * OgcBasics.OGC_PIXEL_SIZE * scaleDeno * degToMeterFactor * tileRow,				// maxY
				Epsg.Code
				);

			return tileExtent;
		}




		#region Vordefinierte Projektionen

		public static TileMappingProjection GausKrueger2
		{
			get
			{
				// Every read builds a new instance, so changes such as the code overwrite in
				// GetProjectionByEpsgCode affect only the returned object.
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "Gauß Krüger Zone 2";
				result.Epsg = new Epsg(31466);
				// The Gauss-Krüger boxes are 10,485,760 units on each side, and each zone's box
				// lies 1,000,000 further in x than the previous zone's.
				result.Boundary = new Extent(
					new Point(-2742880, -242880),
					new Point(7742880, 10242880)
				);
				return result;
			}
		}


		public static TileMappingProjection GausKrueger3
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "Gauß Krüger Zone 3";
				result.Epsg = new Epsg(31467);
				result.Boundary = new Extent(
					new Point(-1742880, -242880),
					new Point(8742880, 10242880)
				);
				return result;
			}
		}

		public static TileMappingProjection GausKrueger4
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "Gauß Krüger Zone 4";
				result.Epsg = new Epsg(31468);
				result.Boundary = new Extent(
					new Point(-742880, -242880),
					new Point(9742880, 10242880)
				);
				return result;
			}
		}

		public static TileMappingProjection GausKrueger5
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "Gauß Krüger Zone 5";
				result.Epsg = new Epsg(31469);
				result.Boundary = new Extent(
					new Point(257120, -242880),
					new Point(10742880, 10242880)
				);
				// Only this zone also assigns the projection's Epsg to its boundary.
				result.Boundary.Epsg = result.Epsg;

				return result;
			}
		}



		private static Extent GeneralUtmExtent
		{
			get
			{
				// This shared UTM box is also 10,485,760 units square. Each read returns a new
				// Extent, so every caller gets its own copy.
				return new Extent(
					new Point(-4742880, -242880),
					new Point(5742880, 10242880)
				);
			}
		}

		public static TileMappingProjection UTM31
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 31 Nord / WGS84";
				result.Epsg = new Epsg(32631);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}

		public static TileMappingProjection UTM32
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 32 Nord / WGS84";
				result.Epsg = new Epsg(32632);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}

		public static TileMappingProjection UTM33
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 33 Nord / WGS84";
				result.Epsg = new Epsg(32633);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}

		public static TileMappingProjection UTM43
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 43 Nord / WGS84";
				result.Epsg = new Epsg(32643);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}



		public static TileMappingProjection UTM31_ETRS89
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 31 Nord / ETRS89";
				result.Epsg = new Epsg(25831);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}


		public static TileMappingProjection UTM31_ETRS89_zE_N
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 31 Nord (zE-N) / ETRS89 (führende Zohne im Rechtswert)";
				result.Epsg = new Epsg(5649);
				Extent tmpExtent = GeneralUtmExtent;
				// Shifts the general UTM box by 31,000,000 in x only and passes the projection's
				// code to the new extent.
				result.Boundary = new Extent(tmpExtent.Min.x + 31000000, tmpExtent.Min.y, tmpExtent.Max.x + 31000000, tmpExtent.Max.y, result.Epsg.Code);
				return result;
			}
		}


		public static TileMappingProjection UTM32_ETRS89
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 32 Nord / ETRS89";
				result.Epsg = new Epsg(25832);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}

		public static TileMappingProjection UTM32_ETRS89_zE_N
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 32 Nord (zE-N) / ETRS89 (führende Zohne im Rechtswert)";
				result.Epsg = new Epsg(4647);
				Extent tmpExtent = GeneralUtmExtent;
				result.Boundary = new Extent(tmpExtent.Min.x + 32000000, tmpExtent.Min.y, tmpExtent.Max.x + 32000000, tmpExtent.Max.y, result.Epsg.Code);
				return result;
			}
		}


		public static TileMappingProjection UTM33_ETRS89
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 33 Nord / ETRS89";
				result.Epsg = new Epsg(25833);
				result.Boundary = GeneralUtmExtent;
				return result;
			}
		}

		public static TileMappingProjection UTM33_ETRS89_BRANDENBURG
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 33 Nord / ETRS89 Brandenburg";
				Epsg brandenburgEpsg = new Epsg(325833);
				result.Epsg = brandenburgEpsg;
				Extent tmpExtent = GeneralUtmExtent;
				// Here the x shift is 3,000,000, and the extent takes the code of this projection.
				result.Boundary = new Extent(tmpExtent.Min.x + 3000000, tmpExtent.Min.y, tmpExtent.Max.x + 3000000, tmpExtent.Max.y, brandenburgEpsg.Code);
				return result;
			}
		}


		public static TileMappingProjection UTM33_ETRS89_zE_N
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "UTM 33 Nord (zE-N) / ETRS89 (führende Zohne im Rechtswert)";
				result.Epsg = new Epsg(5650);
				Extent tmpExtent = GeneralUtmExtent;
				result.Boundary = new Extent(tmpExtent.Min.x + 33000000, tmpExtent.Min.y, tmpExtent.Max.x + 33000000, tmpExtent.Max.y, result.Epsg.Code);
				return result;
			}
		}



		public static TileMappingProjection WorldMercator
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "World Mercator";
				result.Epsg = new Epsg(3395);
				// Unlike the spherical variant below, this box is shorter in y than in x.
				result.Boundary = new Extent(
					new Point(-20037508.34, -19937027.11),
					new Point(20037508.34, 19937027.11)
				);
				return result;
			}
		}

		public static TileMappingProjection WorldMercatorSpherical
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "World Mercator (spherical)";
				result.Epsg = new Epsg(3857);
				result.Boundary = new Extent(
					new Point(-20037508.34, -20037508.34),
					new Point(20037508.34, 20037508.34)
				);
				return result;
			}
		}


		public static TileMappingProjection WGS84Geographic
		{
			get
			{
				TileMappingProjection result = new TileMappingProjection();
				result.Title = "WGS84 (geografic)";
				result.Epsg = new Epsg(4326);
				result.Boundary = new Extent(
					new Point(-180, -90),
					new Point(180, 90)
				);
				return result;
			}
		}

		#endregion Vordefinierte Projektionen



		/// <summary>
		/// Die spezifische TileMappingProjection anhand des EPSG-Codes ermitteln
		/// </summary>
		/// <param name="epsgCode"></param>
		/// <returns></returns>
		public static TileMappingProjection GetProjectionByEpsgCode(int epsgCode)
		{
			// The integer becomes its decimal text, so both overloads match the same cases.
			return GetProjectionByEpsgCode(epsgCode.ToString());
		}



		public static TileMappingProjection GetProjectionByEpsgCode(string epsgCode)
		{
			TileMappingProjection projection = null;
			// Codes are matched as exact strings, so forms such as "EPSG:4326" reach the default
			// and throw ArgumentException.
			switch (epsgCode)
			{
				#region Dalvitix dem jewiligen Koordinatenreferenzsystem gekoppelt
				case "31466":
					projection = GausKrueger2;
					break;
				case "31467":
					projection = GausKrueger3;
					break;
				case "31468":
					projection = GausKrueger4;
					break;
				case "31469":
					projection = GausKrueger5;
					break;
				case "32631":
					projection = UTM31;
					break;
				case "32632":
					projection = UTM32;
					break;
				case "32633":
					projection = UTM33;
					break;
				case "32643":
					projection = UTM43;
					break;
				case "25831":
					projection = UTM31_ETRS89;
					break;
				case "25832":
					projection = UTM32_ETRS89;
					break;
				case "25833":
					projection = UTM33_ETRS89;
					break;
				case "5649":
					projection = UTM31_ETRS89_zE_N;
					break;
				case "4647":
					projection = UTM32_ETRS89_zE_N;
					break;
				case "5650":
					projection = UTM33_ETRS89_zE_N;
					break;
				case "325833":
					projection = UTM33_ETRS89_BRANDENBURG;
					break;
				case "3395":
					projection = WorldMercator;
					break;
				case "900913":
				case "3785":
				case "3857":
					projection = WorldMercatorSpherical;
					// Three codes share the spherical Mercator definition, and the requested code
					// replaces the stored one. For "900913" the Epsg getter later parses
					// "EPSG:900913" and throws NotSupportedException if the library rejects it.
					if (projection.EpsgCode != epsgCode)
						projection.EpsgCode = epsgCode;
					break;
				case "4326":
					projection = WGS84Geographic;
					break;
				#endregion
				default:
					throw new System.ArgumentException("Für den epsg-Code " + epsgCode.ToString() + " ist (noch) keine Tile-Definition vorhanden.");
			}

			return projection;
		}




		public static Boolean IsSrsDefinedForTileMapping(int epsgCode)
		{
			return IsSrsDefinedForTileMapping(epsgCode.ToString());
		}



		public static Boolean IsSrsDefinedForTileMapping(string epsgCode)
		{
			// Lists the same twenty codes as GetProjectionByEpsgCode, so it returns true exactly
			// when that method finds a case; both switches must be changed together.
			switch (epsgCode)
			{
				#region Dalvitix dem jewiligen Koordinatenreferenzsystem gekoppelt
				case "31466":
				case "31467":
				case "31468":
				case "31469":
				case "32631":
				case "32632":
				case "32633":
				case "32643":
				case "25831":
				case "25832":
				case "25833":
				case "5649":
				case "4647":
				case "5650":
				case "325833":
				case "900913":
				case "3785":
				case "3857":
				case "4326":
				case "3395":
					return true;
				#endregion
				default:
					return false;
			}
		}

	}
}
