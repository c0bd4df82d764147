/*
 * Maps a wrapper element and its inner AA_EmpfaengerType to XML through XmlSerializer attributes
 * and to database tables through DBTable and DBColumn attributes. The columns of the inner type
 * are plain properties. The wrapper has no column of its own for the child. Instead, it stores the
 * child only inside a JSON column that is rebuilt from the current property values each time it is
 * read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml.Serialization;

	[global::AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AA_EmpfaengerPropertyType")]
	public class AA_EmpfaengerPropertyType
	{
		
		/// <summary>
		/// IsNullable=false means a null AA_Empfaenger is left out of the XML instead of being
		/// written as a nil element.
		/// </summary>
		[XmlElement("AA_Empfaenger", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_EmpfaengerType AA_Empfaenger {get;set;}
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			// This property is read-only, so XmlSerializer ignores it. Its value is rebuilt from
			// the child on every read, and nothing is cached.
			get
			{
				global::AjaxPro.JSONObject json = new global::AjaxPro.JSONObject();
				// Only a non-null child becomes a JSON member. When AA_Empfaenger is null, the
				// result is a serialized object with no members.
				if (this.AA_Empfaenger != null) {
					json.Add ("AA_Empfaenger", this.AA_Empfaenger);
				}
				
				return global::AjaxPro.JavaScriptSerializer.Serialize (json);
			}
		}

		 public AA_EmpfaengerPropertyType()
		 {
		 }
    }

    /// <summary>
    /// XmlRoot lets this type be serialized and deserialized on its own as the AA_Empfaenger
    /// element, not only inside the wrapper.
    /// </summary>
    [XmlRoot(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", ElementName="AA_Empfaenger")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_EmpfaengerType")]
    public class AA_EmpfaengerType
    {
        /// <summary>
        /// Because direkt is a bool, it is always written to XML. On read, it stays false when the
        /// element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("DIREKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:direkt")]
        [XmlElement("direkt", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public bool direkt{get;set;}

        /// <summary>
        /// With IsNullable=false, a null string in email, http or manuell is omitted from the XML
        /// rather than written as nil.
        /// </summary>
        [DORRATRO.DB.DBColumn("EMAIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:email")]
        [XmlElement("email", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public string email{get;set;}

        [DORRATRO.DB.DBColumn("HTTP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:http")]
        [XmlElement("http", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public string http{get;set;}

        [DORRATRO.DB.DBColumn("MANUELL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:manuell")]
        [XmlElement("manuell", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public string manuell{get;set;}

        public AA_EmpfaengerType()
        {
        }
    }
}
