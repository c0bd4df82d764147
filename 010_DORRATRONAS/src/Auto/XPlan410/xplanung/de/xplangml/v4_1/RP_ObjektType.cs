/*
 * Adds the regional-plan properties shared by the area, line and geometry object types on top of
 * XP_ObjektType. rechtscharakter and konkretisierung each get their own database column. The
 * references to RP_Bereich and the generic string list have no column, so OtherContentAsJson
 * gathers them, together with the inherited properties that also lack a column, into one JSON
 * string for JSON_PROPS.
 */
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
using System;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public abstract class RP_ObjektType : XP_ObjektType
    {
        /// <summary>
        /// The enum is stored as a string column with a length hint of 255, not as a number.
        /// </summary>
        [DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcDescription = "RECHTSCHARAKTER", TcHintLength = 255)]
        [System.Xml.Serialization.XmlElementAttribute("rechtscharakter", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public RP_Rechtscharakter rechtscharakter { get; set; }

        [DBColumn("KONKRETISIERUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:konkretisierung")]
        [System.Xml.Serialization.XmlElementAttribute("konkretisierung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.String konkretisierung { get; set; }

		/// <summary>
		/// Each reference points to an RP_Bereich element, as the targetElement appinfo states.
		/// With no column of its own, the list reaches the database only inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gehoertZuRP_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Bereich")]
		public System.Collections.Generic.List<ReferenceType> gehoertZuRP_Bereich { get; set; }

        /// <summary>
        /// These strings are likewise persisted only as part of the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Objekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Objekt { get; set; }
        #region ##CUST CODE - ADDONS
        #endregion ##CUST CODE - ADDONS
        #region ##CUST CODE - XP_ObjektType
        #region Json Serialized NonDB Properties
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON-Objekt serialisiert
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        public string OtherContentAsJson
        {
            // Each subclass redeclares this property and adds its own generic list. Which version
            // runs therefore depends on the static type through which it is read.
            get
            {
                // The result holds at most fourteen keys: twelve from XP_ObjektType properties and
                // two declared here. rechtscharakter and konkretisierung are left out because they
                // have their own columns. A null property adds no key.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) jo.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) jo.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) jo.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) jo.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) jo.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) jo.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                // JSON - codegen
                if (this.gehoertZuRP_Bereich != null) jo.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (this._GenericApplicationPropertyOfRP_Objekt != null) jo.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                // This property has only a getter, so the string is produced for writing and
                // nothing here parses it back.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        #endregion Json Serialized NonDB Properties
        #endregion ##CUST CODE - XP_ObjektType - END
		#region ##CUST CODE - BEFORE EOF xsClassEnd
		#endregion ##CUST CODE - BEFORE EOF xsClassEnd
    }
}
