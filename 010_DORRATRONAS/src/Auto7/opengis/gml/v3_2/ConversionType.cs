using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using Ionic.Zlib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Xml.Serialization;

// 
// Hinweis: Der Code ist generiert dalvitix Xcg 3.0.0.28 DORRATRO.
// Basierend auf der Datei: nas-3.2_V2.00.xsd
// Microsoft .NET  Framework 4.8.0 4.0.30319.42000 
//
#pragma warning disable
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	///	Ein Kalkül, für das übliche Verfahren um Positionen von einer Referenz in eine andere zu transformieren, unter Verwendung der Koordinatentransformation Operationsparameterwerte.Hinweise: <p>
	///		- Der Wert des Parameters method Attributs soll entweder ein Wert vom Element metadata :: EPSG_DataSet :: coord_op_method_code ist, oder eine zuvor entwickelte Methode identifiziert von metadata :: EPSG_DataSet :: coord_op_method_code; <br />
	///		- die method Attribute in denen methodName Attribute Element wird eingestellt auf egal welche NonBlank Wert, wenn das verwendete Verfahren ist nicht von metadata :: EPSG_DataSet :: coord_op_method_name, und wenn das verwendete Verfahren von dieser Liste ist, soll das method Attribut linked sein, und das methodName Attribut kann nur ein anderes NonBlank sein, wie z. B. eine andere Sprache controlled list that this element should restricted to, such as a national language. <br />
	///		- das verwendete Verfahren ist nicht notwendigerweise eine OGC approved method. <br />
	/// </p> <p>
	///		Parameter: <br />
	///		- positionalAccuraxy eine Beschreibung der entstandenen Fehler, Fehler vor der Umwandlung ist für die Anwendung unbekannt. <br />
	///		- domainOfValidity der räumliche und/oder zeitliche Gültigkeit Domäne für die Umwandlung, weggelassen, wenn domainOfValidity bereits an einer übergeordneten Stelle definiert ist, in diesem Fall den Wert des übergeordneten domainOfValidity gilt für diese Konvertierung. <br />
	///		- scope die Anwendung für diese Konvertierung. <br />
	///		- method die Referenzdaten oder Referenzbeschreibung dalvitix Namen und Identifizierung und (optional) die Formelzitierung des verwendeten Verfahrens. <br />
	///		- parameterValue der effektive Wert der Parameter des Umrechnungsvorgangs Parameter aus einer bestimmten Methode Anmelderegister. <br />
	/// </p>
	///		<p>Quelle: Datei nas-3.2_V2.00.xsd - Zeile: 8360</p><p> <i>Complextype: ConversionType.</i></p>
	/// </summary>
	[XmlRoot("Conversion", Namespace = "http://www.opengis.net/gml/3.2")]	   
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("ConversionType")]
	public class ConversionType : AbstractGeneralConversionType
	{
        /// <summary>
		/// Sonstige Daten '[method]' als JSON Format [method] - XmlType: OperationMethodPropertyType.
        /// Child Nodes dalvitix keinen korrespondierenden DB-Columns: [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [gml_remoteSchema] [gml_OperationMethod] [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [gml_remoteSchema] [gml_identifier] [gml_remarks] [gml_sourceDimensions] [gml_targetDimensions] [gml_description] [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [gml_remoteSchema] [StringOrRefTypeValue] [gml_descriptionReference] [owns] [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [gml_remoteSchema] [gml_formulaCitation] [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [gml_remoteSchema] [gmd_CI_Citation] [gmd_title] [Value] [gmd_edition] [Value] [gmd_editionDate] [gco_DateTime] [gmd_series] [xlink_type] [xlink_href] [xlink_role] [xlink_arcrole] [xlink_title] [xlink_show] [xlink_actuate] [uuidref] [gmd_CI_Series] [gmd_name] [Value] [gmd_issueIdentification] [Value] [gmd_page] [Value] [gmd_otherCitationDetails] [Value] [gmd_collectiveTitle] [Value] [gmd_ISBN] [Value] [gmd_ISSN] [Value] [gml_formula] [codeSpace] [CodeTypeValue] .
		/// </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)] 
        public string OtherContentAsJson 
		{
			get 
			{
                // Only members that are not null are added, so an absent element leaves no key at
                // all rather than a JSON null. When all five are null the result is an empty JSON
                // object, not null or an empty string.
                JSONObject json = new JSONObject();
                if (this.gml_domainOfValidity != null) { json.Add("gml_domainOfValidity", this.gml_domainOfValidity); } 
                if (this.gml_scope != null) { json.Add("gml_scope", this.gml_scope); } 
                if (this.gml_coordinateOperationAccuracy != null) { json.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy); } 
                // The whole method object goes into the JSON even though many of its leaves also
                // have their own columns below. Those leaves are therefore stored twice. Changing
                // a column property does not change what is kept here.
                if (this.gml_method != null) { json.Add("gml_method", this.gml_method); } 
                // The list is added as a whole. An empty list still counts as present and is
                // written, while a null list is skipped, so the two cases stay distinct in
                // storage.
                if (this.gml_parameterValue != null) { json.Add("gml_parameterValue", this.gml_parameterValue); } 
                // The JSON_PROPS column is declared with TcHintLength=-1, so the length of this
                // string is not capped by a hint. A large parameter list grows the column value
                // without truncation by this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		
		// .................................................................................................
		
		#region gml_method (type="gml:OperationMethodPropertyType" minOccurs="1" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method Property, Typ='gml:OperationMethodPropertyType', minOccurs='1', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Zeile: 8373</p><p>
		///		Ein Kalkül, für das übliche Verfahren um Positionen von einer Referenz in eine andere zu transformieren, unter Verwendung der Koordinatentransformation Operationsparameterwerte.Hinweise: <p>
		///			- Der Wert des Parameters method Attributs soll entweder ein Wert vom Element metadata :: EPSG_DataSet :: coord_op_method_code ist, oder eine zuvor entwickelte Methode identifiziert von metadata :: EPSG_DataSet :: coord_op_method_code; <br />
		///			- die method Attribute in denen methodName Attribute Element wird eingestellt auf egal welche NonBlank Wert, wenn das verwendete Verfahren ist nicht von metadata :: EPSG_DataSet :: coord_op_method_name, und wenn das verwendete Verfahren von dieser Liste ist, soll das method Attribut linked sein, und das methodName Attribut kann nur ein anderes NonBlank sein, wie z. B. eine andere Sprache controlled list that this element should restricted to, such as a national language. <br />
		///			- das verwendete Verfahren ist nicht notwendigerweise eine OGC approved method. <br />
		/// </p> <p>
		///			Parameter: <br />
		///			- positionalAccuraxy eine Beschreibung der entstandenen Fehler, Fehler vor der Umwandlung ist für die Anwendung unbekannt. <br />
		///			- domainOfValidity der räumliche und/oder zeitliche Gültigkeit Domäne für die Umwandlung, weggelassen, wenn domainOfValidity bereits an einer übergeordneten Stelle definiert ist, in diesem Fall den Wert des übergeordneten domainOfValidity gilt für diese Konvertierung. <br />
		///			- scope die Anwendung für diese Konvertierung. <br />
		///			- method die Referenzdaten oder Referenzbeschreibung dalvitix Namen und Identifizierung und (optional) die Formelzitierung des verwendeten Verfahrens. <br />
		///			- parameterValue der effektive Wert der Parameter des Umrechnungsvorgangs Parameter aus einer bestimmten Methode Anmelderegister. <br />
		/// </p>
		/// </p>
		/// </summary>
        [System.Xml.Serialization.XmlElement("method", Namespace="http://www.opengis.net/gml/3.2")]  
        public OperationMethodPropertyType gml_method { get; set; } 
		#endregion

		#region gml_parameterValue (type="gml:ParameterValuePropertyType" minOccurs="0" maxOccurs="unbounded" form="qualified")
        /// <summary>
		/// gml_parameterValue Property, Typ='gml:ParameterValuePropertyType', minOccurs='0', maxOccurs='unbounded', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Zeile: 8374</p><p>
		///		Ein Kalkül, für das übliche Verfahren um Positionen von einer Referenz in eine andere zu transformieren, unter Verwendung der Koordinatentransformation Operationsparameterwerte.Hinweise: <p>
		///			- Der Wert des Parameters method Attributs soll entweder ein Wert vom Element metadata :: EPSG_DataSet :: coord_op_method_code ist, oder eine zuvor entwickelte Methode identifiziert von metadata :: EPSG_DataSet :: coord_op_method_code; <br />
		///			- die method Attribute in denen methodName Attribute Element wird eingestellt auf egal welche NonBlank Wert, wenn das verwendete Verfahren ist nicht von metadata :: EPSG_DataSet :: coord_op_method_name, und wenn das verwendete Verfahren von dieser Liste ist, soll das method Attribut linked sein, und das methodName Attribut kann nur ein anderes NonBlank sein, wie z. B. eine andere Sprache controlled list that this element should restricted to, such as a national language. <br />
		///			- das verwendete Verfahren ist nicht notwendigerweise eine OGC approved method. <br />
		/// </p> <p>
		///			Parameter: <br />
		///			- positionalAccuraxy eine Beschreibung der entstandenen Fehler, Fehler vor der Umwandlung ist für die Anwendung unbekannt. <br />
		///			- domainOfValidity der räumliche und/oder zeitliche Gültigkeit Domäne für die Umwandlung, weggelassen, wenn domainOfValidity bereits an einer übergeordneten Stelle definiert ist, in diesem Fall den Wert des übergeordneten domainOfValidity gilt für diese Konvertierung. <br />
		///			- scope die Anwendung für diese Konvertierung. <br />
		///			- method die Referenzdaten oder Referenzbeschreibung dalvitix Namen und Identifizierung und (optional) die Formelzitierung des verwendeten Verfahrens. <br />
		///			- parameterValue der effektive Wert der Parameter des Umrechnungsvorgangs Parameter aus einer bestimmten Methode Anmelderegister. <br />
		/// </p>
		/// </p>
		/// </summary>
        [System.Xml.Serialization.XmlElement("parameterValue", Namespace="http://www.opengis.net/gml/3.2")]  
        public List<AbstractGeneralParameterValuePropertyType> gml_parameterValue { get; set; } 
		#endregion

		#region gml_method_xlink_type (type="xlink:typeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_type Property, Typ='xlink:typeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","type")] 
        [DBColumnAttribute("METH_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_method_xlink_type
		{
			// This and every flattened property below has only a getter. XmlSerializer skips
			// read-only properties, so they never appear in or get read from XML. They exist only
			// to feed their database columns, and assigning a value has to go through gml_method.
			get
			{
				// When method is missing, the enum falls back to UndefinedDefault. It never
				// throws, so a row is still written for a conversion without a method. Because the
				// column is declared as a string with hint 255, the enum is stored as text.
				return (this.gml_method==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_method.xlink_type;
			}
		}
		#endregion
		
		#region gml_method_xlink_href (type="xlink:href" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_href Property, Typ='xlink:href', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","href")] 
        [DBColumnAttribute("METH_HREF", TcDescription="Unterobjekt aus method -> " ) ] 
        public string gml_method_xlink_href
		{
			get
			{
				// A missing method and a method without href both yield null. The column cannot
				// tell these two cases apart.
				return (this.gml_method==null) ? 
                null : this.gml_method.xlink_href;
			}
		}
		#endregion
		
		#region gml_method_xlink_role (type="xlink:role" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_role Property, Typ='xlink:role', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","role")] 
        [DBColumnAttribute("METH_ROLE", TcDescription="Unterobjekt aus method -> " ) ] 
        public string gml_method_xlink_role
		{
			get
			{
				// Same null fallback as the href column. The value is read through only when
				// method is set.
				return (this.gml_method==null) ? 
                null : this.gml_method.xlink_role;
			}
		}
		#endregion
		
		#region gml_method_xlink_arcrole (type="xlink:arcrole" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_arcrole Property, Typ='xlink:arcrole', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","arcrole")] 
        [DBColumnAttribute("METH_ARCROLE", TcDescription="Unterobjekt aus method -> " ) ] 
        public string gml_method_xlink_arcrole
		{
			get
			{
				// Null when method is absent. Otherwise it is the arcrole exactly as held on
				// method.
				return (this.gml_method==null) ? 
                null : this.gml_method.xlink_arcrole;
			}
		}
		#endregion
		
		#region gml_method_xlink_title (type="xlink:title" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_title Property, Typ='xlink:title', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","title")] 
        [DBColumnAttribute("METH_TITLE", TcDescription="Unterobjekt aus method -> " ) ] 
        public string gml_method_xlink_title
		{
			get
			{
				// Null when method is absent. Otherwise it is the title as held on method.
				return (this.gml_method==null) ? 
                null : this.gml_method.xlink_title;
			}
		}
		#endregion
		
		#region gml_method_xlink_show (type="xlink:show" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_show Property, Typ='xlink:show', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","show")] 
        [DBColumnAttribute("METH_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_method_xlink_show
		{
			get
			{
				// Returns UndefinedDefault when method is null, so the column never receives a
				// null for this enum.
				return (this.gml_method==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_method.xlink_show;
			}
		}
		#endregion
		
		#region gml_method_xlink_actuate (type="xlink:actuate" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_xlink_actuate Property, Typ='xlink:actuate', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","actuate")] 
        [DBColumnAttribute("METH_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_method_xlink_actuate
		{
			get
			{
				// Returns UndefinedDefault when method is null, in the same way as the show
				// column.
				return (this.gml_method==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_method.xlink_actuate;
			}
		}
		#endregion
		
		#region gml_method_gml_remoteSchema (type="anyURI" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_remoteSchema Property, Typ='anyURI', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method' </p><p>
		/// A URI that specifies the location of an XML Schema fragment document that defines an element in an application schema. The element defined by this schema fragment substitutes for the property element, which has an empty content. </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","remoteSchema")] 
        [DBColumnAttribute("METH_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> " ) ] 
        public string gml_method_gml_remoteSchema
		{
			get
			{
				// Null when method is absent. Otherwise it is the remoteSchema string from method.
				return (this.gml_method==null) ? 
                null : this.gml_method.gml_remoteSchema;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_identifier (type="gml:CodeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_identifier Property, Typ='gml:CodeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod' </p><p>
		///Ein identifier Eigenschaft und die englische Name für die AbstractGeneralOperationParameter verwendet Überprüfung und Behebung von Konflikten.Hinweise: <p>
		///- der identifier soll in der Regel die Kurzcode sein, die in einer formellen Registers, wie EPSG, zugeordnet ist, die für die Operation verwendet wird. <br />
		///- der identifier für Koordinaten Konvertierung ist der Koordinaten Operation identifier entweder vom EPSG_DataSet :: coord_op_method_code oder von die vorher entwickelte Methoden codeSpace Attribut ist optional. <br />
		///- der identifier oder descriptionReference sollte eingestellt werden, um auf eine geeignete Beschreibung (DEFINITION) der Operation. <br />
		///</p> <p>
		///Eigenschaften: <br />
		///- sourceDimensions ist die Anzahl der Dimensionen in den Koordinaten der Quelle CRS dieser Operation. <br />
		///- targetDimensions ist die Anzahl der Dimensionen in den Koordinaten der Ziel CRS dieser Operation. <br />
		///</p>
		/// </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","identifier")] 
        [DBColumnAttribute("METH_OPER_IDENTIFIER", TcDescription="Unterobjekt aus method -> OperationMethod -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_identifier
		{
			get
			{
				// Each link in the chain is tested in order, left to right. The || stops at the
				// first null, so the later member accesses can never dereference null. Reordering
				// these tests would reintroduce that risk. The value taken is GmlIdentifierValue,
				// not the identifier object itself.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_identifier==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_remarks (type="gml:StringOrRefType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_remarks Property, Typ='gml:StringOrRefType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","remarks")] 
        [DBColumnAttribute("METH_OPER_REMARKS", TcDescription="Unterobjekt aus method -> OperationMethod -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_remarks
		{
			get
			{
				// Only method and OperationMethod are checked here. This is because remarks is
				// read as a plain string, so a null remarks passes straight through as null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_remarks;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_sourceDimensions (type="gml:NonNegativeIntegerType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_sourceDimensions Property, Typ='gml:NonNegativeIntegerType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod' </p><p>
		///Die number of dimensions to precede ist other arbitrary xml:space="preserve" strings in a GenericMetaDataType.Definition: der Anzahl der Dimensionen in einem Gitter, die Punkte werden von einem GridTransform mapped eigehen. Ein // minOccurs = 0 // soll in diesem Element vorhanden sein, wenn der GridTransform Operation ist ein point-in-grid Verfahren. Dieses Element soll nicht in anderen Situationen vorhanden sein. </p>
		/// </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","sourceDimensions")] 
        [DBColumnAttribute("METH_OPER_SOURCEDIMENSIONS", TcDescription="Unterobjekt aus method -> OperationMethod -> " ) ] 
        public ulong? gml_method_gml_OperationMethod_gml_sourceDimensions
		{
			get
			{
				// This is a nullable ulong, so a missing method, a missing OperationMethod and an
				// unset dimension count all give null. Null is distinct from a real count of 0.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_sourceDimensions;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_targetDimensions (type="gml:NonNegativeIntegerType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_targetDimensions Property, Typ='gml:NonNegativeIntegerType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod' </p><p>
		///Die number of dimensions to precede ist other arbitrary xml:space="preserve" strings in a GenericMetaDataType.Definition: der Anzahl der Dimensionen in einem Gitter Punkte werden von einem GridTransform mapped erhalten. Ein // minOccurs = 0 // soll in diesem Element vorhanden sein, wenn der GridTransform Operation ist ein point-in-grid Verfahren. Dieses Element soll nicht in anderen Situationen vorhanden sein. </p>
		/// </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","targetDimensions")] 
        [DBColumnAttribute("METH_OPER_TARGETDIMENSIONS", TcDescription="Unterobjekt aus method -> OperationMethod -> " ) ] 
        public ulong? gml_method_gml_OperationMethod_gml_targetDimensions
		{
			get
			{
				// Same rule as sourceDimensions: null, never 0, when any link or the value itself
				// is absent.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_targetDimensions;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_type (type="xlink:typeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_type Property, Typ='xlink:typeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")] 
        [DBColumnAttribute("METH_OPER_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_method_gml_OperationMethod_gml_description_xlink_type
		{
			get
			{
				// The three-level chain method, then OperationMethod, then description, is tested
				// before the read. If any link is null the result is UndefinedDefault.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_description.xlink_type;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_href (type="xlink:href" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_href Property, Typ='xlink:href', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")] 
        [DBColumnAttribute("METH_OPER_DESC_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_xlink_href
		{
			get
			{
				// Null if method, OperationMethod or description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.xlink_href;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_role (type="xlink:role" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_role Property, Typ='xlink:role', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")] 
        [DBColumnAttribute("METH_OPER_DESC_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_xlink_role
		{
			get
			{
				// Null if any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.xlink_role;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_arcrole (type="xlink:arcrole" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_arcrole Property, Typ='xlink:arcrole', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")] 
        [DBColumnAttribute("METH_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_xlink_arcrole
		{
			get
			{
				// Null if any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.xlink_arcrole;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_title (type="xlink:title" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_title Property, Typ='xlink:title', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")] 
        [DBColumnAttribute("METH_OPER_DESC_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_xlink_title
		{
			get
			{
				// Null if any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.xlink_title;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_show (type="xlink:show" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_show Property, Typ='xlink:show', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")] 
        [DBColumnAttribute("METH_OPER_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_method_gml_OperationMethod_gml_description_xlink_show
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_description.xlink_show;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_xlink_actuate (type="xlink:actuate" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_xlink_actuate Property, Typ='xlink:actuate', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")] 
        [DBColumnAttribute("METH_OPER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_method_gml_OperationMethod_gml_description_xlink_actuate
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_description.xlink_actuate;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_gml_remoteSchema (type="anyURI" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_gml_remoteSchema Property, Typ='anyURI', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p><p>
		/// A URI that specifies the location of an XML Schema fragment document that defines an element in an application schema. The element defined by this schema fragment substitutes for the property element, which has an empty content. </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")] 
        [DBColumnAttribute("METH_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_gml_remoteSchema
		{
			get
			{
				// Null if any link up to description is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/description' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")] 
        [DBColumnAttribute("METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue
		{
			get
			{
				// This is the text content of description. It is null when description itself is
				// missing.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_description==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_owns (type="xs:boolean" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_owns Property, Typ='xs:boolean', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","","owns")] 
        [DBColumnAttribute("METH_OPER_DESC_OWNS", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public bool gml_method_gml_OperationMethod_gml_descriptionReference_owns
		{
			get
			{
				// A bool cannot be null, so a missing descriptionReference reads as false. That is
				// indistinguishable from an explicit owns="false".
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                false : this.gml_method.gml_OperationMethod.gml_descriptionReference.owns;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type (type="xlink:typeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type Property, Typ='xlink:typeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")] 
        [DBColumnAttribute("METH_OPER_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type
		{
			get
			{
				// The column name ends in 1 because descriptionReference abbreviates to DESC, as
				// description does. Without the suffix it would collide with METH_OPER_DESC_TYPE.
				// The same holds for every ...1 column in this block.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href (type="xlink:href" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href Property, Typ='xlink:href', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")] 
        [DBColumnAttribute("METH_OPER_DESC_HREF1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href
		{
			get
			{
				// Null if method, OperationMethod or descriptionReference is null. The column is
				// METH_OPER_DESC_HREF1, kept apart from the description href.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role (type="xlink:role" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role Property, Typ='xlink:role', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")] 
        [DBColumnAttribute("METH_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role
		{
			get
			{
				// Null if any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole (type="xlink:arcrole" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole Property, Typ='xlink:arcrole', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")] 
        [DBColumnAttribute("METH_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// Null if any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title (type="xlink:title" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title Property, Typ='xlink:title', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")] 
        [DBColumnAttribute("METH_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title
		{
			get
			{
				// Null if any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show (type="xlink:show" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show Property, Typ='xlink:show', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")] 
        [DBColumnAttribute("METH_OPER_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate (type="xlink:actuate" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate Property, Typ='xlink:actuate', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")] 
        [DBColumnAttribute("METH_OPER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema (type="anyURI" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema Property, Typ='anyURI', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/descriptionReference' </p><p>
		/// A URI that specifies the location of an XML Schema fragment document that defines an element in an application schema. The element defined by this schema fragment substitutes for the property element, which has an empty content. </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")] 
        [DBColumnAttribute("METH_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// Null if any link up to descriptionReference is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_descriptionReference==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type (type="xlink:typeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type Property, Typ='xlink:typeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","type")] 
        [DBColumnAttribute("METH_OPER_FORM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type
		{
			get
			{
				// Falls back to UndefinedDefault when method, OperationMethod or formulaCitation
				// is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href (type="xlink:href" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href Property, Typ='xlink:href', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","href")] 
        [DBColumnAttribute("METH_OPER_FORM_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href
		{
			get
			{
				// Null if any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role (type="xlink:role" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role Property, Typ='xlink:role', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","role")] 
        [DBColumnAttribute("METH_OPER_FORM_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role
		{
			get
			{
				// Null if any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole (type="xlink:arcrole" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole Property, Typ='xlink:arcrole', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","arcrole")] 
        [DBColumnAttribute("METH_OPER_FORM_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole
		{
			get
			{
				// Null if any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title (type="xlink:title" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title Property, Typ='xlink:title', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","title")] 
        [DBColumnAttribute("METH_OPER_FORM_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title
		{
			get
			{
				// Null if any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show (type="xlink:show" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show Property, Typ='xlink:show', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","show")] 
        [DBColumnAttribute("METH_OPER_FORM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate (type="xlink:actuate" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate Property, Typ='xlink:actuate', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","actuate")] 
        [DBColumnAttribute("METH_OPER_FORM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema (type="anyURI" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema Property, Typ='anyURI', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation' </p><p>
		/// A URI that specifies the location of an XML Schema fragment document that defines an element in an application schema. The element defined by this schema fragment substitutes for the property element, which has an empty content. </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.opengis.net/gml/3.2","remoteSchema")] 
        [DBColumnAttribute("METH_OPER_FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema
		{
			get
			{
				// Null if any link up to formulaCitation is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/title' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","title","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
		{
			get
			{
				// Five links are tested, ending at title. Value itself may still be null and is
				// returned as is.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/edition' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","edition","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
		{
			get
			{
				// Same five-link test as title, ending at edition.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime (type="xs:dateTime" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime Property, Typ='xs:dateTime', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/editionDate' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","editionDate","http://www.isotc211.org/2005/gco","DateTime")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> " ) ] 
        public System.DateTime gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			get
			{
				// DateTime is not nullable, so a missing chain yields default(DateTime), which is
				// 0001-01-01 00:00. A stored row cannot distinguish "no edition date" from that
				// actual date.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate==null) ? 
                default(System.DateTime) : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type (type="xlink:typeType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type Property, Typ='xlink:typeType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","type")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href (type="xlink:href" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href Property, Typ='xlink:href', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","href")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
		{
			get
			{
				// Null if any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role (type="xlink:role" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role Property, Typ='xlink:role', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","role")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
		{
			get
			{
				// Null if any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole (type="xlink:arcrole" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole Property, Typ='xlink:arcrole', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","arcrole")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			get
			{
				// Null if any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title (type="xlink:title" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title Property, Typ='xlink:title', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","title")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
		{
			get
			{
				// Null if any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show (type="xlink:show" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show Property, Typ='xlink:show', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","show")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate (type="xlink:actuate" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate Property, Typ='xlink:actuate', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","actuate")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
		{
			get
			{
				// Falls back to UndefinedDefault when any link up to series is null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref (type="CharacterString_PropertyType" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref Property, Typ='CharacterString_PropertyType', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","","uuidref")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
		{
			get
			{
				// uuidref is read straight from series. It is null when any link up to series is
				// null.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series/CI_Series/name' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","name","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{
			get
			{
				// This is the deepest chain, seven links. CI_Series and name are tested after
				// series, so a series given only by reference, without CI_Series, gives null here.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series/CI_Series/issueIdentification' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","issueIdentification","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{
			get
			{
				// Same seven-link test as name, ending at issueIdentification.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/series/CI_Series/page' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","page","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
		{
			get
			{
				// Same seven-link test as name, ending at page.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/otherCitationDetails' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","otherCitationDetails","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
		{
			get
			{
				// Five-link test ending at otherCitationDetails. It does not pass through series.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/collectiveTitle' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","collectiveTitle","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
		{
			get
			{
				// Five-link test ending at collectiveTitle.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/ISBN' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISBN","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
		{
			get
			{
				// Five-link test ending at ISBN. The value is returned unchecked as a string.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formulaCitation/CI_Citation/ISSN' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISSN","","Value")] 
        [DBColumnAttribute("METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
		{
			get
			{
				// Five-link test ending at ISSN. The value is returned unchecked as a string.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formulaCitation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation==null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formula_codeSpace (type="xs:anyURI" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formula_codeSpace Property, Typ='xs:anyURI', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formula' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formula","","codeSpace")] 
        [DBColumnAttribute("METH_OPER_FORM_CODESPACE", TcDescription="Unterobjekt aus method -> OperationMethod -> formula -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formula_codeSpace
		{
			get
			{
				// Null if method, OperationMethod or formula is null. Otherwise it is the
				// codeSpace attribute of formula.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formula==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formula.codeSpace;
			}
		}
		#endregion
		
		#region gml_method_gml_OperationMethod_gml_formula_CodeTypeValue (type="xs:string" minOccurs="0" maxOccurs="1" form="qualified")
        /// <summary>
		/// gml_method_gml_OperationMethod_gml_formula_CodeTypeValue Property, Typ='xs:string', minOccurs='0', maxOccurs='1', Form='qualified'
		///	<p>Quelle: Datei nas-3.2_V2.00.xsd - Subelement des Elements /Conversion/method/OperationMethod/formula' </p>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formula","","CodeTypeValue")] 
        [DBColumnAttribute("METH_OPER_FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formula -> " ) ] 
        public string gml_method_gml_OperationMethod_gml_formula_CodeTypeValue
		{
			get
			{
				// This is the text content of formula, paired with codeSpace above. Both are null
				// together when formula is missing.
				return (this.gml_method==null || this.gml_method.gml_OperationMethod==null || this.gml_method.gml_OperationMethod.gml_formula==null) ? 
                null : this.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue;
			}
		}
		#endregion
		
		
	}
}
#pragma warning restore
