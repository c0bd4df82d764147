/*
 * Extends the coverage description with image-specific facts for XML. These are illumination
 * angles, imaging condition, quality and processing identifiers, cloud cover, compression
 * generations, and yes/no availability flags for triangulation and calibration data, each one
 * optional gmd element. As a subclass of MD_CoverageDescription_Type, an instance also carries
 * attribute description, content type and dimension elements. The accessors only store and return
 * values, so no range or consistency rule is enforced.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    /// <summary>
    /// Root element name used when an image description is serialized on its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_ImageDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_ImageDescription_Type : MD_CoverageDescription_Type {
        
        /// <summary>
        /// Elevation and azimuth are separate Real_PropertyType wrappers with no range check. An
        /// elevation of 120 or a negative azimuth is stored and written unchanged.
        /// </summary>
        private Real_PropertyType gmd_illuminationElevationAngleField;
        
        private Real_PropertyType gmd_illuminationAzimuthAngleField;
        
        /// <summary>
        /// imagingCondition is a code list wrapper holding a CodeListValue_Type, not free text.
        /// </summary>
        private MD_ImagingConditionCode_PropertyType gmd_imagingConditionField;
        
        /// <summary>
        /// imageQualityCode and processingLevelCode use MD_Identifier_PropertyType, so each is an
        /// identifier object rather than a bare code string.
        /// </summary>
        private MD_Identifier_PropertyType gmd_imageQualityCodeField;
        
        /// <summary>
        /// No bounds apply: a cloud cover of 150 passes through to the cloudCoverPercentage element
        /// as 150.
        /// </summary>
        private Real_PropertyType gmd_cloudCoverPercentageField;
        
        private MD_Identifier_PropertyType gmd_processingLevelCodeField;
        
        /// <summary>
        /// compressionGenerationQuantity uses the Integer_PropertyType wrapper and may be null,
        /// which drops the element.
        /// </summary>
        private Integer_PropertyType gmd_compressionGenerationQuantityField;
        
        /// <summary>
        /// Each of the five flags from here on is a Boolean_PropertyType wrapper. Leaving one null
        /// omits its element, which is distinct from writing false.
        /// </summary>
        private Boolean_PropertyType gmd_triangulationIndicatorField;
        
        /// <summary>
        /// The availability flags are independent: setting radiometric calibration availability
        /// does not touch the camera, film or lens flags.
        /// </summary>
        private Boolean_PropertyType gmd_radiometricCalibrationDataAvailabilityField;
        
        private Boolean_PropertyType gmd_cameraCalibrationInformationAvailabilityField;
        
        private Boolean_PropertyType gmd_filmDistortionInformationAvailabilityField;
        
        private Boolean_PropertyType gmd_lensDistortionInformationAvailabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("illuminationElevationAngle", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_illuminationElevationAngle {
            get {
                return this.gmd_illuminationElevationAngleField;
            }
            set {
                this.gmd_illuminationElevationAngleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("illuminationAzimuthAngle", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_illuminationAzimuthAngle {
            get {
                return this.gmd_illuminationAzimuthAngleField;
            }
            set {
                this.gmd_illuminationAzimuthAngleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("imagingCondition", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ImagingConditionCode_PropertyType gmd_imagingCondition {
            get {
                return this.gmd_imagingConditionField;
            }
            set {
                this.gmd_imagingConditionField = value;
            }
        }
        
        /// <summary>
        /// The quality identifier is held as given; no lookup against any registry happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imageQualityCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_imageQualityCode {
            get {
                return this.gmd_imageQualityCodeField;
            }
            set {
                this.gmd_imageQualityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloudCoverPercentage", Namespace="http://www.isotc211.org/2005/gmd")]
        public Real_PropertyType gmd_cloudCoverPercentage {
            get {
                return this.gmd_cloudCoverPercentageField;
            }
            set {
                this.gmd_cloudCoverPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processingLevelCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_processingLevelCode {
            get {
                return this.gmd_processingLevelCodeField;
            }
            set {
                this.gmd_processingLevelCodeField = value;
            }
        }
        
        /// <summary>
        /// Written under the element name compressionGenerationQuantity. The number is not computed
        /// from any other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compressionGenerationQuantity", Namespace="http://www.isotc211.org/2005/gmd")]
        public Integer_PropertyType gmd_compressionGenerationQuantity {
            get {
                return this.gmd_compressionGenerationQuantityField;
            }
            set {
                this.gmd_compressionGenerationQuantityField = value;
            }
        }
        
        /// <summary>
        /// triangulationIndicator is set only by the caller; nothing here derives it from the
        /// calibration flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("triangulationIndicator", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_triangulationIndicator {
            get {
                return this.gmd_triangulationIndicatorField;
            }
            set {
                this.gmd_triangulationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("radiometricCalibrationDataAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_radiometricCalibrationDataAvailability {
            get {
                return this.gmd_radiometricCalibrationDataAvailabilityField;
            }
            set {
                this.gmd_radiometricCalibrationDataAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cameraCalibrationInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_cameraCalibrationInformationAvailability {
            get {
                return this.gmd_cameraCalibrationInformationAvailabilityField;
            }
            set {
                this.gmd_cameraCalibrationInformationAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filmDistortionInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_filmDistortionInformationAvailability {
            get {
                return this.gmd_filmDistortionInformationAvailabilityField;
            }
            set {
                this.gmd_filmDistortionInformationAvailabilityField = value;
            }
        }
        
        /// <summary>
        /// This is the last of the image-specific elements. With no Order set, their output
        /// sequence is left to the serializer's member ordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lensDistortionInformationAvailability", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_lensDistortionInformationAvailability {
            get {
                return this.gmd_lensDistortionInformationAvailabilityField;
            }
            set {
                this.gmd_lensDistortionInformationAvailabilityField = value;
            }
        }
    }
}
