/*
 * Translates between layer driver types and the old script layer commands. A driver maps to its
 * ExecOld command name plus, for many drivers, one type argument, and MapOldTypeToDriverType reads
 * that argument back to recover the driver. IwanLayerLoadBegin chains the two forward maps into
 * the opening of an ExecOld call. ParseDesignLayerPropertyValue and FormatStringValue prepare
 * single values, and ConvertSource hands a whole layer to IwanScriptConverter2 and keeps the layer
 * name it reports.
 */
using DORRATRO.Xml.Auto;
using System;
using System.Collections.Generic;

using System.Web;
using System.Web.UI;
using System.Web.Configuration;
using Convert=System.Convert;

namespace DORRATRO.Geo.WebMap
{
	public sealed class IwanScriptConverter : ISourceWriter
	{

		/// <summary>
		/// Returns the script argument that lets a command shared by several drivers tell them
		/// apart: the key is theType for the ODBC, PostgreSQL and SDO drivers and layerTypeName for
		/// generic ones. Null means the command name alone identifies the driver, as for SHAPEFILE
		/// or SDE. SDO_ANNO_XY and SDO_ANNO_GEOM both yield ANNO, and the reverse map separates
		/// them by theField or theXField.
		/// </summary>
		public static KeyValuePair<string, string>? GetIwanDriverDependendIwsArguments(DriverType driver)
		{
			switch(driver)
			{
				case DriverType.SHAPEFILE:
					return null;

				case DriverType.POSTGRES:
					return new KeyValuePair<string, string>("theType", "OGC");
				case DriverType.POSTGRES_ANNO:
					return new KeyValuePair<string, string>("theType", "OGCANNO");
				case DriverType.OGC_SERVICE_WFS:
					return new KeyValuePair<string, string>("layerTypeName", "WFSLAYER");
				case DriverType.OGC_SERVICE_WMS:
					return new KeyValuePair<string, string>("layerTypeName", "WMSLAYER");
				case DriverType.MYSQL_NATIVE:
					return new KeyValuePair<string, string>("layerTypeName", "MYSQLLAYER");

				case DriverType.ODBC_BINARY:
					return new KeyValuePair<string, string>("theType", "BINARY");
				case DriverType.ODBC_CIRCLE:
					return new KeyValuePair<string, string>("theType", "CIRCLE");
				case DriverType.ODBC_LINE:
					return new KeyValuePair<string, string>("theType", "LINE");
				case DriverType.ODBC_POINT:
					return new KeyValuePair<string, string>("theType", "POINT");
				case DriverType.ODBC_POLYGON:
					return new KeyValuePair<string, string>("theType", "POLYGON");
				case DriverType.ODBC_POLYLINE:
					return new KeyValuePair<string, string>("theType", "POLYLINE");

				case DriverType.SDE_GRID:
				case DriverType.SDE_RASTER:
				case DriverType.SDE_VECTOR:
					return null;

				case DriverType.SDO_VECTOR:
					return new KeyValuePair<string, string>("theType", "NORMAL");
				case DriverType.SDO_ANNO_XY:
				case DriverType.SDO_ANNO_GEOM:
					return new KeyValuePair<string, string>("theType", "ANNO");

				case DriverType.ANNO_EXTENDED:
				case DriverType.ANNO_SIMPLE:
				case DriverType.DESIGNLAYER:
				case DriverType.RASTER_NEW:
				case DriverType.RASTER_CATALOG:
				case DriverType.RASTER_GRID:
				case DriverType.REMOTE:
					return null;

				//generic
				case DriverType.SQLSERVER:
					return new KeyValuePair<string, string>("layerTypeName", "MSSQLLAYER");
				case DriverType.GENERICNET:
					return new KeyValuePair<string, string>("layerTypeName", "GENERICNET");
				case DriverType.EMFLAYER:
					return new KeyValuePair<string, string>("layerTypeName", "EMFLAYER");
				case DriverType.ADVNASGMLLAYER:
					return new KeyValuePair<string, string>("layerTypeName", "ADVNASGMLLAYER");
				case DriverType.ESRIFILEGDBLAYER:
					return new KeyValuePair<string, string>("layerTypeName", "ESRIFILEGDBLAYER");
				case DriverType.IWAN7LAYER:
					return new KeyValuePair<string, string>("layerTypeName", "IWAN7LAYER");
				case DriverType.SQLITESPATIAL:
					return new KeyValuePair<string, string>("layerTypeName", "SQLITESPATIAL");

				default:
					return null;
			}
		}


