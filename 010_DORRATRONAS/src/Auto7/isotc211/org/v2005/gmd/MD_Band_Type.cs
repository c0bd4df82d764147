/*
 * Band description that extends MD_RangeDimension_Type with value bounds, a length-unit wrapper,
 * peak response, bit depth, tone gradation, and a scale factor and offset. Each member is a gco
 * wrapper object, so any of them may be null and is then omitted from the XML. No member checks
 * the values or relates one field to another. MD_RangeDimension_PropertyType writes an instance as
 * an MD_Band element.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_Band", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_Band_Type : MD_RangeDimension_Type {
        
        private isotc211.org.v2005.gco.Real_PropertyType maxValueField;
        
        private isotc211.org.v2005.gco.Real_PropertyType minValueField;
        
        private isotc211.org.v2005.gco.UomLength_PropertyType unitsField;
        
        private isotc211.org.v2005.gco.Real_PropertyType peakResponseField;
        
        private isotc211.org.v2005.gco.Integer_PropertyType bitsPerValueField;
        
        private isotc211.org.v2005.gco.Integer_PropertyType toneGradationField;
        
        private isotc211.org.v2005.gco.Real_PropertyType scaleFactorField;
        
        private isotc211.org.v2005.gco.Real_PropertyType offsetField;
        
        /// <summary>
        /// MaxValue and minValue are independent Real wrappers, so a minimum of 5 with a maximum of
        /// 2 is stored as is, because no setter compares them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maxValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        /// <summary>
        /// Units is typed UomLength_PropertyType, not the UnitOfMeasure_PropertyType that
        /// DQ_QuantitativeResult_Type uses for its unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("units", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.UomLength_PropertyType gmd_units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peakResponse", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_peakResponse {
            get {
                return this.peakResponseField;
            }
            set {
                this.peakResponseField = value;
            }
        }
        
        /// <summary>
        /// BitsPerValue and toneGradation are separate Integer wrappers, and nothing ties the tone
        /// gradation to the bit count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bitsPerValue", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Integer_PropertyType gmd_bitsPerValue {
            get {
                return this.bitsPerValueField;
            }
            set {
                this.bitsPerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toneGradation", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Integer_PropertyType gmd_toneGradation {
            get {
                return this.toneGradationField;
            }
            set {
                this.toneGradationField = value;
            }
        }
        
        /// <summary>
        /// ScaleFactor and offset are only stored; this class never applies them to any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleFactor", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_scaleFactor {
            get {
                return this.scaleFactorField;
            }
            set {
                this.scaleFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offset", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
    }
}
