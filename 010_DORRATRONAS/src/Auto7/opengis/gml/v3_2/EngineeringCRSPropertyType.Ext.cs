/*
 * Flattens the nested EngineeringCRS structure held by this property type into read-only,
 * single-valued properties. Each getter walks a fixed chain that starts at gml_EngineeringCRS and
 * gml_engineeringDatum, and most continue into gml_EngineeringDatum and then into its description,
 * descriptionReference or domainOfValidity child. Every getter tests each link of its chain for
 * null in order and returns a fallback instead of throwing: UndefinedDefault for the xlink enum
 * types, null for strings and the nullable date, and false for the boolean. Each property also
 * carries an XsdCodeXPathInfo attribute listing the element path as namespace/local-name pairs,
 * and a DBColumn attribute naming its database column. Nothing is cached, so every read reflects
 * the nested objects as they are at that moment.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class EngineeringCRSPropertyType
	{
		#region Records
		#region Sub-Records
		#region Show
		/// <summary>
		/// Reads the xlink show attribute on the engineeringDatum property element itself, one
		/// level above the EngineeringDatum object. The path array holds three namespace/local-name
		/// pairs: gml EngineeringCRS, gml engineeringDatum, xlink show. The enum is mapped to a
		/// DbType.String column with a 255-character length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ENGI_ENGI_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_engineeringDatum_xlink_show
		{
			// Only a getter is defined, so this flattened view cannot write into the nested
			// objects; values have to be changed on gml_EngineeringCRS and its children directly.
			get
			{
				// The || chain short-circuits left to right, so gml_engineeringDatum is only read
				// once gml_EngineeringCRS is known to exist; swapping the two tests would throw a
				// NullReferenceException when the CRS is absent. Example: CRS present but
				// engineeringDatum null makes the second test true and returns UndefinedDefault.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.xlink_show;
			}
		}
		#endregion
		#region Actuate
		/// <summary>
		/// Same two-level walk as the show property above, returning the xlink actuate value of the
		/// engineeringDatum element instead.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ENGI_ENGI_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_engineeringDatum_xlink_actuate
		{
			get
			{
				// A missing CRS or datum returns actuateType.UndefinedDefault, which is a value of
				// the same type that xlink_actuate can hold, so the result alone cannot tell an
				// absent element from one that carries that value.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.xlink_actuate;
			}
		}
		#endregion
		#region RemoteSchema
		/// <summary>
		/// Plain string attribute, so unlike the enum-typed properties its DBColumn has no DbType
		/// or length hint; the chain stops at the engineeringDatum level like show and actuate.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ENGI_ENGI_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_remoteSchema
		{
			get
			{
				// Null here covers both a missing CRS or datum and a datum whose remoteSchema is
				// unset.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_remoteSchema;
			}
		}
		#endregion
		#region Identifier
		/// <summary>
		/// The path goes one level deeper, through the EngineeringDatum object, and ends at
		/// identifier; the column name gains a third ENGI segment for that extra step.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("ENGI_ENGI_ENGI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_identifier
		{
			get
			{
				// Unlike the remarks and realizationEpoch getters at the same depth, this one also
				// checks gml_identifier, because the result is read from a member of that object
				// (GmlIdentifierValue) rather than returned as the object. Without that check, an
				// EngineeringDatum without an identifier would throw.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion
		#region Remarks
		/// <summary>
		/// Returns the remarks string of the EngineeringDatum object. Three null checks are enough
		/// because remarks is returned directly and not dereferenced.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("ENGI_ENGI_ENGI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_remarks
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_remarks;
			}
		}
		#endregion
		#region RealizationEpoch
		/// <summary>
		/// The nullable DateTime return type lets a missing CRS, datum or EngineeringDatum come
		/// back as null rather than as some default date.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
		[DBColumn("ENGI_ENGI_ENGI_REALIZATIONEPOCH", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public System.DateTime? gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_realizationEpoch
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_realizationEpoch;
			}
		}
		#endregion
		#region Type
		/// <summary>
		/// Opens the description group. Each of these properties reads one attribute of the
		/// description element of the EngineeringDatum and uses the same four-step null chain
		/// ending at gml_description. Their columns share the ENGI_ENGI_ENGI_DESC prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_type
		{
			get
			{
				// If any of the four links is null, typeType.UndefinedDefault is returned. For
				// example, a datum with no description yields UndefinedDefault even when its
				// descriptionReference is filled, since the two are separate objects.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_type;
			}
		}
		#endregion
		#region Href
		/// <summary>
		/// Returns the xlink href of the description element. A null result can mean a missing link
		/// anywhere in the chain or a description that carries no href.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_href
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_href;
			}
		}
		#endregion
		#region Role
		/// <summary>
		/// Same description chain, returning xlink role; as a string column it has no length hint,
		/// unlike the enum-typed columns of this group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_role
		{
			get
			{
				// Null is returned for any missing link, so callers do not need their own null
				// checks on the intermediate objects.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_role;
			}
		}
		#endregion
		#region Arcrole
		/// <summary>
		/// Same description chain, returning xlink arcrole; the null handling matches the role
		/// property above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_arcrole;
			}
		}
		#endregion
		#region Title
		/// <summary>
		/// Same description chain, returning xlink title.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_title
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_title;
			}
		}
		#endregion
		#region ShowU1
		/// <summary>
		/// Second show property in this class: this one reads the description element's show value,
		/// while the first reads the value on engineeringDatum. The full path in the property name
		/// keeps the two distinct, and only the region label needs the U1 suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_show
		{
			get
			{
				// Fallback is showType.UndefinedDefault, the same value the engineeringDatum-level
				// show property returns when its shorter chain breaks.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_show;
			}
		}
		#endregion
		#region ActuateU1
		/// <summary>
		/// Second actuate property, reading from the description element rather than from
		/// engineeringDatum; its column also gets a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_actuate
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_actuate;
			}
		}
		#endregion
		#region RemoteSchemaU1
		/// <summary>
		/// The last path pair uses the gml namespace rather than xlink, matching the remoteSchema
		/// property at the engineeringDatum level.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.gml_remoteSchema;
			}
		}
		#endregion
		#region StringOrRefTypeValue
		/// <summary>
		/// The final path pair has an empty namespace string, so the last step is an unqualified
		/// name; the getter returns the description object's StringOrRefTypeValue member.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> description -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		#region Owns
		/// <summary>
		/// Opens the descriptionReference group, which mirrors the description group but reads from
		/// gml_descriptionReference. Since both descriptionReference and description abbreviate to
		/// DESC in column names, every column here that would clash with a description column takes
		/// a trailing 1 (TYPE1, HREF1 and so on). OWNS has no counterpart and keeps its plain name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.Boolean gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_owns
		{
			get
			{
				// The fallback is false, so a missing descriptionReference reads the same as one
				// whose owns flag is false.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return false;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.owns;
			}
		}
		#endregion
		#region TypeU1
		/// <summary>
		/// Column ENGI_ENGI_ENGI_DESC_TYPE1 differs from the description type column
		/// ENGI_ENGI_ENGI_DESC_TYPE only by its trailing 1; dropping the suffix would give the two
		/// properties the same column name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				// The chain ends at gml_descriptionReference, not gml_description, so a datum that
				// has only a description still yields UndefinedDefault here.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_type;
			}
		}
		#endregion
		#region HrefU1
		/// <summary>
		/// Returns the xlink href of descriptionReference; its column HREF1 is kept apart from the
		/// description href column by the suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_href;
			}
		}
		#endregion
		#region RoleU1
		/// <summary>
		/// Returns the xlink role of descriptionReference, stored under ROLE1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_role;
			}
		}
		#endregion
		#region ArcroleU1
		/// <summary>
		/// Returns the xlink arcrole of descriptionReference, stored under ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole;
			}
		}
		#endregion
		#region TitleU1
		/// <summary>
		/// Returns the xlink title of descriptionReference, stored under TITLE1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_title;
			}
		}
		#endregion
		#region ShowU2
		/// <summary>
		/// Third show property. Its column SHOW1 is the descriptionReference counterpart of SHOW,
		/// with the usual 255 length hint for enum-typed values.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_show;
			}
		}
		#endregion
		#region ActuateU2
		/// <summary>
		/// Third actuate property, on descriptionReference; the U2 region suffix follows the
		/// engineeringDatum and description versions.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate;
			}
		}
		#endregion
		#region RemoteSchemaU2
		/// <summary>
		/// Returns the remoteSchema of descriptionReference, stored under REMOTESCHEMA1; the last
		/// path pair is in the gml namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ENGI_ENGI_ENGI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
		public System.String gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
					return null;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
		#region TypeU2
		/// <summary>
		/// Reads xlink type from the domainOfValidity element of the EngineeringDatum. Its column
		/// uses the DOMA abbreviation, so it needs no numeric suffix even though type columns
		/// already exist for description and descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ENGI_ENGI_ENGI_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
		public w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				// The fourth check targets gml_domainOfValidity; a missing domainOfValidity
				// returns typeType.UndefinedDefault regardless of whether description or
				// descriptionReference are present.
				if (gml_EngineeringCRS == null ||
				   gml_EngineeringCRS.gml_engineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ||
				   gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_type;
			}
		}
		#endregion
		#endregion
		#region DBMultIdf-Columns
		#endregion
		#endregion
	}
}