		/// <summary>
		/// Classifies a design-layer property by its prefix, matched case-insensitively. COLUMN:
		/// and EXPRESSION: are stripped from value through ref, so "column:Height" leaves value
		/// "Height" and returns ColumnName. A leading ^ is kept and gives VariableName. Null, empty
		/// and unprefixed values count as Literal and are left unchanged.
		/// </summary>
		public static PropertyValueType ParseDesignLayerPropertyValue(ref string value)
		{
			if(string.IsNullOrEmpty(value))
				return PropertyValueType.Literal;

			if(value.StartsWith("COLUMN:", StringComparison.OrdinalIgnoreCase))
			{
				value = value.Substring("COLUMN:".Length);
				return PropertyValueType.ColumnName;
			}
			else if(value.StartsWith("EXPRESSION:", StringComparison.OrdinalIgnoreCase))
			{
				value = value.Substring("EXPRESSION:".Length);
				return PropertyValueType.Expression;
			}
			else if(value.StartsWith("^"))
			{
				return PropertyValueType.VariableName;
			}
			else
			{
				return PropertyValueType.Literal;
			}
		}

		/// <summary>
		/// Reverses MapDriverToOldIwanScriptLayerType. For commands shared by several drivers,
		/// getArgumentValue supplies the argument written by GetIwanDriverDependendIwsArguments,
		/// compared case-insensitively.
		/// </summary>
		public static DriverType MapOldTypeToDriverType(OldIwanScriptLayerType dt, Func<string,string> getArgumentValue)
		{
			switch(dt)
			{
				case OldIwanScriptLayerType.AddTheShapeLayerA:
					return DriverType.SHAPEFILE;

				case OldIwanScriptLayerType.AddTheAnnotationLayer:
					return DriverType.ANNO_SIMPLE;

				case OldIwanScriptLayerType.AddTheOdbCLayer:
					// For example theType "OGC" gives POSTGRES. A value not listed falls out of
					// the switch and reaches the exception at the end.
					switch(getArgumentValue("theType").ToLower())
					{
						case "ogc":
							return DriverType.POSTGRES;
						case "ogcanno":
							return DriverType.POSTGRES_ANNO;

						case "binary":
							return DriverType.ODBC_BINARY;

						case "circle":
							return DriverType.ODBC_CIRCLE;
						case "line":
							return DriverType.ODBC_LINE;
						case "point":
							return DriverType.ODBC_POINT;
						case "polygon":
							return DriverType.ODBC_POLYGON;
						case "polyline":
							return DriverType.ODBC_POLYLINE;
					}
					break;

				case OldIwanScriptLayerType.AddTheSDOLayer:
					switch(getArgumentValue("theType").ToLower())
					{
						case "normal":
							return DriverType.SDO_VECTOR;
						// ANNO covers two drivers. A non-empty theField is checked first and gives
						// SDO_ANNO_GEOM; otherwise a non-empty theXField gives SDO_ANNO_XY. With
						// neither, the method throws.
						case "anno":
							if(!string.IsNullOrEmpty(getArgumentValue("theField")))
								return DriverType.SDO_ANNO_GEOM;

							if(!string.IsNullOrEmpty(getArgumentValue("theXField")))
								return DriverType.SDO_ANNO_XY;

							break;
							
					}
					break;
				case OldIwanScriptLayerType.AddTheSDERaster:
					return DriverType.SDE_RASTER;

				case OldIwanScriptLayerType.AddTheSDELayer:
					return DriverType.SDE_VECTOR;


				case OldIwanScriptLayerType.AddNewRasterLayer:
					return DriverType.RASTER_NEW;

				case OldIwanScriptLayerType.AddTheAnnotationLayerA:
					return DriverType.ANNO_EXTENDED;

				case OldIwanScriptLayerType.AddTheDesignLayer:
					return DriverType.DESIGNLAYER;


				case OldIwanScriptLayerType.AddTheGenericLayer:
					switch(getArgumentValue("layerTypeName").ToLower())
					{
						case "wfslayer":
							return DriverType.OGC_SERVICE_WFS;
						case "wmslayer":
							return DriverType.OGC_SERVICE_WMS;
						case "mysqllayer":
							return DriverType.MYSQL_NATIVE;
						case "mssqllayer":
							return DriverType.SQLSERVER;
						case "emflayer":
							return DriverType.EMFLAYER;
						case "genericnet":
							return DriverType.GENERICNET;
						case "advnasgmllayer":
							return DriverType.ADVNASGMLLAYER;
						case "esrifilegdblayer":
							return DriverType.ESRIFILEGDBLAYER;
						case "iwan7layer":
							return DriverType.IWAN7LAYER;
						case "sqlitespatial":
							return DriverType.SQLITESPATIAL;
					}
					break;

				//rasterarten
				case OldIwanScriptLayerType.AddTheGridLayer:
					return DriverType.RASTER_GRID;

				case OldIwanScriptLayerType.AddTheImageCatalog:
					return DriverType.RASTER_CATALOG;

				case OldIwanScriptLayerType.AddTheRemoteLayer:
					return DriverType.REMOTE;

			}

			// Reached when a shared command carries an unknown type argument, or when a command is
			// not listed in the switch.
			throw new NotImplementedException("Der EbenenType " + dt.ToString() + " konnte nicht übersetzt werden,evtl. fehlen weitere Parameter");
		}



