/*
 * Binds the AX_FGraphik XML element, which holds a uri string and an optional ausgabekopf header,
 * and lifts the header's inner values to top-level read-only strings. Data enters only through XML
 * deserialization or the two setters, ausgabekopf and uri; every other member is computed on read
 * from those two. OtherContentAsJson carries the whole ausgabekopf object as JSON. The eight
 * flattened getters walk ausgabekopf, AX_K_AUSGKOPF_Standard and, for five of them, one further
 * wrapper and its inner object. Each getter returns null as soon as any link on its path is
 * missing, so a partly filled header does not throw.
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
   [DBTable("AX_FGraphikType")]
   [XmlRoot("AX_FGraphik", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
   public class AX_FGraphikType
   {
      /// <remarks/>
      [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }

      /// <remarks/>
      [DBColumn("URI", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:uri")]
      [XmlElement("uri", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string uri { get; set; }

      /// <summary>
      /// uri is not added here because it is mapped to its own URI column. Only the ausgabekopf
      /// object becomes a key, and only when it is set.
      /// </summary>
      [AjaxNonSerializable()]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson
      {
         get
         {
            // The object is rebuilt on each read, so the string follows the current ausgabekopf.
            // With ausgabekopf null the result is an object with no keys.
            JSONObject other = new JSONObject();

            if (ausgabekopf != null) {
               other.Add("ausgabekopf", ausgabekopf);
            }
            return JavaScriptSerializer.Serialize(other);
         }
      }
      /// <summary>
      /// The header's leaf values are also exposed one by one, each with its own DBColumn, even
      /// though ausgabekopf as a whole is in JSON_PROPS. The XsdCodeXPathInfo namespace and name
      /// pairs list the same element steps that the getter walks, so keep both in step when a path
      /// changes.
      /// </summary>
      [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
      {
         get
         {
            // The || chain is evaluated left to right and stops at the first null, so deeper
            // members are read only once every parent exists. For example, if ausgabekopf is set
            // but its AX_K_AUSGKOPF_Standard is null, the getter returns null instead of throwing.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
         }
      }

      [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
      {
         get
         {
            // This uses the same two-step guard as datumDerAusgabe. A header without a
            // dienststelle value leaves the inner string null, so this getter also returns null.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
         }
      }

      [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
      {
         get
         {
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
         }
      }

      /// <summary>
      /// The address getters go two levels deeper than the ones above, through
      /// anschriftDienststelle and its AX_K_ANSCHRIFT, giving four null checks before the leaf. The
      /// column names are shortened and do not match the property names.
      /// </summary>
      [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
      {
         get
         {
            // The getter walks the chain itself instead of calling
            // AX_K_AUSGKOPF_StandardType.anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer,
            // which gives the same value from the header's level. A change to one of them is not
            // picked up by the other.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
         }
      }

      [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
      {
         get
         {
            // If the address is present but has no plzOrt, all four checks pass and the null leaf
            // string is returned as it is.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
         }
      }

      [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
      {
         get
         {
            // This uses the same four-link guard as the other address getters and ends at
            // AX_K_ANSCHRIFTType.telefon.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
         }
      }

      [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
      {
         get
         {
            // The four null checks run in order: ausgabekopf, AX_K_AUSGKOPF_Standard, enthaeltEWP,
            // AX_Landeswappen. The uri of AX_LandeswappenType is read only when all four are set.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
         }
      }

      [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo",
                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
      public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
      {
         get
         {
            // This mirrors the Landeswappen getter but goes through dienststellenlogo and
            // AX_Dienststellenlogo. This uri and the top-level uri property are separate values,
            // and neither is derived from the other.
            return ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null ? null : ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
         }
      }

   }
}
