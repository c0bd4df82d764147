/*
 * Holds one optional abschnittTN wrapper, which has no column and so goes into the JSON_PROPS
 * text. The six values of the AX_AbschnittTNType inside that wrapper are lifted into read-only
 * properties, each tagged as its own column. Each lifted getter follows abschnittTN and then
 * AX_AbschnittTN, and returns null when either is missing. The lifted properties have no setters,
 * so XML reading fills only abschnittTN, and the column values follow from it.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRootAttribute("AX_K_NTN", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_NTNType")]
	public class AX_K_NTNType
	{
		/// <summary>
		/// This is the only element read from XML, and every other member of the class is derived
		/// from it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_AbschnittTNPropertyType abschnittTN { get; set; }	

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// abschnittTN is the only member without a column, so it is the only key this JSON
				// object can hold.
				if (this.abschnittTN != null) { jo.Add("abschnittTN", this.abschnittTN); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


		/// <summary>
		/// The string array names the path abschnittTN, AX_AbschnittTN, abschnittsflaecheTN as
		/// namespace and local-name pairs, one pair per step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittsflaecheTN" }), DORRATRO.DB.DBColumn("ABSC_AX_A_ABSCHNITTSFLAECHETN", TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_abschnittsflaecheTN {
			  // Both links are null-checked in order. For example, an abschnittTN wrapper with no
			  // AX_AbschnittTN child gives null rather than throwing.
			  get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.abschnittsflaecheTN; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nutzung" }), DORRATRO.DB.DBColumn("ABSC_AX_A_NUTZUNG",  TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_nutzung {
			  // This getter uses the same two-step null check. A present section with no nutzung
			  // element also gives null, so a null value does not show which level was missing.
			  get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.nutzung; }
		}

		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "name" }), DORRATRO.DB.DBColumn("ABSC_AX_A_NAME", TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_name {
			// Returns name from the same path, or null when any link is missing.
			get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.name; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zweitname" }), DORRATRO.DB.DBColumn("ABSC_AX_A_ZWEITNAME", TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_zweitname {
			get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.zweitname; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zustand" }), DORRATRO.DB.DBColumn("ABSC_AX_A_ZUSTAND",  TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_zustand {
			  // The column names in these attributes are fixed strings made of a shortened prefix
			  // plus the element name. Renaming a property here therefore changes only the getter
			  // and not its column, unless the DBColumn text is changed too.
			  get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.zustand; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittTN", "http://www.adv-online.de/namespaces/adv/gid/6.0", "weitereNutzungsangaben" }), DORRATRO.DB.DBColumn("ABSC_AX_A_WEITERENUTZUNGSANGABEN", TcDescription = "Unterobjekt aus abschnittTN -> AX_AbschnittTN -> ")] 
		public string abschnittTN_AX_AbschnittTN_weitereNutzungsangaben {
			  get { if ((this.abschnittTN == null) || (this.abschnittTN.AX_AbschnittTN == null)) { return null; } return this.abschnittTN.AX_AbschnittTN.weitereNutzungsangaben; }
		}
	}
}
