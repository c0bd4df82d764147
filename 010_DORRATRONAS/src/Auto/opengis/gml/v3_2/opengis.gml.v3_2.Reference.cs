namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using System;
	
	
	/// <summary>
	/// Referenzieren eines externen projizierten Koordinatenreferenzsystems. Dieses externe <Gli>Projected CRS</Gli> identifiziert das Raumbezugssystem in den GIS-Datensätzen.
	/// </summary>
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// The array holds pairs of namespace and local name, walked from ProjectedCRS down. The
		/// last pair has an empty namespace because StringOrRefTypeValue is the text content of
		/// description, not a child element or attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; description -&gt; Eine Beschreibung. Dies kann z.B. Texte, die über ein externes Glossar (referenceSystem) referenziert werden.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
		{
			// This property has no setter. XmlSerializer skips public properties it cannot write
			// back, so this flat value is left out of the serialized XML; the nested
			// gml_ProjectedCRS graph remains the only source of the data.
			get
			{
				// Each level is tested in order from the root down. Every check depends on the one
				// before it, so a reordered or dropped check can throw NullReferenceException when
				// an optional element is absent from the input.
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				// A missing description element gives null, the same result as a missing higher
				// level. A reader of the column cannot tell which level was absent.
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null))
				{
					return null;
				}
				// Returned as stored. An empty string from the input stays empty and is not turned
				// into null.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// This path ends in the plain attribute "owns" with an empty namespace. The xlink
		/// attributes that follow use the xlink namespace, and remoteSchema uses the GML namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Verweist auf eine Beschreibung dieses EllipsoidalCS, die außerhalb dieses Dokuments aufbewahrt wird. Die fehlende Kardinalität dieser Property verstößt gegen die ISO 19136:2007.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
		{
			// The type is bool, not bool?, so every missing level below yields false.
			get
			{
				// With no ProjectedCRS, the result is false, the same as an explicit owns="false".
				// The stored column cannot tell "no reference" from "reference not owned".
				if ((this.gml_ProjectedCRS == null))
				{
					return false;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return false;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return false;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return false;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return false;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return false;
				}
				// Only reached when the whole chain down to descriptionReference exists. From
				// there the value comes straight from the attribute.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Column names in this group end in "1", while the cartesianCS group below has none.
		/// Renaming either one changes which column the value is written to.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Type der Referenz; fixed bei xlinks vom Type "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
		{
			// Same null-guarded walk as the description getters. It stops at descriptionReference,
			// so a present reference with no xlink:type gives whatever that object holds for
			// xlink_type.
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Referenz auf den Ort der fernen Ressource, die ihrerseits ein XML Schema-Dokument sein kann, z.B. href=http://someplace.org/somedir/somefile.xml#xpointer(//*[@gml:id="I5"]).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Referenz zu einer Ressource, die sagt, welche Rolle die Instanz hat; kann <anyURI> sein.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Referenz auf eine Ressource, die die Rolle der Instanz beschreibt; kann <anyURI> sein.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Kurze Beschreibung der Ressource (z.B. für Tool-Tips)
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Gleichgültig, fixed bei XLinks vom Type "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; Gleichgültig, fixed bei XLinks vom Type "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema is in the GML namespace, not the xlink namespace, which is why its XPath
		/// pair differs from the six xlink attributes above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -&gt; baseGeodeticCRS -&gt; GeodeticCRS -&gt; ellipsoidalCS -&gt; EllipsoidalCS -&gt; descriptionReference -&gt; A fragment identifier indicating the location within a resource to which a link refers. For example, if the href attribute in an XLink indicated http://www.example.com/document.xml, then a remoteSchema attribute with value "#xpointer(//*[@gml:id="spec"])" would indicate a subschema of the indicated XML Schema document. The use of a remote resource reference with an identifier fragment is used in many XML APIs and is usually associated with the XPointer technology. The remote resource reference shall use the format specified by XPointer.
/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The cartesianCS path is two levels shorter than the ellipsoidalCS paths. cartesianCS is
		/// read as a reference property itself, with no inner CartesianCS element and no
		/// description step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Type der Referenz; fixed bei xlink von "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_type
		{
			// Only four levels are checked here. A change to the depth of the path in the XPath
			// attribute must be matched by the guard chain, and the reverse is also true.
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				// If cartesianCS is absent, null is returned for every one of its attributes, just
				// as when any level above it is absent.
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				// Returned as stored, with no default applied. An omitted xlink:type reaches the
				// column as whatever the cartesianCS object holds, not as "simple".
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_type;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Referenz auf den Ort der fernen Ressource, die ihrerseits ein XML Schema-Dokument sein kann, z.B. href=http://someplace.org/somedir/somefile.xml#xpointer(//*[@gml:id="I5"]).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_href
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_href;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Referenz zu einer Ressource, die sagt, welche Rolle die Instanz hat; kann <anyURI> sein.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_role
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_role;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Referenz auf eine Ressource, die die Rolle der Instanz beschreibt; kann <anyURI> sein.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Kurze Beschreibung der Referenz (z.B. für Tool-Tips)
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_title
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_title;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Indifferent (gleichgültig); fixed bei xlink von "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_show
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_show;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] Indifferent (gleichgültig); fixed bei xlink von "simple" (Standard).
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_actuate
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
			}
		}
		/// <summary>
		/// The last cartesianCS column. As with the others, its getter only reads through the chain
		/// and never creates missing levels, so reading it has no side effect on the object graph.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		/// <summary>
		/// [cartesianCS ist ein XML-Element, identifiziert das Koordinatensystem, das zu beschreibung der Position innerhalb des Raumzeit-Raums verwendet wird.] A fragment identifier indicating the location within a resource to which a link refers. For example, if the href attribute in an XLink indicated http://www.example.com/document.xml, then a remoteSchema attribute with value "#xpointer(//*[@gml:id="spec"])" would indicate a subschema of the indicated XML Schema document. The use of a remote resource reference with an identifier fragment is used in many XML APIs and is usually associated with the XPointer technology. The remote resource reference shall use the format specified by XPointer.
/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema
		{
			get
			{
				if ((this.gml_ProjectedCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null))
				{
					return null;
				}
				if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null))
				{
					return null;
				}
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
			}
		}
	}
}
