/*
 * Maps the XPlanGML 4.0 element SO_Bodenschutzrecht onto a class for XmlSerializer, and declares
 * an empty XPlanAuszug root over the feature-collection base. Simple members carry
 * DBColumnAttribute tags directly. The complex detailArtDerFestlegung code and the generic
 * property list have no tag. The code's space and value are instead read through it by two
 * getter-only internal properties at the end of the class.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    
    
    [DORRATRO.DB.DBTableAttribute("SO_BodenschutzrechtType")]
    [System.Xml.Serialization.XmlRootAttribute("SO_Bodenschutzrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public class SO_BodenschutzrechtType : SO_GeometrieobjektType {
        
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public SO_KlassifizNachBodenschutzrechtType artDerFestlegung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing istVerdachtsflaeche element leaves null and can be told apart
        /// from an explicit false.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTVERDACHTSFLAECHE", TcDescription="http://www.xplanung.de/xplangml/4/0:istVerdachtsflaeche")]
        [System.Xml.Serialization.XmlElementAttribute("istVerdachtsflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<bool> istVerdachtsflaeche {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.xplanung.de/xplangml/4/0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string name {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("NUMMER", TcDescription="http://www.xplanung.de/xplangml/4/0:nummer")]
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// Extension slot: any content under this element name is collected as anyType items, and
        /// no column tag is attached to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Bodenschutzrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Bodenschutzrecht {
            get;
            set;
        }
        
        /// <summary>
        /// Getter-only and internal, so XmlSerializer does not write it. It lifts
        /// detailArtDerFestlegung.codeSpace into its own tagged column and returns null instead of
        /// throwing when the detail element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detailArtDerFestlegung -> ")]
        internal string detailArtDerFestlegung_codeSpace {
            get {
                if ((this.detailArtDerFestlegung == null)) {
                    return null;
                }
                return this.detailArtDerFestlegung.codeSpace;
            }
        }
        
        /// <summary>
        /// Same guard for the code's value: null without a detailArtDerFestlegung, otherwise its
        /// CodeTypeValue.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailArtDerFestlegung -> ")]
        internal string detailArtDerFestlegung_CodeTypeValue {
            get {
                if ((this.detailArtDerFestlegung == null)) {
                    return null;
                }
                return this.detailArtDerFestlegung.CodeTypeValue;
            }
        }
    }
    
    /// <summary>
    /// Adds no members. It only gives the inherited feature-collection content the XPlanAuszug root
    /// element and its own table tag.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("XPlanAuszugType")]
    [System.Xml.Serialization.XmlRootAttribute("XPlanAuszug", Namespace="http://www.xplanung.de/xplangml/4/0")]
    public class XPlanAuszugType : AbstractFeatureCollectionType {
    }
}
