/*
 * Abstract base for objects whose geometry is a curve. These objects are stored through a POSITION
 * geometry column, a POSITION_GMLID column and a JSON_PROPS column for inherited members. Both
 * position columns write through to one position wrapper and create it on demand. Because of that,
 * the order in which a loader sets them matters: clearing the geometry drops the wrapper, and with
 * it any id set earlier.
 */
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
[AjaxNoTypeUsageAttribute]
public abstract class TA_CurveComponentType : AG_ObjektDalvitixGemeinsamerGeometrieType
{
	/// <summary>
	/// internal, so outside the assembly the geometry is reached only through position.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
	internal Geometry _dbGeom_position 
	{ 
		get 
		{ 
			return position == null ? null : position.Geom; 
		} 
		// A non-null geometry reuses an existing wrapper, so an id already set through
		// positionGmlId survives; ?? creates a CurvePropertyType only when none exists.
		set 
		{ 
			if (value != null)
			{
				position = position ?? new CurvePropertyType();
				position.Geom = value;
			}
			else
			{
				// Null discards the whole wrapper, GmlId included. Example: setting positionGmlId
				// and then the geometry to null leaves position null and the id lost; the reverse
				// order keeps a wrapper holding only the id.
				position = null;
			}
		} 
	}

	/// <summary>
	/// The getter returns null both when position is missing and when it has no id.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("POSITION_GMLID")]
	public string positionGmlId
	{
		get { return position == null ? null : position.GmlId; }
		set 
		{ 
			if (value != null)
			{
				// Setting an id on an object without position creates a wrapper that has an id but
				// no geometry yet.
				position = position ?? new CurvePropertyType();
				position.GmlId = value;
			}
			else if (position != null)
			{
				// A null id clears only the id and keeps the geometry.
				position.GmlId = null;
			}
		} 
	}

	/// <summary>
	/// Serialized as the position XML element; both column properties above read and write through
	/// this one object, so replacing it replaces geometry and id together.
	/// </summary>
	[XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public CurvePropertyType position {get;set;}
	#region virtuelle/künstliche und verschachtelte Elemente

	/// <summary>
	/// Only inherited AG_ObjektDalvitixGemeinsamerGeometrieType members are listed here. Position is
	/// stored through its own columns, not JSON.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	public string OtherContentAsJson
	{
		get
		{
			JSONObject props = new JSONObject();
			// falls eine Eigenschaft den Typ statt einer Liste hat, kann es sein, dass der nicht serialisierbar ist,
			// daher wird für die wichtigeren virtuellen Elemente "OtherContentAsJson" verwendet

			if (this.lebenszeitintervall != null) 							props.Add("lebenszeitintervall", this.lebenszeitintervall);
			if (this.modellart != null) 									props.Add("modellart", this.modellart);
			if (this.anlass != null) 										props.Add("anlass", this.anlass);
			if (this.zeigtAufExternes != null) 								props.Add("zeigtAufExternes", this.zeigtAufExternes);
			if (this.istTeilVon != null) 									props.Add("istTeilVon", this.istTeilVon);
			if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
			if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) 		props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) 	props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) 		props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) 		props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) 		props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) 		props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			if (this.traegtBeiZu != null) 									props.Add("traegtBeiZu", this.traegtBeiZu);
			if (this.istAbgeleitetAus != null) 								props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
			if (this.inversZu_hatDirektUnten != null) 						props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
			if (this.hatDirektUnten != null) 								props.Add("hatDirektUnten", this.hatDirektUnten);
			// A null member adds no key, so a reader must treat a missing key as null; the string
			// is rebuilt on every read.
			return JavaScriptSerializer.Serialize(props);
		}
	}
	#endregion
}
}
