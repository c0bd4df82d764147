/*
 * Holds one search hit as metadata fields, most of them strings that start empty rather than null.
 * The constructors build the nested Person, Institution and Address objects, so their fields can
 * be filled without null checks, while both bounding boxes stay null until they are assigned. Some
 * values are derived on read or write: HtmlTitle encodes Title unless it is flagged as already
 * encoded, Spatial fills EpsgReadableName from a numeric code, and IsService checks the WFS and
 * WMS URLs.
 */
using System.Collections.Generic;
using System.Web;
using DORRATRO.GeoLib;
using DORRATRO.ASPNet.BaseClasses;
using System;


namespace DORRATRO.KmiLib.Ikx.Search
{
    public sealed class SearchResultData
    {
        public string Title = "";
        public string Subject = "";
        public string Publisher = "";
        public string Contributor = "";
        public string CreationDate = "";
        public string PublicationDate = "";
        public string Type = "";
        public string Format = "";
        public string Identifier = "";
        public string Language = "";
        public string Relation = "";
        public string ModifiedDate = "";
        public string Description = "";
        public string EpsgReadableName = "";
        public string FirstTransferOptionOnlineUrl = "";
        public string Service = "";
        public string ServiceVersion = "";
        public string Rights = "";
        public string FirstAccessConstraint = "";
        public string FirstUseConstraint = "";
        public string Purpose = "";
        public Person Contact;
        public Person MetaDataContact;
        /// <summary>
        /// MetadataDateStamp, MaintenanceNote, MaintenanceFrequency and LocalDataType have no
        /// initializer and start null, unlike the strings above.
        /// </summary>
        public string MetadataDateStamp;
        /// <summary>
        /// Raw code behind Spatial; EpsgReadableName is derived from it.
        /// </summary>
        private string _epsgCode;
        public BoundingBox BoundingBox;
        public BoundingBox WGS84BoundingBox;
        public string MaintenanceNote;
        public string MaintenanceFrequency;
        public List<string> KeywordsOfTypeTheme = new List<string>();
        public List<string> KeywordsOfTypePlace = new List<string>();
        public List<string> TopicCategory = new List<string>();
        public string FamiliarState = "";
        public Person ContactOfFirstDistributor;
        public string DistributionFormat = "";
        public string FirstDistributorFormatNameOfFirstDistributor = "";
        public string FirstDistributorFormatVersionOfFirstDistributor = "";
        public string TimeFrameDateFrom = "";
        public string TimeFrameDateTo = "";
        public string TimeFrameHint = "";
        public DataType DataType;
        public string Lineage = "";
        public string[] AdditionalTitleHtml;
        public List<int> equivalentScale = new List<int>();
        public List<double> distance = new List<double>();
        public string LocalDataType;
        public string ExceptionOccured = "";
        public bool HasRightForViewingLocalMetadata;
        /// <summary>
        /// Um diese werden die Suchresultate sortiert (optional)
        /// </summary>
        public int searchWeight;
        /// <summary>
        /// Tells HtmlTitle that Title already holds HTML and must not be encoded again; false by
        /// default.
        /// </summary>
        public bool titleIsHtmlEncoded;

        public SearchResultData()
        {
            // Creating the contacts here also creates their Institution and Address objects
            // through the Person constructor.
            Contact = new Person();
            MetaDataContact = new Person();
            ContactOfFirstDistributor = new Person();

            
        }

        /// <summary>
        /// Returns Title unchanged when titleIsHtmlEncoded is set, otherwise passed through
        /// WebBasicHelper.HtmlEncode.
        /// </summary>
        public string HtmlTitle
        {
            get
            {
                if (this.titleIsHtmlEncoded)
                {
                    return Title;
                }
                else
                {
                    return WebBasicHelper.HtmlEncode(Title);
                }
            }
        }

        public string Spatial
        {
            get { return _epsgCode; }
            set
            {
                // The raw value is kept even when it is not a valid code.
                _epsgCode = value;
                if (!string.IsNullOrWhiteSpace(_epsgCode))
                {
                    // Only a whole-number string is looked up, so "abc" skips the lookup; when the
                    // value is blank, or the lookup yields null, EpsgReadableName keeps its
                    // previous value rather than being cleared.
                    Epsg epsgInfo = int.TryParse(_epsgCode, out int epsgCode) ? Epsg.TryCreate(epsgCode, false) : null;
                    if (epsgInfo != null)
                    {
                        EpsgReadableName = epsgInfo.DisplayName;
                    }
                }
            }

        }

        public string WfsUrl;
        public string WmsUrl;

        public bool IsService()
        {
            // A result counts as a service when either the WFS URL or the WMS URL is non-blank;
            // the Service field is not consulted.
            return !string.IsNullOrWhiteSpace(WfsUrl) || !string.IsNullOrWhiteSpace(WmsUrl);
        }
    }

    public class Person
    {
        public string Title = "";
        public string Firstname = "";
        public string Lastname = "";
        public string Name = "";
        public Institution Institution;
        public string Position;
        public Address Address;
        public string Phone = "";
        public string Fax = "";
        public string EMail = "";
        public string Website = "";
        public string HoursOfService = "";

        public Person()
        {
            // The nested objects are created eagerly, so callers can set values such as
            // Institution.Address.City directly, while Position stays null.
            Institution = new Institution();
            Address = new Address();
        }
    }

    public class Institution
    {
        public string Name = "";
        public Address Address;
        public string Phone = "";
        public string Fax = "";
        public string Internet = "";

        public Institution()
        {
            Address = new Address();
        }
    }

    public class Address
    {
        public string StreetNr = "";
        public string City = "";
        public string Postcode = "";
        public string Country = "";

        public Address()
        {
        }
    }

    public class BoundingBox
    {
        /// <summary>
        /// Corners are plain strings set once by the constructor and exposed read-only; their
        /// format is not checked.
        /// </summary>
        private string _lowerCorner = "";
        private string _upperCorner = "";

        public BoundingBox(string lowerCorner, string upperCorner)
        {
            _lowerCorner = lowerCorner;
            _upperCorner = upperCorner;
        }

        public string LowerCorner
        {
            get { return _lowerCorner; }
        }

        public string UpperCorner
        {
            get { return _upperCorner; }
        }
    }
}
