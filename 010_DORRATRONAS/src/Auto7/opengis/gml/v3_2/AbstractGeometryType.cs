using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryPrimitives.xsd
	/// 
	/// Complextype: <see cref="AbstractGeometryType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
	public class AbstractGeometryType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic0d1d.xsd: Element definition of "gml:AbstractGeometry" in substitutionGroup "gml:AbstractGeometricPrimitive"
		/// Diese Geometrie wird im Writer total ignoriert und NICHT in der XML Datei geschrieben.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute]
		public Geometry Geom = null;
		/// <summary>
		/// http://www.opengis.net/gml/3.2:id
		/// gml_ID
		/// http://www.opengis.net/gml/3.2:id
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute]
		public String GmlId = null;
		#region IXmlSerializable Members

		/// <summary>
		/// GetSchema is not implemented; calling it throws.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// All parsing is left to GeomParserHelper, which fills GmlId and Geom through their
		/// references.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Writing throws, so these types can only be read from XML.
			throw new NotImplementedException();
		}

		#endregion
	}
}
