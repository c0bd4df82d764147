/*
 * Holds one coupled resource as three declared child elements on top of gco.AbstractObject_Type:
 * operationName and identifier as CharacterString wrappers in the srv namespace, and ScopedName as
 * a code value in the gco namespace. XmlRoot also lets it stand as a top-level SV_CoupledResource
 * element. Two read paths start from the same three properties. OtherContentAsJson packs the
 * non-null children into one JSON string, and four read-only getters lift single leaf values
 * (Value, codeSpace, CodeTypeValue) up to their own DBColumn entries. Both paths are computed on
 * demand, so callers set only the three child properties; the derived values cannot be assigned.
 */
using AjaxPro;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
    /// <summary>
    /// CS-Class
    /// </summary>
    /// <class_dorratro_namespace>http://www.isotc211.org/2005/srv</class_dorratro_namespace>
    /// <class_full_cs_name>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_Type</class_full_cs_name>
    /// <class_cs_name>SV_CoupledResource_Type</class_cs_name>
    /// <class_dorratro_name>SV_CoupledResource</class_dorratro_name>
    [XmlRoot("SV_CoupledResource", Namespace = "http://www.isotc211.org/2005/srv")]
    [DBTable("SV_CoupledResource_Type")]
    [AjaxNoTypeUsage()]
    public class SV_CoupledResource_Type: DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>1</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gco</typeof_ns>
		/// <typeof_name>CharacterString</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("operationName", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85operationName {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>2</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gco</typeof_ns>
		/// <typeof_name>CharacterString</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("identifier", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85identifier {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>3</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gco</typeof_ns>
		/// <typeof_name>ScopedName</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>false</istypedefnested_nillable>
		[XmlElement("ScopedName", Namespace = "http://www.isotc211.org/2005/gco")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType gco_ScopedName {get;set;}


        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS"/*tpa=AjaxPro.JSONObject*/, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // The getter is computed on every read with the three element properties as its only
            // input, so no setup call is needed before reading it.
            get
            {
				// Starting from an empty JSONObject each time means the result reflects only the
				// current values of the three children.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// Each child is added under its property name only when it is non-null. For
				// example, with operationName set and the other two null, the result holds the
				// single key ns85operationName.
				if(ns85operationName != null) jo.Add("ns85operationName", ns85operationName);
				if(ns85identifier != null) jo.Add("ns85identifier", ns85identifier);
				// The key keeps the gco_ prefix because every key string repeats its property name
				// exactly, whatever namespace the element belongs to.
				if(gco_ScopedName != null) jo.Add("gco_ScopedName", gco_ScopedName);
	            // If all three children are null, the serialized object has no members rather than
	            // being null.
	            return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        

		#region direct internal descendents of operationName

        /// <summary>
        /// Unterobjekt aus operationName -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("OPER_VALUE", TcDescription = "Unterobjekt aus operationName -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "operationName", "", "Value")]
        public string ns85operationName_Value
        {
            // Flattens operationName to its text so the OPER_VALUE column can hold it without the
            // wrapper object.
            get
            {
                // Checking the wrapper first keeps a missing operationName from throwing when this
                // property is read. The result is then null, the same as for a present wrapper
                // whose Value is null.
                if (this.ns85operationName == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85operationName.Value; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of operationName

        #region direct internal descendents of identifier

        /// <summary>
        /// Unterobjekt aus identifier -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("IDEN_VALUE", TcDescription = "Unterobjekt aus identifier -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "identifier", "", "Value")]
        public string ns85identifier_Value
        {
            // Follows the same shape as ns85operationName_Value but for identifier and the
            // IDEN_VALUE column. For example, an identifier whose Value is "layer1" gives
            // "layer1", and a null identifier gives null.
            get
            {
                if (this.ns85identifier == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85identifier.Value; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of identifier

        #region direct internal descendents of ScopedName

        /// <summary>
        /// Unterobjekt aus ScopedName -> 
		/// <dorratro_xpath_desc>codeSpace</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("SCOP_CODESPACE", TcDescription = "Unterobjekt aus ScopedName -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gco", "ScopedName", "", "codeSpace")]
        public string gco_ScopedName_codeSpace
        {
            // Reads codeSpace from the ScopedName code value. A null gco_ScopedName returns null,
            // so this value alone cannot tell a missing ScopedName from one without a codeSpace.
            get
            {
                if (this.gco_ScopedName == null)
                {
                    return null;
                }
                else
                {
                    return this.gco_ScopedName.codeSpace; // BASIC
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus ScopedName -> 
		/// <dorratro_xpath_desc>CodeTypeValue</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("SCOP_CODETYPEVALUE", TcDescription = "Unterobjekt aus ScopedName -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/gco", "ScopedName", "", "CodeTypeValue")]
        public string gco_ScopedName_CodeTypeValue
        {
            // Pairs with gco_ScopedName_codeSpace: both read the same object, so one assignment to
            // gco_ScopedName feeds SCOP_CODESPACE and SCOP_CODETYPEVALUE together.
            get
            {
                if (this.gco_ScopedName == null)
                {
                    return null;
                }
                else
                {
                    return this.gco_ScopedName.CodeTypeValue; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of ScopedName
   }
}
