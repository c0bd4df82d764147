/*
 * Maps the XPlanGML 4.1 element LP_TextAbschnitt onto a class used for XML serialization and for
 * the LP_TextAbschnittType table. On top of XP_TextAbschnittType it adds a status stored as a
 * string column and an extension list. OtherContentAsJson packs refText and the two extension
 * lists into one JSON string for JSON_PROPS, skipping null fields.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [XmlRootAttribute("LP_TextAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("LP_TextAbschnittType")]
    public class LP_TextAbschnittType : XP_TextAbschnittType {
        /// <summary>
        /// Stored as a string column of up to 255 characters and kept out of the JSON.
        /// </summary>
        [DBColumn("STATUS", DbType.String, TcHintLength = 255, TcDescription = "STATUS")]
        [XmlElement("status", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LP_Status status { get; set; }

        [XmlElement("_GenericApplicationPropertyOfLP_TextAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_TextAbschnitt {
            get;
            set;
        }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject joRoot = new JSONObject();
                // A null field adds no key, so with all three fields null the column holds an
                // empty JSON object.
                if ((this.refText != null)) {
                    joRoot.Add("refText", this.refText);
                }
                if ((this._GenericApplicationPropertyOfXP_TextAbschnitt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", this._GenericApplicationPropertyOfXP_TextAbschnitt);
                }

                if ((this._GenericApplicationPropertyOfLP_TextAbschnitt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_TextAbschnitt", this._GenericApplicationPropertyOfLP_TextAbschnitt);
                }

                return JavaScriptSerializer.Serialize(joRoot);
            }
        }
    }
}
