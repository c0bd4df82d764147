/*
 * Maps a GML 3.2 cartesianCS property element and its CartesianCS content onto objects used for
 * XML serialization and for database columns. CartesianCSPropertyType holds the nested
 * CartesianCSType as a child element, plus the xlink and remoteSchema attributes. Its read-only
 * properties reach into that child and into its description and descriptionReference sub-objects,
 * so each nested value appears as a flat, attribute-tagged column. Each of those getters
 * null-checks the path it walks and falls back to null, false or an enum's UndefinedDefault, so it
 * can be read on a partly filled object. Both classes expose OtherContentAsJson, which packs child
 * elements into one JSON string. Nothing is cached: every read walks the current object graph, so
 * results follow any later change to gml_CartesianCS.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// XsdType: cartesianCSPropertyType
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("CartesianCSPropertyType")]
	public class CartesianCSPropertyType {
        

#region Elements
/// <summary>
/// Child element CartesianCS in the GML 3.2 namespace, which is null when the element is absent.
/// Every flattened getter further down tests this property first, so setting it to null makes all
/// of them return their fallback values at once.
/// </summary>
[System.Xml.Serialization.XmlElement("CartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
			public CartesianCSType gml_CartesianCS {
				get; set;
			}
#endregion Elements
#region Attributes

			/// <summary>
			/// The xlink type, show and actuate attributes are enum-typed and declared as string
			/// columns with a length hint of 255. By contrast, href, role, arcrole, title and
			/// remoteSchema are plain strings whose DBColumn carries no DbType or length.
			/// </summary>
			[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_href { get; set; }
			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_role { get; set; }
			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_arcrole { get; set; }
			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_title { get; set; }
			/// <summary>
			/// The enum value is stored in a string column, as with xlink_type above. Any change to
			/// the showType members therefore changes what lands in this column.
			/// </summary>
			[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
			[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
			/// <summary>
			/// Unlike the attributes above it, remoteSchema is bound to the GML 3.2 namespace
			/// rather than the xlink namespace. Keep that namespace if this attribute is moved or
			/// copied.
			/// </summary>
			[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
			[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
			public string gml_remoteSchema { get; set; }
#endregion Attributes
#region OtherContent
		    /// <summary>
            /// OtherContentAsJson
            /// (OtherContent ist ein Unterobjekt, OtherContentAsJson das entsprechende JSON Objekt)
            /// </summary>
            [AjaxPro.AjaxNonSerializable]
            [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
            public string OtherContentAsJson
            {
                // Builds a new JSON object and serializes it on every read, so the string always
                // mirrors the current gml_CartesianCS. With no setter, this property cannot be
                // used to load values back into the object.
                get
                {
                    // Only the child element is put in here. The attributes of this class each
                    // have their own column and are left out, as the JSON_PROPS column description
                    // states.
                    AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                    
                    /* ELEMENTS */
						if (gml_CartesianCS != null)
			                obj.Add("gml_CartesianCS", gml_CartesianCS);

                    // When gml_CartesianCS is null the object is still serialized, just with no
                    // members. A caller therefore gets an empty JSON object rather than a null
                    // string.
                    return AjaxPro.JavaScriptSerializer.Serialize(obj);
                }
            }
