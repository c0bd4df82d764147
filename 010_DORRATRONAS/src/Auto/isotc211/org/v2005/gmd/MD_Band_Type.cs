/*
 * Describes a band of a range dimension for XML. It adds numeric elements for value limits, units,
 * peak response, bit depth, tone gradation, scale factor and offset to the sequence identifier and
 * descriptor of MD_RangeDimension_Type. An instance stored in MD_RangeDimension_PropertyType is
 * written there as an MD_Band element. The class holds values only and computes nothing from them.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_Band", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Band_Type : MD_RangeDimension_Type {
        
        /// <summary>
        /// maxValue and minValue are independent wrappers. Nothing checks that the minimum is below
        /// the maximum, so a band with min 10 and max 2 is stored and written as is.
        /// </summary>
        private Real_PropertyType gmd_maxValueField;
        
        private Real_PropertyType gmd_minValueField;
        
        /// <summary>
        /// units takes a UomLength_PropertyType wrapper rather than a plain string.
        /// </summary>
        private UomLength_PropertyType gmd_unitsField;
        
        private Real_PropertyType gmd_peakResponseField;
        
        /// <summary>
        /// bitsPerValue and toneGradation use the Integer_PropertyType wrapper, unlike the
        /// Real_PropertyType of the other numeric members, and each may be null.
        /// </summary>
        private Integer_PropertyType gmd_bitsPerValueField;
        
        private Integer_PropertyType gmd_toneGradationField;
        
        /// <summary>
        /// scaleFactor and offset are stored as separate elements; no code here applies them to any
        /// value.
        /// </summary>
        private Real_PropertyType gmd_scaleFactorField;
        
        private Real_PropertyType gmd_offsetField;
        
        [System.Xml.Serialization.XmlElementAttribute("maxValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_maxValue {
            get {
                return this.gmd_maxValueField;
            }
            set {
                this.gmd_maxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_minValue {
            get {
                return this.gmd_minValueField;
            }
            set {
                this.gmd_minValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("units", Namespace="http://www.isotc211.org/2005/gmd")]
        public UomLength_PropertyType gmd_units {
            get {
                return this.gmd_unitsField;
            }
            set {
                this.gmd_unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peakResponse", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_peakResponse {
            get {
                return this.gmd_peakResponseField;
            }
            set {
                this.gmd_peakResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bitsPerValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public Integer_PropertyType gmd_bitsPerValue {
            get {
                return this.gmd_bitsPerValueField;
            }
            set {
                this.gmd_bitsPerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toneGradation", Namespace="http://www.isotc211.org/2005/gmd")]
        public Integer_PropertyType gmd_toneGradation {
            get {
                return this.gmd_toneGradationField;
            }
            set {
                this.gmd_toneGradationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleFactor", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_scaleFactor {
            get {
                return this.gmd_scaleFactorField;
            }
            set {
                this.gmd_scaleFactorField = value;
            }
        }
        
        /// <summary>
        /// A null offset omits the element; it is not written as zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_offset {
            get {
                return this.gmd_offsetField;
            }
            set {
                this.gmd_offsetField = value;
            }
        }
    }
}
