/*
 * Binds a feature element to XML through XmlSerializer and tags its flat values with database
 * column names on the class's table. The classification property has its own column tag. The
 * CodeType property has none. Two internal getters at the end instead split that CodeType into a
 * codeSpace column and a value column.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("BP_Schutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_SchutzgebietType")]
    public class BP_SchutzgebietType: BP_GeometrieobjektType
    {
        /// <summary>
        /// Tagged as a string column with a length hint of 255, although the property has its own
        /// classification type.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public SO_KlassifizSchutzgebietNaturschutzrechtType zweckbestimmung { get; set; }
        /// <summary>
        /// Carries no column tag, so its two parts reach the table only through the getters in the
        /// region below.
        /// </summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
        [XmlElement("_GenericApplicationPropertyOfBP_Schutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Schutzgebiet { get; set; }


        #region BP_SchutzgebietType - Unterobjekte

        /// <summary>
        /// XmlSerializer skips these internal read-only getters, so they serve only the column
        /// mapping. Each returns null when detaillierteZweckbestimmung is absent.
        /// </summary>
        [DBColumn("DETA_CODESPACE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_codeSpace { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.codeSpace; } }
        [DBColumn("DETA_CODETYPEVALUE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_CodeTypeValue { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.CodeTypeValue; } }


        #endregion
    }
}
