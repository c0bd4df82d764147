/*
 * Models a binary spatial filter, with Equals as its XML root name, that relates a property name
 * to either a GML geometry or an envelope. The geometry is stored in two dedicated columns, one
 * for the geometry value and one for its gml id, through properties that create the geometry
 * object on demand. The property name and envelope go into the JSON column, and the envelope's
 * parts are also copied out as read-only flat columns. When loading from the database, the order
 * in which the two geometry columns are written matters.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    /// <summary>
    /// Shares the envelope columns with BBOXType but adds a geometry operand that is kept out of
    /// the JSON.
    /// </summary>
    [XmlRoot("Equals", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BinarySpatialOpType")]

    public class BinarySpatialOpType : SpatialOpsType
    {
		[XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public PropertyNameType ns6PropertyName { get; set; }

		/// <summary>
		/// A non-null value reuses the existing geometry object or creates one, then sets its
		/// geometry. A null value removes the whole object, gml id included. Write order therefore
		/// matters: setting a null geometry after the id discards the id, and setting a non-null id
		/// after a null geometry creates an object that has an id but no geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "gml_ABSTRACTGEOMETRY", TcDescription= "Geometrie zu gml_AbstractGeometry")]
		internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry { get { if(this.gml_AbstractGeometry == null) return null ; return this.gml_AbstractGeometry.Geom; } set { if(value != null) {AbstractGeometryType __abst = this.gml_AbstractGeometry ?? new AbstractGeometryType(); this.gml_AbstractGeometry = __abst; __abst.Geom = value;} else this.gml_AbstractGeometry = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "gml_ABSTRACTGEOMETRY_GMLID")]
		public string gml_AbstractGeometryGmlId { get { if(this.gml_AbstractGeometry == null) return null ; return this.gml_AbstractGeometry.GmlId; } set { if(value != null) {AbstractGeometryType __abst = this.gml_AbstractGeometry ?? new AbstractGeometryType(); this.gml_AbstractGeometry = __abst; __abst.GmlId = value;} else if(this.gml_AbstractGeometry != null) this.gml_AbstractGeometry.GmlId = null; } }

		/// <summary>
		/// Backing object for both geometry columns above. The XML serializer sets it directly,
		/// while the two column properties create it when given a non-null value.
		/// </summary>
		[XmlElement("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractGeometry { get; set; }

		/// <summary>
		/// Optional envelope operand; it is serialized into the JSON whole and also read piece by
		/// piece by the getters below.
		/// </summary>
		[XmlElement("Envelope", Namespace="http://www.opengis.net/gml/3.2")]
		public EnvelopeType gml_Envelope { get; set; }

		/// <summary>
		/// Leaves out gml_AbstractGeometry on purpose, since that object is carried by the geometry
		/// and gml id columns. Only the children that are not null are added.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6PropertyName != null) jo_Ret.Add("ns6PropertyName", this.ns6PropertyName); if(this.gml_Envelope != null) jo_Ret.Add("gml_Envelope", this.gml_Envelope); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }

		/// <summary>
		/// Returns the envelope's srsName, or null when no envelope is set.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", "", @"srsName"})]
		[DBColumn( "ENVE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> ")]
		public string gml_Envelope_srsName { get { if(this.gml_Envelope == null) return null ; return this.gml_Envelope.srsName; } }

		/// <summary>
		/// Returns 0 when no envelope is set, which is indistinguishable from a stored dimension of
		/// 0.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", "", @"srsDimension"})]
		[DBColumn( "ENVE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> ")]
		public ulong gml_Envelope_srsDimension { get { if(this.gml_Envelope == null) return 0 ; return this.gml_Envelope.srsDimension; } }

		/// <summary>
		/// Returns null if the envelope or its lowerCorner is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"lowerCorner", "", @"srsName"})]
		[DBColumn( "ENVE_LOWE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> lowerCorner -> ")]
		public string gml_Envelope_gml_lowerCorner_srsName { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_lowerCorner == null) return null ; return this.gml_Envelope.gml_lowerCorner.srsName; } }

		/// <summary>
		/// Returns 0 if the envelope or its lowerCorner is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"lowerCorner", "", @"srsDimension"})]
		[DBColumn( "ENVE_LOWE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> lowerCorner -> ")]
		public ulong gml_Envelope_gml_lowerCorner_srsDimension { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_lowerCorner == null) return 0 ; return this.gml_Envelope.gml_lowerCorner.srsDimension; } }

		/// <summary>
		/// Returns null if the envelope or its upperCorner is missing. The two corners are checked
		/// separately.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"upperCorner", "", @"srsName"})]
		[DBColumn( "ENVE_UPPE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> upperCorner -> ")]
		public string gml_Envelope_gml_upperCorner_srsName { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_upperCorner == null) return null ; return this.gml_Envelope.gml_upperCorner.srsName; } }

		/// <summary>
		/// Returns 0 if the envelope or its upperCorner is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"upperCorner", "", @"srsDimension"})]
		[DBColumn( "ENVE_UPPE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> upperCorner -> ")]
		public ulong gml_Envelope_gml_upperCorner_srsDimension { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_upperCorner == null) return 0 ; return this.gml_Envelope.gml_upperCorner.srsDimension; } }

		/// <summary>
		/// Returns null when the envelope or its coordinates element is missing. The trailing
		/// underscore comes from the member decimal_, named around the C# keyword.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"decimal"})]
		[DBColumn( "ENVE_COOR_DECIMAL", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_decimal_ { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.decimal_; } }

		/// <summary>
		/// Returns the cs value, or null under the coordinates guard.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"cs"})]
		[DBColumn( "ENVE_COOR_CS", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_cs { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.cs; } }

		/// <summary>
		/// Returns the ts value, or null under the coordinates guard.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"ts"})]
		[DBColumn( "ENVE_COOR_TS", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_ts { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.ts; } }

		/// <summary>
		/// Returns the coordinates text content, or null under the same guard as the three getters
		/// above.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"CoordinatesTypeValue"})]
		[DBColumn( "ENVE_COOR_COORDINATESTYPEVALUE", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_CoordinatesTypeValue { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.CoordinatesTypeValue; } }
    }
}
