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
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="GeometryPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "geometryMember", Namespace = "http://www.opengis.net/gml/3.2")]
	public class GeometryPropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:geometryMember"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The helper reads the gml:id and the geometry into the fields through their references;
		/// both stay null unless it sets them.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Serializing throws; the Geom comment says the writer ignores this geometry.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="GeometryArrayPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "geometryMembers", Namespace = "http://www.opengis.net/gml/3.2")]
	public class GeometryArrayPropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:geometryMembers"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Parsed by the same helper as the other geometry property types.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Throws, so this type supports reading only.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="PointPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
	public class PointPropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:pointRep"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The point geometry and its id are filled by the shared helper.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Writing is not supported and throws.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="MultiPointPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "multiLocation", Namespace = "http://www.opengis.net/gml/3.2")]
	public class MultiPointPropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:multiLocation"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The shared helper fills Geom and GmlId.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Throws on write.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="SurfacePropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "extentOf", Namespace = "http://www.opengis.net/gml/3.2")]
	public class SurfacePropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:extentOf"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The surface geometry is parsed through the shared helper.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Throws on write.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="CurvePropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "edgeOf", Namespace = "http://www.opengis.net/gml/3.2")]
	public class CurvePropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:edgeOf"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The curve geometry is parsed through the shared helper.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Throws on write.
			throw new NotImplementedException();
		}

		#endregion
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd
	/// 
	/// Complextype: <see cref="MultiCurvePropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "multiCenterLineOf", Namespace = "http://www.opengis.net/gml/3.2")]
	public class MultiCurvePropertyType : IXmlSerializable
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/geometryBasic2d.xsd: Element definition of "gml:multiCenterLineOf"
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
		/// Throws when called.
		/// </summary>
		public System.Xml.Schema.XmlSchema GetSchema()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The multicurve geometry is parsed through the shared helper.
		/// </summary>
		public void ReadXml(System.Xml.XmlReader reader)
		{
			GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
		}

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			// Throws on write.
			throw new NotImplementedException();
		}

		#endregion
	}
}
