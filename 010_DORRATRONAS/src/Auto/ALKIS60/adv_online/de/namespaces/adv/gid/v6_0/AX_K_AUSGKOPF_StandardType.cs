/*
 * Binds the AX_K_AUSGKOPF_Standard header, which has three plain strings mapped to their own
 * columns and three optional nested wrappers: anschriftDienststelle, enthaeltEWP and
 * dienststellenlogo. The wrappers have no columns of their own. OtherContentAsJson carries the
 * wrappers as JSON, and five read-only getters lift the strings inside them to this level. Each
 * getter checks the wrapper and then its inner object for null before reading the leaf.
 * AX_FGraphikType walks the same paths from one level higher instead of calling these getters.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

#pragma warning disable CA1050,CA1056,CA1726,CA1724,CA1708

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
   /// <remarks/>
   [AjaxNoTypeUsage()]
   [DBTable("AX_K_AUSGKOPF_StandardType")]
   [XmlRoot("AX_K_AUSGKOPF_Standard", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
   public class AX_K_AUSGKOPF_StandardType
   {
      /// <remarks/>
      [DBColumn("DATUMDERAUSGABE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:datumDerAusgabe")]
      [XmlElement("datumDerAusgabe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string datumDerAusgabe { get; set; }

      /// <remarks/>
      [DBColumn("DIENSTSTELLE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dienststelle")]
      [XmlElement("dienststelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string dienststelle { get; set; }

      /// <remarks/>
      [XmlElement("anschriftDienststelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_K_ANSCHRIFTPropertyType anschriftDienststelle { get; set; }

      /// <remarks/>
      [DBColumn("ARTDERAUSGABE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:artDerAusgabe")]
      [XmlElement("artDerAusgabe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string artDerAusgabe { get; set; }

      /// <remarks/>
      [XmlElement("enthaeltEWP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_LandeswappenPropertyType enthaeltEWP { get; set; }

      /// <remarks/>
      [XmlElement("dienststellenlogo", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_DienststellenlogoPropertyType dienststellenlogo { get; set; }

      /// <summary>
      /// Only the three members without a DBColumn are written here, so every settable property of
      /// the header ends up either in a column or in this JSON.
      /// </summary>
      [AjaxNonSerializable()]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson
      {
         get
         {
            // Keys are added in a fixed order and only for members that are set. For example, with
            // only enthaeltEWP set the result has the single key enthaeltEWP, and with none set it
            // has no keys.
            JSONObject other = new JSONObject();

            if (anschriftDienststelle != null) {
               other.Add("anschriftDienststelle", anschriftDienststelle);
            }
            if (enthaeltEWP != null) {
               other.Add("enthaeltEWP", enthaeltEWP);
            }
            if (dienststellenlogo != null) {
               other.Add("dienststellenlogo", dienststellenlogo);
            }
            return JavaScriptSerializer.Serialize(other);
         }
      }
      /// <summary>
      /// Each flattened getter pairs a DBColumn with an XsdCodeXPathInfo whose namespace and name
      /// pairs spell out the steps the getter reads. Here those steps are anschriftDienststelle,
      /// AX_K_ANSCHRIFT and strasseHausnummer.
      /// </summary>
      [DBColumn("ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
      public string anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
      {
         get
         {
            // The wrapper is checked before its AX_K_ANSCHRIFT because || short-circuits. Swapping
            // the two checks would dereference a null wrapper and throw.
            return anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
         }
      }

      [DBColumn("ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
      public string anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
      {
         get
         {
            // The getter returns null both when the address is absent and when it is present
            // without plzOrt. The result alone does not tell these two cases apart.
            return anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
         }
      }

      [DBColumn("ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
      public string anschriftDienststelle_AX_K_ANSCHRIFT_telefon
      {
         get
         {
            // This uses the same guard as the two address getters above and ends at telefon.
            return anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
         }
      }

      /// <summary>
      /// This reads AX_LandeswappenType.uri. The enthaeltEWP wrapper is kept whole in JSON_PROPS,
      /// and this uri also gets its own column.
      /// </summary>
      [DBColumn("ENTH_AX_L_URI", TcDescription = "Unterobjekt aus enthaeltEWP -> AX_Landeswappen -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
      public string enthaeltEWP_AX_Landeswappen_uri
      {
         get
         {
            return enthaeltEWP == null || enthaeltEWP.AX_Landeswappen == null ? null : enthaeltEWP.AX_Landeswappen.uri;
         }
      }

      [DBColumn("DIEN_AX_D_URI", TcDescription = "Unterobjekt aus dienststellenlogo -> AX_Dienststellenlogo -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
      public string dienststellenlogo_AX_Dienststellenlogo_uri
      {
         get
         {
            // A dienststellenlogo wrapper with no AX_Dienststellenlogo inside returns null through
            // the second check instead of throwing.
            return dienststellenlogo == null || dienststellenlogo.AX_Dienststellenlogo == null ? null : dienststellenlogo.AX_Dienststellenlogo.uri;
         }
      }

   }
}
