/*
 * Flattens one optional DefinitionProxyType child into many read-only values, each tagged with a
 * DB column and an XsdCodeXPathInfo path. Every getter walks from gml_DefinitionProxy down to its
 * identifier, remarks, description, descriptionReference or definitionRef, and reads one value
 * from there. Each step of the walk is null-checked. A missing link gives null for strings, false
 * for owns, and the UndefinedDefault member for xlink enums. OtherContentAsJson serializes the
 * same proxy into one JSON object, so its data is held both there and in the flat DEFI_ columns.
 * gml_DefinitionProxy is the only stored state, and every other value is worked out from it each
 * time it is read.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Abstract element to support an indirect-entry process for XML encodings.
	/// </summary>
	[XmlRoot("indirectEntry", Namespace = "http://www.opengis.net/gml/3.2"), AjaxPro.AjaxNoTypeUsage]
	[DBTable("IndirectEntryType")]
	public class IndirectEntryType
	{
		/// <summary>
		/// Refers to a IndirectEntry element that is contained in another resource
		/// </summary>        
		[XmlElement("DefinitionProxy", Namespace = "http://www.opengis.net/gml/3.2")]
		public DefinitionProxyType gml_DefinitionProxy { get; set; }

		#region OtherContentAsJson

		/// <summary>
		/// Liefert komplexe Objekte, die nicht in den DB-Spalten sind.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Builds a new JSONObject on every read and caches nothing, so a proxy assigned or
			// replaced after an earlier read shows up on the next read.
			get
			{
				JSONObject jOthers = new JSONObject();

				// When there is no proxy the key is left out instead of being added with a null
				// value, so an instance without a proxy serializes to an empty JSON object.
				if (this.gml_DefinitionProxy != null)
				{
					// The proxy goes in as an object under this key. The serializer decides which
					// of its members are written, so a member marked AjaxNonSerializable on the
					// proxy type may not appear.
					jOthers.Add("gml_DefinitionProxy", this.gml_DefinitionProxy);
				}

				// The returned string is the value mapped to the JSON_PROPS column. Its length
				// hint of -1 and its forced JSON type come from the DBColumn attribute, not from
				// this getter.
				return JavaScriptSerializer.Serialize(jOthers);
			}
		}
		#endregion OtherContentAsJson

		#region props
		#region gml_DefinitionProxy

		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace and name pairs that give the path from this
		/// element down to the value. Here the path is DefinitionProxy and then identifier, both in
		/// the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("DEFI_IDENTIFIER", TcDescription = "Unterobjekt aus DefinitionProxy -> ")]
		public string gml_DefinitionProxy_gml_identifier
		{
			get
			{
				// Both levels need a check because identifier is a nested object. The ||
				// short-circuits, so gml_identifier is read only when the proxy exists. For
				// example, a proxy without an identifier gives null here instead of throwing.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_identifier == null)
				{
					return null;
				}
				else
				{
					// Returns the text value held by the identifier object, not the object itself.
					return this.gml_DefinitionProxy.gml_identifier.GmlIdentifierValue;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("DEFI_REMARKS", TcDescription = "Unterobjekt aus DefinitionProxy -> ")]
		public string gml_DefinitionProxy_gml_remarks
		{
			get
			{
				// remarks is a string on the proxy itself, so the proxy is the only level that
				// needs a null check.
				if (this.gml_DefinitionProxy == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_remarks;
				}
			}
		}

		/// <summary>
		/// The enum is mapped to a string column with a length hint of 255, unlike the plain string
		/// columns around it, which give no DbType.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DEFI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_DefinitionProxy_gml_description_xlink_type
		{
			get
			{
				// An enum cannot be null, so a missing proxy or description falls back to
				// UndefinedDefault. A stored UndefinedDefault therefore cannot tell "no
				// description" apart from a description whose xlink_type is UndefinedDefault.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_type;
				}
			}
		}

		/// <summary>
		/// This getter and the three string getters after it use the same two-level guard as
		/// xlink_type. They return null when either the proxy or its description is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DEFI_DESC_HREF", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_xlink_href
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					// Returns the href of the description reference. This is a separate value from
					// the definitionRef href mapped further down to DEFI_DEFI_HREF.
					return this.gml_DefinitionProxy.gml_description.xlink_href;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DEFI_DESC_ROLE", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_xlink_role
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_role;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DEFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_arcrole;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DEFI_DESC_TITLE", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_xlink_title
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_title;
				}
			}
		}

		/// <summary>
		/// show and actuate follow the same enum pattern as type: a string column with length hint
		/// 255, and UndefinedDefault whenever the path is broken.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DEFI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_DefinitionProxy_gml_description_xlink_show
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_show;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DEFI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_DefinitionProxy_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// remoteSchema sits in the GML namespace, unlike the xlink attributes before it. The path
		/// pairs record that, but the getter treats it as just one more string on the description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DEFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// This path pair has an empty namespace. Its value comes from StringOrRefTypeValue on the
		/// description object and goes to DEFI_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus DefinitionProxy -> description -> ")]
		public string gml_DefinitionProxy_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_description == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_description.StringOrRefTypeValue;
				}
			}
		}

		/// <summary>
		/// owns is a bool, so a missing proxy or descriptionReference shows up as false. A stored
		/// false cannot be told apart from a descriptionReference whose owns is false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("DEFI_DESC_OWNS", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public bool gml_DefinitionProxy_gml_descriptionReference_owns
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return false;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.owns;
				}
			}
		}

		/// <summary>
		/// The descriptionReference columns share the DEFI_DESC_ prefix with the description
		/// columns. The trailing 1 keeps them distinct: DEFI_DESC_TYPE belongs to description and
		/// DEFI_DESC_TYPE1 to descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DEFI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_DefinitionProxy_gml_descriptionReference_xlink_type
		{
			get
			{
				// The guard checks gml_descriptionReference, not gml_description. A proxy with
				// only a description still gives UndefinedDefault here.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_type;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DEFI_DESC_HREF1", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public string gml_DefinitionProxy_gml_descriptionReference_xlink_href
		{
			get
			{
				// The descriptionReference string getters from here on return null under the same
				// two-level check, each reading one attribute of the reference.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_href;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DEFI_DESC_ROLE1", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public string gml_DefinitionProxy_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_role;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DEFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public string gml_DefinitionProxy_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_arcrole;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DEFI_DESC_TITLE1", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public string gml_DefinitionProxy_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_title;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DEFI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_DefinitionProxy_gml_descriptionReference_xlink_show
		{
			// The enum fallback works as it does for description. A broken path and an explicit
			// UndefinedDefault look the same once stored.
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_show;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DEFI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_DefinitionProxy_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.xlink_actuate;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DEFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
		public string gml_DefinitionProxy_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// Last of the descriptionReference values. It maps to DEFI_DESC_REMOTESCHEMA1,
				// which sits next to the unsuffixed column for description.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// The definitionRef group uses the DEFI_DEFI_ prefix, so none of its names collide with
		/// the DEFI_DESC_ columns. The same ReferenceType attributes are read here from a third
		/// child of the proxy.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "", "owns")]
		[DBColumn("DEFI_DEFI_OWNS", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public bool gml_DefinitionProxy_gml_definitionRef_owns
		{
			get
			{
				// false is returned both when the proxy is missing and when it has no
				// definitionRef, so owns alone does not show whether a reference exists.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return false;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.owns;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DEFI_DEFI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_DefinitionProxy_gml_definitionRef_xlink_type
		{
			get
			{
				// For example, a proxy whose definitionRef is null gives UndefinedDefault here,
				// even if its description carries a real xlink type.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_type;
				}
			}
		}

		/// <summary>
		/// This is the same href that DefinitionProxyType exposes as gml_definitionRef_xlink_href,
		/// reached one level deeper from this element and stored in DEFI_DEFI_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DEFI_DEFI_HREF", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public string gml_DefinitionProxy_gml_definitionRef_xlink_href
		{
			get
			{
				// Null when the proxy or its definitionRef is missing. A definitionRef whose href
				// is null also gives null, so the two cases look the same.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_href;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DEFI_DEFI_ROLE", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public string gml_DefinitionProxy_gml_definitionRef_xlink_role
		{
			get
			{
				// The role, arcrole and title getters below copy one string each from
				// definitionRef under the same guard.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_role;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DEFI_DEFI_ARCROLE", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public string gml_DefinitionProxy_gml_definitionRef_xlink_arcrole
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_arcrole;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DEFI_DEFI_TITLE", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public string gml_DefinitionProxy_gml_definitionRef_xlink_title
		{
			get
			{
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_title;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DEFI_DEFI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_DefinitionProxy_gml_definitionRef_xlink_show
		{
			get
			{
				// The show value falls back to UndefinedDefault when the path is broken, as in the
				// other two groups.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_show;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DEFI_DEFI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_DefinitionProxy_gml_definitionRef_xlink_actuate
		{
			get
			{
				// The actuate value falls back the same way. The check must stay on
				// gml_definitionRef, since any other child of the proxy could be present while
				// this one is absent.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.xlink_actuate;
				}
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "DefinitionProxy", "http://www.opengis.net/gml/3.2", "definitionRef", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DEFI_DEFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
		public string gml_DefinitionProxy_gml_definitionRef_gml_remoteSchema
		{
			get
			{
				// Last flattened value. As in every getter here, it is read on demand from
				// gml_DefinitionProxy and has no setter, so it can only be changed by changing the
				// proxy object.
				if (this.gml_DefinitionProxy == null || this.gml_DefinitionProxy.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_DefinitionProxy.gml_definitionRef.gml_remoteSchema;
				}
			}
		}
		#endregion gml_DefinitionProxy

		#endregion props

		#region constructor
		#endregion constructor
	}
}
