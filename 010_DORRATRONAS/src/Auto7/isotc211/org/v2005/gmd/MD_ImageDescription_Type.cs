/*
 * Image description that extends MD_CoverageDescription_Type, so it keeps the attribute
 * description, content type and dimension list. It adds illumination angles, an imaging condition,
 * quality and processing-level identifiers, cloud cover, a compression generation count and five
 * Boolean flags. Every member is a nullable wrapper object stored without checks, and a null
 * member is left out of the XML. XmlRoot gives it its own MD_ImageDescription root element,
 * separate from the base class's root.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_ImageDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_ImageDescription_Type : MD_CoverageDescription_Type {
        
        /// <summary>
        /// Backing fields start null, so a newly built instance writes none of these elements until
        /// the properties are set.
        /// </summary>
        private isotc211.org.v2005.gco.Real_PropertyType illuminationElevationAngleField;
        
        private isotc211.org.v2005.gco.Real_PropertyType illuminationAzimuthAngleField;
        
        private MD_ImagingConditionCode_PropertyType imagingConditionField;
        
        private MD_Identifier_PropertyType imageQualityCodeField;
        
        private isotc211.org.v2005.gco.Real_PropertyType cloudCoverPercentageField;
        
        private MD_Identifier_PropertyType processingLevelCodeField;
        
        private isotc211.org.v2005.gco.Integer_PropertyType compressionGenerationQuantityField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType triangulationIndicatorField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType radiometricCalibrationDataAvailabilityField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType cameraCalibrationInformationAvailabilityField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType filmDistortionInformationAvailabilityField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType lensDistortionInformationAvailabilityField;
        
        /// <summary>
        /// The elevation angle sits in a Real wrapper with no range check, so 95 or -10 is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("illuminationElevationAngle", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_illuminationElevationAngle {
            get {
                return this.illuminationElevationAngleField;
            }
            set {
                this.illuminationElevationAngleField = value;
            }
        }
        
        /// <summary>
        /// The azimuth is also unchecked, so 370 is kept as is rather than wrapped to 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("illuminationAzimuthAngle", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_illuminationAzimuthAngle {
            get {
                return this.illuminationAzimuthAngleField;
            }
            set {
                this.illuminationAzimuthAngleField = value;
            }
        }
        
        /// <summary>
        /// A code-list wrapper that holds one MD_ImagingConditionCode element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imagingCondition", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ImagingConditionCode_PropertyType gmd_imagingCondition {
            get {
                return this.imagingConditionField;
            }
            set {
                this.imagingConditionField = value;
            }
        }
        
        /// <summary>
        /// ImageQualityCode and processingLevelCode are MD_Identifier wrappers, not code-list
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imageQualityCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_imageQualityCode {
            get {
                return this.imageQualityCodeField;
            }
            set {
                this.imageQualityCodeField = value;
            }
        }
        
        /// <summary>
        /// The cloud cover percentage is a Real wrapper with no bounds check, so a value such as
        /// 120 or -5 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudCoverPercentage", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_cloudCoverPercentage {
            get {
                return this.cloudCoverPercentageField;
            }
            set {
                this.cloudCoverPercentageField = value;
            }
        }
        
        /// <summary>
        /// Processing level uses the same MD_Identifier wrapper type as imageQualityCode, so both
        /// accept the same identifier structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("processingLevelCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_processingLevelCode {
            get {
                return this.processingLevelCodeField;
            }
            set {
                this.processingLevelCodeField = value;
            }
        }
        
        /// <summary>
        /// Integer wrapper for the compression generation count; zero, negative and large values
        /// all pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compressionGenerationQuantity", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Integer_PropertyType gmd_compressionGenerationQuantity {
            get {
                return this.compressionGenerationQuantityField;
            }
            set {
                this.compressionGenerationQuantityField = value;
            }
        }
        
        /// <summary>
        /// From here on, each Boolean wrapper has three states: null leaves the element out, which
        /// differs from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("triangulationIndicator", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_triangulationIndicator {
            get {
                return this.triangulationIndicatorField;
            }
            set {
                this.triangulationIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Radiometric calibration availability is stored as given, and nothing cross-checks it
        /// against the band values in gmd_dimension.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("radiometricCalibrationDataAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_radiometricCalibrationDataAvailability {
            get {
                return this.radiometricCalibrationDataAvailabilityField;
            }
            set {
                this.radiometricCalibrationDataAvailabilityField = value;
            }
        }
        
        /// <summary>
        /// Each flag is independent; setting camera calibration availability does not affect the
        /// film or lens flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cameraCalibrationInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_cameraCalibrationInformationAvailability {
            get {
                return this.cameraCalibrationInformationAvailabilityField;
            }
            set {
                this.cameraCalibrationInformationAvailabilityField = value;
            }
        }
        
        /// <summary>
        /// Kept apart from the lens flag below, so either one can be set while the other stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filmDistortionInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_filmDistortionInformationAvailability {
            get {
                return this.filmDistortionInformationAvailabilityField;
            }
            set {
                this.filmDistortionInformationAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lensDistortionInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_lensDistortionInformationAvailability {
            get {
                return this.lensDistortionInformationAvailabilityField;
            }
            set {
                this.lensDistortionInformationAvailabilityField = value;
            }
        }
    }
}