		/// <summary>
		/// Several drivers share one command, and the argument that tells them apart comes from
		/// GetIwanDriverDependendIwsArguments. SDE_GRID and SDE_RASTER share AddTheSDERaster, which
		/// MapOldTypeToDriverType turns back into SDE_RASTER.
		/// </summary>
		public static OldIwanScriptLayerType MapDriverToOldIwanScriptLayerType(DriverType driverType)
		{
			switch(driverType)
			{
				case DriverType.SHAPEFILE:
					return OldIwanScriptLayerType.AddTheShapeLayerA;

				case DriverType.ANNO_SIMPLE:
					return OldIwanScriptLayerType.AddTheAnnotationLayer;
				case DriverType.POSTGRES:
				case DriverType.POSTGRES_ANNO:
				case DriverType.ODBC_LINE:
				case DriverType.ODBC_CIRCLE:
				case DriverType.ODBC_POLYGON:
				case DriverType.ODBC_POINT:
				case DriverType.ODBC_POLYLINE:
				case DriverType.ODBC_BINARY:
					return OldIwanScriptLayerType.AddTheOdbCLayer;

				case DriverType.SDO_VECTOR:
				case DriverType.SDO_ANNO_XY:
				case DriverType.SDO_ANNO_GEOM:
					return OldIwanScriptLayerType.AddTheSDOLayer;

				case DriverType.SDE_VECTOR:
					return OldIwanScriptLayerType.AddTheSDELayer;

				case DriverType.SDE_GRID:
				case DriverType.SDE_RASTER:
					return OldIwanScriptLayerType.AddTheSDERaster;

				case DriverType.ANNO_EXTENDED:
					return OldIwanScriptLayerType.AddTheAnnotationLayerA;

				case DriverType.RASTER_NEW:
					return OldIwanScriptLayerType.AddNewRasterLayer;

				//adv
				case DriverType.OGC_SERVICE_WFS:
				case DriverType.OGC_SERVICE_WMS:
				case DriverType.SQLSERVER:
				case DriverType.MYSQL_NATIVE:
				case DriverType.GENERICNET:
				case DriverType.EMFLAYER:
				case DriverType.ADVNASGMLLAYER:
				case DriverType.ESRIFILEGDBLAYER:
				case DriverType.IWAN7LAYER:
				case DriverType.SQLITESPATIAL:

					return OldIwanScriptLayerType.AddTheGenericLayer;

				//rasteradv
				case DriverType.RASTER_CATALOG:
					return OldIwanScriptLayerType.AddTheImageCatalog;
				case DriverType.RASTER_GRID:
					return OldIwanScriptLayerType.AddTheGridLayer;
				case DriverType.REMOTE:
					return OldIwanScriptLayerType.AddTheRemoteLayer;
				case DriverType.DESIGNLAYER:
					return OldIwanScriptLayerType.AddTheDesignLayer;

				default:
					// Reached for any driver value not named above, so
					// IwanLayerLoadBegin(DriverType) throws for it as well.
					throw new NotImplementedException("Der Driver " + driverType.ToString() + " wird z.Z. nicht unterstützt");
			}
		}


