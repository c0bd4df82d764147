/*
 * Maps LP_WasserrechtSchutzgebiet to XML and a table. typ goes to a string column with a 255
 * length hint, and eigenname goes to a plain column. The nested detailTyp code has no column and
 * is flattened by two getter-only internal properties into DETA_CODESPACE and DETA_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_WasserrechtSchutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_WasserrechtSchutzgebietType")]
    public partial class LP_WasserrechtSchutzgebietType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("TYP", DbType.String, TcHintLength=255, TcDescription = "TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_WasserrechtSchutzgebietTypenType typ { get; set; }

        /// <summary>
        /// A null detailTyp makes both DETA columns null while typ and eigenname are still stored,
        /// since these are independent members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        /// <summary>
        /// A plain string whose column names no DbType or length hint, unlike typ above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("EIGENNAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:eigenname")]
        [System.Xml.Serialization.XmlElementAttribute("eigenname", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string eigenname { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet { get; set; }



        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        internal String detailTyp_codeSpace 
        { 
            get { 
                if (this.detailTyp == null)
                    return null;
                return this.detailTyp.codeSpace; 
            } 
        }

        /// <summary>
        /// Follows the same null guard as the code-space property, so both columns are null when
        /// detailTyp is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        internal String detailTyp_CodeTypeValue 
        { 
            get { 
                if (this.detailTyp == null)
                    return null;
                return this.detailTyp.CodeTypeValue; 
            } 
        }
    }
}
