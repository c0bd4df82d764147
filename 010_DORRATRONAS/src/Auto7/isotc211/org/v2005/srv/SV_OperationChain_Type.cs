/*
 * Describes an operation chain on top of gco.AbstractObject_Type: a name, a description and a list
 * of SV_Operation property entries, all as srv-namespace elements, with XmlRoot allowing
 * SV_OperationChain as a document root. OtherContentAsJson serializes whichever of the three are
 * non-null. Two read-only getters flatten the name and description texts into NAME_VALUE and
 * DESC_VALUE. The operation list has no flattened getter, so its contents reach the JSON string
 * but get no column of their own. Every derived value is recomputed from the three properties on
 * each read.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
    /// <summary>
    /// CS-Class
    /// </summary>
    /// <class_dorratro_namespace>http://www.isotc211.org/2005/srv</class_dorratro_namespace>
    /// <class_full_cs_name>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_OperationChain_Type</class_full_cs_name>
    /// <class_cs_name>SV_OperationChain_Type</class_cs_name>
    /// <class_dorratro_name>SV_OperationChain</class_dorratro_name>
    [XmlRoot("SV_OperationChain", Namespace = "http://www.isotc211.org/2005/srv")]
    [DBTable("SV_OperationChain_Type")]
    [AjaxNoTypeUsage()]
    public class SV_OperationChain_Type: DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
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
		/// <istypedefnested_nillable>false</istypedefnested_nillable>
		[XmlElement("name", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85name {get;set;}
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
		/// <istypedefnested_nillable>false</istypedefnested_nillable>
		[XmlElement("description", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85description {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>3</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_Operation</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_Operation_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>false</istypedefnested_nillable>
		[XmlElement("operation", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_Operation_PropertyType> ns85operation {get;set;}


        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS"/*tpa=AjaxPro.JSONObject*/, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // The getter is read-only and rebuilt on each access, so it always matches the current
            // name, description and operation list.
            get
            {
				// A fresh object per call ensures that a property cleared since the last read
				// simply drops out of the result.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// The name and description wrappers are added whole even though their texts are
				// also flattened below, so those texts appear both in the JSON and behind their
				// own DBColumn getters.
				if(ns85name != null) jo.Add("ns85name", ns85name);
				if(ns85description != null) jo.Add("ns85description", ns85description);
				// The operation list is added as a whole whenever it is non-null, even with zero
				// entries. An empty list therefore still produces the ns85operation key, while a
				// null list produces none.
				if(ns85operation != null) jo.Add("ns85operation", ns85operation);
	            // With all three properties null the result is an object with no members.
	            return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        

		#region direct internal descendents of name

        /// <summary>
        /// Unterobjekt aus name -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("NAME_VALUE", TcDescription = "Unterobjekt aus name -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "", "Value")]
        public string ns85name_Value
        {
            // Lifts the name text up for the NAME_VALUE column. A null name gives null; otherwise
            // the getter returns whatever the wrapper's Value holds, which may itself be null.
            get
            {
                // The guard has to come first because reading Value through a null ns85name would
                // throw whenever this property is read.
                if (this.ns85name == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85name.Value; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of name

        #region direct internal descendents of description

        /// <summary>
        /// Unterobjekt aus description -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("DESC_VALUE", TcDescription = "Unterobjekt aus description -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "description", "", "Value")]
        public string ns85description_Value
        {
            // Mirrors ns85name_Value for description and DESC_VALUE. For example, a description
            // whose Value is "reprojects then clips" returns that text, and a null description
            // returns null.
            get
            {
                if (this.ns85description == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85description.Value; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of description
   }
}
