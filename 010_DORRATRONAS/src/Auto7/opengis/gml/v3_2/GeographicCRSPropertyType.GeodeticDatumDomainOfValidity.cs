namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Data;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;




	public partial class GeographicCRSPropertyType
	{
		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> 
		///A time instant on which the relative position of the triangulations, tide gauges and the related spirit-levelled height network is the same as described by this geodetic datum.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DBColumn("GEOG_USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.Nullable<System.DateTime> @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{
			// The property has only a getter. The flat value is always derived from the nested
			// object graph, so any change has to be made on the nested elements, not here.
			get
			{

				// The checks run left to right and stop at the first null, so each one guards the
				// member access in the next. Reordering them, or dropping one, turns a missing
				// intermediate element into a NullReferenceException instead of an empty value.
				// The same chain from GeographicCRS down to GeodeticDatum is repeated in every
				// getter below, and each getter adds only the last child it reads.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null)
					return new System.Nullable<System.DateTime>();
				// The epoch is passed through as stored, with no conversion of time zone or
				// DateTime kind.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_realizationEpoch;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///Identifies the link as a simple link. This is the default link type.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOG_USES_GEOD_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{
			// The enum is mapped to a string column of hint length 255, per its DBColumn
			// attribute. The stored form is therefore text rather than the numeric enum value.
			get
			{

				// The last test is on description itself. The xlink attributes are read from that
				// element, so a description that is present but has no attributes still reaches
				// the return, and then the values come from the element's own defaults.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// The attribute value is passed through unchanged when the chain is complete.
				// Nothing here enforces the XLink rule that the type of a simple link is fixed.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///The value of the href  attribute must be a valid IRI, see [IETF RFC 2396].
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOG_USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{
			get
			{

				// String attributes fall back to null, never to an empty string, when any element
				// on the path is missing. A null in GEOG_USES_GEOD_DESC_HREF therefore covers both
				// a missing description and a description without href.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// The IRI is not validated or normalised here. The comment's requirement on href
				// validity is left to whatever produced the object graph.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_href;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a role attribute. For consistency with href and arcrole these should be a valid IRI, identifying a resource that describes the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of role values on an object property is: {“codedByDataset”, “definedByTemplate”, “derivedFromObject”, “describedInCatalogue”, “primarySource”, “samplingFrame”, “sourceMetadata”, “sponsor”, “surveyorSource”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOG_USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
		{
			get
			{

				// This uses the same four-step guard as the href getter. If one of the description
				// getters changes its guard, the others should change with it so that all
				// description columns go empty together.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// No check against the listed predefined role values is made. Any string,
				// including ones outside that set, is copied to the column.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_role;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a arcrole attribute. For consistency with href and role it should be a valid IRI, identifying a resource that describes the meaning of the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of arcrole values on an object property is: {“describedInExtract”, “detailedDescription”, “generalPublic”, “member”, “payingCitizen”, “sampledFeature”, “validAt”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOG_USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
		{
			get
			{

				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// As with role, arcrole is copied through as is, with no check against the
				// predefined set.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_arcrole;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a title attribute for purposes of human readable labelling. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOG_USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
		{
			get
			{

				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// The title is free text and is returned unchanged; the column has no length hint
				// in its attribute.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_title;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///CONSTRAINT:
		///The values of show and actuate are not completely independent.  
		///
		///The only valid combinations are:
		///
		///    show="new"     actuate="onRequest"
		///    show="replace" actuate="onRequest"
		///    show="embed"   actuate="onLoad"
		///
		///Designers are free to impose further constraints on their own xlink:type element vocabularies.
		///
		///NOTE:
		///A value for role is required when the xlink:type attribute value is “arc” or “extended” and there is not a corresponding arcrole attribute defined in the XLink-prefixed namespace.
		///
		///CONSTRAINT:
		///The Schematron constraint defined in IETF RFC 3187 shall apply.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOG_USES_GEOD_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			get
			{

				// The show and actuate getters each return their own UndefinedDefault
				// independently. A missing description yields UndefinedDefault for both, which is
				// not one of the valid show/actuate pairs listed above.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				// Show is read separately from actuate. The pairing constraint in the comment is
				// not checked when the two columns are filled.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.w3.org/1999/xlink -> 
		///CONSTRAINT:
		///The values of show and actuate are not completely independent.  
		///
		///The only valid combinations are:
		///
		///    show="new"     actuate="onRequest"
		///    show="replace" actuate="onRequest"
		///    show="embed"   actuate="onLoad"
		///
		///Designers are free to impose further constraints on their own xlink:type element vocabularies.
		///
		///NOTE:
		///A value for role is required when the xlink:type attribute value is “arc” or “extended” and there is not a corresponding arcrole attribute defined in the XLink-prefixed namespace.
		///
		///CONSTRAINT:
		///The Schematron constraint defined in IETF RFC 3187 shall apply.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOG_USES_GEOD_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			get
			{

				// The path is the same as for show. Changing only one of the two guards could
				// leave a row with one of the pair set and the other undefined.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description@http://www.opengis.net/gml/3.2 -> 
		///The value of the remoteSchema attribute must be a valid URL, see [IETF RFC 3986].
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOG_USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			get
			{

				// The remoteSchema attribute is in the GML namespace, not the XLink one, as the
				// XPath attribute shows. It is still read from the same description object as the
				// xlink values.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// The URL is copied without checking it against the rule stated in the comment.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@gml_remoteSchema;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> 
		///Metadata property with all information specific to the creation or revision of the document, i.e. information that pertains specifically to a particular instance of the document.
		///This property has no associated type declaration. Instances shall conform to the constraint defined in section 3.2 of IETF RFC 3275.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
		{
			get
			{

				// The empty namespace in the XPath attribute marks this as the text content of
				// description rather than an attribute. It is null both when description is
				// missing and when description has no text value.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null)
					return null;
				// The text content is returned as stored, with no trimming.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		///
		///    A boolean flag to indicate whether the external resource is part of the composite or referenced using a URI.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GEOG_USES_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public bool @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
		{
			get
			{

				// This chain ends at descriptionReference, not description. The
				// descriptionReference getters depend only on that element and can return values
				// while the description getters return their defaults, and the reverse.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return false;
				// Here a bool stands in for an absent element. When any link in the chain is
				// missing the getter returns false, which is indistinguishable from an owns
				// attribute explicitly set to false. A reader of the GEOG_USES_GEOD_DESC_OWNS
				// column cannot tell whether descriptionReference was present.
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@owns;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///Identifies the link as a simple link. This is the default link type.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOG_USES_GEOD_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
		{
			get
			{

				// The descriptionReference columns carry a trailing 1, for example
				// GEOG_USES_GEOD_DESC_TYPE1, because their names would otherwise be identical to
				// the description columns. Both groups abbreviate to the same DESC prefix, so
				// removing the suffix would map two properties to one column.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///The value of the href  attribute must be a valid IRI, see [IETF RFC 2396].
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOG_USES_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
		{
			get
			{

				// The guard mirrors the description href getter but ends at descriptionReference.
				// The two href columns, HREF and HREF1, are filled independently.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_href;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a role attribute. For consistency with href and arcrole these should be a valid IRI, identifying a resource that describes the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of role values on an object property is: {“codedByDataset”, “definedByTemplate”, “derivedFromObject”, “describedInCatalogue”, “primarySource”, “samplingFrame”, “sourceMetadata”, “sponsor”, “surveyorSource”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOG_USES_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
		{
			get
			{

				// This is the same guard as the other descriptionReference getters. It has to stay
				// aligned with them so that all descriptionReference columns go empty together.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_role;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a arcrole attribute. For consistency with href and role it should be a valid IRI, identifying a resource that describes the meaning of the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of arcrole values on an object property is: {“describedInExtract”, “detailedDescription”, “generalPublic”, “member”, “payingCitizen”, “sampledFeature”, “validAt”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOG_USES_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{

				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_arcrole;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a title attribute for purposes of human readable labelling. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOG_USES_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
		{
			get
			{

				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_title;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///CONSTRAINT:
		///The values of show and actuate are not completely independent.  
		///
		///The only valid combinations are:
		///
		///    show="new"     actuate="onRequest"
		///    show="replace" actuate="onRequest"
		///    show="embed"   actuate="onLoad"
		///
		///Designers are free to impose further constraints on their own xlink:type element vocabularies.
		///
		///NOTE:
		///A value for role is required when the xlink:type attribute value is “arc” or “extended” and there is not a corresponding arcrole attribute defined in the XLink-prefixed namespace.
		///
		///CONSTRAINT:
		///The Schematron constraint defined in IETF RFC 3187 shall apply.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOG_USES_GEOD_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
		{
			get
			{

				// UndefinedDefault again stands for "no descriptionReference". It is independent
				// of the description show column, so the two groups can disagree.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.w3.org/1999/xlink -> 
		///CONSTRAINT:
		///The values of show and actuate are not completely independent.  
		///
		///The only valid combinations are:
		///
		///    show="new"     actuate="onRequest"
		///    show="replace" actuate="onRequest"
		///    show="embed"   actuate="onLoad"
		///
		///Designers are free to impose further constraints on their own xlink:type element vocabularies.
		///
		///NOTE:
		///A value for role is required when the xlink:type attribute value is “arc” or “extended” and there is not a corresponding arcrole attribute defined in the XLink-prefixed namespace.
		///
		///CONSTRAINT:
		///The Schematron constraint defined in IETF RFC 3187 shall apply.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOG_USES_GEOD_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{

				// The default mirrors the show getter above. Both default together only because
				// they share this guard.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference@http://www.opengis.net/gml/3.2 -> 
		///The value of the remoteSchema attribute must be a valid URL, see [IETF RFC 3986].
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{

				// The remoteSchema of descriptionReference goes to REMOTESCHEMA1, kept apart from
				// the description column by the suffix.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_descriptionReference.@gml_remoteSchema;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity@http://www.w3.org/1999/xlink -> 
		///Identifies the link as a simple link. This is the default link type.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOG_USES_GEOD_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
		{
			get
			{

				// This group reads domainOfValidity. Its columns use the DOMA abbreviation and
				// need no numeric suffix, because no other child of GeodeticDatum shares that
				// prefix here.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity.@xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity@http://www.w3.org/1999/xlink -> 
		///The value of the href  attribute must be a valid IRI, see [IETF RFC 2396].
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOG_USES_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
		{
			get
			{

				// A null href here can mean a missing domainOfValidity or a domainOfValidity given
				// inline without a link. Both cases give the same value.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity.@xlink_href;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a role attribute. For consistency with href and arcrole these should be a valid IRI, identifying a resource that describes the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of role values on an object property is: {“codedByDataset”, “definedByTemplate”, “derivedFromObject”, “describedInCatalogue”, “primarySource”, “samplingFrame”, “sourceMetadata”, “sponsor”, “surveyorSource”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOG_USES_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
		{
			get
			{

				// This is the same guard as the other domainOfValidity getters. Changing one of
				// them without the others would let the columns of this group disagree about
				// whether the element exists.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity.@xlink_role;
			}
		}


		/// <summary>
		/// Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity@http://www.w3.org/1999/xlink -> 
		///Xlink allows any element to have a arcrole attribute. For consistency with href and role it should be a valid IRI, identifying a resource that describes the meaning of the property. The resource can contain human readable text describing the purpose (“meaning”) of the property. This is unconstrained in XML Schema, but can be constrained by a designated namespace in an application schema. A predefined set of arcrole values on an object property is: {“describedInExtract”, “detailedDescription”, “generalPublic”, “member”, “payingCitizen”, “sampledFeature”, “validAt”}.
		///
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string @gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
		{
			get
			{

				// The arcrole is copied as is when domainOfValidity is present; otherwise the
				// getter returns null, as the sibling getters do.
				if (@gml_GeographicCRS == null || @gml_GeographicCRS.@gml_usesGeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity == null)
					return null;
				return @gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_domainOfValidity.@xlink_arcrole;
			}
		}




	}
}
