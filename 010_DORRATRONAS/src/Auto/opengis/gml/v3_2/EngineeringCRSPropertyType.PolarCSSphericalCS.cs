/*
 * Exposes values buried several levels deep in a coordinate reference system object graph as flat,
 * read-only string and bool properties on EngineeringCRSPropertyType. Each getter starts at
 * gml_EngineeringCRS and walks either the polarCS/PolarCS/descriptionReference chain or the
 * sphericalCS chain, down to SphericalCS and its description or descriptionReference. It returns
 * null, or false for the one bool, as soon as a link is missing. Each property also carries two
 * attributes: an XPath made of namespace-and-name pairs, and a column name. Nothing is cached or
 * stored, so every read reflects the object graph as it is at that moment.
 */
using System.Xml.Serialization;
using System.Web.Caching;
using System.IO.Compression;
using System.Data.SqlClient;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xml;
using Ionic.Zip;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class EngineeringCRSPropertyType
	{
		/// <summary>
		/// The XPath array holds alternating namespace URI and local name entries, so this one has
		/// five pairs (ten strings) running from EngineeringCRS down to the xlink attribute. The
		/// last pair names the value the getter returns.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TYPE1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_type
		{
			// There is no setter, so these flattened properties can only be read. Values must be
			// changed on the nested objects themselves.
			get{
				// The || operator short-circuits, so each deeper member is touched only after its
				// parent has been found non-null. For example, if gml_EngineeringCRS is set but
				// gml_polarCS is null, the second test succeeds and null is returned without
				// reading gml_PolarCS. Reordering these tests would bring back a
				// NullReferenceException.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				// Only the containers are checked, not the leaf itself. A present
				// descriptionReference whose xlink_type is null therefore also yields null, and
				// callers cannot tell that apart from a missing chain.
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// This property has the same four-level guard as the type property above. Only the final
		/// xlink pair in the XPath and the column suffix differ. The trailing 1 in the column name
		/// also appears on the other descriptionReference columns in this file.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_HREF1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_href
		{
			get{
				// Null is returned here for a broken chain and for an absent href alike.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// This property reads the role attribute through the same polar chain. Like its
		/// neighbours, it is rebuilt entirely from the live object graph on every get.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_role
		{
			get{
				// The guard stops at gml_descriptionReference because xlink_role is read directly
				// from that object.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// The arcrole value is read through the polar descriptionReference path. Its column name
		/// follows the same ENGI_POLA_POLA_DESC prefix with the 1 suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ARCROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_arcrole
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// The title attribute is read from the polar descriptionReference, with the same null
		/// handling as the other polar properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TITLE1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_title
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// The show attribute is read from the polar descriptionReference. If any of the four
		/// containers is missing, the result is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_SHOW1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_show
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// The actuate attribute is read from the polar descriptionReference. It is the last of the
		/// xlink-namespace values on this path.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ACTUATE1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_actuate
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// Unlike the xlink pairs above, the final pair here uses the GML namespace, because
		/// remoteSchema is in that namespace rather than the xlink one.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","polarCS", "http://www.opengis.net/gml/3.2","PolarCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_gml_remoteSchema
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_polarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS==null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// From here the getters follow the sphericalCS branch instead of polarCS. The XPath is
		/// only three pairs deep, because the attribute sits directly on the sphericalCS property
		/// element.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_TYPE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_type
		{
			get{
				// Only two links need checking, because xlink_type is read straight off
				// gml_sphericalCS. Whether gml_SphericalCS beneath it exists does not matter for
				// this value.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_type;
			}
		}
		/// <summary>
		/// The href of the sphericalCS property element is read here. Its column name has no
		/// numeric suffix, unlike the polar descriptionReference columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_HREF",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_href
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_href;
			}
		}
		/// <summary>
		/// This property reads role with the same two-level guard as the other sphericalCS
		/// attribute properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_ROLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_role
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_role;
			}
		}
		/// <summary>
		/// This property reads arcrole. A null gml_EngineeringCRS or gml_sphericalCS gives null
		/// before the attribute is touched.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_ARCROLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_arcrole
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_arcrole;
			}
		}
		/// <summary>
		/// This property reads title from the sphericalCS property element, through the short
		/// two-level path.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_TITLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_title
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_title;
			}
		}
		/// <summary>
		/// This property reads show. It has the same shape as its neighbours, and only the
		/// attribute and column name change.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_show
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_show;
			}
		}
		/// <summary>
		/// This property reads actuate from sphericalCS. It is the last xlink attribute on this
		/// element.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_ACTUATE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_xlink_actuate
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema is read from the sphericalCS property element itself. Its last XPath pair
		/// uses the GML namespace, as on the polar path.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_REMOTESCHEMA",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_remoteSchema
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_remoteSchema;
			}
		}
		/// <summary>
		/// This getter goes one level further, into the SphericalCS object under the property
		/// element, and then to its identifier child.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","identifier"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_IDENTIFIER",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier
		{
			get{
				// The identifier object is checked as well, because the returned value is its
				// GmlIdentifierValue member rather than the object itself. Without that fourth
				// test, a SphericalCS with no identifier would throw on the member access.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// remarks is read directly from SphericalCS, so its XPath ends at the remarks element with
		/// no deeper pair.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","remarks"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_REMARKS",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks
		{
			get{
				// Only three links are guarded here, because remarks is a member of
				// gml_SphericalCS itself. A null remarks passes straight through as null.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
			}
		}
		/// <summary>
		/// The following getters reach SphericalCS's description child. Their column names end in
		/// DESC_TYPE, DESC_HREF and so on, without the 1 that marks the descriptionReference
		/// columns further down.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_TYPE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
		{
			get{
				// The fourth test on gml_description protects the member access on the return
				// line. A missing description gives null, just as a missing sphericalCS does.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// The href of the SphericalCS description is read here, with the same four-level guard as
		/// the description type property.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_HREF",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// This property reads role from the SphericalCS description. It returns null if any of the
		/// four containers is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_ROLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// This property reads arcrole from the SphericalCS description, with the same guard and
		/// column naming pattern.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_ARCROLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// This property reads title from the SphericalCS description.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_TITLE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// This property reads show from the SphericalCS description.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// This property reads actuate from the SphericalCS description, the last xlink attribute
		/// on this element.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_ACTUATE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema on the description is the GML-namespace attribute. It is guarded exactly
		/// like the xlink values before it.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Unlike the attribute properties, this one returns the description's StringOrRefTypeValue
		/// member, under the same four-level guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","description", "","StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			get{
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description==null){return null;}
				// If the description exists but carries no value, StringOrRefTypeValue is returned
				// as is, which may be null.
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// This is the only bool in the file, so a missing chain cannot be reported as null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","descriptionReference", "","owns"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_OWNS",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public bool gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
		{
			get{
				// When any of the four containers is null the result is false. That makes a
				// missing descriptionReference look the same as one whose owns is explicitly
				// false.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference==null){return false;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// This property switches from description to descriptionReference. Its column name
		/// ENGI_SPHE_SPHE_DESC_TYPE1 differs from the description column ENGI_SPHE_SPHE_DESC_TYPE
		/// only by the trailing 1, which keeps the two distinct.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","EngineeringCRS", "http://www.opengis.net/gml/3.2","sphericalCS", "http://www.opengis.net/gml/3.2","SphericalCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_TYPE1",TcDescription="Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			get{
				// gml_descriptionReference is checked here instead of gml_description. A
				// SphericalCS that has only a description therefore yields null from this
				// property.
				if(gml_EngineeringCRS==null || gml_EngineeringCRS.gml_sphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS==null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference==null){return null;}
				return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}
	}
}
