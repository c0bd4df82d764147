/*
 * Models service identification as ten srv-namespace child elements layered on
 * gmd.AbstractMD_Identification_Type: seven are lists and three are single wrappers. XmlRoot
 * allows SV_ServiceIdentification as a document root. Data leaves the object along two read-only
 * paths that start from these ten properties. OtherContentAsJson serializes each non-null one
 * under its property name into one JSON string. The flattening getters below reach into the single
 * wrappers (serviceType, accessProperties, couplingType) and surface individual leaf values, each
 * with its own DBColumn. No list property has a flattening getter, so list contents are carried
 * only in the JSON. Nothing is cached, so callers just set the child properties and read the
 * results.
 */
using AjaxPro;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
    /// <summary>
    /// CS-Class
    /// </summary>
    /// <class_dorratro_namespace>http://www.isotc211.org/2005/srv</class_dorratro_namespace>
    /// <class_full_cs_name>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ServiceIdentification_Type</class_full_cs_name>
    /// <class_cs_name>SV_ServiceIdentification_Type</class_cs_name>
    /// <class_dorratro_name>SV_ServiceIdentification</class_dorratro_name>
    [XmlRoot("SV_ServiceIdentification", Namespace = "http://www.isotc211.org/2005/srv")]
    [DBTable("SV_ServiceIdentification_Type")]
    [AjaxNoTypeUsage()]
    public class SV_ServiceIdentification_Type: DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractMD_Identification_Type
    {
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>1</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gco</typeof_ns>
		/// <typeof_name>GenericName</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.GenericName_PropertyType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("serviceType", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.GenericName_PropertyType ns85serviceType {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>2</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gco</typeof_ns>
		/// <typeof_name>CharacterString</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>1</singleAttr_minOccurs_or_null>
		[XmlElement("serviceTypeVersion", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> ns85serviceTypeVersion {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>3</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gmd</typeof_ns>
		/// <typeof_name>MD_StandardOrderProcess</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_StandardOrderProcess_PropertyType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("accessProperties", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_StandardOrderProcess_PropertyType ns85accessProperties {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>4</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gmd</typeof_ns>
		/// <typeof_name>MD_Constraints</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Constraints_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>0</singleAttr_minOccurs_or_null>
		[XmlElement("restrictions", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Constraints_PropertyType> ns85restrictions {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>5</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gmd</typeof_ns>
		/// <typeof_name>MD_Keywords</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Keywords_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>0</singleAttr_minOccurs_or_null>
		[XmlElement("keywords", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Keywords_PropertyType> ns85keywords {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>6</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gmd</typeof_ns>
		/// <typeof_name>EX_Extent</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>1</singleAttr_minOccurs_or_null>
		[XmlElement("extent", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_PropertyType> ns85extent {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>7</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_CoupledResource</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>0</singleAttr_minOccurs_or_null>
		[XmlElement("coupledResource", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_PropertyType> ns85coupledResource {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>8</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_CouplingType</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CouplingType_PropertyType</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("couplingType", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CouplingType_PropertyType ns85couplingType {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>9</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_OperationMetadata</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_OperationMetadata_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>1</singleAttr_minOccurs_or_null>
		[XmlElement("containsOperations", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_OperationMetadata_PropertyType> ns85containsOperations {get;set;}
		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>10</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/gmd</typeof_ns>
		/// <typeof_name>MD_DataIdentification</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_DataIdentification_PropertyType</typeof_type>
		/// <array_or_singleinstance>multiple</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		/// <singleAttr_minOccurs_or_null>0</singleAttr_minOccurs_or_null>
		[XmlElement("operatesOn", Namespace = "http://www.isotc211.org/2005/srv")]
		public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_DataIdentification_PropertyType> ns85operatesOn {get;set;}


        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS"/*tpa=AjaxPro.JSONObject*/, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // Recomputed on each read from the ten properties declared in this class. Members
            // inherited from AbstractMD_Identification_Type are not added here.
            get
            {
				// A new JSONObject per call, so the result never holds a key for a property that
				// is null at the time of this read.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// Each property is added under its exact property name and only when non-null. For
				// example, with serviceType and extent set and the rest null, the object holds
				// just the keys ns85serviceType and ns85extent.
				if(ns85serviceType != null) jo.Add("ns85serviceType", ns85serviceType);
				// A list counts as present whenever it is non-null, so an empty serviceTypeVersion
				// list still produces its key. Nothing in this getter checks the minimum
				// occurrence counts recorded in the property documentation.
				if(ns85serviceTypeVersion != null) jo.Add("ns85serviceTypeVersion", ns85serviceTypeVersion);
				// accessProperties is added whole, attributes and nested order process included,
				// even though eight of its attributes and four of its nested values are also
				// exposed by the DBColumn getters below, so those values appear in both places.
				if(ns85accessProperties != null) jo.Add("ns85accessProperties", ns85accessProperties);
				// restrictions, keywords and extent are lists with no flattening getters, so this
				// JSON string is the only one of the column-tagged members that includes their
				// contents.
				if(ns85restrictions != null) jo.Add("ns85restrictions", ns85restrictions);
				if(ns85keywords != null) jo.Add("ns85keywords", ns85keywords);
				if(ns85extent != null) jo.Add("ns85extent", ns85extent);
				// Each coupled-resource entry is serialized with whatever the
				// SV_CoupledResource_PropertyType object exposes to the JSON serializer, inline
				// child and xlink attributes alike.
				if(ns85coupledResource != null) jo.Add("ns85coupledResource", ns85coupledResource);
				// couplingType is added whole, nested SV_CouplingType included, even though four
				// of its leaf values are also surfaced by the getters below.
				if(ns85couplingType != null) jo.Add("ns85couplingType", ns85couplingType);
				// containsOperations and operatesOn, like the other lists, go into the JSON only;
				// dropping either Add call would leave their contents out of every column-tagged
				// member of this class.
				if(ns85containsOperations != null) jo.Add("ns85containsOperations", ns85containsOperations);
				if(ns85operatesOn != null) jo.Add("ns85operatesOn", ns85operatesOn);
	            // If all ten properties are null, the serialized object has no members rather than
	            // being null.
	            return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        

		#region direct internal descendents of serviceType

        /// <summary>
        /// Unterobjekt aus serviceType -> AbstractGenericName -> 
		/// <dorratro_xpath_desc>codeSpace</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("SERV_ABST_CODESPACE", TcDescription = "Unterobjekt aus serviceType -> AbstractGenericName -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "serviceType", "http://www.isotc211.org/2005/gco", "AbstractGenericName", "", "codeSpace")]
        public string ns85serviceType_gco_AbstractGenericName_codeSpace
        {
            // Goes two steps down, serviceType and then its gco_AbstractGenericName, and returns
            // that name's codeSpace for SERV_ABST_CODESPACE.
            get
            {
                // Short-circuit || makes the order matter. The inner check runs only after
                // ns85serviceType is known to be non-null, so a missing level at either step
                // yields null instead of an exception.
                if (this.ns85serviceType == null || this.ns85serviceType.gco_AbstractGenericName==null)
                {
                    return null;
                }
                else
                {
                    // Reached only when both levels exist; codeSpace itself may still be null, and
                    // a reader then sees the same result as for a missing level.
                    return this.ns85serviceType.gco_AbstractGenericName.codeSpace; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus serviceType -> AbstractGenericName -> 
		/// <dorratro_xpath_desc>CodeTypeValue</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("SERV_ABST_CODETYPEVALUE", TcDescription = "Unterobjekt aus serviceType -> AbstractGenericName -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "serviceType", "http://www.isotc211.org/2005/gco", "AbstractGenericName", "", "CodeTypeValue")]
        public string ns85serviceType_gco_AbstractGenericName_CodeTypeValue
        {
            // Uses the same two-level guard as the codeSpace getter but returns CodeTypeValue. For
            // example, a serviceType that is set but whose AbstractGenericName is null gives null
            // here.
            get
            {
                if (this.ns85serviceType == null || this.ns85serviceType.gco_AbstractGenericName==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85serviceType.gco_AbstractGenericName.CodeTypeValue; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>type</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus accessProperties -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85accessProperties_xlink_type
        {
            // This getter is enum-valued, so a missing accessProperties yields
            // typeType.UndefinedDefault instead of null.
            get
            {
                // Because of this fallback, a null accessProperties and one whose xlink_type is
                // UndefinedDefault return the same value, and ACCE_TYPE alone cannot tell them
                // apart.
                if (this.ns85accessProperties == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.ns85accessProperties.xlink_type; // enum
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>href</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_HREF", TcDescription = "Unterobjekt aus accessProperties -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "href")]
        public string ns85accessProperties_xlink_href
        {
            // The string-valued xlink attributes follow the plain pattern: null when
            // accessProperties is missing, otherwise the attribute as held on the wrapper, which
            // may also be null.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.xlink_href; // BASIC
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>role</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_ROLE", TcDescription = "Unterobjekt aus accessProperties -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "role")]
        public string ns85accessProperties_xlink_role
        {
            // Reads xlink_role from the same wrapper. Only one level is checked because the
            // attribute sits directly on accessProperties.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.xlink_role; // BASIC
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>arcrole</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_ARCROLE", TcDescription = "Unterobjekt aus accessProperties -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "arcrole")]
        public string ns85accessProperties_xlink_arcrole
        {
            // Same one-level guard for arcrole; a null accessProperties and a null arcrole both
            // give null.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.xlink_arcrole; // BASIC
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>title</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_TITLE", TcDescription = "Unterobjekt aus accessProperties -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "title")]
        public string ns85accessProperties_xlink_title
        {
            // Same one-level guard for title, feeding ACCE_TITLE.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.xlink_title; // BASIC
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>show</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus accessProperties -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85accessProperties_xlink_show
        {
            // Like ns85accessProperties_xlink_type, this falls back to showType.UndefinedDefault
            // rather than null, so the enum-typed column always receives a member of the enum.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.ns85accessProperties.xlink_show; // enum
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>actuate</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus accessProperties -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85accessProperties_xlink_actuate
        {
            // actuateType uses the same UndefinedDefault fallback. For example, with a null
            // accessProperties this getter reads as UndefinedDefault while the string getters
            // beside it read as null.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.ns85accessProperties.xlink_actuate; // enum
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> 
		/// <dorratro_xpath_desc>uuidref</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_UUIDREF", TcDescription = "Unterobjekt aus accessProperties -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "", "uuidref")]
        public string ns85accessProperties_uuidref
        {
            // uuidref is an unqualified attribute of accessProperties, which is why the XPath info
            // passes an empty namespace before its name. The getter itself guards only the one
            // level.
            get
            {
                if (this.ns85accessProperties == null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.uuidref; // BASIC
                }
            }
        }

		#endregion // direct internal descendents of serviceType

            #region array to single instance production (due to the XSD naming convention) attributes

        /// <summary>
        /// Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> fees -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_MD_S_FEES_VALUE", TcDescription = "Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> fees -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.isotc211.org/2005/gmd", "MD_StandardOrderProcess", "http://www.isotc211.org/2005/gmd", "fees", "", "Value")]
        public string ns85accessProperties_gmd_MD_StandardOrderProcess_gmd_fees_Value
        {
            // Walks three levels, accessProperties, then its gmd_MD_StandardOrderProcess, then
            // gmd_fees, and returns the fees Value for ACCE_MD_S_FEES_VALUE.
            get
            {
                // Each level is checked left to right and || stops at the first null. With
                // accessProperties set but MD_StandardOrderProcess null, for example, the fees
                // object is never touched and the result is null.
                if (this.ns85accessProperties == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_fees==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_fees.Value; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> plannedAvailableDateTime -> 
		/// <dorratro_xpath_desc>DateTime</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_MD_S_PLAN_DATETIME", TcDescription = "Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> plannedAvailableDateTime -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.isotc211.org/2005/gmd", "MD_StandardOrderProcess", "http://www.isotc211.org/2005/gmd", "plannedAvailableDateTime", "http://www.isotc211.org/2005/gco", "DateTime")]
        public System.DateTime ns85accessProperties_gmd_MD_StandardOrderProcess_gmd_plannedAvailableDateTime_gco_DateTime
        {
            // Returns a DateTime rather than a string, so a missing level cannot be reported as
            // null.
            get
            {
                if (this.ns85accessProperties == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_plannedAvailableDateTime==null)
                {
                    // default(DateTime) is 0001-01-01 00:00:00, so a missing date and a stored
                    // date of that instant read the same here.
                    return default(DateTime);
                }
                else
                {
                    // Only the plannedAvailableDateTime wrapper is null-checked before its
                    // gco_DateTime is read; the getter returns that value as it stands.
                    return this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_plannedAvailableDateTime.gco_DateTime; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> orderingInstructions -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_MD_S_ORDE_VALUE", TcDescription = "Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> orderingInstructions -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.isotc211.org/2005/gmd", "MD_StandardOrderProcess", "http://www.isotc211.org/2005/gmd", "orderingInstructions", "", "Value")]
        public string ns85accessProperties_gmd_MD_StandardOrderProcess_gmd_orderingInstructions_Value
        {
            // Same three-level walk as the fees getter, ending at orderingInstructions and its
            // Value.
            get
            {
                if (this.ns85accessProperties == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_orderingInstructions==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_orderingInstructions.Value; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> turnaround -> 
		/// <dorratro_xpath_desc>Value</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("ACCE_MD_S_TURN_VALUE", TcDescription = "Unterobjekt aus accessProperties -> MD_StandardOrderProcess -> turnaround -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "accessProperties", "http://www.isotc211.org/2005/gmd", "MD_StandardOrderProcess", "http://www.isotc211.org/2005/gmd", "turnaround", "", "Value")]
        public string ns85accessProperties_gmd_MD_StandardOrderProcess_gmd_turnaround_Value
        {
            // Same three-level walk ending at turnaround. For example, a turnaround wrapper whose
            // Value is null still returns null, just like a missing level.
            get
            {
                if (this.ns85accessProperties == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess == null || this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_turnaround==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85accessProperties.gmd_MD_StandardOrderProcess.gmd_turnaround.Value; // OBJ
                }
            }
        }

		#endregion

        #region direct internal descendents of couplingType

        /// <summary>
        /// Unterobjekt aus couplingType -> SV_CouplingType -> 
		/// <dorratro_xpath_desc>codeList</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("COUP_SV_C_CODELIST", TcDescription = "Unterobjekt aus couplingType -> SV_CouplingType -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "couplingType", "http://www.isotc211.org/2005/srv", "SV_CouplingType", "", "codeList")]
        public string ns85couplingType_ns85SV_CouplingType_codeList
        {
            // Two levels, couplingType and then its ns85SV_CouplingType code-list value, returning
            // that value's codeList for COUP_SV_C_CODELIST.
            get
            {
                // A missing level at either step gives null. The four couplingType getters share
                // this guard, so either all of them return null or all read from the same
                // code-list object.
                if (this.ns85couplingType == null || this.ns85couplingType.ns85SV_CouplingType==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85couplingType.ns85SV_CouplingType.codeList; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus couplingType -> SV_CouplingType -> 
		/// <dorratro_xpath_desc>codeListValue</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("COUP_SV_C_CODELISTVALUE", TcDescription = "Unterobjekt aus couplingType -> SV_CouplingType -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "couplingType", "http://www.isotc211.org/2005/srv", "SV_CouplingType", "", "codeListValue")]
        public string ns85couplingType_ns85SV_CouplingType_codeListValue
        {
            // Reads codeListValue from the same object as the codeList getter above.
            get
            {
                if (this.ns85couplingType == null || this.ns85couplingType.ns85SV_CouplingType==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85couplingType.ns85SV_CouplingType.codeListValue; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus couplingType -> SV_CouplingType -> 
		/// <dorratro_xpath_desc>codeSpace</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("COUP_SV_C_CODESPACE", TcDescription = "Unterobjekt aus couplingType -> SV_CouplingType -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "couplingType", "http://www.isotc211.org/2005/srv", "SV_CouplingType", "", "codeSpace")]
        public string ns85couplingType_ns85SV_CouplingType_codeSpace
        {
            // Reads codeSpace under the same two-level guard.
            get
            {
                if (this.ns85couplingType == null || this.ns85couplingType.ns85SV_CouplingType==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85couplingType.ns85SV_CouplingType.codeSpace; // OBJ
                }
            }
        }

        /// <summary>
        /// Unterobjekt aus couplingType -> SV_CouplingType -> 
		/// <dorratro_xpath_desc>CodeListValue_TypeValue</dorratro_xpath_desc>
		/// </summary>
        [DBColumn("COUP_SV_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus couplingType -> SV_CouplingType -> ")]
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "couplingType", "http://www.isotc211.org/2005/srv", "SV_CouplingType", "", "CodeListValue_TypeValue")]
        public string ns85couplingType_ns85SV_CouplingType_CodeListValue_TypeValue
        {
            // Last of the four couplingType getters, reading CodeListValue_TypeValue under the
            // same two-level guard.
            get
            {
                if (this.ns85couplingType == null || this.ns85couplingType.ns85SV_CouplingType==null)
                {
                    return null;
                }
                else
                {
                    return this.ns85couplingType.ns85SV_CouplingType.CodeListValue_TypeValue; // OBJ
                }
            }
        }

		#endregion // direct internal descendents of couplingType

    }
}
