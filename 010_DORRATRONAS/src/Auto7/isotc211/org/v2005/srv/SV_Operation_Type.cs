/*
 * Maps an SV_Operation element of the srv namespace to an object that XmlSerializer reads and
 * writes through its two settable child properties, operationName and parameter. The DBTable
 * attribute also ties the object to the SV_Operation_Type table. Every other property is a
 * read-only projection: it walks a fixed chain of nested objects under one of those two children
 * and returns one leaf value, or a fixed default when any link in the chain is null.
 * OtherContentAsJson packs the two children themselves into a JSON string for one more column. The
 * only state is the two child references, and every getter recomputes from them on each read, so
 * the children must be set before the flattened columns are read.
 */
using System;
using System.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using xlink = DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv {
	/// <summary><para xml:lang="de">SV_Operation</para></summary>
	[XmlRoot("SV_Operation", Namespace="http://www.isotc211.org/2005/srv"), AjaxNoTypeUsage, DBTable("SV_Operation_Type")]
	public class SV_Operation_Type : AbstractObject_Type {
		///<summary>operationName
		///  <para xml:lang="de">Name für diesen Dienst</para>
		/// </summary> Es ist ein element dieser Klasse im XSD enthalten: <isotc211.org.v2005.gco.MemberName_PropertyType>
		[XmlElement("operationName", Namespace="http://www.isotc211.org/2005/srv")]
		public gco.MemberName_PropertyType ns85operationName{get; set;}
		
		///<summary>parameter
		///  <para xml:lang="de">Name für einen Parameter des Dienstes</para>
		/// </summary> Es ist ein element dieser Klasse im XSD enthalten: <SV_Parameter_PropertyType>
		[XmlElement("parameter", Namespace="http://www.isotc211.org/2005/srv")]
		public SV_Parameter_PropertyType ns85parameter{get; set;}
		
		/// <summary>
		/// This is the JSON_PROPS column. It is marked AjaxNonSerializable, so it is left out of
		/// AjaxPro output. It has no setter, so XmlSerializer skips it as well, and the XML form is
		/// carried only by the two child properties.
		/// </summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// A new JSON object is built on every read, so the string always reflects the
			// children's current state; nothing is cached between reads.
			get { 
				// Keys are the C# property names, not the XML element names. Renaming either
				// property changes the stored JSON keys, and any reader of this column must match
				// them.
				JSONObject x = new JSONObject();
				// A null child is left out rather than written as JSON null, so a missing
				// operationName gives no key at all. The whole child object is added, so leaf
				// values that also have their own OPER_ columns appear inside the JSON as well.
				if (ns85operationName != null) x.Add("ns85operationName", ns85operationName);
				// Same rule for parameter. With both children null, the result is an object with
				// no keys, not a null string.
				if (ns85parameter != null) x.Add("ns85parameter", ns85parameter);
				// Serialization is done by AjaxPro's JavaScriptSerializer, so the shape of each
				// nested value follows how that serializer handles the child types.
				return JavaScriptSerializer.Serialize(x);
			}
		}
		
		/// <summary>
		/// Flattened column for the xlink type attribute on operationName. The path array reads as
		/// namespace/name pairs, here (srv, operationName) then (xlink, type). The enum column is
		/// declared with DbType.String and a length hint of 255. With no operationName the getter
		/// returns typeType.UndefinedDefault rather than null, since an enum value cannot be null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("OPER_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operationName_xlink_type { get { if (ns85operationName == null) return xlink.typeType.UndefinedDefault; else return ns85operationName.xlink_type; } }
		
		/// <summary>
		/// String columns give no DbType, unlike the enum ones. Returns null when operationName is
		/// null, otherwise the child's xlink_href as is, which may itself be null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("OPER_HREF", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_xlink_href { get { if (ns85operationName == null) return null; else return ns85operationName.xlink_href; } }
		
		/// <summary>
		/// One-level projection like OPER_HREF: a single null check on operationName guards the
		/// only dereference, so a missing child yields null here instead of a
		/// NullReferenceException.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("OPER_ROLE", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_xlink_role { get { if (ns85operationName == null) return null; else return ns85operationName.xlink_role; } }
		
		/// <summary>
		/// Reads xlink_arcrole from operationName into OPER_ARCROLE. An absent child and a present
		/// child without an arcrole both give null, so the column cannot tell them apart.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("OPER_ARCROLE", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_xlink_arcrole { get { if (ns85operationName == null) return null; else return ns85operationName.xlink_arcrole; } }
		
		/// <summary>
		/// OPER_TITLE follows the same pattern, copying xlink_title from operationName, or null
		/// when that child is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("OPER_TITLE", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_xlink_title { get { if (ns85operationName == null) return null; else return ns85operationName.xlink_title; } }
		
		/// <summary>
		/// Enum projection for xlink show. An absent operationName yields
		/// showType.UndefinedDefault, so the getter still returns a value, not null, for an
		/// operation without that child.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("OPER_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operationName_xlink_show { get { if (ns85operationName == null) return xlink.showType.UndefinedDefault; else return ns85operationName.xlink_show; } }
		
		/// <summary>
		/// Same shape for xlink actuate, with actuateType.UndefinedDefault as the fallback. Each of
		/// the three enum projections on operationName (type, show, actuate) uses its own enum's
		/// UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("OPER_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operationName_xlink_actuate { get { if (ns85operationName == null) return xlink.actuateType.UndefinedDefault; else return ns85operationName.xlink_actuate; } }
		
		/// <summary>
		/// uuidref is an unqualified attribute, which is why the namespace slot before it in the
		/// path array is the empty string; null when operationName is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "", "uuidref"})]
		[DBColumn("OPER_UUIDREF", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_uuidref { get { if (ns85operationName == null) return null; else return ns85operationName.uuidref; } }
		
		/// <summary>
		/// Two levels deeper. The condition checks operationName, then gco_MemberName, then
		/// gco_aName from left to right, and || stops at the first null, so each later dereference
		/// runs only once the earlier links are known to exist. Example: with operationName set but
		/// gco_MemberName null, the getter returns null at the second test without touching
		/// gco_aName.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "aName", "", "Value"})]
		[DBColumn("OPER_MEMB_ANAM_VALUE", TcDescription="Unterobjekt aus operationName -> MemberName -> aName -> ")]
		public string ns85operationName_gco_MemberName_gco_aName_Value { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_aName == null) return null; else return ns85operationName.gco_MemberName.gco_aName.Value; } }
		
		/// <summary>
		/// Projects the xlink type of MemberName's attributeType. Three links are checked, and if
		/// any is null the result is typeType.UndefinedDefault, the same value the one-level
		/// OPER_TYPE uses for a missing operationName.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("OPER_MEMB_ATTR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operationName_gco_MemberName_gco_attributeType_xlink_type { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return xlink.typeType.UndefinedDefault; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_type; } }
		
		/// <summary>
		/// OPER_MEMB_ATTR_HREF reads xlink_href from attributeType under MemberName. The guard is
		/// the same three-link chain as in the other attributeType columns, so a change to that
		/// chain must be repeated in each of them.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("OPER_MEMB_ATTR_HREF", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_xlink_href { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_href; } }
		
		/// <summary>
		/// Role of attributeType; null whenever operationName, its MemberName, or that MemberName's
		/// attributeType is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("OPER_MEMB_ATTR_ROLE", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_xlink_role { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_role; } }
		
		/// <summary>
		/// Arcrole of attributeType under the same three-step guard; only the final member read
		/// differs from its neighbours.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("OPER_MEMB_ATTR_ARCROLE", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_xlink_arcrole { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_arcrole; } }
		
		/// <summary>
		/// Title of attributeType. The path array has four pairs: operationName, MemberName,
		/// attributeType, then the xlink title attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("OPER_MEMB_ATTR_TITLE", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_xlink_title { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_title; } }
		
		/// <summary>
		/// Show setting of attributeType as an enum, declared as a string column with a 255 length
		/// hint. The fallback is showType.UndefinedDefault when any of the three links is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("OPER_MEMB_ATTR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operationName_gco_MemberName_gco_attributeType_xlink_show { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return xlink.showType.UndefinedDefault; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_show; } }
		
		/// <summary>
		/// Actuate setting of attributeType, with actuateType.UndefinedDefault as the fallback for
		/// a broken chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("OPER_MEMB_ATTR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operationName_gco_MemberName_gco_attributeType_xlink_actuate { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return xlink.actuateType.UndefinedDefault; else return ns85operationName.gco_MemberName.gco_attributeType.xlink_actuate; } }
		
		/// <summary>
		/// Unqualified uuidref on attributeType, hence the empty namespace before uuidref in the
		/// path; null when the chain breaks.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "", "uuidref"})]
		[DBColumn("OPER_MEMB_ATTR_UUIDREF", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_uuidref { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.uuidref; } }
		
		/// <summary>
		/// Deepest projection under operationName, with five links: operationName, gco_MemberName,
		/// gco_attributeType, gco_TypeName and gco_aName. The path array holds six pairs ending in
		/// the empty namespace and Value, the text of aName. Any null link returns null, so an
		/// attributeType that has no TypeName still gives null here while its xlink columns above
		/// may be filled.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value"})]
		[DBColumn("OPER_MEMB_ATTR_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus operationName -> MemberName -> attributeType -> TypeName -> aName -> ")]
		public string ns85operationName_gco_MemberName_gco_attributeType_gco_TypeName_gco_aName_Value { get { if (ns85operationName == null || ns85operationName.gco_MemberName == null || ns85operationName.gco_MemberName.gco_attributeType == null || ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName == null || ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName.gco_aName == null) return null; else return ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName.gco_aName.Value; } }
		
		
		/// <summary>
		/// Start of the parameter projections, which mirror the operationName ones under the PARA_
		/// prefix. This one returns the xlink type of parameter, or typeType.UndefinedDefault when
		/// parameter is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("PARA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85parameter_xlink_type { get { if (ns85parameter == null) return xlink.typeType.UndefinedDefault; else return ns85parameter.xlink_type; } }
		
		/// <summary>
		/// Href of the parameter child; null when parameter is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("PARA_HREF", TcDescription="Unterobjekt aus parameter -> ")]
		public string ns85parameter_xlink_href { get { if (ns85parameter == null) return null; else return ns85parameter.xlink_href; } }
		
		/// <summary>
		/// Role of the parameter child, under the same single null check.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("PARA_ROLE", TcDescription="Unterobjekt aus parameter -> ")]
		public string ns85parameter_xlink_role { get { if (ns85parameter == null) return null; else return ns85parameter.xlink_role; } }
		
		/// <summary>
		/// Arcrole of parameter. Only ns85parameter is tested, since xlink_arcrole is read directly
		/// from it.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("PARA_ARCROLE", TcDescription="Unterobjekt aus parameter -> ")]
		public string ns85parameter_xlink_arcrole { get { if (ns85parameter == null) return null; else return ns85parameter.xlink_arcrole; } }
		
		/// <summary>
		/// Title of parameter into PARA_TITLE; null for a missing parameter.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("PARA_TITLE", TcDescription="Unterobjekt aus parameter -> ")]
		public string ns85parameter_xlink_title { get { if (ns85parameter == null) return null; else return ns85parameter.xlink_title; } }
		
		/// <summary>
		/// Show of parameter as an enum, with showType.UndefinedDefault as the fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("PARA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85parameter_xlink_show { get { if (ns85parameter == null) return xlink.showType.UndefinedDefault; else return ns85parameter.xlink_show; } }
		
		/// <summary>
		/// Actuate of parameter, with actuateType.UndefinedDefault as the fallback. All three enum
		/// columns still return a value when no parameter was read.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("PARA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85parameter_xlink_actuate { get { if (ns85parameter == null) return xlink.actuateType.UndefinedDefault; else return ns85parameter.xlink_actuate; } }
		
		/// <summary>
		/// Unqualified uuidref attribute of parameter, with an empty namespace slot in the path
		/// array.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "", "uuidref"})]
		[DBColumn("PARA_UUIDREF", TcDescription="Unterobjekt aus parameter -> ")]
		public string ns85parameter_uuidref { get { if (ns85parameter == null) return null; else return ns85parameter.uuidref; } }
		
		/// <summary>
		/// Name of the parameter's SV_Parameter, reached through four links: parameter,
		/// ns85SV_Parameter, ns85name and gco_aName. Example: with parameter and ns85SV_Parameter
		/// set but ns85name null, the getter stops at the third test and returns null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "aName", "", "Value"})]
		[DBColumn("PARA_SV_P_NAME_ANAM_VALUE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> aName -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_aName_Value { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_aName == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_aName.Value; } }
		
		/// <summary>
		/// Xlink type of the attributeType on the parameter's name. Four links are guarded, one
		/// more than for the matching MemberName column under operationName, because SV_Parameter
		/// adds a level.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_type { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return xlink.typeType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_type; } }
		
		/// <summary>
		/// Href of that attributeType; null if parameter, SV_Parameter, name or attributeType is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_HREF", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_href { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_href; } }
		
		/// <summary>
		/// Role of the same attributeType, sharing the four-link guard with its neighbours.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_ROLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_role { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_role; } }
		
		/// <summary>
		/// Arcrole of the same attributeType, under the four-link guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_ARCROLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_arcrole { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_arcrole; } }
		
		/// <summary>
		/// Title of the same attributeType. The path array holds five pairs, the last being the
		/// xlink title attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_TITLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_title { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_title; } }
		
		/// <summary>
		/// Show of that attributeType, falling back to showType.UndefinedDefault on any null link.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_show { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return xlink.showType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_show; } }
		
		/// <summary>
		/// Actuate of that attributeType, falling back to actuateType.UndefinedDefault on any null
		/// link.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_actuate { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return xlink.actuateType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_actuate; } }
		
		/// <summary>
		/// Unqualified uuidref of that attributeType; null on any null link.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "", "uuidref"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_UUIDREF", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_uuidref { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.uuidref; } }
		
		/// <summary>
		/// Deepest chain in the class, with six links ending at gco_aName under TypeName, and the
		/// path array has seven pairs. Any null among the links yields null, even when the
		/// attributeType columns above are filled.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value"})]
		[DBColumn("PARA_SV_P_NAME_ATTR_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> name -> attributeType -> TypeName -> aName -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_gco_TypeName_gco_aName_Value { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85name == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName == null || ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName.gco_aName == null) return null; else return ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName.gco_aName.Value; } }
		
		/// <summary>
		/// Direction of the parameter as an SV_ParameterDirection_Type enum, declared as a string
		/// column. Three links are checked, and a missing direction gives
		/// SV_ParameterDirection_Type.UndefinedDefault, not null.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "direction", "http://www.isotc211.org/2005/srv", "SV_ParameterDirection"})]
		[DBColumn("PARA_SV_P_DIRE_SV_PARAMETERDIRECTION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> direction -> ")]
		public isotc211.org.v2005.srv.SV_ParameterDirection_Type ns85parameter_ns85SV_Parameter_ns85direction_ns85SV_ParameterDirection { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85direction == null) return SV_ParameterDirection_Type.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85direction.ns85SV_ParameterDirection; } }
		
		/// <summary>
		/// Text of the parameter's description, read from its Value; null when parameter,
		/// SV_Parameter or description is missing. The path ends in an empty namespace and Value
		/// because the text has no namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "description", "", "Value"})]
		[DBColumn("PARA_SV_P_DESC_VALUE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> description -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85description_Value { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85description == null) return null; else return ns85parameter.ns85SV_Parameter.ns85description.Value; } }
		
		/// <summary>
		/// Optionality of the parameter, taken as its raw string Value and not parsed into a flag;
		/// null on a broken chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "optionality", "", "Value"})]
		[DBColumn("PARA_SV_P_OPTI_VALUE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> optionality -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85optionality_Value { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85optionality == null) return null; else return ns85parameter.ns85SV_Parameter.ns85optionality.Value; } }
		
		/// <summary>
		/// The only bool column. A bool cannot be null, so a missing parameter, SV_Parameter or
		/// repeatability gives false, the same result as an explicit false. Readers of
		/// PARA_SV_P_REPE_BOOLEAN cannot tell the two cases apart.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "repeatability", "http://www.isotc211.org/2005/gco", "Boolean"})]
		[DBColumn("PARA_SV_P_REPE_BOOLEAN", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> repeatability -> ")]
		public bool ns85parameter_ns85SV_Parameter_ns85repeatability_gco_Boolean { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85repeatability == null) return false; else return ns85parameter.ns85SV_Parameter.ns85repeatability.gco_Boolean; } }
		
		/// <summary>
		/// Xlink type of the parameter's valueType, guarded over three links, with
		/// typeType.UndefinedDefault as the fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("PARA_SV_P_VALU_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85parameter_ns85SV_Parameter_ns85valueType_xlink_type { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return xlink.typeType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_type; } }
		
		/// <summary>
		/// Href of valueType; null when any of parameter, SV_Parameter or valueType is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("PARA_SV_P_VALU_HREF", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_xlink_href { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_href; } }
		
		/// <summary>
		/// Role of valueType, under the same three-link guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("PARA_SV_P_VALU_ROLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_xlink_role { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_role; } }
		
		/// <summary>
		/// Arcrole of valueType, under the same guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("PARA_SV_P_VALU_ARCROLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_xlink_arcrole { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_arcrole; } }
		
		/// <summary>
		/// Title of valueType; null on a broken chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("PARA_SV_P_VALU_TITLE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_xlink_title { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_title; } }
		
		/// <summary>
		/// Show of valueType, with showType.UndefinedDefault as the fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("PARA_SV_P_VALU_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85parameter_ns85SV_Parameter_ns85valueType_xlink_show { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return xlink.showType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_show; } }
		
		/// <summary>
		/// Actuate of valueType, with actuateType.UndefinedDefault as the fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("PARA_SV_P_VALU_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85parameter_ns85SV_Parameter_ns85valueType_xlink_actuate { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return xlink.actuateType.UndefinedDefault; else return ns85parameter.ns85SV_Parameter.ns85valueType.xlink_actuate; } }
		
		/// <summary>
		/// Unqualified uuidref of valueType, with an empty namespace in the path; null on a broken
		/// chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "", "uuidref"})]
		[DBColumn("PARA_SV_P_VALU_UUIDREF", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_uuidref { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.uuidref; } }
		
		/// <summary>
		/// Type name text under valueType, five links deep: parameter, SV_Parameter, valueType,
		/// TypeName and aName. valueType may be present with its xlink columns filled while this
		/// getter returns null, because TypeName or aName is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[]{"http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value"})]
		[DBColumn("PARA_SV_P_VALU_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus parameter -> SV_Parameter -> valueType -> TypeName -> aName -> ")]
		public string ns85parameter_ns85SV_Parameter_ns85valueType_gco_TypeName_gco_aName_Value { get { if (ns85parameter == null || ns85parameter.ns85SV_Parameter == null || ns85parameter.ns85SV_Parameter.ns85valueType == null || ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName == null || ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName.gco_aName == null) return null; else return ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName.gco_aName.Value; } }
		
	}
}
