/*
 * Binds the XPlanGML 4.0 protection and care measure element to an object and to a table row
 * described by the DB attributes. A measure can appear three times, as massnahme,
 * weitereMassnahme1 and weitereMassnahme2, and each is a wrapper around XP_SPEMassnahmenDaten. For
 * each of the three wrappers, internal get-only properties read the classification, text and
 * abbreviation, so the nested values land in flat columns. These getters return null, or
 * UndefinedDefault for the enum, when the wrapper or its data is missing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("BP_SchutzPflegeEntwicklungsMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("BP_SchutzPflegeEntwicklungsMassnahmeType")]
    public partial class BP_SchutzPflegeEntwicklungsMassnahmeType : BP_GeometrieobjektType {
        /// <summary>
        /// The ziel enum is declared as a string column with a 255 length hint and is read directly
        /// from the element.
        /// </summary>
        [DBColumnAttribute("ZIEL", System.Data.DbType.String, TcHintLength=255, TcDescription="ZIEL")]
        [XmlElement("ziel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column itself. Its content reaches the table only through the three MASS_ getters
        /// below.
        /// </summary>
        [XmlElement("massnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType massnahme {
            get;
            set;
        }
        
        /// <summary>
        /// Same wrapper type as massnahme; its values are flattened by the WEIT_ getters that have
        /// no trailing digit.
        /// </summary>
        [XmlElement("weitereMassnahme1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 {
            get;
            set;
        }
        
        /// <summary>
        /// Flattened by the WEIT_ getters that end in 1, so they do not collide with the columns of
        /// weitereMassnahme1.
        /// </summary>
        [XmlElement("weitereMassnahme2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing istAusgleich element leaves null rather than false, and the
        /// column can tell an absent value from a stated no.
        /// </summary>
        [DBColumnAttribute("ISTAUSGLEICH", TcDescription="http://www.xplanung.de/xplangml/4/0:istAusgleich")]
        [XmlElement("istAusgleich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<bool> istAusgleich {
            get;
            set;
        }
        
        /// <summary>
        /// Holds application-specific extension elements, one item per occurrence, with no column
        /// attribute.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme {
            get;
            set;
        }
        
        /// <summary>
        /// Both null checks are needed, because the wrapper can exist without its
        /// XP_SPEMassnahmenDaten child. An enum cannot be null, so a missing measure is reported as
        /// UndefinedDefault, and readers of this column must treat that value as absent.
        /// </summary>
        [DBColumnAttribute("MASS_XP_S_KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme {
            get {
                if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) { return XP_SPEMassnahmenTypenType.UndefinedDefault; }
                else { return massnahme.XP_SPEMassnahmenDaten.klassifizMassnahme; }
            }
        }
        
        /// <summary>
        /// Uses the same two-step null guard as the classification getter, but a string can return
        /// null directly.
        /// </summary>
        [DBColumnAttribute("MASS_XP_S_MASSNAHMETEXT", TcDescription="Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeText {
            get {
                if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) { return null; }
                else { return massnahme.XP_SPEMassnahmenDaten.massnahmeText; }
            }
        }
        
        /// <summary>
        /// The abbreviation column follows the same guard, so all three MASS_ columns are empty
        /// together when massnahme or its data is missing.
        /// </summary>
        [DBColumnAttribute("MASS_XP_S_MASSNAHMEKUERZEL", TcDescription="Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel {
            get {
                if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) { return null; }
                else { return massnahme.XP_SPEMassnahmenDaten.massnahmeKuerzel; }
            }
        }
        
        /// <summary>
        /// Column names cut each path segment to four characters. For example, weitereMassnahme1
        /// becomes WEIT and XP_SPEMassnahmenDaten becomes XP_S, which gives
        /// WEIT_XP_S_KLASSIFIZMASSNAHME here.
        /// </summary>
        [DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme {
            get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) { return XP_SPEMassnahmenTypenType.UndefinedDefault; }
                else { return weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; }
            }
        }
        
        /// <summary>
        /// Same guard as above; it returns null when weitereMassnahme1 or its data is absent.
        /// </summary>
        [DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText {
            get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) { return null; }
                else { return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; }
            }
        }
        
        [DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel {
            get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) { return null; }
                else { return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; }
            }
        }
        
        /// <summary>
        /// weitereMassnahme2 shortens to the same WEIT_XP_S_ prefix as weitereMassnahme1, so its
        /// three columns end in 1 to stay distinct. Any renaming must keep the two sets of names
        /// apart.
        /// </summary>
        [DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme {
            get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) { return XP_SPEMassnahmenTypenType.UndefinedDefault; }
                else { return weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; }
            }
        }
        
        /// <summary>
        /// Pairs with WEIT_XP_S_MASSNAHMETEXT but reads weitereMassnahme2, and it returns null when
        /// that wrapper or its data is missing.
        /// </summary>
        [DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText {
            get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) { return null; }
                else { return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; }
            }
        }
        
        /// <summary>
        /// Last of the nine flattened getters; the same two-step guard applies to each of them.
        /// </summary>
        [DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel {
            get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) { return null; }
                else { return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; }
            }
        }
    }
}
