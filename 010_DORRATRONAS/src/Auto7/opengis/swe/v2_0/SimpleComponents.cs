/*
 * Maps SWE simple-component XML elements onto objects that are read and written as XML through the
 * XmlSerializer attributes and stored as database rows through the DBTable and DBColumn
 * attributes. Each class keeps nested XML elements as object properties. Read-only flattening
 * properties copy selected fields of those nested objects into columns of their own. An
 * OtherContentAsJson property packs the nested objects into one JSON string. Data is set only on
 * the nested objects, and the flattened columns reflect them whenever they are next read.
 */
namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data;
	using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;

	/// <summary>
	/// Abstract base that adds the nilValues element and its six flattened xlink columns to each
	/// derived simple component; unlike the concrete classes below, it carries no DBTable attribute
	/// itself.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractSimpleComponentType : AbstractDataComponentType
	{
		
		/// <summary>
		/// Kept as an object for XML; it has no DB column of its own and reaches storage through
		/// the JSON property below and through the six NILV_ flattening columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nilValues", Namespace="http://www.opengis.net/swe/2.0")]
		public NilValuesPropertyType ns109nilValues {get;set;}
		
		/// <summary>
		/// Builds a JSON object holding only the nested objects that are non-null; with both null
		/// the result is an object with no entries, not null. Each read builds a fresh string, so
		/// changes to the nested objects show up on the next read.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
		    get
		    {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // ns109extension is inherited; the JSON keys are the property names themselves.
                if(this.ns109extension != null)
                    jo.Add("ns109extension", this.ns109extension);

                if(this.ns109nilValues != null)
                    jo.Add("ns109nilValues", this.ns109nilValues);

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }

		}
		
		/// <summary>
		/// The XPath info lists namespace and name pairs from this element down to the value: here
		/// the swe nilValues element, then the xlink type attribute on it.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","type")]
		[DBColumn("NILV_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109nilValues_xlink_type 
		{
		    get 
		    {
		        // Without this check, reading the column on a component with no nilValues would
		        // throw a NullReferenceException; enum columns fall back to UndefinedDefault
		        // because an enum cannot be null, while the string columns below fall back to
		        // null.
		        if(this.ns109nilValues == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
	
		        return this.ns109nilValues.xlink_type;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","href")]
		[DBColumn("NILV_HREF", TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public string ns109nilValues_xlink_href 
		{
		    get 
		    {
		        // Example: with nilValues absent, NILV_HREF reads as null; with nilValues present
		        // but no href attribute, it reads whatever xlink_href holds on that object.
		        if(this.ns109nilValues == null)
		            return null;
	
		        return this.ns109nilValues.xlink_href;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","role")]
		[DBColumn("NILV_ROLE", TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public string ns109nilValues_xlink_role 
		{
		    get 
		    {
		        if(this.ns109nilValues == null)
		            return null;
	
		        return this.ns109nilValues.xlink_role;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("NILV_ARCROLE", TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public string ns109nilValues_xlink_arcrole 
		{
		    get 
		    {
		        if(this.ns109nilValues == null)
		            return null;
	
		        return this.ns109nilValues.xlink_arcrole;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","title")]
		[DBColumn("NILV_TITLE", TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public string ns109nilValues_xlink_title 
		{
		    get 
		    {
		        if(this.ns109nilValues == null)
		            return null;
	
		        return this.ns109nilValues.xlink_title;
		    }
		}
		
		/// <summary>
		/// Like the type column, show is an enum-typed column declared with DbType.String and a
		/// hint length of 255, whereas the plain string columns give no DbType.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","show")]
		[DBColumn("NILV_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109nilValues_xlink_show 
		{
		    get 
		    {
		        if(this.ns109nilValues == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
	
		        return this.ns109nilValues.xlink_show;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","nilValues","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("NILV_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "nilValues" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109nilValues_xlink_actuate 
		{
		    get 
		    {
		        if(this.ns109nilValues == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
	
		        return this.ns109nilValues.xlink_actuate;
		    }
		}
		
	}
	/// <summary>
	/// Wrapper for a constraint: its xlink attributes map to columns of the
	/// AllowedValuesPropertyType table, and the wrapped AllowedValues element goes only into the
	/// JSON column.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AllowedValuesPropertyType")]
	public class AllowedValuesPropertyType
	{
		
		[System.Xml.Serialization.XmlElementAttribute("AllowedValues", Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedValuesType ns109AllowedValues {get;set;}
		
		/// <summary>
		/// Serialized as the xlink:type attribute of the wrapping element rather than as a child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}
		
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
		
		/// <summary>
		/// Only ns109AllowedValues goes into the JSON; the seven xlink properties already have
		/// their own columns and are left out.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
		    get
		    {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if(this.ns109AllowedValues != null)
                    jo.Add("ns109AllowedValues", this.ns109AllowedValues);

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }

		}
		
	}
	/// <summary>
	/// Type for the AllowedValues element, derived from AbstractSWEType, from which it gets
	/// ns109extension.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AllowedValues", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AllowedValuesType")]
	public class AllowedValuesType : AbstractSWEType
	{
		
		/// <summary>
		/// Each value child element becomes one entry of the list; the list has no column and is
		/// stored only inside the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.opengis.net/swe/2.0")]
		public List<Double> ns109value {get;set;}
		
		/// <summary>
		/// Nullable, so an absent significantFigures element reads as null rather than zero, and
		/// the column can tell the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("significantFigures", Namespace="http://www.opengis.net/swe/2.0")]
        [DBColumn("ns109SIGNIFICANTFIGURES", TcDescription = "http://www.opengis.net/swe/2.0:significantFigures")]
		public Int64? ns109significantFigures {get;set;}
		
		[AjaxPro.AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
		    get
		    {
                // Example: with extension null and ns109value holding 1.5 and 2.0, the JSON holds
                // only the ns109value key with those two numbers; significantFigures is left out
                // because it has its own column.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if(this.ns109extension != null)
                    jo.Add("ns109extension", this.ns109extension);

                if(this.ns109value != null)
                    jo.Add("ns109value", this.ns109value);

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }

		}
		
	}
	/// <summary>
	/// A quantity range with a unit and an optional constraint; it inherits the nilValues handling
	/// from AbstractSimpleComponentType and adds flattened UOM_ and CONS_ columns for its own
	/// nested objects.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("QuantityRange", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("QuantityRangeType")]
	public class QuantityRangeType : AbstractSimpleComponentType
	{
		
		[System.Xml.Serialization.XmlElementAttribute("uom", Namespace="http://www.opengis.net/swe/2.0")]
		public UnitReference ns109uom {get;set;}
		
		/// <summary>
		/// Holds the wrapper, not the AllowedValues directly, so reaching significantFigures takes
		/// two steps.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("constraint", Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedValuesPropertyType ns109constraint {get;set;}
		
		/// <summary>
		/// Declared with the same name as the base property, this hides it: reading
		/// OtherContentAsJson through a QuantityRangeType reference runs this getter, which repeats
		/// the base's extension and nilValues entries and adds uom and constraint, while reading it
		/// through an AbstractSimpleComponentType reference runs the base getter.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
		    get
		    {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if(this.ns109extension != null)
                    jo.Add("ns109extension", this.ns109extension);

                if(this.ns109nilValues != null)
                    jo.Add("ns109nilValues", this.ns109nilValues);

                // uom and constraint go into the JSON whole even though some of their fields also
                // appear in flattened columns, so those fields are stored twice.
                if(this.ns109uom != null)
                    jo.Add("ns109uom", this.ns109uom);

                if(this.ns109constraint != null)
                    jo.Add("ns109constraint", this.ns109constraint);

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }

		}
		
		/// <summary>
		/// The empty namespace in the XPath info marks code as an unqualified attribute of uom,
		/// unlike the xlink attributes that follow.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","","code")]
		[DBColumn("UOM_CODE", TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public string ns109uom_code 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return null;
	
		        return this.ns109uom.code;
		    }
		}
		
		/// <summary>
		/// The UOM_ and CONS_ groups repeat the nilValues pattern: null for strings and
		/// UndefinedDefault for enums when the nested object is absent.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","type")]
		[DBColumn("UOM_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109uom_xlink_type 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
	
		        return this.ns109uom.xlink_type;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","href")]
		[DBColumn("UOM_HREF", TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public string ns109uom_xlink_href 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return null;
	
		        return this.ns109uom.xlink_href;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","role")]
		[DBColumn("UOM_ROLE", TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public string ns109uom_xlink_role 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return null;
	
		        return this.ns109uom.xlink_role;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("UOM_ARCROLE", TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public string ns109uom_xlink_arcrole 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return null;
	
		        return this.ns109uom.xlink_arcrole;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","title")]
		[DBColumn("UOM_TITLE", TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public string ns109uom_xlink_title 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return null;
	
		        return this.ns109uom.xlink_title;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","show")]
		[DBColumn("UOM_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109uom_xlink_show 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
	
		        return this.ns109uom.xlink_show;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","uom","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("UOM_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "uom" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109uom_xlink_actuate 
		{
		    get 
		    {
		        if(this.ns109uom == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
	
		        return this.ns109uom.xlink_actuate;
		    }
		}
		
		/// <summary>
		/// These CONS_ columns read the xlink attributes of the wrapper itself, not of the
		/// AllowedValues inside it.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","type")]
		[DBColumn("CONS_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
	
		        return this.ns109constraint.xlink_type;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","href")]
		[DBColumn("CONS_HREF", TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public string ns109constraint_xlink_href 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return null;
	
		        return this.ns109constraint.xlink_href;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","role")]
		[DBColumn("CONS_ROLE", TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public string ns109constraint_xlink_role 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return null;
	
		        return this.ns109constraint.xlink_role;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("CONS_ARCROLE", TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public string ns109constraint_xlink_arcrole 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return null;
	
		        return this.ns109constraint.xlink_arcrole;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","title")]
		[DBColumn("CONS_TITLE", TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public string ns109constraint_xlink_title 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return null;
	
		        return this.ns109constraint.xlink_title;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","show")]
		[DBColumn("CONS_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
	
		        return this.ns109constraint.xlink_show;
		    }
		}
		
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("CONS_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate 
		{
		    get 
		    {
		        if(this.ns109constraint == null)
		            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
	
		        return this.ns109constraint.xlink_actuate;
		    }
		}
		
		/// <summary>
		/// The XPath info here has three pairs, for constraint, AllowedValues and
		/// significantFigures, matching the two-level path taken by the getter.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0","constraint","http://www.opengis.net/swe/2.0","AllowedValues","http://www.opengis.net/swe/2.0","significantFigures")]
		[DBColumn("CONS_ALLO_SIGNIFICANTFIGURES", TcDescription = "Unterobjekt aus " + "constraint" + " -> " + "AllowedValues" + " -> " + "")]
		public Int64? ns109constraint_ns109AllowedValues_ns109significantFigures 
		{
		    get 
		    {
		        // The || short-circuits, so the AllowedValues check runs only when constraint
		        // exists. Example: constraint present but AllowedValues absent returns null; both
		        // present with significantFigures 3 returns 3.
		        if(this.ns109constraint == null || this.ns109constraint.ns109AllowedValues == null)
		            return null;
	
		        return this.ns109constraint.ns109AllowedValues.ns109significantFigures;
		    }
		}
		
	}
}
