/*
 * Models a BBOX spatial filter made of a property name and a GML 3.2 envelope, for both XML
 * serialization and database storage. The XML serializer fills the two child properties. Every
 * column property is a computed getter over those same children, so none of them holds state and
 * each reflects whatever envelope is set at the moment it is read. The envelope therefore reaches
 * the database twice: whole inside the JSON column and split into flat columns.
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
    /// Inherits SpatialOpsType, so it can stand wherever a generic spatial operator is expected.
    /// The XmlRoot name applies only when an instance is serialized as the document root.
    /// </summary>
    [XmlRoot("BBOX", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BBOXType")]

    public class BBOXType : SpatialOpsType
    {
		[XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public PropertyNameType ns6PropertyName { get; set; }

		[XmlElement("Envelope", Namespace="http://www.opengis.net/gml/3.2")]
		public EnvelopeType gml_Envelope { get; set; }

		/// <summary>
		/// Builds a new JSON object on every read and adds only the children that are not null, so
		/// an unset child is left out instead of being written as null. The property has no setter,
		/// so this code cannot turn the column back into objects.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6PropertyName != null) jo_Ret.Add("ns6PropertyName", this.ns6PropertyName); if(this.gml_Envelope != null) jo_Ret.Add("gml_Envelope", this.gml_Envelope); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }

		/// <summary>
		/// Read-only copy of the envelope's srsName for its own column, or null when no envelope is
		/// set. The path array pairs each element name with its namespace and gives the final
		/// attribute an empty namespace.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", "", @"srsName"})]
		[DBColumn( "ENVE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> ")]
		public string gml_Envelope_srsName { get { if(this.gml_Envelope == null) return null ; return this.gml_Envelope.srsName; } }

		/// <summary>
		/// Returns 0 when no envelope is set, so a missing envelope and a stored dimension of 0
		/// give the same column value.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", "", @"srsDimension"})]
		[DBColumn( "ENVE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> ")]
		public ulong gml_Envelope_srsDimension { get { if(this.gml_Envelope == null) return 0 ; return this.gml_Envelope.srsDimension; } }

		/// <summary>
		/// Two-step guard: it returns null if either the envelope or its lowerCorner is missing,
		/// and otherwise returns the corner's own srsName.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"lowerCorner", "", @"srsName"})]
		[DBColumn( "ENVE_LOWE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> lowerCorner -> ")]
		public string gml_Envelope_gml_lowerCorner_srsName { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_lowerCorner == null) return null ; return this.gml_Envelope.gml_lowerCorner.srsName; } }

		/// <summary>
		/// Same guard as above, with 0 in place of null because the column type is the unsigned
		/// ulong.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"lowerCorner", "", @"srsDimension"})]
		[DBColumn( "ENVE_LOWE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> lowerCorner -> ")]
		public ulong gml_Envelope_gml_lowerCorner_srsDimension { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_lowerCorner == null) return 0 ; return this.gml_Envelope.gml_lowerCorner.srsDimension; } }

		/// <summary>
		/// Mirrors the lowerCorner getter for the upper corner. Both corners are read
		/// independently, so one can be filled while the other is null.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"upperCorner", "", @"srsName"})]
		[DBColumn( "ENVE_UPPE_SRSNAME", TcDescription= "Unterobjekt aus Envelope -> upperCorner -> ")]
		public string gml_Envelope_gml_upperCorner_srsName { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_upperCorner == null) return null ; return this.gml_Envelope.gml_upperCorner.srsName; } }

		/// <summary>
		/// Returns 0 when the envelope or its upperCorner is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"upperCorner", "", @"srsDimension"})]
		[DBColumn( "ENVE_UPPE_SRSDIMENSION", TcDescription= "Unterobjekt aus Envelope -> upperCorner -> ")]
		public ulong gml_Envelope_gml_upperCorner_srsDimension { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_upperCorner == null) return 0 ; return this.gml_Envelope.gml_upperCorner.srsDimension; } }

		/// <summary>
		/// All four coordinates getters share one guard and return null when the envelope or its
		/// coordinates element is missing. The trailing underscore matches the member decimal_,
		/// since decimal is a C# keyword.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"decimal"})]
		[DBColumn( "ENVE_COOR_DECIMAL", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_decimal_ { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.decimal_; } }

		/// <summary>
		/// Returns the coordinates' cs value, or null when the guard above fails.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"cs"})]
		[DBColumn( "ENVE_COOR_CS", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_cs { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.cs; } }

		/// <summary>
		/// Returns the coordinates' ts value, or null under the same guard.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"ts"})]
		[DBColumn( "ENVE_COOR_TS", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_ts { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.ts; } }

		/// <summary>
		/// Returns the text content held by the coordinates element, or null under the same guard.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.opengis.net/gml/3.2", @"Envelope", @"http://www.opengis.net/gml/3.2", @"coordinates", "", @"CoordinatesTypeValue"})]
		[DBColumn( "ENVE_COOR_COORDINATESTYPEVALUE", TcDescription= "Unterobjekt aus Envelope -> coordinates -> ")]
		public string gml_Envelope_gml_coordinates_CoordinatesTypeValue { get { if(this.gml_Envelope == null || this.gml_Envelope.gml_coordinates == null) return null ; return this.gml_Envelope.gml_coordinates.CoordinatesTypeValue; } }
    }
}
