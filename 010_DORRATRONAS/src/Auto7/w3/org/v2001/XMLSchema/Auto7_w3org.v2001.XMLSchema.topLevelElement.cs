/*
 * Maps an XML Schema top-level element declaration onto a class that XmlSerializer fills from the
 * element's annotation, simpleType, complexType, unique, key and keyref children, and that the
 * database layer reads as one table row. The six children are held whole in settable properties. A
 * long run of read-only string properties reaches down through them to one source or xml:lang
 * value inside an appinfo or documentation, so each such value becomes a flat column. Every one of
 * these getters walks its chain from the root and returns null at the first missing link, so a
 * partly filled tree can be read safely. The whole children are also packed into one JSON string
 * column, and no state exists beyond the six child properties, so the getters can be read in any
 * order after deserialization.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    using System.Xml.Serialization;
    using AjaxPro;
    using System;
    using System.Xml.XPath;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("element", Namespace="http://www.w3.org/2001/XMLSchema")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTableAttribute("topLevelElement")]
	public class topLevelElement {
	    /// <summary>
	    /// ANNO_APPI_SOURCE column: the source attribute of the appinfo in the element's own
	    /// annotation. The path array alternates namespace and local name. Annotation and appinfo
	    /// carry the schema namespace, while source has an empty namespace because it is an
	    /// unqualified attribute. The property has only a getter, so its value is worked out from
	    /// ns115annotation on each read and changes only when that object changes.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus annotation -> appinfo -> ")]
	    public System.String  ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // The || tests run left to right and stop at the first true one, so
	            // ns115annotation is known to be non-null before its appinfo is read. Example:
	            // annotation present and appinfo missing makes the first test false and the second
	            // true, so the result is null and no exception is thrown.
	            if ( ns115annotation == null || 
	                ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            // Reached only when both links exist. The result can still be null when the
	            // appinfo has no source attribute, so a null column does not show which level was
	            // missing.
	            return  ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// ANNO_DOCU_SOURCE column: the same walk as ANNO_APPI_SOURCE, but through documentation
	    /// instead of appinfo. The two branches are tested separately, so an annotation that holds
	    /// only documentation fills this column and leaves ANNO_APPI_SOURCE null.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
	    public System.String  ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115annotation == null || 
	                ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// ANNO_DOCU_LANG column: the xml:lang attribute of that same documentation. This is why
	    /// the last pair in the path array names the XML namespace rather than an empty one.
	    /// Example: a documentation child written with xml:lang="de" yields "de", and an annotation
	    /// without documentation yields null.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("ANNO_DOCU_LANG", TcDescription="Unterobjekt aus annotation -> documentation -> ")]
	    public System.String  ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115annotation == null || 
	                ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            // Reads the same documentation object as ANNO_DOCU_SOURCE. Both columns therefore
	            // turn null together when a link is missing, while either one can be null alone
	            // when only its own attribute is absent.
	            return  ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2120 ns115annotation {
			// XmlSerializer sets this from the xs:annotation child and leaves it null when the
			// element has none. The three ANNO_ columns and OtherContentAsJson all test it for
			// null before using it. Assigning another object changes what those columns return on
			// the next read, because nothing is cached.
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType {
			// Holds the local simple type child and is null when that child is absent. The SIMP_
			// columns reach into it along four separate branches: its own annotation, restriction,
			// list and union. Each branch has its own chain of null tests, so a missing branch
			// affects only its own columns.
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public localComplexType ns115complexType {
			// Root for every COMP_ column. Those columns walk through annotation, simpleContent,
			// complexContent, group, choice, sequence and anyAttribute. A null here makes all of
			// them return null at their first test.
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("unique", Namespace="http://www.w3.org/2001/XMLSchema")]
		public keybase ns115unique {
			// Typed keybase, the same type as ns115key. The UNIQ_ getters and the KEY_ getters
			// therefore follow identical member names, annotation and selector, differing only in
			// their root.
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("key", Namespace="http://www.w3.org/2001/XMLSchema")]
		public keybase ns115key {
			// Holds a separate object from ns115unique, although both have the same type. A key
			// and a unique declared on one element therefore fill different column groups and do
			// not overwrite each other.
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("keyref", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2123 ns115keyref {
			// Has a different type from keybase, yet the KEYR_ getters read the same two members,
			// annotation and selector, from it. Null when the element has no keyref child, which
			// makes all six KEYR_ columns null.
			get;
			set;
		}
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten,
        /// als JSON Objekt.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public System.String  OtherContentAsJson
        {
            // Builds a new JSON object on every read and adds each of the six child properties
            // only when it is non-null, keyed by the property name. Example: an element with just
            // annotation and complexType gives an object with two entries, and one with no
            // children gives an object with no entries rather than null. Children are added whole,
            // so their nested content is serialized too, including the source and lang values that
            // the getters also expose as columns.
            get
            {
                // A local variable, not a field. Nothing carries over between reads, so the string
                // reflects the children as they are at the moment of the call.
                AjaxPro.JSONObject   oJsnHlpr = new AjaxPro.JSONObject();
                if ( ns115annotation != null ) {
                    // The key is the member name with its ns115 prefix, not the bare XML element
                    // name. The JSON therefore uses the same names as this class, and code that
                    // reads JSON_PROPS back must look for these keys.
                    oJsnHlpr.Add("ns115annotation", ns115annotation);
                }
                if ( ns115simpleType != null ) {
                    oJsnHlpr.Add("ns115simpleType", ns115simpleType);
                }
                if ( ns115complexType != null ) {
                    oJsnHlpr.Add("ns115complexType", ns115complexType);
                }
                if ( ns115unique != null ) {
                    oJsnHlpr.Add("ns115unique", ns115unique);
                }
                if ( ns115key != null ) {
                    oJsnHlpr.Add("ns115key", ns115key);
                }
                if ( ns115keyref != null ) {
                    oJsnHlpr.Add("ns115keyref", ns115keyref);
                }
                // The AjaxPro serializer walks the collected child objects and returns the text
                // stored in the JSON_PROPS column. It returns a string even when no child was
                // added.
                return  AjaxPro.JavaScriptSerializer.Serialize( oJsnHlpr );
            }
        }
        
	    /// <summary>
	    /// SIMP_ANNO_APPI_SOURCE column: the appinfo source inside the annotation of the local
	    /// simpleType, one level below the element's own annotation. Each column name joins the
	    /// first four letters of each element step, here SIMP, ANNO and APPI, and ends in SOURCE or
	    /// LANG. This rule holds for every column in this class.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus simpleType -> annotation -> appinfo -> ")]
	    public System.String  ns115simpleType_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Three tests guard the simpleType, its annotation and the appinfo. Example: a
	            // simpleType whose annotation holds only documentation passes the first two tests
	            // and fails the third, so this returns null while the SIMP_ANNO_DOCU_ columns
	            // still get values.
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115annotation == null || 
	                ns115simpleType.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_ANNO_DOCU_SOURCE column: the source of the documentation in the simpleType's
	    /// annotation. The first two null tests are the same as in the appinfo variant, and only
	    /// the third differs, checking documentation instead of appinfo.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus simpleType -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115annotation == null || 
	                ns115simpleType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_ANNO_DOCU_LANG column: the xml:lang of that documentation, taken from the member
	    /// named ns114lang. The path array records it under the XML namespace. Returns null when
	    /// the simpleType, its annotation or the documentation is missing.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus simpleType -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115annotation == null || 
	                ns115simpleType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_REST_ANNO_APPI_SOURCE column: the appinfo source inside the annotation of the
	    /// simpleType's restriction. This annotation is a different object from the simpleType's
	    /// own annotation. A schema that annotates only the restriction therefore fills this column
	    /// and leaves SIMP_ANNO_APPI_SOURCE null.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_REST_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus simpleType -> restriction -> annotation -> appinfo -> ")]
	    public System.String  ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four links need four tests: simpleType, restriction, the restriction's
	            // annotation, then appinfo. Example: a simpleType built with list instead of
	            // restriction fails the second test and returns null, whatever its list holds.
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115restriction == null || 
	                ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_REST_ANNO_DOCU_SOURCE column: the documentation source for the restriction's
	    /// annotation. It is guarded by the same first three tests as the appinfo variant, with
	    /// documentation checked last.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_REST_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115restriction == null || 
	                ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_REST_ANNO_DOCU_LANG column: the xml:lang of that documentation. It shares all four
	    /// checks with the column above, so both are filled from one documentation object or are
	    /// null together.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_REST_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115restriction == null || 
	                ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_LIST_ANNO_APPI_SOURCE column: the appinfo source under the annotation of the
	    /// simpleType's list child. The restriction, list and union branches are read
	    /// independently, so each fills only its own columns and none of them looks at the others.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_LIST_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus simpleType -> list -> annotation -> appinfo -> ")]
	    public System.String  ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Example: a simpleType with a list whose annotation has an appinfo with source
	            // set returns that source. Remove the list's annotation and the third test returns
	            // null instead.
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115list == null || 
	                ns115simpleType.ns115list.ns115annotation == null || 
	                ns115simpleType.ns115list.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115list.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_LIST_ANNO_DOCU_SOURCE column: the documentation source in the list's annotation.
	    /// Returns null as soon as the simpleType, the list, the annotation or the documentation is
	    /// absent.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus simpleType -> list -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115list_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115list == null || 
	                ns115simpleType.ns115list.ns115annotation == null || 
	                ns115simpleType.ns115list.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115list.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_LIST_ANNO_DOCU_LANG column: the xml:lang of the list's documentation, checked with
	    /// the same four tests as the column above.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_LIST_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus simpleType -> list -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115list == null || 
	                ns115simpleType.ns115list.ns115annotation == null || 
	                ns115simpleType.ns115list.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_UNIO_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// simpleType's union. It uses the same four-step guard as the restriction and list
	    /// branches, with union as the second link.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus simpleType -> union -> annotation -> appinfo -> ")]
	    public System.String  ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // When a simpleType carries a restriction rather than a union, ns115union is null
	            // here, so the second test is true and the result is null regardless of what the
	            // restriction holds.
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115union == null || 
	                ns115simpleType.ns115union.ns115annotation == null || 
	                ns115simpleType.ns115union.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115union.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_UNIO_ANNO_DOCU_SOURCE column: the documentation source from the union's annotation.
	    /// Only the last null test differs from the appinfo variant.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus simpleType -> union -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115union_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115union == null || 
	                ns115simpleType.ns115union.ns115annotation == null || 
	                ns115simpleType.ns115union.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115union.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// SIMP_UNIO_ANNO_DOCU_LANG column: the xml:lang of the union's documentation. The path
	    /// array ends with the XML namespace and lang, as for every LANG column.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("SIMP_UNIO_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus simpleType -> union -> annotation -> documentation -> ")]
	    public System.String  ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115simpleType == null || 
	                ns115simpleType.ns115union == null || 
	                ns115simpleType.ns115union.ns115annotation == null || 
	                ns115simpleType.ns115union.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the local
	    /// complexType. It uses three null tests, mirroring the simpleType annotation columns but
	    /// rooted at ns115complexType.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115annotation == null || 
	                ns115complexType.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANNO_DOCU_SOURCE column: the documentation source of the complexType's annotation.
	    /// Returns null when the complexType, its annotation or the documentation is absent.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115annotation == null || 
	                ns115complexType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANNO_DOCU_LANG column: the xml:lang of that documentation. Example: a complexType
	    /// whose annotation has documentation without xml:lang passes all three tests and still
	    /// returns null, because the attribute itself is unset.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115annotation == null || 
	                ns115complexType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// complexType's simpleContent. From here on the complexType columns split by content
	    /// model, and simpleContent and complexContent each have their own group of columns.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four tests: complexType, simpleContent, its annotation, then appinfo. A
	            // complexType that uses complexContent instead leaves ns115simpleContent null and
	            // stops at the second test.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_ANNO_DOCU_SOURCE column: the documentation source for the simpleContent's
	    /// annotation. It uses the same first three tests as the appinfo variant.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_ANNO_DOCU_LANG column: the xml:lang of the simpleContent's documentation, read
	    /// from the same object as the column above.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// restriction under simpleContent. Five links are tested in order, so the deepest member
	    /// is read only after the complexType, simpleContent, restriction and annotation are all
	    /// known to exist.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Example: a complexType with simpleContent holding an extension and no
	            // restriction fails at the third test and returns null. The COMP_SIMP_EXTE_
	            // columns cover that case instead.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANNO_DOCU_SOURCE column: the documentation source for the same
	    /// restriction annotation. It uses five null tests with documentation last.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANNO_DOCU_LANG column: the xml:lang of that documentation. It shares
	    /// every test with the column above.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a
	    /// simpleType nested inside the simpleContent restriction. This nested simpleType is
	    /// reached through ns115complexType, so it is unrelated to the element's own
	    /// ns115simpleType and to the SIMP_ columns.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests. Example: a restriction without a nested simpleType fails at the
	            // fourth test and returns null, even when the restriction's own annotation has
	            // appinfo.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_ANNO_DOCU_SOURCE column: the documentation source in that nested
	    /// simpleType's annotation. It uses the same six-step guard, ending at documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_ANNO_DOCU_LANG column: the xml:lang of the nested simpleType's
	    /// documentation, null under the same six conditions as the column above.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_REST_ANNO_APPI_SOURCE column: the appinfo source under the
	    /// restriction of the nested simpleType, which is the second restriction on the path. The
	    /// description is split with + only to wrap the line. Both parts are constants, so the
	    /// attribute receives one joined string.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_REST_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> restriction -> anno" +
	        "tation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Seven tests, one per link. Example: everything is present down to the nested
	            // simpleType, but that simpleType uses a union, so the fifth test finds
	            // ns115restriction null and returns null.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_SOURCE column: the documentation source for the inner
	    /// restriction's annotation. It uses seven tests with documentation last.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> restriction -> anno" +
	        "tation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_LANG column: the xml:lang of that inner
	    /// documentation, read only after all seven links are confirmed.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> restriction -> anno" +
	        "tation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_LIST_ANNO_APPI_SOURCE column: the appinfo source under the list of
	    /// the nested simpleType. The list, restriction and union branches of this inner simpleType
	    /// are read independently, just like those of the element's own simpleType.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> list -> a" +
	        "nnotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // The first four tests match the inner restriction variant, and the fifth checks
	            // ns115list. A nested simpleType with a restriction but no list therefore stops
	            // there.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_SOURCE column: the documentation source for the inner
	    /// list's annotation, guarded by seven tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> list -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_LANG column: the xml:lang of the inner list's
	    /// documentation, under the same seven tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "list",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> list -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_UNIO_ANNO_APPI_SOURCE column: the appinfo source under the union of
	    /// the nested simpleType. The path array holds eight pairs, seven for elements and one for
	    /// the source attribute.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> union " +
	        "-> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Seven tests again, and only the fifth names union. Example: a nested simpleType
	            // with a union whose annotation has no appinfo passes six tests and stops at the
	            // seventh.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_SOURCE column: the documentation source for the inner
	    /// union's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> union " +
	        "-> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_LANG column: the xml:lang of the inner union's
	    /// documentation, read from the same object as the column above.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "simpleType",
        "http://www.w3.org/2001/XMLSchema",
        "union",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> simpleType -> union " +
	        "-> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANYA_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// anyAttribute under the simpleContent restriction. This branch leaves the restriction
	    /// through ns115anyAttribute instead of the nested simpleType.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANYA_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> anyAttribute -> anno" +
	        "tation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests. A restriction without anyAttribute stops at the fourth test, whether
	            // or not it has a nested simpleType.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANYA_ANNO_DOCU_SOURCE column: the documentation source of that
	    /// anyAttribute's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANYA_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> anyAttribute -> anno" +
	        "tation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_REST_ANYA_ANNO_DOCU_LANG column: the xml:lang of that anyAttribute's
	    /// documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "restriction",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_REST_ANYA_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> restriction -> anyAttribute -> anno" +
	        "tation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115restriction == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// extension under simpleContent. On simpleContent, extension is a separate member from
	    /// restriction, so the two column groups are filled independently.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> annotation -> appin" +
	        "fo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Five tests. Example: a simpleContent holding a restriction fails the third test
	            // here, while the COMP_SIMP_REST_ columns read that restriction.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANNO_DOCU_SOURCE column: the documentation source of the simpleContent
	    /// extension's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> annotation -> docum" +
	        "entation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANNO_DOCU_LANG column: the xml:lang of that documentation, under the same
	    /// five tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> annotation -> docum" +
	        "entation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANYA_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// anyAttribute inside the simpleContent extension.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> anyAttribute -> annot" +
	        "ation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests, with anyAttribute fourth. An extension that has an annotation but no
	            // anyAttribute stops at that test, and its own annotation is reported only by the
	            // COMP_SIMP_EXTE_ANNO_ columns.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANYA_ANNO_DOCU_SOURCE column: the documentation source of that
	    /// anyAttribute's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> anyAttribute -> annot" +
	        "ation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SIMP_EXTE_ANYA_ANNO_DOCU_LANG column: the xml:lang of that anyAttribute's
	    /// documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "simpleContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SIMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> simpleContent -> extension -> anyAttribute -> annot" +
	        "ation -> documentation -> ")]
	    public System.String  ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115simpleContent == null || 
	                ns115complexType.ns115simpleContent.ns115extension == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// complexType's complexContent. COMP appears twice because complexType and complexContent
	    /// shorten to the same four letters.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four tests. A complexType with simpleContent leaves ns115complexContent null and
	            // returns null at the second test.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_ANNO_DOCU_SOURCE column: the documentation source of the complexContent's
	    /// annotation, with the same first three tests as the appinfo variant.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_ANNO_DOCU_LANG column: the xml:lang of the complexContent's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// extension under complexContent. The group, choice, sequence and anyAttribute columns
	    /// below all branch off this same extension.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> annotation -> appin" +
	        "fo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Five tests: complexType, complexContent, extension, annotation, appinfo. A
	            // complexContent without an extension stops at the third test.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANNO_DOCU_SOURCE column: the documentation source of the complexContent
	    /// extension's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> annotation -> docum" +
	        "entation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANNO_DOCU_LANG column: the xml:lang of that documentation, under the same
	    /// five tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> annotation -> docum" +
	        "entation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_GROU_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a
	    /// group inside the complexContent extension. This group is reached through
	    /// ns115complexContent, so it is a different object from the complexType's direct
	    /// ns115group.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_GROU_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> group -> annotatio" +
	        "n -> appinfo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests, with group fourth. Example: an extension that holds a sequence but no
	            // group returns null here, while the COMP_COMP_EXTE_SEQU_ columns read that
	            // sequence.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_GROU_ANNO_DOCU_SOURCE column: the documentation source of that group's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_GROU_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> group -> annotatio" +
	        "n -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_GROU_ANNO_DOCU_LANG column: the xml:lang of that group's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_GROU_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> group -> annotatio" +
	        "n -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_CHOI_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a
	    /// choice inside the complexContent extension. It is read independently of the group and
	    /// sequence branches.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_CHOI_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> choice -> annota" +
	        "tion -> appinfo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests, with ns115choice fourth. Every earlier link must exist before the
	            // choice is read.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_CHOI_ANNO_DOCU_SOURCE column: the documentation source of that choice's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_CHOI_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> choice -> annota" +
	        "tion -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_CHOI_ANNO_DOCU_LANG column: the xml:lang of that choice's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_CHOI_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> choice -> annota" +
	        "tion -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_SEQU_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a
	    /// sequence inside the complexContent extension.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_SEQU_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> sequence -> a" +
	        "nnotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests. Example: an extension with a sequence whose annotation has only
	            // documentation passes five tests and fails the sixth, while the two documentation
	            // columns that follow get values.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_SEQU_ANNO_DOCU_SOURCE column: the documentation source of that sequence's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_SEQU_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> sequence -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_SEQU_ANNO_DOCU_LANG column: the xml:lang of that sequence's
	    /// documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_SEQU_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> sequence -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANYA_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the
	    /// anyAttribute inside the complexContent extension. It parallels the simpleContent
	    /// extension's anyAttribute columns but uses a different root link.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> anyAttribute -> a" +
	        "nnotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Six tests, with anyAttribute fourth. It is unaffected by whether the extension
	            // also holds a group, choice or sequence.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANYA_ANNO_DOCU_SOURCE column: the documentation source of that
	    /// anyAttribute's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> anyAttribute -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_COMP_EXTE_ANYA_ANNO_DOCU_LANG column: the xml:lang of that anyAttribute's
	    /// documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "complexContent",
        "http://www.w3.org/2001/XMLSchema",
        "extension",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_COMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> complexContent -> extension -> anyAttribute -> a" +
	        "nnotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115complexContent == null || 
	                ns115complexType.ns115complexContent.ns115extension == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_GROU_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a group
	    /// placed directly under the complexType, with no content model wrapper. It uses four tests
	    /// instead of six.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_GROU_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> group -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115group_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // A complexType whose group sits under complexContent extension leaves ns115group
	            // null here, so this returns null and only the COMP_COMP_EXTE_GROU_ columns are
	            // filled.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115group == null || 
	                ns115complexType.ns115group.ns115annotation == null || 
	                ns115complexType.ns115group.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115group.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_GROU_ANNO_DOCU_SOURCE column: the documentation source of that direct group's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_GROU_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> group -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115group_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115group == null || 
	                ns115complexType.ns115group.ns115annotation == null || 
	                ns115complexType.ns115group.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115group.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_GROU_ANNO_DOCU_LANG column: the xml:lang of that direct group's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "group",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_GROU_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> group -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115group_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115group == null || 
	                ns115complexType.ns115group.ns115annotation == null || 
	                ns115complexType.ns115group.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115group.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_CHOI_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a choice
	    /// directly under the complexType. It is separate from the choice reached through
	    /// complexContent extension.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_CHOI_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> choice -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115choice_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four tests: complexType, choice, annotation, appinfo.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115choice == null || 
	                ns115complexType.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115choice.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115choice.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_CHOI_ANNO_DOCU_SOURCE column: the documentation source of that direct choice's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_CHOI_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> choice -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115choice_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115choice == null || 
	                ns115complexType.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115choice.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115choice.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_CHOI_ANNO_DOCU_LANG column: the xml:lang of that direct choice's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "choice",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_CHOI_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> choice -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115choice_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115choice == null || 
	                ns115complexType.ns115choice.ns115annotation == null || 
	                ns115complexType.ns115choice.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115choice.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SEQU_ANNO_APPI_SOURCE column: the appinfo source in the annotation of a sequence
	    /// directly under the complexType.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SEQU_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> sequence -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115sequence_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four tests. Example: a complexType with a direct sequence whose annotation has
	            // appinfo with source set returns that source, whatever its choice or group
	            // members hold.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115sequence == null || 
	                ns115complexType.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115sequence.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115sequence.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SEQU_ANNO_DOCU_SOURCE column: the documentation source of that direct sequence's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SEQU_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> sequence -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115sequence_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115sequence == null || 
	                ns115complexType.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115sequence.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115sequence.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_SEQU_ANNO_DOCU_LANG column: the xml:lang of that direct sequence's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "sequence",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_SEQU_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> sequence -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115sequence_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115sequence == null || 
	                ns115complexType.ns115sequence.ns115annotation == null || 
	                ns115complexType.ns115sequence.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115sequence.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANYA_ANNO_APPI_SOURCE column: the appinfo source in the annotation of an
	    /// anyAttribute directly under the complexType. It is distinct from the three anyAttribute
	    /// column groups reached through simpleContent or complexContent.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANYA_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus complexType -> anyAttribute -> annotation -> appinfo -> ")]
	    public System.String  ns115complexType_ns115anyAttribute_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Four tests, with ns115anyAttribute second.
	            if ( ns115complexType == null || 
	                ns115complexType.ns115anyAttribute == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115anyAttribute.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANYA_ANNO_DOCU_SOURCE column: the documentation source of that direct
	    /// anyAttribute's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANYA_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus complexType -> anyAttribute -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115anyAttribute_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115anyAttribute == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// COMP_ANYA_ANNO_DOCU_LANG column: the xml:lang of that direct anyAttribute's
	    /// documentation, the last of the COMP_ columns.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "complexType",
        "http://www.w3.org/2001/XMLSchema",
        "anyAttribute",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("COMP_ANYA_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus complexType -> anyAttribute -> annotation -> documentation -> ")]
	    public System.String  ns115complexType_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115complexType == null || 
	                ns115complexType.ns115anyAttribute == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation == null || 
	                ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the element's
	    /// unique constraint. It uses three tests rooted at ns115unique.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus unique -> annotation -> appinfo -> ")]
	    public System.String  ns115unique_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Example: a unique with no annotation fails the second test and returns null. The
	            // UNIQ_SELE_ columns can still be filled, because the selector's annotation is a
	            // separate object.
	            if ( ns115unique == null || 
	                ns115unique.ns115annotation == null || 
	                ns115unique.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115unique.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_ANNO_DOCU_SOURCE column: the documentation source of the unique's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus unique -> annotation -> documentation -> ")]
	    public System.String  ns115unique_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115unique == null || 
	                ns115unique.ns115annotation == null || 
	                ns115unique.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115unique.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_ANNO_DOCU_LANG column: the xml:lang of the unique's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus unique -> annotation -> documentation -> ")]
	    public System.String  ns115unique_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115unique == null || 
	                ns115unique.ns115annotation == null || 
	                ns115unique.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115unique.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_SELE_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the unique's
	    /// selector. It uses four tests: unique, selector, annotation, appinfo.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_SELE_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus unique -> selector -> annotation -> appinfo -> ")]
	    public System.String  ns115unique_ns115selector_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            if ( ns115unique == null || 
	                ns115unique.ns115selector == null || 
	                ns115unique.ns115selector.ns115annotation == null || 
	                ns115unique.ns115selector.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115unique.ns115selector.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_SELE_ANNO_DOCU_SOURCE column: the documentation source of the selector's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_SELE_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus unique -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115unique_ns115selector_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115unique == null || 
	                ns115unique.ns115selector == null || 
	                ns115unique.ns115selector.ns115annotation == null || 
	                ns115unique.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115unique.ns115selector.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// UNIQ_SELE_ANNO_DOCU_LANG column: the xml:lang of the selector's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "unique",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("UNIQ_SELE_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus unique -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115unique_ns115selector_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115unique == null || 
	                ns115unique.ns115selector == null || 
	                ns115unique.ns115selector.ns115annotation == null || 
	                ns115unique.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115unique.ns115selector.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the key constraint.
	    /// KEY stays three letters because the element name is only three long. The getter mirrors
	    /// UNIQ_ANNO_APPI_SOURCE with ns115key as root.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus key -> annotation -> appinfo -> ")]
	    public System.String  ns115key_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Three tests. A null ns115key makes all six KEY_ columns null, even when
	            // ns115unique is set.
	            if ( ns115key == null || 
	                ns115key.ns115annotation == null || 
	                ns115key.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115key.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_ANNO_DOCU_SOURCE column: the documentation source of the key's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus key -> annotation -> documentation -> ")]
	    public System.String  ns115key_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115key == null || 
	                ns115key.ns115annotation == null || 
	                ns115key.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115key.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_ANNO_DOCU_LANG column: the xml:lang of the key's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus key -> annotation -> documentation -> ")]
	    public System.String  ns115key_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115key == null || 
	                ns115key.ns115annotation == null || 
	                ns115key.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115key.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_SELE_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the key's
	    /// selector, behind four tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_SELE_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus key -> selector -> annotation -> appinfo -> ")]
	    public System.String  ns115key_ns115selector_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            if ( ns115key == null || 
	                ns115key.ns115selector == null || 
	                ns115key.ns115selector.ns115annotation == null || 
	                ns115key.ns115selector.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115key.ns115selector.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_SELE_ANNO_DOCU_SOURCE column: the documentation source of the key selector's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_SELE_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus key -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115key_ns115selector_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115key == null || 
	                ns115key.ns115selector == null || 
	                ns115key.ns115selector.ns115annotation == null || 
	                ns115key.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115key.ns115selector.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEY_SELE_ANNO_DOCU_LANG column: the xml:lang of the key selector's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "key",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("KEY_SELE_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus key -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115key_ns115selector_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115key == null || 
	                ns115key.ns115selector == null || 
	                ns115key.ns115selector.ns115annotation == null || 
	                ns115key.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115key.ns115selector.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the keyref. It
	    /// uses the same three-step shape as the unique and key columns, but ns115keyref has its
	    /// own type.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus keyref -> annotation -> appinfo -> ")]
	    public System.String  ns115keyref_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // Three tests. Example: a keyref with an annotation holding appinfo whose source
	            // is unset passes all tests and still returns null.
	            if ( ns115keyref == null || 
	                ns115keyref.ns115annotation == null || 
	                ns115keyref.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_ANNO_DOCU_SOURCE column: the documentation source of the keyref's annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus keyref -> annotation -> documentation -> ")]
	    public System.String  ns115keyref_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115keyref == null || 
	                ns115keyref.ns115annotation == null || 
	                ns115keyref.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_ANNO_DOCU_LANG column: the xml:lang of the keyref's documentation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus keyref -> annotation -> documentation -> ")]
	    public System.String  ns115keyref_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115keyref == null || 
	                ns115keyref.ns115annotation == null || 
	                ns115keyref.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_SELE_ANNO_APPI_SOURCE column: the appinfo source in the annotation of the keyref's
	    /// selector, behind four tests.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "appinfo",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_SELE_ANNO_APPI_SOURCE", TcDescription="Unterobjekt aus keyref -> selector -> annotation -> appinfo -> ")]
	    public System.String  ns115keyref_ns115selector_ns115annotation_ns115appinfo_source
	    {
	        get
	        {
	            // The selector is checked before its annotation, so a keyref without a selector
	            // returns null here and in the two columns after it.
	            if ( ns115keyref == null || 
	                ns115keyref.ns115selector == null || 
	                ns115keyref.ns115selector.ns115annotation == null || 
	                ns115keyref.ns115selector.ns115annotation.ns115appinfo == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115selector.ns115annotation.ns115appinfo.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_SELE_ANNO_DOCU_SOURCE column: the documentation source of the keyref selector's
	    /// annotation.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "",
        "source"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_SELE_ANNO_DOCU_SOURCE", TcDescription="Unterobjekt aus keyref -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115keyref_ns115selector_ns115annotation_ns115documentation_source
	    {
	        get
	        {
	            if ( ns115keyref == null || 
	                ns115keyref.ns115selector == null || 
	                ns115keyref.ns115selector.ns115annotation == null || 
	                ns115keyref.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115selector.ns115annotation.ns115documentation.source; 
	        }
	    }
	    
	    /// <summary>
	    /// KEYR_SELE_ANNO_DOCU_LANG column: the xml:lang of the keyref selector's documentation,
	    /// the last flattened column in this class.
	    /// </summary>
	    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new String[] {
        "http://www.w3.org/2001/XMLSchema",
        "keyref",
        "http://www.w3.org/2001/XMLSchema",
        "selector",
        "http://www.w3.org/2001/XMLSchema",
        "annotation",
        "http://www.w3.org/2001/XMLSchema",
        "documentation",
        "http://www.w3.org/XML/1998/namespace",
        "lang"})]
	    [DORRATRO.DB.DBColumnAttribute("KEYR_SELE_ANNO_DOCU_LANG", TcDescription="Unterobjekt aus keyref -> selector -> annotation -> documentation -> ")]
	    public System.String  ns115keyref_ns115selector_ns115annotation_ns115documentation_ns114lang
	    {
	        get
	        {
	            if ( ns115keyref == null || 
	                ns115keyref.ns115selector == null || 
	                ns115keyref.ns115selector.ns115annotation == null || 
	                ns115keyref.ns115selector.ns115annotation.ns115documentation == null ) {
	                return null;
	            }
	            return  ns115keyref.ns115selector.ns115annotation.ns115documentation.ns114lang; 
	        }
	    }
	}
}
