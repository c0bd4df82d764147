#pragma warning disable CS0108
#nullable disable

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/*
	<?xml version="1.0" encoding="UTF-8"?>
	<schema xmlns="http://www.w3.org/2001/XMLSchema" targetNamespace="http://www.opengis.net/gml/3.2" xmlns:gml="http://www.opengis.net/gml/3.2" elementFormDefault="qualified">
		<include schemaLocation="basicTypes.xsd"/>
		<include schemaLocation="gmlBase.xsd"/>
		<include schemaLocation="referenceSystems.xsd"/>
		<complexType name="SphericalCSPropertyType">
			<sequence minOccurs="0">
				<element ref="gml:SphericalCS"/>
			</sequence>
			<attributeGroup ref="gml:AssociationAttributeGroup"/>
			<attributeGroup ref="gml:OwnershipAttributeGroup"/>
		</complexType>
		<element name="SphericalCS" type="gml:SphericalCSType" substitutionGroup="gml:AbstractCoordinateSystem"/>
		<complexType name="SphericalCSType">
			<complexContent>
				<extension base="gml:AbstractCoordinateSystemType">
					<sequence>
						<element ref="gml:axis" maxOccurs="3"/>
					</sequence>
				</extension>
			</complexContent>
		</complexType>
	</schema>
	*/
	/// <summary>
	/// Properties for SphericalCSType
	/// </summary>
	[XmlRoot("SphericalCS", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("SphericalCSType")]
	public class SphericalCSType : AbstractCoordinateSystemType
	{
		
		/// <summary>
		/// This getter is read-only, so it is rebuilt on each read and skipped by the XML
		/// serializer. It is kept out of AjaxPro output to avoid nesting the JSON twice.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				// Only the axes go into this JSON. The schema allows at most three of them, and
				// this class gives them no flattened column.
				JSONObject jso = new JSONObject();
				// With no axes, the key is left out and the column holds an empty JSON object.
				if (this.gml_axis != null) { jso.Add("gml_axis", this.gml_axis); }
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
		}
	}
}
