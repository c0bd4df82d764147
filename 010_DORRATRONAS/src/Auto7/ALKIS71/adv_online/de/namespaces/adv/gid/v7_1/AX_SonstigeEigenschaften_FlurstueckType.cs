/*
 * Holds the optional values of one AX_SonstigeEigenschaften_Flurstueck element read from the gid
 * 7.1 XML. Each string value maps directly to its own database column. The area element has no
 * column of its own: its numeric value is copied into a computed column, and the whole element is
 * written into the JSON_PROPS text, so both computed getters read the same property. Through
 * IComplexLookupItemBase this object reports itself as both the database type and the instance,
 * while its property wrapper hands this object on.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 
{
	[XmlRoot("AX_SonstigeEigenschaften_Flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
    [DBTable("AX_SonstigeEigenschaften_FlurstueckType")]
	public class AX_SonstigeEigenschaften_FlurstueckType : IComplexLookupItemBase
	{
		/// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:kennungSchluessel</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("kennungSchluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("KENNUNGSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennungSchluessel")]
		public string kennungSchluessel{ get; set; }

		/// <summary>Inhalt für flaecheDesAbschnitts</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("flaecheDesAbschnitts", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m2")]
		public AreaType flaecheDesAbschnitts{ get; set; }

		/// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittFlurstueck</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("angabenZumAbschnittFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANGABENZUMABSCHNITTFLURSTUECK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittFlurstueck")]
		public string angabenZumAbschnittFlurstueck{ get; set; }

		/// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittStelle</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("angabenZumAbschnittStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANGABENZUMABSCHNITTSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittStelle")]
		public string angabenZumAbschnittStelle{ get; set; }

		/// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittNummerAktenzeichen</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("angabenZumAbschnittNummerAktenzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANGABENZUMABSCHNITTNUMMERAKTENZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittNummerAktenzeichen")]
		public string angabenZumAbschnittNummerAktenzeichen{ get; set; }

		/// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittBemerkung</summary>
		/// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
		[XmlElement("angabenZumAbschnittBemerkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANGABENZUMABSCHNITTBEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZumAbschnittBemerkung")]
		public string angabenZumAbschnittBemerkung{ get; set; }

		/// <summary>
		/// Only flaecheDesAbschnitts goes into this JSON, because each string property already
		/// carries its own DBColumn; this matches the column description of holding everything
		/// outside the database columns.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson { 
			get {
				var jsonObj_7b48a550_217d_442d_aecf_1985182762d8 = new JSONObject();
				// A null area is left out, so in that case the serialized object has no members
				// and no area data is kept at all.
				if (this.flaecheDesAbschnitts != null) { jsonObj_7b48a550_217d_442d_aecf_1985182762d8.Add("flaecheDesAbschnitts", flaecheDesAbschnitts); }
				return JavaScriptSerializer.Serialize(jsonObj_7b48a550_217d_442d_aecf_1985182762d8); 
			}
		}

		/// <summary>
		/// The XPath info names the flaecheDesAbschnitts element and its MeasureTypeValue member,
		/// which is the path this read-only value is taken from.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "flaecheDesAbschnitts", "", "MeasureTypeValue" })]
		[DBColumn("FLAE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus flaecheDesAbschnitts -> ")]
		public double flaecheDesAbschnitts_MeasureTypeValue { 
			// A missing area yields 0, the same as an area whose value is 0, so the presence of
			// the element shows only in JSON_PROPS. For example, an area with MeasureTypeValue
			// 412.5 stores 412.5, while no area stores 0.
			get { return this.flaecheDesAbschnitts == null ? 0 : this.flaecheDesAbschnitts.MeasureTypeValue; }
		}


		//DBA Stuff
		string IComplexLookupItemBase.ParentGmlId { get; set; }

		/// <summary>
		/// Returns the runtime type, so a derived class would report its own type rather than this
		/// class.
		/// </summary>
		Type IComplexLookupItemBase.GetDBAType() { return this.GetType(); }

		/// <summary>
		/// Returns this object itself, never null, whereas the wrapper's GetDBAInstance can return
		/// null.
		/// </summary>
		IComplexLookupItemBase IComplexLookupItemBase.GetDBAInstance() { return this; }
    }
}
