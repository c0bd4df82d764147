#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
	using System.Xml.Serialization;

	/// <summary>
	/// Das Legendenbild eines Layers (Bilddaten, Größe und Format aus <see cref="_IwanImageTypeBase"/>).
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.dorratro.example/iwan/informationTypes")]
	public partial class IxrhLayerLegendImage_Type : _IwanImageTypeBase {
	}
}
