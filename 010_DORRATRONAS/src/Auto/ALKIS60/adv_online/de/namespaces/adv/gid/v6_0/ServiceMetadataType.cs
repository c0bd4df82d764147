/*
 * Root ServiceMetadata element, extending the OWS capabilities base with data contents, filter
 * capabilities and extended filter capabilities. XML reading fills the three XmlElement
 * properties. The DB-Properties region walks those object graphs and flattens single leaf values
 * into CONT_DATA_* and FILT_* columns. OtherContentAsJson serializes the inherited and new members
 * into JSON_PROPS. Each flattening getter checks every level of its path and returns null, or
 * false for the bool, once a level is missing. These getters have no setters, so values flow only
 * from the object graph to the columns.
 */
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
  	/// <para>Quelle: Complextype: ServiceMetadata</para>
  	/// </summary>
  	[DBTable("ServiceMetadataType")]
  	[XmlRoot("ServiceMetadata", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  	[AjaxNoTypeUsage]
  	[SerializableAttribute()]
   	public class ServiceMetadataType  : DORRATRO.NAS.Auto.opengis.ows.CapabilitiesBaseType 
  	{

    	/// <summary>
    	/// Optional element whose nested DataContents feeds the fifteen CONT_DATA_* columns below.
    	/// </summary>
    	[XmlElement("contents", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public DataContentsPropertyType contents { get; set; }

    	/// <summary>
    	/// Only the two Function_Name values under this element get columns. Everything else inside
    	/// it reaches the database only through JSON_PROPS.
    	/// </summary>
    	[XmlElement("filterCapabilities", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public anonymous_type_217 filterCapabilities { get; set; }

    	/// <summary>
    	/// A list with no flattened columns, stored only in JSON_PROPS when non-null.
    	/// </summary>
    	[XmlElement("extendedFilterCapabilities", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public List<NAS_Filter_CapabilitiesType> extendedFilterCapabilities { get; set; }

#region DB-Properties

		// contents
					// DataContents
			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.opengis.net/ows", "Title")]
			[DBColumn("CONT_DATA_TITLE", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
			public string contents_DataContents_ns78Title
			{
				get
				{
					// Two levels are checked. With contents present but DataContents null, the
					// title column reads null instead of raising a NullReferenceException.
					if (this.contents == null || 
						this.contents.DataContents == null) {
						return null;
					}
						return this.contents.DataContents.ns78Title;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.opengis.net/ows", "Abstract")]
			[DBColumn("CONT_DATA_ABSTRACT", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
			public string contents_DataContents_ns78Abstract
			{
				// Same two-level check as the title column. The XPath attribute records this
				// element under the OWS namespace rather than this one.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null) {
						return null;
					}
						return this.contents.DataContents.ns78Abstract;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "beginnDerHistorie")]
			[DBColumn("CONT_DATA_BEGINNDERHISTORIE", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
			public DateTime? contents_DataContents_beginnDerHistorie
			{
				// Returned as DateTime?, so a missing contents or DataContents reads as null
				// rather than as a sentinel date, unlike the bool column further down.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null) {
						return null;
					}
					return this.contents.DataContents.beginnDerHistorie;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "defaultSRS")]
			[DBColumn("CONT_DATA_DEFAULTSRS", TcDescription = "Unterobjekt aus contents -> DataContents -> ")]
			public string contents_DataContents_defaultSRS
			{
				// The string is copied as it is, with no parsing or validation here.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null) {
						return null;
					}
						return this.contents.DataContents.defaultSRS;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> Identifier -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.opengis.net/ows", "Identifier", "", "codeSpace")]
			[DBColumn("CONT_DATA_IDEN_CODESPACE", TcDescription = "Unterobjekt aus contents -> DataContents -> Identifier -> ")]
			public string contents_DataContents_ns78Identifier_codeSpace
			{
				get
				{
					// Three levels are checked. For example, with contents and DataContents
					// present but no Identifier, this column and the CodeTypeValue column read
					// null while Title and Abstract still get values.
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.ns78Identifier == null) {
						return null;
					}
						return this.contents.DataContents.ns78Identifier.codeSpace;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> Identifier -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.opengis.net/ows", "Identifier", "", "CodeTypeValue")]
			[DBColumn("CONT_DATA_IDEN_CODETYPEVALUE", TcDescription = "Unterobjekt aus contents -> DataContents -> Identifier -> ")]
			public string contents_DataContents_ns78Identifier_CodeTypeValue
			{
				// Shares the Identifier check with codeSpace, so whenever any level of that path
				// is missing, both columns read null.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.ns78Identifier == null) {
						return null;
					}
						return this.contents.DataContents.ns78Identifier.CodeTypeValue;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "", "owns")]
			[DBColumn("CONT_DATA_FEAT_OWNS", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public bool contents_DataContents_featureCatalogue_owns
			{
				get
				{
					// The bool column cannot hold null. A missing featureCatalogue and an explicit
					// owns of false therefore both store false and cannot be told apart.
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return default(bool);
					}
						return this.contents.DataContents.featureCatalogue.owns;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "type")]
			[DBColumn("CONT_DATA_FEAT_TYPE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_type
			{
				// The featureCatalogue getters from here to remoteSchema share one three-level
				// check. Each copies a single link attribute that the XPath attribute records
				// under the XLink namespace.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_type;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "href")]
			[DBColumn("CONT_DATA_FEAT_HREF", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_href
			{
				// The reference is returned as stored; it is neither resolved nor checked here.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_href;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "role")]
			[DBColumn("CONT_DATA_FEAT_ROLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_role
			{
				// Null whenever contents, DataContents or featureCatalogue is missing, as for the
				// other link columns.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_role;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "arcrole")]
			[DBColumn("CONT_DATA_FEAT_ARCROLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_arcrole
			{
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_arcrole;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "title")]
			[DBColumn("CONT_DATA_FEAT_TITLE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_title
			{
				// This xlink title is a separate column from CONT_DATA_TITLE, which reads
				// DataContents' own title.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_title;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "show")]
			[DBColumn("CONT_DATA_FEAT_SHOW", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_show
			{
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_show;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.w3.org/1999/xlink", "actuate")]
			[DBColumn("CONT_DATA_FEAT_ACTUATE", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_xlink_actuate
			{
				// Last of the XLink-namespace attributes taken from featureCatalogue.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.xlink_actuate;
				}
			}

			/// <summary>
			/// Unterobjekt aus contents -> DataContents -> featureCatalogue -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "contents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "DataContents", "http://www.adv-online.de/namespaces/adv/gid/6.0", "featureCatalogue", "http://www.opengis.net/gml/3.2", "remoteSchema")]
			[DBColumn("CONT_DATA_FEAT_REMOTESCHEMA", TcDescription = "Unterobjekt aus contents -> DataContents -> featureCatalogue -> ")]
			public string contents_DataContents_featureCatalogue_gml_remoteSchema
			{
				// Its attribute is recorded under the GML 3.2 namespace, not XLink, but it uses
				// the same featureCatalogue check.
				get
				{
					if (this.contents == null || 
						this.contents.DataContents == null || 
						this.contents.DataContents.featureCatalogue == null) {
						return null;
					}
						return this.contents.DataContents.featureCatalogue.gml_remoteSchema;
				}
			}

		// filterCapabilities
					// Filter_Capabilities
			/// <summary>
			/// Unterobjekt aus filterCapabilities -> Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "filterCapabilities", "http://www.opengis.net/ogc/filterCapabilities", "Filter_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Scalar_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Arithmetic_Operators", "http://www.opengis.net/ogc/filterCapabilities", "Functions", "http://www.opengis.net/ogc/filterCapabilities", "Function_Names", "http://www.opengis.net/ogc/filterCapabilities", "Function_Name", "", "nArgs")]
			[DBColumn("FILT_FILT_SCAL_ARIT_FUNC_FUNC_FUNC_NARGS", TcDescription = "Unterobjekt aus filterCapabilities -> Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> ")]
			public string filterCapabilities_ns7Filter_Capabilities_ns7Scalar_Capabilities_ns7Arithmetic_Operators_ns7Functions_ns7Function_Names_ns7Function_Name_nArgs
			{
				get
				{
					// Seven levels are checked, one per element of the path. For example, if
					// Arithmetic_Operators has no Functions, the fifth check stops the walk and
					// the column gets null. Function_Name is read as a single object here, so only
					// that one element reaches this column.
					if (this.filterCapabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name == null) {
						return null;
					}
						return this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name.nArgs;
				}
			}

			/// <summary>
			/// Unterobjekt aus filterCapabilities -> Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> 
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "filterCapabilities", "http://www.opengis.net/ogc/filterCapabilities", "Filter_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Scalar_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Arithmetic_Operators", "http://www.opengis.net/ogc/filterCapabilities", "Functions", "http://www.opengis.net/ogc/filterCapabilities", "Function_Names", "http://www.opengis.net/ogc/filterCapabilities", "Function_Name", "", "Function_NameTypeValue")]
			[DBColumn("FILT_FILT_SCAL_ARIT_FUNC_FUNC_FUNC_FUNCTION_NAMETYPEVALUE", TcDescription = "Unterobjekt aus filterCapabilities -> Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> ")]
			public string filterCapabilities_ns7Filter_Capabilities_ns7Scalar_Capabilities_ns7Arithmetic_Operators_ns7Functions_ns7Function_Names_ns7Function_Name_Function_NameTypeValue
			{
				// Same seven-level path as the nArgs column, ending at Function_NameTypeValue
				// instead of nArgs.
				get
				{
					if (this.filterCapabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names == null || 
						this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name == null) {
						return null;
					}
						return this.filterCapabilities.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name.Function_NameTypeValue;
				}
			}
#endregion

#region "other"
		/// <summary>
		/// Members are added in a fixed order: the three inherited OWS sections first, then this
		/// type's three. Null members are skipped rather than written as JSON null.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	    [AjaxPro.AjaxNonSerializable()]
	    public string OtherContentAsJson
	    {
	        get {
	            var res = new JSONObject();
            		if (this.ns78ServiceIdentification != null) {
                     res.Add("ns78ServiceIdentification", this.ns78ServiceIdentification);
                }
            		if (this.ns78ServiceProvider != null) {
                     res.Add("ns78ServiceProvider", this.ns78ServiceProvider);
                }
            		if (this.ns78OperationsMetadata != null) {
                     res.Add("ns78OperationsMetadata", this.ns78OperationsMetadata);
                }
            		// Added whole even though fifteen of its values also have CONT_DATA_* columns,
            		// so those values are stored in both places.
            		if (this.contents != null) {
                     res.Add("contents", this.contents);
                }
            		// Also added whole, so the two Function_Name values flattened into FILT_*
            		// columns appear here too.
            		if (this.filterCapabilities != null) {
                     res.Add("filterCapabilities", this.filterCapabilities);
                }
            		if (this.extendedFilterCapabilities != null) {
                     res.Add("extendedFilterCapabilities", this.extendedFilterCapabilities);
                }
	            // When all six members are null, the column receives the serialization of an empty
	            // JSONObject.
	            return AjaxPro.JavaScriptSerializer.Serialize(res);
	        }
	    }
#endregion
  	}
}
