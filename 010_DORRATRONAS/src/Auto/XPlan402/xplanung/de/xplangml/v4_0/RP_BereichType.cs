/*
 * Maps the RP_Bereich XML element onto an object that is also stored as a row of the
 * RP_BereichType table. The version dates and texts map straight to columns. The gehoertZuPlan
 * reference is flattened by the internal read-only properties below into GEHO_* columns, one for
 * each field of the referenced ReferenceType. The list properties carry no column attribute. The
 * appinfo attributes pair gehoertZuPlan with the plan's bereich property, and inhaltRPlan with
 * RP_ObjektType.gehoertZuRP_Bereich, as reverse links.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("RP_BereichType")]
    public class RP_BereichType : XP_BereichType {
        
        /// <remarks/>
        [DBColumnAttribute("VERSIONBROG", TcDescription="http://www.xplanung.de/xplangml/4/0:versionBROG")]
        [System.Xml.Serialization.XmlElementAttribute("versionBROG", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> versionBROG { get; set; }
        
        /// <remarks/>
        [DBColumnAttribute("VERSIONBROGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:versionBROGText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBROGText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string versionBROGText { get; set; }
        
        /// <remarks/>
        [DBColumnAttribute("VERSIONLPLG", TcDescription="http://www.xplanung.de/xplangml/4/0:versionLPLG")]
        [System.Xml.Serialization.XmlElementAttribute("versionLPLG", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> versionLPLG { get; set; }
        
        /// <remarks/>
        [DBColumnAttribute("VERSIONLPLGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:versionLPLGText")]
        [System.Xml.Serialization.XmlElementAttribute("versionLPLGText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string versionLPLGText { get; set; }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Plan")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:bereich")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public ReferenceType gehoertZuPlan { get; set; }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuRP_Bereich")]
        [System.Xml.Serialization.XmlElementAttribute("inhaltRPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<ReferenceType> inhaltRPlan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfRP_Bereich { get; set; }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.owns
        /// </summary>
        [DBColumn("GEHO_OWNS", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal bool gehoertZuPlan_owns {
            // Falls back to false, not null, because the column type is a plain bool, so a missing
            // reference and a reference whose owns is false store the same value.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return false;
                }
                else {
                    return this.gehoertZuPlan.owns;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_type
        /// </summary>
        [DBColumn("GEHO_TYPE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_type {
            // Each GEHO_* getter reads the referenced object at call time and keeps no copy, so
            // replacing or editing gehoertZuPlan changes what the next read returns.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_type;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_href
        /// </summary>
        [DBColumn("GEHO_HREF", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_href {
            // With gehoertZuPlan null this yields null, the same as a present reference with no
            // href, so the stored column cannot tell those two cases apart.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_href;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_role
        /// </summary>
        [DBColumn("GEHO_ROLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_role {
            // These properties have no setter; the only way to change the GEHO_ROLE value is to
            // change gehoertZuPlan itself.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_role;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_arcrole
        /// </summary>
        [DBColumn("GEHO_ARCROLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_arcrole {
            get {
                // The null test keeps the read from throwing when an RP_Bereich had no
                // gehoertZuPlan element, since XmlSerializer then leaves the property null.
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_title
        /// </summary>
        [DBColumn("GEHO_TITLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_title {
            // Example: if gehoertZuPlan.xlink_title holds "Plan A", GEHO_TITLE reads "Plan A";
            // after gehoertZuPlan is set to null it reads null.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_title;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_show
        /// </summary>
        [DBColumn("GEHO_SHOW", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_show {
            // The TcDescription is the same for every GEHO_* column and names only the parent
            // element, so the column name suffix is what identifies the stored reference field.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_show;
                }
            }
        }

        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.xlink_actuate
        /// </summary>
        [DBColumn("GEHO_ACTUATE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_actuate {
            // Like the other string columns, the value passes through unchanged, with no trimming
            // or checking here.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.xlink_actuate;
                }
            }
        }
                
        /// <summary>
        /// Shadow property bezeihtungsweise private property für Unterelement gehoertZuPlan.gml_remoteSchema
        /// </summary>
        [DBColumn("GEHO_REMOTESCHEMA", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_gml_remoteSchema {
            // Takes the gml remoteSchema attribute of the same reference and follows the same null
            // rule as the xlink fields above.
            get {
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                else {
                    return this.gehoertZuPlan.gml_remoteSchema;
                }
            }
        }
    }
}
