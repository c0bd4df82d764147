using System.Collections.Generic;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// Mark: 1580
	/// Available documentation:
	/// <complexType name="OperationParameterGroupType">
	///  <annotation>
	///   <documentation>Group of operation parameters.</documentation>
	///  </annotation>
	///  <complexContent>
	///   <extension base="gml:AbstractGeneralOperationParameterType">
	///    <sequence>
	///     <element minOccurs="0" ref="gml:maximumOccurs"/>
	///     <element ref="gml:parameter" maxOccurs="unbounded"/>
	///    </sequence>
	///   </extension>
	///  </complexContent>
	/// </complexType><xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" id="OperationParameterGroupType" name="OperationParameterGroupType">
	///  <annotation>
	///   <documentation>Group of operation parameters.</documentation>
	///  </annotation>
	///  <xs:complexContent>
	///   <extension base="gml:AbstractGeneralOperationParameterType">
	///    <xs:sequence>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" id="maximumOccurs" minOccurs="0" name="maximumOccurs" ref="gml:maximumOccurs"/>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="parameter" maxOccurs="unbounded" name="parameter" type="gml:AbstractGeneralOperationParameterPropertyType"/>
	///    </xs:sequence>
	///   </extension>
	///  </xs:complexContent>
	/// </xs:complexType><xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" id="OperationParameterGroupType" name="OperationParameterGroupType">
	///  <annotation>
	///   <documentation>Group of operation parameters.</documentation>
	///  </annotation>
	///  <xs:complexContent>
	///   <extension base="gml:AbstractGeneralOperationParameterType">
	///    <xs:sequence>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="maximumOccurs" minOccurs="0" name="maximumOccurs" ref="gml:maximumOccurs"/>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="parameter" maxOccurs="unbounded" name="parameter" type="gml:AbstractGeneralOperationParameterPropertyType"/>
	///    </xs:sequence>
	///   </extension>
	///  </xs:complexContent>
	/// </xs:complexType><xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="OperationParameterGroupType" name="OperationParameterGroupType">
	///  <annotation>
	///   <documentation>Group of operation parameters.</documentation>
	///  </annotation>
	///  <xs:complexContent>
	///   <extension base="gml:AbstractGeneralOperationParameterType">
	///    <xs:sequence>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="maximumOccurs" minOccurs="0" name="maximumOccurs" ref="gml:maximumOccurs"/>
	///     <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="parameter" maxOccurs="unbounded" name="parameter" type="gml:AbstractGeneralOperationParameterPropertyType"/>
	///    </xs:sequence>
	///   </extension>
	///  </xs:complexContent>
	/// </xs:complexType>
	/// </summary>
	[XmlRoot("OperationParameterGroup", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("OperationParameterGroupType")]
	public class OperationParameterGroupType : AbstractGeneralOperationParameterType {
		/// <summary>
		/// Max Occurs: 1, Min Occurs: 0
		/// </summary>
		[DBColumnAttribute("gml_MAXIMUMOCCURS", TcDescription="http://www.opengis.net/gml/3.2:maximumOccurs")]
		[XmlElement("maximumOccurs", Namespace="http://www.opengis.net/gml/3.2")]
		public ulong? gml_maximumOccurs {
			// This element is optional; null means it was absent and is not the same as a limit of
			// zero.
			get;
			set;
		}
		/// <summary>
		/// Min Occurs: 1
		/// </summary>
		[XmlElement("parameter", Namespace="http://www.opengis.net/gml/3.2")]
		public List<AbstractGeneralOperationParameterPropertyType> gml_parameter {
			// The schema requires at least one parameter, but nothing here enforces that. The list
			// is null until it is assigned or deserialized, so callers must check for null before
			// adding to it.
			get;
			set;
		}
		/// <summary>
		/// This property hides any same-named member of AbstractGeneralOperationParameterType
		/// rather than overriding it, so a reference typed as the base sees the base value instead.
		/// </summary>
		[AjaxNonSerializableAttribute()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject rc = new JSONObject();
// The parameter list has no column of its own, so it exists in the table only inside this JSON. A
// null list leaves the key out, while an empty list is written as an empty array.
if (this.gml_parameter != null) {
rc.Add("gml_parameter", this.gml_parameter);
}
				return JavaScriptSerializer.Serialize(rc);
			}
		}
	} // class OperationParameterGroupType
} // end of namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
