/*
 * Maps a GML 3.2 ImageCRS element onto one class that serves three consumers: the XML serializer,
 * a database table and a JSON column. XML fills only four writable child properties: cartesianCS,
 * affineCS, usesObliqueCartesianCS and imageDatum. The base class supplies the rest. Every other
 * member is a get-only property computed on each read. Each one walks a fixed chain of nested
 * objects and returns one leaf value, or null (false for the bool ones) as soon as a link in the
 * chain is missing. Each computed property carries a DBColumn name and an XsdCodeXPathInfo array
 * that spells the same chain as namespace/local-name pairs. The array and the getter's dereference
 * chain must describe the same path. OtherContentAsJson packs the four child objects, plus two
 * inherited ones, into a single JSON string for the JSON_PROPS column. No call order is required,
 * because nothing is cached. Each read reflects the current object graph.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

using AjaxPro;

using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// The XmlRoot attribute lets XmlSerializer read and write this type as a top-level ImageCRS
	/// element in the GML 3.2 namespace. DBTable binds it to the ImageCRSType table, whose columns
	/// come from the DBColumn attributes below. It derives from AbstractCRSType, which supplies
	/// gml_domainOfValidity and gml_scope; both are read in OtherContentAsJson without being
	/// declared here. The four XmlElement properties are the only state this class adds. All other
	/// members only read from them, so any value seen in a column must first arrive through one of
	/// those four.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ImageCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ImageCRSType")]
    public class ImageCRSType : AbstractCRSType
    {
        #region Properties Auto

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
		public CartesianCSPropertyType gml_cartesianCS {get;set;}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("affineCS", Namespace="http://www.opengis.net/gml/3.2")]
		public AffineCSPropertyType gml_affineCS {get;set;}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("usesObliqueCartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
		public ObliqueCartesianCSPropertyType gml_usesObliqueCartesianCS {get;set;}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("imageDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public ImageDatumPropertyType gml_imageDatum {get;set;}
		

		/// <summary>
		/// This is the catch-all JSON_PROPS column, marked with TcForceInternalJsonType and
		/// TcHintLength -1. It is a get-only string, so XmlSerializer ignores it and the database
		/// layer can only read it, never push a value back. The four child objects are added whole.
		/// Their nested values therefore show up here as well as in the flattened columns further
		/// down. If you add a new XML-bound property to this class, it reaches this column only if
		/// you also add it to the getter.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The string is rebuilt on every read from the current property values. Changing
            // gml_affineCS between two reads gives two different JSON strings, and there is no
            // stale-cache risk.
            get
            {
                // A fresh JSONObject per call keeps reads independent. Two threads reading at once
                // each build their own object, though the properties they read are still shared.
                AjaxPro.JSONObject lObj = new AjaxPro.JSONObject();

				// gml_domainOfValidity is inherited, not one of this class's own elements. It is
				// listed first, so it precedes the CS and datum entries if the serializer keeps
				// insertion order. A null value is skipped, so no key is written for it.
				if(gml_domainOfValidity != null)
					lObj.Add("gml_domainOfValidity",gml_domainOfValidity);
				// gml_scope is also inherited. Like every entry here, it is added only when
				// non-null, so an absent scope leaves no key rather than a null-valued one.
				if(gml_scope != null)
					lObj.Add("gml_scope",gml_scope);
				// Each key is the property's own name, for example "gml_cartesianCS". Anything
				// that parses JSON_PROPS back must look for that exact spelling.
				if(gml_cartesianCS != null)
					lObj.Add("gml_cartesianCS",gml_cartesianCS);
				// If both cartesianCS and affineCS are set, both keys are written. This getter
				// does not enforce that only one coordinate system is present.
				if(gml_affineCS != null)
					lObj.Add("gml_affineCS",gml_affineCS);
				// The oblique Cartesian child is added under its full property name
				// gml_usesObliqueCartesianCS. That key must stay identical if the property is
				// renamed, or stored JSON stops matching.
				if(gml_usesObliqueCartesianCS != null)
					lObj.Add("gml_usesObliqueCartesianCS",gml_usesObliqueCartesianCS);
				// imageDatum is the last candidate. With all six values null, the object stays
				// empty and the column still receives a serialized object with no members, not a
				// null string.
				if(gml_imageDatum != null)
					lObj.Add("gml_imageDatum",gml_imageDatum);
                
				// Serialization runs only at this point, over whatever subset was added. For
				// example, with only gml_scope and gml_imageDatum set, the result is an object
				// with exactly those two keys, and the nested content of each comes from the
				// serializer's handling of those types.
				return AjaxPro.JavaScriptSerializer.Serialize(lObj);
            }
        }

		/// <summary>
		/// Flattens cartesianCS's xlink:type into column CART_TYPE. The XPath array holds
		/// namespace/local-name pairs: four strings make two steps, the gml cartesianCS element
		/// then the xlink type attribute. This matches the one-level getter chain,
		/// gml_cartesianCS.xlink_type. Because it is get-only, XmlSerializer skips it, so it never
		/// duplicates the attribute in XML output.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("CART_TYPE",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_type{
            get
            {
                // One guard is enough here because the leaf is read directly off gml_cartesianCS.
                // When no cartesianCS element was present, the CART_TYPE cell gets null instead of
                // the getter throwing.
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_type);
            }
        }

		/// <summary>
		/// This has the same two-step shape as CART_TYPE, with the second pair's local name changed
		/// to href. The DB column CART_HREF and the property name both follow the pattern prefix +
		/// attribute name in upper case. Keep that pattern if you add siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("CART_HREF",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_href{
            get
            {
                // A missing cartesianCS gives null here. A present cartesianCS with no href also
                // gives null, because whatever xlink_href holds is passed through unchanged.
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_href);
            }
        }

		/// <summary>
		/// CART_ROLE comes from the xlink:role attribute on cartesianCS. The second XPath pair uses
		/// the xlink namespace, matching the xlink_ prefix of the property read in the getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("CART_ROLE",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_role{
            get
            {
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_role);
            }
        }

		/// <summary>
		/// The xlink:arcrole attribute is copied into CART_ARCROLE. The getter adds no conversion,
		/// so the column holds exactly the string the XML reader stored.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("CART_ARCROLE",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_arcrole{
            get
            {
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_arcrole);
            }
        }

		/// <summary>
		/// CART_TITLE holds xlink:title from the cartesianCS wrapper. This is the wrapper's own
		/// title, separate from the description titles further down that live one and two levels
		/// deeper.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("CART_TITLE",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_title{
            get
            {
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_title);
            }
        }

		/// <summary>
		/// The xlink:show attribute is copied into CART_SHOW as a plain string. No check limits it
		/// to particular values; whatever the deserialized object holds is stored.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("CART_SHOW",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_show{
            get
            {
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_show);
            }
        }

		/// <summary>
		/// The xlink:actuate attribute goes to CART_ACTUATE. It is the last of the seven xlink
		/// attributes read from the cartesianCS wrapper. The same seven recur for every wrapper in
		/// this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("CART_ACTUATE",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_xlink_actuate{
            get
            {
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema differs from the seven xlink attributes above: its second XPath pair uses
		/// the GML 3.2 namespace, not xlink. The getter reads gml_remoteSchema to match. A mismatch
		/// between array namespace and property prefix would describe a path the getter does not
		/// follow.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_REMOTESCHEMA",TcDescription="Unterobjekt aus cartesianCS -> ")]
        public  string gml_cartesianCS_gml_remoteSchema{
            get
            {
                // The guard is the same single null check. If cartesianCS is null,
                // CART_REMOTESCHEMA is null regardless of anything else in the object.
                if (gml_cartesianCS ==null)
                    return null;


                return (gml_cartesianCS.gml_remoteSchema);
            }
        }

		/// <summary>
		/// This goes three steps deep: the cartesianCS wrapper, the inline CartesianCS element,
		/// then identifier, giving six XPath strings or three pairs. The column name repeats the
		/// abbreviation (CART_CART) to show the two levels.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumn("CART_CART_IDENTIFIER",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_identifier{
            get
            {
                // Three links are checked because the getter goes one step past identifier to
                // GmlIdentifierValue. For example, with cartesianCS set and CartesianCS inline but
                // no identifier element, the guard stops at the third test and returns null.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_identifier ==null )
                    return null;


                // The identifier object itself is never stored; only its GmlIdentifierValue text
                // becomes the CART_CART_IDENTIFIER cell.
                return (gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue);
            }
        }

		/// <summary>
		/// remarks sits on the same level as identifier but needs one guard fewer. gml_remarks is
		/// returned as-is, so nothing beyond CartesianCS is dereferenced.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumn("CART_CART_REMARKS",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_remarks{
            get
            {
                // Two checks suffice. If cartesianCS is only a reference with no inline
                // CartesianCS, the second test returns null.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_remarks);
            }
        }

		/// <summary>
		/// The path is four steps (eight XPath strings): cartesianCS, CartesianCS, description,
		/// then xlink:type. Both the column and the description text use DESC for the description
		/// level. The column name CART_CART_DESC_TYPE is taken by this property, which is why the
		/// descriptionReference counterpart further down needs a suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type{
            get
            {
                // All three object links must be non-null before the leaf attribute is read. A
                // CartesianCS without a description yields null for every CART_CART_DESC_ column
                // fed by description.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type);
            }
        }

		/// <summary>
		/// This has the same four-step path as the description type above, ending in xlink:href. It
		/// fills CART_CART_DESC_HREF, which has no suffix because it belongs to description, not
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href);
            }
        }

		/// <summary>
		/// The description's xlink:role goes to CART_CART_DESC_ROLE. The three-part guard is
		/// identical to its siblings; any change to that chain must be made in every description
		/// getter of this block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role);
            }
        }

		/// <summary>
		/// The description's xlink:arcrole is mapped to CART_CART_DESC_ARCROLE with the unchanged
		/// three-level guard. It returns null the moment description is absent.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole);
            }
        }

		/// <summary>
		/// The description's xlink:title is copied to CART_CART_DESC_TITLE. This is a different
		/// column from CART_TITLE, which reads the same attribute name two levels higher on the
		/// wrapper.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title);
            }
        }

		/// <summary>
		/// The description's xlink:show goes into CART_CART_DESC_SHOW. Like every string leaf here,
		/// it is passed through without validation.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show);
            }
        }

		/// <summary>
		/// The description's xlink:actuate fills CART_CART_DESC_ACTUATE. It is the last xlink
		/// attribute of the description group before remoteSchema and the text value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema on description uses the GML namespace in its last XPath pair, mirroring the
		/// wrapper-level remoteSchema column CART_REMOTESCHEMA two levels up.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The last XPath pair has an empty namespace and the name StringOrRefTypeValue. This marks
		/// a value held by the description object itself rather than a namespaced attribute. The
		/// getter reads the property of the same name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue{
            get
            {
                // If description exists but carries only xlink attributes and no text, this guard
                // passes. The result is then whatever StringOrRefTypeValue holds, possibly null.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_description ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue);
            }
        }

		/// <summary>
		/// This is the first bool column. It reads owns from descriptionReference, whose last XPath
		/// pair again uses an empty namespace. The column CART_CART_DESC_OWNS needs no suffix
		/// because description has no owns column to collide with.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_OWNS",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns{
            get
            {
                // On a broken chain this returns false, not null, because the property type is a
                // non-nullable bool. A false in the column can therefore mean either that
                // descriptionReference is missing or that owns is false.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return false;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns);
            }
        }

		/// <summary>
		/// descriptionReference also abbreviates to DESC. Without the trailing 1, this column would
		/// be CART_CART_DESC_TYPE, the same name already used at the description level. The suffix
		/// is what keeps the two apart, and every descriptionReference string column in this block
		/// carries it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type{
            get
            {
                // The guard tests descriptionReference, not description. Either branch can be
                // present without the other, and each set of columns is filled independently.
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type);
            }
        }

		/// <summary>
		/// xlink:href of descriptionReference goes to CART_CART_DESC_HREF1, the suffixed twin of
		/// CART_CART_DESC_HREF. Swapping the two DBColumn names would silently exchange the data.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href);
            }
        }

		/// <summary>
		/// xlink:role of descriptionReference is stored in CART_CART_DESC_ROLE1. The path is four
		/// steps, eight XPath strings, with descriptionReference at the third step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role);
            }
        }

		/// <summary>
		/// xlink:arcrole from descriptionReference goes to CART_CART_DESC_ARCROLE1. It returns null
		/// when cartesianCS, CartesianCS or descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole);
            }
        }

		/// <summary>
		/// xlink:title from descriptionReference goes to CART_CART_DESC_TITLE1. Same guard and
		/// suffix rule as the neighbouring descriptionReference columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title);
            }
        }

		/// <summary>
		/// xlink:show from descriptionReference goes to CART_CART_DESC_SHOW1. It is copied straight
		/// through with no default.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show);
            }
        }

		/// <summary>
		/// xlink:actuate from descriptionReference goes to CART_CART_DESC_ACTUATE1. It is the last
		/// xlink attribute of the cartesianCS block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema from descriptionReference closes the cartesianCS block as
		/// CART_CART_DESC_REMOTESCHEMA1. From here the same column layout repeats for affineCS
		/// under the prefix AFFI.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public  string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema{
            get
            {
                if (gml_cartesianCS ==null || gml_cartesianCS.gml_CartesianCS ==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The affineCS block starts here, a column-for-column mirror of the cartesianCS block with
		/// the prefix AFFI. This first column, AFFI_TYPE, reads xlink:type from the affineCS
		/// wrapper through a two-pair XPath.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("AFFI_TYPE",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_type{
            get
            {
                // Only gml_affineCS is tested. An ImageCRS that uses cartesianCS instead leaves
                // every AFFI_ column null, while the CART_ columns are filled.
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_type);
            }
        }

		/// <summary>
		/// The wrapper's xlink:href goes to AFFI_HREF. The XPath's first pair names affineCS, and
		/// that must stay in line with the gml_affineCS property the getter reads.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("AFFI_HREF",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_href{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_href);
            }
        }

		/// <summary>
		/// The affineCS wrapper's xlink:role is stored as AFFI_ROLE, with the same single-level
		/// guard as the other wrapper attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("AFFI_ROLE",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_role{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_role);
            }
        }

		/// <summary>
		/// xlink:arcrole on affineCS goes to AFFI_ARCROLE. The value is passed through exactly as
		/// deserialized.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("AFFI_ARCROLE",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_arcrole{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_arcrole);
            }
        }

		/// <summary>
		/// xlink:title on the affineCS wrapper goes to AFFI_TITLE. This is distinct from
		/// AFFI_AFFI_DESC_TITLE, which comes from the nested description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("AFFI_TITLE",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_title{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_title);
            }
        }

		/// <summary>
		/// xlink:show on affineCS goes to AFFI_SHOW. It is null when affineCS is absent or when the
		/// attribute was not set.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("AFFI_SHOW",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_show{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_show);
            }
        }

		/// <summary>
		/// xlink:actuate on affineCS goes to AFFI_ACTUATE, the last of the seven xlink wrapper
		/// attributes for this block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("AFFI_ACTUATE",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_xlink_actuate{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema on the affineCS wrapper uses the GML namespace in its second pair, not
		/// xlink, and fills AFFI_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("AFFI_REMOTESCHEMA",TcDescription="Unterobjekt aus affineCS -> ")]
        public  string gml_affineCS_gml_remoteSchema{
            get
            {
                if (gml_affineCS ==null)
                    return null;


                return (gml_affineCS.gml_remoteSchema);
            }
        }

		/// <summary>
		/// This follows the inline AffineCS element's identifier down to its GmlIdentifierValue,
		/// giving three XPath pairs. The column name repeats AFFI to show the two levels, just as
		/// CART_CART does.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_IDENTIFIER",TcDescription="Unterobjekt aus affineCS -> AffineCS -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_identifier{
            get
            {
                // The three-link guard stops before GmlIdentifierValue is read. For example,
                // affineCS present with AffineCS null returns null at the second test.
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_identifier ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue);
            }
        }

		/// <summary>
		/// remarks on AffineCS is read as-is, so the guard stops at AffineCS. Its column is
		/// AFFI_AFFI_REMARKS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_REMARKS",TcDescription="Unterobjekt aus affineCS -> AffineCS -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_remarks{
            get
            {
                // Two checks only: if affineCS carries just xlink attributes and no inline
                // AffineCS, the result is null.
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_remarks);
            }
        }

		/// <summary>
		/// The description's xlink:type under AffineCS goes into AFFI_AFFI_DESC_TYPE. This
		/// unsuffixed name belongs to description; the descriptionReference twin adds a 1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_TYPE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_type{
            get
            {
                // The standard three-level guard for description-based columns in the affine
                // block. Each AFFI_AFFI_DESC_ column without a suffix uses it unchanged.
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_type);
            }
        }

		/// <summary>
		/// The description's xlink:href under AffineCS goes to AFFI_AFFI_DESC_HREF, with a
		/// four-step path of eight XPath strings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_HREF",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_href{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_href);
            }
        }

		/// <summary>
		/// The description's xlink:role under AffineCS goes to AFFI_AFFI_DESC_ROLE, returning null
		/// when the description element is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ROLE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_role{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_role);
            }
        }

		/// <summary>
		/// The description's xlink:arcrole under AffineCS is mapped to AFFI_AFFI_DESC_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ARCROLE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole);
            }
        }

		/// <summary>
		/// The description's xlink:title under AffineCS is stored in AFFI_AFFI_DESC_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_TITLE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_title{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_title);
            }
        }

		/// <summary>
		/// The description's xlink:show under AffineCS goes to AFFI_AFFI_DESC_SHOW, copied as a raw
		/// string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_SHOW",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_show{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_show);
            }
        }

		/// <summary>
		/// The description's xlink:actuate under AffineCS goes to AFFI_AFFI_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ACTUATE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_xlink_actuate{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.xlink_actuate);
            }
        }

		/// <summary>
		/// The description's remoteSchema under AffineCS, with a GML-namespace last pair, goes to
		/// AFFI_AFFI_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema);
            }
        }

		/// <summary>
		/// This reads the description's own text value through an empty-namespace last pair, into
		/// AFFI_AFFI_DESC_STRINGORREFTYPEVALUE. It is null when there is no description or when the
		/// description has no text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_description ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue);
            }
        }

		/// <summary>
		/// owns on the affine descriptionReference is a bool column. False covers both a missing
		/// chain and an actual false, exactly like CART_CART_DESC_OWNS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_OWNS",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  bool gml_affineCS_gml_AffineCS_gml_descriptionReference_owns{
            get
            {
                // This guard returns false, the only non-null default in the affine block. The
                // column therefore never receives a null from this getter.
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return false;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.owns);
            }
        }

		/// <summary>
		/// The xlink:type of the affine descriptionReference goes to AFFI_AFFI_DESC_TYPE1. The 1
		/// avoids clashing with AFFI_AFFI_DESC_TYPE from description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_TYPE1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type{
            get
            {
                // The guard tests descriptionReference as its third link. A description-only
                // AffineCS leaves this and the other suffixed affine columns null.
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:href goes to AFFI_AFFI_DESC_HREF1, the suffixed
		/// twin of AFFI_AFFI_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_HREF1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:role goes to AFFI_AFFI_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ROLE1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:arcrole goes to AFFI_AFFI_DESC_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ARCROLE1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:title goes to AFFI_AFFI_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_TITLE1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:show goes to AFFI_AFFI_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_SHOW1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show);
            }
        }

		/// <summary>
		/// The affine descriptionReference xlink:actuate goes to AFFI_AFFI_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_ACTUATE1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema of the affine descriptionReference goes to AFFI_AFFI_DESC_REMOTESCHEMA1,
		/// ending the affineCS block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","affineCS","http://www.opengis.net/gml/3.2","AffineCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("AFFI_AFFI_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        public  string gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema{
            get
            {
                if (gml_affineCS ==null || gml_affineCS.gml_AffineCS ==null || gml_affineCS.gml_AffineCS.gml_descriptionReference ==null )
                    return null;


                return (gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The usesObliqueCartesianCS block starts here, with the column prefix USES taken from the
		/// first four letters of the element name. Its inline element, ObliqueCartesianCS,
		/// abbreviates to OBLI in the deeper columns. This column reads the wrapper's xlink:type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("USES_TYPE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_type{
            get
            {
                // A single check on gml_usesObliqueCartesianCS. When it is absent, every USES_
                // column reads null, and USES_OBLI_DESC_OWNS reads false.
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_type);
            }
        }

		/// <summary>
		/// The wrapper's xlink:href goes to USES_HREF through a two-pair XPath.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("USES_HREF",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_href{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_href);
            }
        }

		/// <summary>
		/// The wrapper's xlink:role goes to USES_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("USES_ROLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_role{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_role);
            }
        }

		/// <summary>
		/// The wrapper's xlink:arcrole goes to USES_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("USES_ARCROLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_arcrole{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_arcrole);
            }
        }

		/// <summary>
		/// The wrapper's xlink:title goes to USES_TITLE, separate from the description-level title
		/// columns USES_OBLI_DESC_TITLE and ..._TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("USES_TITLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_title{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_title);
            }
        }

		/// <summary>
		/// The wrapper's xlink:show goes to USES_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("USES_SHOW",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_show{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_show);
            }
        }

		/// <summary>
		/// The wrapper's xlink:actuate goes to USES_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("USES_ACTUATE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_xlink_actuate{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.xlink_actuate);
            }
        }

		/// <summary>
		/// The wrapper's remoteSchema, with a GML namespace in its second pair, goes to
		/// USES_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("USES_REMOTESCHEMA",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_gml_remoteSchema{
            get
            {
                if (gml_usesObliqueCartesianCS ==null)
                    return null;


                return (gml_usesObliqueCartesianCS.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The identifier of the inline ObliqueCartesianCS goes to USES_OBLI_IDENTIFIER, three
		/// pairs deep. Here the second column segment is OBLI, not a repeat of the prefix as in
		/// CART_CART and AFFI_AFFI.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_IDENTIFIER",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_identifier{
            get
            {
                // Three links are tested because GmlIdentifierValue is read off gml_identifier.
                // Missing any one gives null.
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier.GmlIdentifierValue);
            }
        }

		/// <summary>
		/// remarks of ObliqueCartesianCS, read directly, goes to USES_OBLI_REMARKS, so only two
		/// links are guarded.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_REMARKS",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_remarks{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_remarks);
            }
        }

		/// <summary>
		/// The description's xlink:type inside ObliqueCartesianCS goes to USES_OBLI_DESC_TYPE. This
		/// is the unsuffixed description column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_TYPE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_type{
            get
            {
                // The three-level guard through the wrapper, ObliqueCartesianCS and description.
                // It is shared by all unsuffixed USES_OBLI_DESC_ columns.
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_type);
            }
        }

		/// <summary>
		/// The description's xlink:href inside ObliqueCartesianCS goes to USES_OBLI_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_HREF",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_href{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_href);
            }
        }

		/// <summary>
		/// The description's xlink:role inside ObliqueCartesianCS goes to USES_OBLI_DESC_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ROLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_role{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_role);
            }
        }

		/// <summary>
		/// The description's xlink:arcrole inside ObliqueCartesianCS goes to
		/// USES_OBLI_DESC_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ARCROLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_arcrole{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_arcrole);
            }
        }

		/// <summary>
		/// The description's xlink:title inside ObliqueCartesianCS goes to USES_OBLI_DESC_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_TITLE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_title{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_title);
            }
        }

		/// <summary>
		/// The description's xlink:show inside ObliqueCartesianCS goes to USES_OBLI_DESC_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_SHOW",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_show{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_show);
            }
        }

		/// <summary>
		/// The description's xlink:actuate inside ObliqueCartesianCS goes to
		/// USES_OBLI_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ACTUATE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_actuate{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_actuate);
            }
        }

		/// <summary>
		/// The description's remoteSchema inside ObliqueCartesianCS goes to
		/// USES_OBLI_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_gml_remoteSchema{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The description's text value inside ObliqueCartesianCS, read through an empty-namespace
		/// last pair, goes to USES_OBLI_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.StringOrRefTypeValue);
            }
        }

		/// <summary>
		/// owns of the oblique descriptionReference is stored as a bool in USES_OBLI_DESC_OWNS. It
		/// needs no suffix since description has no owns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_OWNS",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  bool gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_owns{
            get
            {
                // A broken chain yields false. A missing descriptionReference and owns set to
                // false look the same in the column.
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return false;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.owns);
            }
        }

		/// <summary>
		/// xlink:type of the oblique descriptionReference goes to USES_OBLI_DESC_TYPE1. The suffix
		/// separates it from description's USES_OBLI_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_TYPE1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type{
            get
            {
                // The guard's third link is descriptionReference. Description and
                // descriptionReference are checked separately, so either set of columns can be
                // filled alone.
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_type);
            }
        }

		/// <summary>
		/// xlink:href of the oblique descriptionReference goes to USES_OBLI_DESC_HREF1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_HREF1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_href);
            }
        }

		/// <summary>
		/// xlink:role of the oblique descriptionReference goes to USES_OBLI_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ROLE1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_role);
            }
        }

		/// <summary>
		/// xlink:arcrole of the oblique descriptionReference goes to USES_OBLI_DESC_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ARCROLE1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_arcrole);
            }
        }

		/// <summary>
		/// xlink:title of the oblique descriptionReference goes to USES_OBLI_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_TITLE1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_title);
            }
        }

		/// <summary>
		/// xlink:show of the oblique descriptionReference goes to USES_OBLI_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_SHOW1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_show);
            }
        }

		/// <summary>
		/// xlink:actuate of the oblique descriptionReference goes to USES_OBLI_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_ACTUATE1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema of the oblique descriptionReference goes to USES_OBLI_DESC_REMOTESCHEMA1,
		/// ending the usesObliqueCartesianCS block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","usesObliqueCartesianCS","http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("USES_OBLI_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        public  string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema{
            get
            {
                if (gml_usesObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS ==null || gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference ==null )
                    return null;


                return (gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The imageDatum block starts here with prefix IMAG. It carries the same wrapper and
		/// description columns as the CS blocks, plus datum-only leaves: realizationEpoch,
		/// pixelInCell, domainOfValidity, EX_Extent and anchorDefinition. This column reads the
		/// wrapper's xlink:type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("IMAG_TYPE",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_type{
            get
            {
                // Only gml_imageDatum is tested. Without an imageDatum element, every IMAG_ column
                // is null and IMAG_IMAG_DESC_OWNS is false.
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_type);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:href goes to IMAG_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("IMAG_HREF",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_href{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_href);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:role goes to IMAG_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("IMAG_ROLE",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_role{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_role);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:arcrole goes to IMAG_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("IMAG_ARCROLE",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_arcrole{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_arcrole);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:title goes to IMAG_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("IMAG_TITLE",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_title{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_title);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:show goes to IMAG_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("IMAG_SHOW",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_show{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_show);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's xlink:actuate goes to IMAG_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("IMAG_ACTUATE",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_xlink_actuate{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.xlink_actuate);
            }
        }

		/// <summary>
		/// The imageDatum wrapper's remoteSchema, with a GML-namespace second pair, goes to
		/// IMAG_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("IMAG_REMOTESCHEMA",TcDescription="Unterobjekt aus imageDatum -> ")]
        public  string gml_imageDatum_gml_remoteSchema{
            get
            {
                if (gml_imageDatum ==null)
                    return null;


                return (gml_imageDatum.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The inline ImageDatum's identifier goes to IMAG_IMAG_IDENTIFIER, three XPath pairs deep,
		/// reading GmlIdentifierValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_IDENTIFIER",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_identifier{
            get
            {
                // The third test guards gml_identifier before its GmlIdentifierValue is read. For
                // example, an ImageDatum with no identifier gives null.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_identifier ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_identifier.GmlIdentifierValue);
            }
        }

		/// <summary>
		/// ImageDatum remarks are returned directly, so the guard stops at ImageDatum. The column
		/// is IMAG_IMAG_REMARKS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_REMARKS",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_remarks{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_remarks);
            }
        }

		/// <summary>
		/// The only nullable DateTime column. The property type is DateTime?, so a missing
		/// imageDatum or ImageDatum gives null instead of a default date. The XPath is three pairs
		/// ending in realizationEpoch.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","realizationEpoch"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_REALIZATIONEPOCH",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> ")]
        public  DateTime? gml_imageDatum_gml_ImageDatum_gml_realizationEpoch{
            get
            {
                // Two links are checked. Past them, the value of gml_realizationEpoch is returned
                // as the DateTime? result.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_realizationEpoch);
            }
        }

		/// <summary>
		/// pixelInCell is read through its GmlIdentifierValue, the same accessor the identifier
		/// columns use, and stored as a string in IMAG_IMAG_PIXELINCELL.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","pixelInCell"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_PIXELINCELL",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_pixelInCell{
            get
            {
                // pixelInCell itself is the third guarded link, because its GmlIdentifierValue is
                // dereferenced. An ImageDatum without pixelInCell yields null.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_pixelInCell ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:type goes to IMAG_IMAG_DESC_TYPE. This is the
		/// unsuffixed description column of the datum block.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_TYPE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_type{
            get
            {
                // The three-level guard through imageDatum, ImageDatum and description, shared by
                // every unsuffixed IMAG_IMAG_DESC_ column.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_type);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:href goes to IMAG_IMAG_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_HREF",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_href{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_href);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:role goes to IMAG_IMAG_DESC_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ROLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_role{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_role);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:arcrole goes to IMAG_IMAG_DESC_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ARCROLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_arcrole{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_arcrole);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:title goes to IMAG_IMAG_DESC_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_TITLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_title{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_title);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:show goes to IMAG_IMAG_DESC_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_SHOW",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_show{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_show);
            }
        }

		/// <summary>
		/// The ImageDatum description's xlink:actuate goes to IMAG_IMAG_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ACTUATE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_xlink_actuate{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.xlink_actuate);
            }
        }

		/// <summary>
		/// The ImageDatum description's remoteSchema goes to IMAG_IMAG_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_gml_remoteSchema{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The ImageDatum description's text value, read through an empty-namespace last pair, goes
		/// to IMAG_IMAG_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_description_StringOrRefTypeValue{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_description ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_description.StringOrRefTypeValue);
            }
        }

		/// <summary>
		/// owns of the ImageDatum descriptionReference is a bool column, defaulting to false when
		/// any of the three links is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_OWNS",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  bool gml_imageDatum_gml_ImageDatum_gml_descriptionReference_owns{
            get
            {
                // false here means either no descriptionReference or owns set to false; the column
                // cannot tell them apart.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return false;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.owns);
            }
        }

		/// <summary>
		/// xlink:type of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_TYPE1. The 1
		/// keeps it apart from description's IMAG_IMAG_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_TYPE1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_type{
            get
            {
                // The third link tested is descriptionReference, independent of whether
                // description exists.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_type);
            }
        }

		/// <summary>
		/// xlink:href of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_HREF1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_HREF1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_href{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_href);
            }
        }

		/// <summary>
		/// xlink:role of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ROLE1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_role{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_role);
            }
        }

		/// <summary>
		/// xlink:arcrole of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ARCROLE1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_arcrole{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_arcrole);
            }
        }

		/// <summary>
		/// xlink:title of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_TITLE1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_title{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_title);
            }
        }

		/// <summary>
		/// xlink:show of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_SHOW1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_show{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_show);
            }
        }

		/// <summary>
		/// xlink:actuate of the ImageDatum descriptionReference goes to IMAG_IMAG_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_ACTUATE1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_actuate{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema of the ImageDatum descriptionReference goes to
		/// IMAG_IMAG_DESC_REMOTESCHEMA1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_gml_remoteSchema{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_descriptionReference ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_descriptionReference.gml_remoteSchema);
            }
        }

		/// <summary>
		/// The domainOfValidity read here belongs to the nested ImageDatum, not the inherited
		/// gml_domainOfValidity that OtherContentAsJson adds. The two are different objects feeding
		/// different columns. Its columns use the segment DOMA and need no suffix because nothing
		/// else shares that abbreviation.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_TYPE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_type{
            get
            {
                // The guard's third link is the datum's domainOfValidity. A datum without one
                // leaves every IMAG_IMAG_DOMA_ column null.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_type);
            }
        }

		/// <summary>
		/// xlink:href of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_HREF",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_href{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_href);
            }
        }

		/// <summary>
		/// xlink:role of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_ROLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_role{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_role);
            }
        }

		/// <summary>
		/// xlink:arcrole of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_ARCROLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_arcrole{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_arcrole);
            }
        }

		/// <summary>
		/// xlink:title of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_TITLE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_title{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_title);
            }
        }

		/// <summary>
		/// xlink:show of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_SHOW",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_show{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_show);
            }
        }

		/// <summary>
		/// xlink:actuate of the datum's domainOfValidity goes to IMAG_IMAG_DOMA_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_ACTUATE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_actuate{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_actuate);
            }
        }

		/// <summary>
		/// remoteSchema of the datum's domainOfValidity, through a GML-namespace last pair, goes to
		/// IMAG_IMAG_DOMA_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_REMOTESCHEMA",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema{
            get
            {
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema);
            }
        }

		/// <summary>
		/// This is the deepest path in the class: twelve XPath strings make six steps (imageDatum,
		/// ImageDatum, domainOfValidity, EX_Extent, description, Value). It crosses from the GML
		/// namespace into the gmd namespace at EX_Extent and ends in an empty-namespace Value. The
		/// column abbreviates EX_Extent to EX_E.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_DOMA_EX_E_DESC_VALUE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value{
            get
            {
                // Five links are checked before Value is read. If only EX_Extent is missing, the
                // fourth test stops the walk and the column gets null, even though the datum's
                // domainOfValidity xlink columns above may be filled.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent ==null || gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description ==null )
                    return null;


                // Only the description's Value reaches the column. The rest of the EX_Extent
                // object is not flattened by this class.
                return (gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value);
            }
        }

		/// <summary>
		/// codeSpace of the datum's anchorDefinition goes to IMAG_IMAG_ANCH_CODESPACE. Its last
		/// XPath pair has an empty namespace, since codeSpace is read as a plain member of
		/// anchorDefinition.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_ANCH_CODESPACE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> anchorDefinition -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_codeSpace{
            get
            {
                // anchorDefinition is the third guarded link. A datum without it gives null for
                // both IMAG_IMAG_ANCH_ columns.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_anchorDefinition ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.codeSpace);
            }
        }

		/// <summary>
		/// The anchorDefinition's own value, CodeTypeValue, goes to IMAG_IMAG_ANCH_CODETYPEVALUE.
		/// Together with codeSpace above, this stores both parts of that element in two columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","imageDatum","http://www.opengis.net/gml/3.2","ImageDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("IMAG_IMAG_ANCH_CODETYPEVALUE",TcDescription="Unterobjekt aus imageDatum -> ImageDatum -> anchorDefinition -> ")]
        public  string gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_CodeTypeValue{
            get
            {
                // Same guard as the codeSpace column. Both anchor columns are either filled from
                // one anchorDefinition object or null together when it is missing.
                if (gml_imageDatum ==null || gml_imageDatum.gml_ImageDatum ==null || gml_imageDatum.gml_ImageDatum.gml_anchorDefinition ==null )
                    return null;


                return (gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.CodeTypeValue);
            }
        }

        #endregion


    }
}
