/*
 * Geographic extent as a box with four edges, two longitudes and two latitudes, each held in a gco
 * Decimal_PropertyType wrapper. The properties only store values: nothing orders west against east
 * or south against north, and nothing checks ranges.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EX_GeographicBoundingBox", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class EX_GeographicBoundingBox_Type : AbstractEX_GeographicExtent_Type {
        
        private isotc211.org.v2005.gco.Decimal_PropertyType westBoundLongitudeField;
        
        private isotc211.org.v2005.gco.Decimal_PropertyType eastBoundLongitudeField;
        
        private isotc211.org.v2005.gco.Decimal_PropertyType southBoundLatitudeField;
        
        private isotc211.org.v2005.gco.Decimal_PropertyType northBoundLatitudeField;
        
        /// <summary>
        /// A box that crosses the antimeridian has west greater than east, for example west 170 and
        /// east -170. The setters accept that pair like any other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("westBoundLongitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Decimal_PropertyType gmd_westBoundLongitude {
            get {
                return this.westBoundLongitudeField;
            }
            set {
                this.westBoundLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eastBoundLongitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Decimal_PropertyType gmd_eastBoundLongitude {
            get {
                return this.eastBoundLongitudeField;
            }
            set {
                this.eastBoundLongitudeField = value;
            }
        }
        
        /// <summary>
        /// Latitudes are also stored unchecked, so south 10 with north -10 is kept as given, and no
        /// range or order check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("southBoundLatitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Decimal_PropertyType gmd_southBoundLatitude {
            get {
                return this.southBoundLatitudeField;
            }
            set {
                this.southBoundLatitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("northBoundLatitude", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Decimal_PropertyType gmd_northBoundLatitude {
            get {
                return this.northBoundLatitudeField;
            }
            set {
                this.northBoundLatitudeField = value;
            }
        }
    }
}
