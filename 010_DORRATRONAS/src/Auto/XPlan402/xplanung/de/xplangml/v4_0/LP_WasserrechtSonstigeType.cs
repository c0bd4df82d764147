/*
 * Maps LP_WasserrechtSonstige to XML and a table. Here typ is itself a nested code rather than a
 * member in its own column. Two getter-only internal properties split it into TYP_CODESPACE and
 * TYP_CODETYPEVALUE, named from typ instead of the DETA prefix used for detailTyp in sibling
 * classes.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_WasserrechtSonstige", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_WasserrechtSonstigeType")]
    public partial class LP_WasserrechtSonstigeType : LP_GeometrieobjektType
        {
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType typ { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtSonstige", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_WasserrechtSonstige { get; set; }



        /// <summary>
        /// Returns null when typ is absent instead of throwing. It has no setter, so typ is not
        /// rebuilt from this column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYP_CODESPACE", TcDescription = "Unterobjekt aus typ -> ")]
        internal String typ_codeSpace 
        { 
            get { 
                if (this.typ == null)
                    return null;
                return this.typ.codeSpace; 
            } 
        }

        [DORRATRO.DB.DBColumnAttribute("TYP_CODETYPEVALUE", TcDescription = "Unterobjekt aus typ -> ")]
        internal String typ_CodeTypeValue 
        { 
            get { 
                if (this.typ == null)
                    return null;
                return this.typ.CodeTypeValue; 
            } 
        }
    }
}
