/*
 * Wraps one optional AX_SonstigeEigenschaften_Flurstueck element so it can be read from XML and
 * stored. The XML serializer fills the single property. The database layer then reaches that
 * element through the IComplexLookupItemBase members, which report the element's type and return
 * the element itself rather than this wrapper.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    [AjaxNoTypeUsage]
    [DBTable("AX_SonstigeEigenschaften_FlurstueckPropertyType")]
    public class AX_SonstigeEigenschaften_FlurstueckPropertyType: IComplexLookupItemBase
    {
        /// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:AX_SonstigeEigenschaften_Flurstueck</summary>
        /// <remarks>minOccurs=[0]  maxOccurs=[1]  nillable</remarks>
        [XmlElement("AX_SonstigeEigenschaften_Flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_SonstigeEigenschaften_FlurstueckType AX_SonstigeEigenschaften_Flurstueck { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
			get {
				var jsonObj_06d02314_15db_41f6_908c_4dfc7199aeb4 = new JSONObject();
				// Skipping a null element leaves the JSON object with no members, so an absent
				// element is stored as an empty object rather than as a null entry.
				if (this.AX_SonstigeEigenschaften_Flurstueck != null) { jsonObj_06d02314_15db_41f6_908c_4dfc7199aeb4.Add("AX_SonstigeEigenschaften_Flurstueck", AX_SonstigeEigenschaften_Flurstueck); }
				return JavaScriptSerializer.Serialize(jsonObj_06d02314_15db_41f6_908c_4dfc7199aeb4);
			}
		}

		//DBA Stuff
		string IComplexLookupItemBase.ParentGmlId { get; set; }

		/// <summary>
		/// Reports the element's type, not this wrapper's, so the database layer works with
		/// AX_SonstigeEigenschaften_FlurstueckType.
		/// </summary>
		System.Type IComplexLookupItemBase.GetDBAType() { return typeof(AX_SonstigeEigenschaften_FlurstueckType); }

		/// <summary>
		/// Returns null when the element was absent from the XML.
		/// </summary>
		IComplexLookupItemBase IComplexLookupItemBase.GetDBAInstance() { return AX_SonstigeEigenschaften_Flurstueck; }
	}
}