		/// <summary>
		/// Appends the driver's argument as key:"value" with a trailing comma, so more arguments
		/// can follow. Drivers without an argument leave begin unchanged.
		/// </summary>
		static string IwanLayerLoadBegin(string begin, DriverType driver)
		{
			var res = IwanScriptConverter.GetIwanDriverDependendIwsArguments(driver);
			if(res != null)
				begin += string.Format("{0}:\"{1}\",", res.Value.Key, res.Value.Value);
			return begin;
		}

		/// <summary>
		/// Builds the opening of an ExecOld call. POSTGRES maps to AddTheOdbCLayer with theType
		/// OGC, giving ExecOld("AddTheOdbCLayer",theType:"OGC", while SHAPEFILE gives only
		/// ExecOld("AddTheShapeLayerA",. The call stays open for the caller to finish.
		/// </summary>
		public static string IwanLayerLoadBegin(DriverType driver)
		{
			return IwanLayerLoadBegin(@"ExecOld(""" + MapDriverToOldIwanScriptLayerType(driver).ToString() + @""",", driver);
		}


		/// <summary>
		/// Flattens a value onto one line by trimming it, dropping carriage returns, then turning
		/// line feeds into spaces, so " a\r\nb " becomes "a b". Removing \r first turns a CRLF pair
		/// into a single space. Null and empty input is returned as is.
		/// </summary>
		public string FormatStringValue(string arg)
		{
			if(string.IsNullOrEmpty(arg)) return arg;
			
			arg = arg.Trim();
			arg = arg.Replace("\r", "");
			arg = arg.Replace("\n", " ");

			//siehe IwanIP/waIII/Server/Com/clsOnline.cls-Sub OnLoadIWS eigene escape Behandlung e.g. Pfade dalvitix "\"
			return arg;
			
		}

		/// <summary>
		/// Delegates to IwanScriptConverter2 with inline, complete-script behaviour and copies the
		/// layer name it reports, so LayerName reflects only the most recent call.
		/// </summary>
		[Obsolete("vieleicht besser IwanScriptConverter2 verwenden")]
		public FileContentResult ConvertSource(Layer layerDef)
		{
			var csrItorBridge = new IwanScriptConverter2(ScriptConverBehavior.MakeInline | ScriptConverBehavior.CompleteScript);
			var res = csrItorBridge.ConvertSource(layerDef);
			_layerName = csrItorBridge.LayerNameFromLastConvert;
			return res;
		}

		/// <summary>
		/// Empty until ConvertSource has run; each call overwrites it.
		/// </summary>
		public string LayerName { get { return _layerName; } }
		public string _layerName = "";
	}
}
