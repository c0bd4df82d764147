/*
 * Maps LP_ErholungFreizeit to XML and a table. The three function fields go directly into string
 * columns with a 255 length hint. The three nested codes, detaillierteFunktion and the two further
 * detail functions, have no columns themselves. Six internal getter-only properties flatten each
 * code into a code-space column and a value column, returning null when the code is missing.
 * Column names take a four-letter prefix of the source property, so the two further-detail codes
 * would collide, and the second pair carries a trailing 1.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_ErholungFreizeit", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_ErholungFreizeitType")]
    public partial class LP_ErholungFreizeitType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", DbType.String, TcHintLength=255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_ErholungFreizeitFunktionenType funktion { get; set; }

        /// <summary>
        /// The further functions use the same type and column settings as funktion, each in its own
        /// column, so up to three values are stored side by side.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEITEREFUNKTION1", DbType.String, TcHintLength=255, TcDescription = "WEITEREFUNKTION1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereFunktion1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_ErholungFreizeitFunktionenType weitereFunktion1 { get; set; }

        [DORRATRO.DB.DBColumnAttribute("WEITEREFUNKTION2", DbType.String, TcHintLength=255, TcDescription = "WEITEREFUNKTION2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereFunktion2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_ErholungFreizeitFunktionenType weitereFunktion2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("detaillierteFunktion", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteFunktion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("weitereDetailFunktion1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailFunktion1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("weitereDetailFunktion2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailFunktion2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_ErholungFreizeit", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_ErholungFreizeit { get; set; }



        /// <summary>
        /// Reads through detaillierteFunktion and gives null rather than throwing when that element
        /// was absent. There is no setter, so nothing here rebuilds the code from the column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteFunktion -> ")]
        internal String detaillierteFunktion_codeSpace 
        { 
            get { 
                if (this.detaillierteFunktion == null)
                    return null;
                return this.detaillierteFunktion.codeSpace; 
            } 
        }

        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteFunktion -> ")]
        internal String detaillierteFunktion_CodeTypeValue 
        { 
            get { 
                if (this.detaillierteFunktion == null)
                    return null;
                return this.detaillierteFunktion.CodeTypeValue; 
            } 
        }

        /// <summary>
        /// WEIT_ here belongs to weitereDetailFunktion1 only; weitereDetailFunktion2 gets
        /// WEIT_CODESPACE1. For example, if only the second further code is present, WEIT_CODESPACE
        /// is null and WEIT_CODESPACE1 holds that code's code space.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailFunktion1 -> ")]
        internal String weitereDetailFunktion1_codeSpace 
        { 
            get { 
                if (this.weitereDetailFunktion1 == null)
                    return null;
                return this.weitereDetailFunktion1.codeSpace; 
            } 
        }

        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailFunktion1 -> ")]
        internal String weitereDetailFunktion1_CodeTypeValue 
        { 
            get { 
                if (this.weitereDetailFunktion1 == null)
                    return null;
                return this.weitereDetailFunktion1.CodeTypeValue; 
            } 
        }

        /// <summary>
        /// The trailing 1 keeps these names apart from the weitereDetailFunktion1 pair above, since
        /// both source names start with the same four letters. Any renaming must keep the two pairs
        /// distinct.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailFunktion2 -> ")]
        internal String weitereDetailFunktion2_codeSpace 
        { 
            get { 
                if (this.weitereDetailFunktion2 == null)
                    return null;
                return this.weitereDetailFunktion2.codeSpace; 
            } 
        }

        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailFunktion2 -> ")]
        internal String weitereDetailFunktion2_CodeTypeValue 
        { 
            get { 
                if (this.weitereDetailFunktion2 == null)
                    return null;
                return this.weitereDetailFunktion2.CodeTypeValue; 
            } 
        }
    }
}