#endregion
#region XPath
#region Elements
#region gml_CartesianCS
								#region gml_identifier
									/// <summary>
									/// From here on, each read-only getter walks from
									/// gml_CartesianCS to one nested value. XmlSerializer writes
									/// only public read/write properties, so none of these getters
									/// affect the XML output. Their DBColumn and XsdCodeXPathInfo
									/// attributes tie each one to a column name and to the
									/// namespace/element path it reads.
									/// </summary>
									[DORRATRO.DB.DBColumn("CART_IDENTIFIER", TcDescription="Unterobjekt aus CartesianCS -> ")]
									[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","identifier")]
									public string gml_CartesianCS_gml_identifier {
									    get {
											// Two checks are needed because identifier is an
											// object of its own, with its text held in
											// GmlIdentifierValue. A CartesianCS that has no
											// identifier yields null here instead of throwing a
											// NullReferenceException.
											if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_identifier == null)
												return null;
											return this.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
									    }
									}
								#endregion gml_identifier
								#region gml_remarks
									/// <summary>
									/// The XPath info has only two steps, CartesianCS and remarks,
									/// matching the single hop in the getter below.
									/// </summary>
									[DORRATRO.DB.DBColumn("CART_REMARKS", TcDescription="Unterobjekt aus CartesianCS -> ")]
									[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","remarks")]
									public string gml_CartesianCS_gml_remarks {
									    get {
											// remarks is read directly off CartesianCS, so only
											// the child itself needs a null check. Whatever the
											// child holds for remarks, including null, is passed
											// through unchanged.
											if (this.gml_CartesianCS == null)
												return null;
											return this.gml_CartesianCS.gml_remarks;
									    }
									}
								#endregion gml_remarks
								#region gml_description
									#region gml_description/xlik_type
										/// <summary>
										/// The description group mirrors the xlink and remoteSchema
										/// attributes of the description sub-object. Each getter in
										/// the group returns its fallback when either CartesianCS
										/// or its description is null.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","type")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CartesianCS_gml_description_xlink_type {
										    get {
												// An enum getter cannot return null, so it falls
												// back to UndefinedDefault. For example, with
												// gml_CartesianCS set but gml_description null, this
												// returns typeType.UndefinedDefault, while the href
												// getter below returns null.
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
												return this.gml_CartesianCS.gml_description.xlink_type;
										    }
										}
									#endregion gml_description/xlik_type
									#region gml_description/xlik_href
										/// <summary>
										/// String getters in this group return null on a missing
										/// parent. A stored null cannot tell an absent description
										/// apart from a description whose href is itself null.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_HREF", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","href")]
										public string gml_CartesianCS_gml_description_xlink_href {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.xlink_href;
										    }
										}
									#endregion gml_description/xlik_href
									#region gml_description/xlik_role
										[DORRATRO.DB.DBColumn("CART_DESC_ROLE", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","role")]
										public string gml_CartesianCS_gml_description_xlink_role {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.xlink_role;
										    }
										}
									#endregion gml_description/xlik_role
									#region gml_description/xlik_arcrole
										[DORRATRO.DB.DBColumn("CART_DESC_ARCROLE", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","arcrole")]
										public string gml_CartesianCS_gml_description_xlink_arcrole {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.xlink_arcrole;
										    }
										}
									#endregion gml_description/xlik_arcrole
									#region gml_description/xlik_title
										[DORRATRO.DB.DBColumn("CART_DESC_TITLE", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","title")]
										public string gml_CartesianCS_gml_description_xlink_title {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.xlink_title;
										    }
										}
									#endregion gml_description/xlik_title
									#region gml_description/xlik_show
										/// <summary>
										/// Uses the same fallback pattern as the type getter, here
										/// with showType.UndefinedDefault. The actuate getter that
										/// follows does the same with actuateType.UndefinedDefault.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","show")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CartesianCS_gml_description_xlink_show {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
												return this.gml_CartesianCS.gml_description.xlink_show;
										    }
										}
									#endregion gml_description/xlik_show
									#region gml_description/xlik_actuate
										[DORRATRO.DB.DBColumn("CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","actuate")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CartesianCS_gml_description_xlink_actuate {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
												return this.gml_CartesianCS.gml_description.xlink_actuate;
										    }
										}
									#endregion gml_description/xlik_actuate
									#region gml_description/gml_remoteSchema
										/// <summary>
										/// The final XPath step here is in the GML namespace rather
										/// than the xlink namespace, matching the remoteSchema
										/// attribute on the description object.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "http://www.opengis.net/gml/3.2","remoteSchema")]
										public string gml_CartesianCS_gml_description_gml_remoteSchema {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.gml_remoteSchema;
										    }
										}
									#endregion gml_description/gml_remoteSchema
									#region gml_description/StringOrRefTypeValue
										/// <summary>
										/// StringOrRefTypeValue is the text value of description.
										/// Its XsdCodeXPathInfo entry passes an empty namespace
										/// string for the last step, unlike the attribute getters
										/// in this group.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus CartesianCS -> description -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","description", "","StringOrRefTypeValue")]
										public string gml_CartesianCS_gml_description_StringOrRefTypeValue {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_description == null)
													return null;
												return this.gml_CartesianCS.gml_description.StringOrRefTypeValue;
										    }
										}
									#endregion gml_description/StringOrRefTypeValue
								#endregion gml_description
								#region gml_descriptionReference
									#region gml_descriptionReference/owns
										/// <summary>
										/// The descriptionReference group repeats the attribute set
										/// of description and adds owns. Its column names end in 1
										/// so they stay distinct from the description columns; for
										/// example, CART_DESC_TYPE is for description and
										/// CART_DESC_TYPE1 is for descriptionReference.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_OWNS", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "","owns")]
										public bool gml_CartesianCS_gml_descriptionReference_owns {
										    get {
												// A missing CartesianCS or descriptionReference
												// yields false. In the column this reads the same as
												// a descriptionReference whose owns is explicitly
												// false.
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return false;
												return this.gml_CartesianCS.gml_descriptionReference.owns;
										    }
										}
									#endregion gml_descriptionReference/owns
									#region gml_descriptionReference/xlik_type
										/// <summary>
										/// Same UndefinedDefault fallback as the description type
										/// getter, but the test is against descriptionReference. A
										/// CartesianCS with a description and no
										/// descriptionReference therefore fills CART_DESC_TYPE and
										/// leaves CART_DESC_TYPE1 at UndefinedDefault.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CartesianCS_gml_descriptionReference_xlink_type {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_type;
										    }
										}
									#endregion gml_descriptionReference/xlik_type
									#region gml_descriptionReference/xlik_href
										/// <summary>
										/// Returns null when either CartesianCS or
										/// descriptionReference is missing, following the same
										/// pattern as the string getters in the description group.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_HREF1", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","href")]
										public string gml_CartesianCS_gml_descriptionReference_xlink_href {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return null;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_href;
										    }
										}
									#endregion gml_descriptionReference/xlik_href
									#region gml_descriptionReference/xlik_role
										[DORRATRO.DB.DBColumn("CART_DESC_ROLE1", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","role")]
										public string gml_CartesianCS_gml_descriptionReference_xlink_role {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return null;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_role;
										    }
										}
									#endregion gml_descriptionReference/xlik_role
									#region gml_descriptionReference/xlik_arcrole
										[DORRATRO.DB.DBColumn("CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","arcrole")]
										public string gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return null;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
										    }
										}
									#endregion gml_descriptionReference/xlik_arcrole
									#region gml_descriptionReference/xlik_title
										[DORRATRO.DB.DBColumn("CART_DESC_TITLE1", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","title")]
										public string gml_CartesianCS_gml_descriptionReference_xlink_title {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return null;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_title;
										    }
										}
									#endregion gml_descriptionReference/xlik_title
									#region gml_descriptionReference/xlik_show
										/// <summary>
										/// Again falls back to showType.UndefinedDefault, this time
										/// whenever descriptionReference is absent.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","show")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CartesianCS_gml_descriptionReference_xlink_show {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_show;
										    }
										}
									#endregion gml_descriptionReference/xlik_show
									#region gml_descriptionReference/xlik_actuate
										[DORRATRO.DB.DBColumn("CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","actuate")]
										public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CartesianCS_gml_descriptionReference_xlink_actuate {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
												return this.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
										    }
										}
									#endregion gml_descriptionReference/xlik_actuate
									#region gml_descriptionReference/gml_remoteSchema
										/// <summary>
										/// This is the last column of the descriptionReference
										/// group. As with the description group, its final XPath
										/// step is in the GML namespace.
										/// </summary>
										[DORRATRO.DB.DBColumn("CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus CartesianCS -> descriptionReference -> ")]
										[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.opengis.net/gml/3.2","remoteSchema")]
										public string gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
										    get {
												if (this.gml_CartesianCS == null || this.gml_CartesianCS.gml_descriptionReference == null)
													return null;
												return this.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
										    }
										}
									#endregion gml_descriptionReference/gml_remoteSchema
								#endregion gml_descriptionReference
#endregion gml_CartesianCS
#endregion Elements
#endregion XPath
	}


}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// XsdType: CartesianCSType
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("CartesianCSType")]
	public class CartesianCSType : AbstractCoordinateSystemType {
        

#region OtherContent
		    /// <summary>
            /// OtherContentAsJson
            /// (OtherContent ist ein Unterobjekt, OtherContentAsJson das entsprechende JSON Objekt)
            /// </summary>
            [AjaxPro.AjaxNonSerializable]
            [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
            public string OtherContentAsJson
            {
                // Each read serializes the current value of gml_axis. That property is not
                // declared in this class, so it comes from AbstractCoordinateSystemType or one of
                // its ancestors.
                get
                {
                    // Only gml_axis is added to this object. No other members of CartesianCSType
                    // or its base classes are put into the JSON here.
                    AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                    
                    /* ELEMENTS */
						if (gml_axis != null)
			                obj.Add("gml_axis", gml_axis);

                    // If gml_axis is null, an object with no members is serialized, just as in the
                    // property type's getter.
                    return AjaxPro.JavaScriptSerializer.Serialize(obj);
                }
            }
#endregion
	}


}
