/*
 * Exposes values buried in the nested GML sub-objects of an EngineeringCRSType as flat, read-only
 * properties, each tagged with a database column name and with the namespace-qualified path it
 * follows. Every getter starts at one of two members of the class, gml_sphericalCS or
 * gml_userDefinedCS, and walks down through the intermediate objects, checking each link for null
 * from left to right. If every link is present, it returns the leaf value; otherwise it returns
 * null, or false for the two bool owns flags. No property has a setter, and none depends on
 * another, so their values come only from the nested objects and they can be read in any order.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class EngineeringCRSType : AbstractCRSType
	{
		        /// <summary>
		        /// Column SPHE_SPHE_DESC_SHOW takes the xlink show attribute of the description
		        /// inside the spherical CS. The XsdCodeXPathInfo array lists that path as pairs of
		        /// namespace URI and local name, one pair per step: sphericalCS, SphericalCS,
		        /// description, then the attribute last, giving eight strings in all.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","show" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
		{
			// This is the only accessor, so the value can be read but never assigned through this
			// property.
			get
			{
				// The && chain stops at the first null link. gml_SphericalCS is read only after
				// gml_sphericalCS is known to exist, and the leaf is read only when all three
				// links are present, so no step can throw a null reference.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_description  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;}  
				// Reached whenever any of the three links is missing, so a CRS without a spherical
				// CS, or one whose SphericalCS has no description, yields null here instead of an
				// exception.
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// Same three-step path as the show column above, ending in the xlink actuate
		        /// attribute of the same description object.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","actuate" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
		{
			get
			{
				// Same guard as above: all three links must be non-null before xlink_actuate is
				// read.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_description  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// remoteSchema is the one leaf on this description path whose last pair uses the
		        /// GML namespace rather than the xlink namespace.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.opengis.net/gml/3.2","remoteSchema" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
		{
			get
			{
				// Reads gml_remoteSchema from the same description object the show and actuate
				// columns use.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_description  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The last pair here carries an empty namespace entry, unlike the xlink and gml
		        /// attributes before it, so the final step is matched by name alone.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"","StringOrRefTypeValue" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// Reads StringOrRefTypeValue from the same description object as the three
				// properties above, behind the same three-link guard.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_description  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// owns is the first value taken from descriptionReference and the first bool in
		        /// this part. As with StringOrRefTypeValue, its last path pair has an empty
		        /// namespace entry.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"","owns" })]
		public   bool gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
		{
			get
			{
				// The third link checked is now gml_descriptionReference, not gml_description.
				// They are separate members of the SphericalCS object, so one can be present while
				// the other is null.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;}  
				// A bool cannot hold null, so a missing link reads as false. A caller cannot tell
				// a missing descriptionReference apart from one whose owns is itself false.
				return false;	
			}
		}//EndProperty

		        /// <summary>
		        /// The descriptionReference columns reuse the DESC abbreviation of the description
		        /// group. Wherever the leaf name also occurs there (TYPE, HREF, ROLE, ARCROLE,
		        /// TITLE, SHOW, ACTUATE, REMOTESCHEMA), the suffix 1 keeps the column names
		        /// distinct. OWNS has no counterpart and so has no suffix.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","type" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				// If descriptionReference is missing, null is returned even when the description
				// object on the same SphericalCS exists.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink href of the description reference, stored in column
		        /// SPHE_SPHE_DESC_HREF1.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","href" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				// The href string is returned exactly as held; nothing here resolves, checks or
				// follows it.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;}   
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The role attribute of the same descriptionReference, behind the same guard.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","role" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				// Returns null, not an empty string, when any of the three links is absent.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// arcrole comes from the xlink namespace, like the other descriptionReference
		        /// attributes except owns and remoteSchema.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","arcrole" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// Column TITLE1 holds the descriptionReference title. Column TITLE is its
		        /// description counterpart on the same spherical path.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","title" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;}   
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// SHOW1 pairs with SHOW above: it has the same leaf attribute but is read from
		        /// descriptionReference. Without the suffix, the two column names would be
		        /// identical.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","show" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				// The only difference from the SHOW getter is the third link, descriptionReference
				// instead of description.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// ACTUATE1 mirrors ACTUATE from the description group in the same way.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","actuate" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// REMOTESCHEMA1 is the last spherical column. Its final path pair names the GML
		        /// namespace, matching REMOTESCHEMA in the description group.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","sphericalCS" ,
			"http://www.opengis.net/gml/3.2","SphericalCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.opengis.net/gml/3.2","remoteSchema" })]
		public   string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// After this property, the same patterns repeat with gml_userDefinedCS as the
				// root.
				if ( this.gml_sphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS  != null   && this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference  != null  ) { return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// From here the root is gml_userDefinedCS. The next eight columns read attributes
		        /// of userDefinedCS itself, so the XPath array has only two pairs and the column
		        /// name carries just the USER prefix.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_TYPE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","type" })]
		public   string gml_userDefinedCS_xlink_type
		{
			get
			{
				// Only one link needs checking here, because xlink_type sits directly on
				// gml_userDefinedCS.
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_type;}   
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The href attribute of userDefinedCS itself, one level above the UserDefinedCS
		        /// object read further down.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_HREF", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","href" })]
		public   string gml_userDefinedCS_xlink_href
		{
			get
			{
				// Null when gml_userDefinedCS is missing; otherwise the stored href, which may
				// also be null.
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_href;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink role of userDefinedCS, read behind the same single-link guard.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_ROLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","role" })]
		public   string gml_userDefinedCS_xlink_role
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_role;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink arcrole of userDefinedCS, again a two-pair path.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_ARCROLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","arcrole" })]
		public   string gml_userDefinedCS_xlink_arcrole
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_arcrole;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// USER_TITLE and the other direct columns have no counterpart with the same name
		        /// in the nested groups, because those nested groups use the longer USER_USER
		        /// prefix.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_TITLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","title" })]
		public   string gml_userDefinedCS_xlink_title
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_title;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink show attribute taken directly from userDefinedCS.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_SHOW", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","show" })]
		public   string gml_userDefinedCS_xlink_show
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_show;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink actuate attribute taken directly from userDefinedCS.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_ACTUATE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.w3.org/1999/xlink","actuate" })]
		public   string gml_userDefinedCS_xlink_actuate
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.xlink_actuate;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// remoteSchema is the one direct userDefinedCS attribute whose last pair uses the
		        /// GML namespace.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_REMOTESCHEMA", TcDescription="Unterobjekt aus userDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","remoteSchema" })]
		public   string gml_userDefinedCS_gml_remoteSchema
		{
			get
			{
				// If gml_userDefinedCS is null, null is returned before gml_remoteSchema is
				// touched.
				if ( this.gml_userDefinedCS  != null   ) { return this.gml_userDefinedCS.gml_remoteSchema;}   
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The identifier column goes one level deeper, into the UserDefinedCS object
		        /// inside userDefinedCS, hence the USER_USER prefix and three path pairs.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_IDENTIFIER", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","identifier" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_identifier
		{
			get
			{
				// Unlike the other getters, this one does not return the leaf member itself but
				// its GmlIdentifierValue. That is why the identifier object is checked as a third
				// link before the value is read, and a missing identifier yields null.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier.GmlIdentifierValue;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// remarks sits directly on UserDefinedCS, with no intermediate object, so this
		        /// path has three pairs and no attribute step.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_REMARKS", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","remarks" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_remarks
		{
			get
			{
				// Only two links are checked. gml_remarks is returned as held, so it can still be
				// null even when both links exist.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_remarks;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The description group of UserDefinedCS mirrors the spherical one, with column
		        /// names built on USER_USER_DESC and four path pairs each.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_TYPE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","type" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_type
		{
			get
			{
				// The guard now runs through userDefinedCS, UserDefinedCS and description, in that
				// order.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_type;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink href of the UserDefinedCS description. Its descriptionReference
		        /// counterpart below is named HREF1.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_HREF", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","href" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_href
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_href;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink role of the UserDefinedCS description.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_ROLE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","role" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_role
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_role;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink arcrole of the UserDefinedCS description.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_ARCROLE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","arcrole" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_arcrole
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_arcrole;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink title of the UserDefinedCS description.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_TITLE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","title" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_title
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_title;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink show attribute of the UserDefinedCS description, matching
		        /// SPHE_SPHE_DESC_SHOW on the spherical side.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_SHOW", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","show" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_show
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_show;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink actuate attribute of the UserDefinedCS description.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_ACTUATE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.w3.org/1999/xlink","actuate" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_actuate
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_actuate;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// As on the spherical side, remoteSchema ends in the GML namespace.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"http://www.opengis.net/gml/3.2","remoteSchema" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_gml_remoteSchema
		{
			get
			{
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.gml_remoteSchema;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The final pair has an empty namespace entry, as in the matching spherical
		        /// column.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","description" ,
			"","StringOrRefTypeValue" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// Null when userDefinedCS, UserDefinedCS or description is missing; otherwise the
				// stored value.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_description  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.StringOrRefTypeValue;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The owns flag for the UserDefinedCS descriptionReference. It is the second and
		        /// last bool in this part.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_OWNS", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"","owns" })]
		public   bool gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_owns
		{
			get
			{
				// The third link checked is descriptionReference, which is independent of the
				// description object used by the group above.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.owns;}  
				// As with the spherical owns flag, a missing link and a stored false both read as
				// false.
				return false;	
			}
		}//EndProperty

		        /// <summary>
		        /// TYPE1 keeps this descriptionReference column apart from USER_USER_DESC_TYPE in
		        /// the description group.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_TYPE1", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","type" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_type
		{
			get
			{
				// The guard walks userDefinedCS, UserDefinedCS and descriptionReference before
				// xlink_type is read.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_type;}  
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// The xlink href of the UserDefinedCS descriptionReference.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_HREF1", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","href" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_href
		{
			get
			{
				// The href is returned as held, without resolution or validation.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_href;}   
				return null;	
			}
		}//EndProperty

		        /// <summary>
		        /// ROLE1 mirrors SPHE_SPHE_DESC_ROLE1 and is the last column in this part.
		        /// </summary>
		        [DORRATRO.DB.DBColumn("USER_USER_DESC_ROLE1", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
[XsdCodeXPathInfo(new string[] {
			"http://www.opengis.net/gml/3.2","userDefinedCS" ,
			"http://www.opengis.net/gml/3.2","UserDefinedCS" ,
			"http://www.opengis.net/gml/3.2","descriptionReference" ,
			"http://www.w3.org/1999/xlink","role" })]
		public   string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_role
		{
			get
			{
				// Same three-link guard as the other descriptionReference getters.
				if ( this.gml_userDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS  != null   && this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference  != null  ) { return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_role;}  
				// Any missing link along userDefinedCS, UserDefinedCS or descriptionReference
				// yields null.
				return null;	
			}
		}//EndProperty
	}//EndClass
}
