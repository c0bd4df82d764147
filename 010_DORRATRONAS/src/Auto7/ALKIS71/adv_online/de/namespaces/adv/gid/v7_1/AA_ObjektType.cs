/*
 * Declares the abstract base AA_ObjektType, which holds properties shared by derived feature types
 * and maps them both to XML elements and to database columns. Scalar values (Import_Tag,
 * quellobjektID) and the beginnt and endet dates inside lebenszeitintervall get their own columns.
 * List and reference properties are packed into JSON_PROPS by OtherContentAsJson, which derived
 * classes repeat and extend. The flattened date getters read through two levels of nesting and
 * fall back to defaults when either level is missing. ChangeGmlIdToGmlIdWithBeginntAmTime changes
 * gml_id and returns an IDisposable, which the caller has to keep and dispose to get the original
 * id back.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1{
#pragma warning disable CA1050, CA1707, CA1724, CS1591, CA1711, CA1716

/// <remarks/>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public abstract class AA_ObjektType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName, DORRATRO.NAS.NAS_Base.IAAObjektType {
    
    /// <remarks/>

    [DORRATRO.DB.DBColumnAttribute("IMPORT_TAG", TcDescription="Import_Tag")]
    public int? Import_Tag { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("lebenszeitintervall", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AA_LebenszeitintervallPropertyType lebenszeitintervall { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("modellart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<AA_ModellartPropertyType> modellart { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
    [System.Xml.Serialization.XmlElementAttribute("anlass", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> anlass { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zeigtAufExternes", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<AA_FachdatenverbindungPropertyType> zeigtAufExternes { get; set; }

    /// <remarks/>
    [DORRATRO.DB.DBColumnAttribute("QUELLOBJEKTID", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:quellobjektID")]
    [System.Xml.Serialization.XmlElementAttribute("quellobjektID", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string quellobjektID { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_ZUSO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
    [System.Xml.Serialization.XmlElementAttribute("istTeilVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istTeilVon { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_Darstellung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_Darstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_Darstellung { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gestaltung3D")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AX_Gestaltung3D { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_FPO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_FPO", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_FPO { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_KPO_3D")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_KPO_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_KPO_3D { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_LPO", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_LPO { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_PTO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_PTO", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_PTO { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LTO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_LTO", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_LTO { get; set; }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_PPO")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dientZurDarstellungVon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [System.Xml.Serialization.XmlElementAttribute("inversZu_dientZurDarstellungVon_AP_PPO", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_dientZurDarstellungVon_AP_PPO { get; set; }

    /// <remarks/>
    [AjaxPro.AjaxNonSerializableAttribute]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get { 
                // Every key added here is a property without a column of its own; quellobjektID
                // and Import_Tag have columns and are absent. Because null properties produce no
                // key, a null modellart and an empty modellart give different strings: the first
                // has no "modellart" key, the second has one. The getter is not virtual, so a
                // derived class's same-named property is used only when the object is accessed
                // through the derived type.
                var json = new AjaxPro.JSONObject(); 
                // lebenszeitintervall goes into the JSON as a whole, even though its beginnt and
                // endet are also flattened into LEBE_AA_L_BEGINNT and LEBE_AA_L_ENDET below, so
                // those dates are stored in two places.
                if ( this.lebenszeitintervall != null) { json.Add("lebenszeitintervall", this.lebenszeitintervall); }
                if ( this.modellart != null) { json.Add("modellart", this.modellart); }
                if ( this.anlass != null) { json.Add("anlass", this.anlass); }
                if ( this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if ( this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if ( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if ( this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // The getters in AA_AntragType and AA_AntragsgebietType repeat these thirteen
                // entries before adding their own. A property added or renamed here must be
                // changed in those copies as well.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            } }

    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AA_Lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "beginnt"})]
    [DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_BEGINNT", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
    public System.DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt { get { 
                // Both null checks are needed because the property wrapper and the inner
                // AA_Lebenszeitintervall can be absent independently. In either case the getter
                // returns default(DateTime), which is DateTime.MinValue (0001-01-01 00:00:00).
                // LEBE_AA_L_BEGINNT therefore cannot distinguish a missing start from a start
                // stored as that minimum date.
                if ( this.lebenszeitintervall == null || this.lebenszeitintervall.AA_Lebenszeitintervall == null ) { return default(System.DateTime); }
                return this.lebenszeitintervall.AA_Lebenszeitintervall.beginnt; 
            } }
    /// <remarks/>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AA_Lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "endet"})]
    [DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_ENDET", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
    public System.DateTime? lebenszeitintervall_AA_Lebenszeitintervall_endet { get { 
                // Unlike beginnt, the return type is nullable, so a missing wrapper or inner
                // element gives null rather than a minimum date. A present interval passes endet
                // through unchanged.
                if ( this.lebenszeitintervall == null || this.lebenszeitintervall.AA_Lebenszeitintervall == null ) { return default(System.DateTime?); }
                return this.lebenszeitintervall.AA_Lebenszeitintervall.endet; 
            } }
    /// <summary>
    /// Delegates to POSCache.TryGetGeometry, passing this object. The method keeps no state of its
    /// own, so the result, including the case where no geometry is found, is decided entirely
    /// there.
    /// </summary>
    public DORRATRO.GeoLib.Geometry TryGetGeometry() {
        return POSCache.TryGetGeometry(this);
    }

    /// <summary>
    /// Ändert temporär das gml:id-Attribut, indem der Beginn des Lebenszeitintervalls angehängt wird.
    /// </summary>
    /// <returns>Rückgabeobjekt, dessen Dispose() dazu dient, die Attribut-Änderung rückgängig zu machen.</returns>
    public System.IDisposable ChangeGmlIdToGmlIdWithBeginntAmTime()
    {
      // The wrapper is constructed before gml_id is touched, so the object it wraps still carries
      // the unchanged id at construction time. Per the summary above, disposing the wrapper undoes
      // the change.
      DORRATRO.NAS.NAS_Base.AAObjektTypeOldGmlId<AA_ObjektType>
        objekt = new DORRATRO.NAS.NAS_Base.AAObjektTypeOldGmlId<AA_ObjektType>(this);
      // In the format string, T and Z are not .NET custom format specifiers and are copied
      // literally. beginnt is formatted as stored, without conversion to UTC. For example, gml_id
      // "abc" with beginnt 2021-03-05 14:07:09 becomes "abc20210305T140709Z". If
      // lebenszeitintervall is missing, the MinValue fallback appends "00010101T000000Z". Calling
      // the method a second time before disposing appends a second timestamp to the already
      // extended id.
      this.gml_id = this.gml_id + this.lebenszeitintervall_AA_Lebenszeitintervall_beginnt.ToString("yyyyMMddTHHmmssZ");
      // The caller owns the returned object and should dispose it, for example with a using block,
      // once the extended id is no longer needed. Until it is disposed, gml_id keeps the appended
      // timestamp.
      return objekt;
    }
}
}
