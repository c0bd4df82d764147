/*
 * Writes the OWS 1.1 capabilities sections through an XmlWriter: service identification, provider
 * and contact, operations metadata, and online resources. Each renderer is asked for IsEmpty and
 * then WriteToXml(writer, elementName, namespace), and writes its children in turn, going from
 * OperationsMetadata to Operation to DCP to OnlineResourceType, or from ServiceProvider to
 * OwsSimpleContact to OnlineResourceType. Parents usually pass the child's element name and a null
 * namespace, so the child falls back to the OWS 1.1 namespace. UniqueMLStringList holds the
 * multilingual strings as language-string entries in insertion order.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    /// <summary>
    /// Writes one element that carries the URI as xlink:href and, optionally, xlink:title. The
    /// element name has no default here, so callers such as ServiceProvider and OwsSimpleContact
    /// always pass one.
    /// </summary>
    public class OnlineResourceType : IXmlRenderable
    {
        public OnlineResourceType() { }

        public OnlineResourceType(Uri uri)
        {
            Uri = uri;
        }

        /// <summary>
        /// The Uri constructor with UriKind.Absolute throws UriFormatException for relative or
        /// malformed text such as "example.org/wms". A bad string therefore fails at construction
        /// and does not leave an empty resource behind.
        /// </summary>
        public OnlineResourceType(string url)
        {
            Uri = new Uri(url, UriKind.Absolute);
        }

        public Uri Uri { get; set; }

        public string Title { get; set; }

        #region IXmlRenderable Member

        public bool IsEmpty
        {
            // Parents can call WriteToXml without checking the Uri first, because a null Uri makes
            // this true and the write then returns before emitting anything.
            get { return Uri == null || string.IsNullOrEmpty(this.Uri.ToString()); }
        }

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionaNamespaceName)
        {
            if (IsEmpty)
            {
                return;
            }

            // The namespace falls back to OWS 1.1 when the caller passes null, which is how nested
            // renderers are called.
            writer.WriteStartElement(opionalElementNamne, optionaNamespaceName ?? "http://www.opengis.net/ows/1.1");

            // The prefixed overload binds "xlink" to the XLink namespace, and the writer declares
            // that prefix on this element if it is not already in scope.
            writer.WriteAttributeString("xlink", "href", "http://www.w3.org/1999/xlink", Uri.ToString());

            if (!string.IsNullOrEmpty(Title))
            {
                writer.WriteAttributeString("xlink", "title", "http://www.w3.org/1999/xlink", Title);
            }

            writer.WriteEndElement();
        }

        #endregion
    }

    /// <summary>
    /// Get and Post endpoints are created only for non-null URIs. If both are null, the DCP reports
    /// empty and writes nothing, so the Operation element then holds only its Parameter children.
    /// </summary>
    public class Operation : IXmlRenderable
    {
        public Operation(string operationName, Uri getUri, Uri postUri)
        {
            Name = operationName;
            Dcp = new HttpDCP();

            if (getUri != null)
            {
                Dcp.Get = new OnlineResourceType(getUri);
            }

            if (postUri != null)
            {
                Dcp.Post = new OnlineResourceType(postUri);
            }

            // The Parameter list is created here and has a private setter, so callers add entries
            // to it rather than replace it.
            Parameter = new List<DomainTypeBase>();
        }

        public string Name { get; private set; }

        public HttpDCP Dcp { get; private set; }

        public List<DomainTypeBase> Parameter { get; private set; }
        #region IXmlRenderable Member

        public bool IsEmpty => false;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne ?? "Operation", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");
            writer.WriteAttributeString("name", Name);

            Dcp.WriteToXml(writer, null, null);

            // Parameters follow the DCP block and are each written as a Parameter element, in list
            // order.
            foreach (DomainTypeBase dt in Parameter)
            {
                dt.WriteToXml(writer, "Parameter", null);
            }

            writer.WriteEndElement();
        }

        #endregion
    }


    /// <summary>
    /// OWS OperationsMetadata. Abstract because WFS and WMS need special elements
    /// </summary>
    public abstract class OperationsMetadata : IXmlRenderable
    {
        /// <summary>
        /// All three lists exist from construction, so WriteToXml can enumerate them without null
        /// checks and callers fill them through the getters.
        /// </summary>
        public OperationsMetadata()
        {
            this.Operation = new List<Operation>();
            this.Constraint = new List<DomainTypeBase>();
            this.Parameter = new List<DomainTypeBase>();
        }

        public List<Operation> Operation { get; private set; }
        public List<DomainTypeBase> Parameter { get; private set; }
        public List<DomainTypeBase> Constraint { get; private set; }

        public XmlNode ExtendedCapabilities { get; set; }

        #region IXmlRenderable Member

        public bool IsEmpty => false;

        /// <summary>
        /// Children are written in a fixed order: all operations, then parameters, then
        /// constraints, each group in list order.
        /// </summary>
        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne ?? "OperationsMetadata", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

            foreach (Operation op in Operation)
            {
                op.WriteToXml(writer, "Operation", null);
            }

            foreach (DomainTypeBase dt in Parameter)
            {
                dt.WriteToXml(writer, "Parameter", null);
            }

            foreach (DomainTypeBase dt in Constraint)
            {
                dt.WriteToXml(writer, "Constraint", null);
            }

            writer.WriteEndElement();
        }

        #endregion
    }


    /// <summary>
    /// Holds the contact fields as flat properties and writes them into a nested ServiceContact /
    /// ContactInfo / Phone / Address structure. Null or empty strings are left out, but the
    /// container elements are not.
    /// </summary>
    public class OwsSimpleContact : IXmlRenderable
    {
        #region simple properties

        public string IndividualName { get; set; }
        public string PositionName { get; set; }
        public string Voice { get; set; }
        public string Facsimile { get; set; }
        public string DeliveryPoint { get; set; }
        public string City { get; set; }
        public string AdministrativeArea { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string ElectronicMailAddress { get; set; }
        public OnlineResourceType OnlineResource { get; set; }
        public string HoursOfService { get; set; }
        public string ContactInstructions { get; set; }
        public ContactRole Role { get; set; }


        #endregion

        #region IXmlRenderable Member

        public bool IsEmpty => false;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne ?? "ServiceContact", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

            if (!string.IsNullOrEmpty(IndividualName))
            {
                writer.WriteElementString("IndividualName", "http://www.opengis.net/ows/1.1", this.IndividualName);
            }

            if (!string.IsNullOrEmpty(PositionName))
            {
                writer.WriteElementString("PositionName", "http://www.opengis.net/ows/1.1", this.PositionName);
            }


            // ContactInfo, Phone and Address are opened unconditionally, so a contact with no
            // phone or address data still produces empty Phone and Address elements.
            writer.WriteStartElement("ContactInfo", "http://www.opengis.net/ows/1.1");
            writer.WriteStartElement("Phone", "http://www.opengis.net/ows/1.1");
            if (!string.IsNullOrEmpty(Voice))
            {
                writer.WriteElementString("Voice", "http://www.opengis.net/ows/1.1", Voice);
            }
            if (!string.IsNullOrEmpty(Facsimile))
            {
                writer.WriteElementString("Facsimile", "http://www.opengis.net/ows/1.1", Facsimile);
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Address", "http://www.opengis.net/ows/1.1");

            if (!string.IsNullOrEmpty(DeliveryPoint))
            {
                writer.WriteElementString("DeliveryPoint", "http://www.opengis.net/ows/1.1", DeliveryPoint);
            }
            if (!string.IsNullOrEmpty(City))
            {
                writer.WriteElementString("City", "http://www.opengis.net/ows/1.1", City);
            }
            if (!string.IsNullOrEmpty(AdministrativeArea))
            {
                writer.WriteElementString("AdministrativeArea", "http://www.opengis.net/ows/1.1", AdministrativeArea);
            }
            if (!string.IsNullOrEmpty(PostalCode))
            {
                writer.WriteElementString("PostalCode", "http://www.opengis.net/ows/1.1", PostalCode);
            }
            if (!string.IsNullOrEmpty(Country))
            {
                writer.WriteElementString("Country", "http://www.opengis.net/ows/1.1", Country);
            }
            if (!string.IsNullOrEmpty(ElectronicMailAddress))
            {
                writer.WriteElementString("ElectronicMailAddress", "http://www.opengis.net/ows/1.1", ElectronicMailAddress);
            }

            writer.WriteEndElement();

            // OnlineResource is written inside ContactInfo, after Address. It emits nothing when
            // its Uri is null.
            if (OnlineResource != null)
            {
                OnlineResource.WriteToXml(writer, "OnlineResource", null);
            }

            if (!string.IsNullOrEmpty(HoursOfService))
            {
                writer.WriteElementString("HoursOfService", "http://www.opengis.net/ows/1.1", HoursOfService);
            }

            if (!string.IsNullOrEmpty(ContactInstructions))
            {
                writer.WriteElementString("ContactInstructions", "http://www.opengis.net/ows/1.1", ContactInstructions);
            }

            writer.WriteEndElement(); // ContactInfo

            // Role is always written, outside ContactInfo, using the enum's ToString. An
            // unassigned Role writes whatever ToString gives for default(ContactRole).
            writer.WriteElementString("Role", "http://www.opengis.net/ows/1.1", Role.ToString());

            // SERVICECONTACT BLOCK ENDE
            writer.WriteEndElement();
        }

        #endregion
    }

    /// <summary>
    /// OWS ServiceIdentification. Abstract because WFS and WMS need special elements
    /// </summary>
    public abstract class ServiceIdentification : DescriptionType, IXmlRenderable
    {
        /// <summary>
        /// The ServiceTypeVersion set is created up front so WriteToXml can enumerate it. Adding a
        /// Version equal to one already held is ignored, and equality compares every component,
        /// including an unset build.
        /// </summary>
        public ServiceIdentification()
        {
            this.Fees = "NONE"; // nicht Null!
            this.ServiceTypeVersion = new HashSet<Version>();
        }

        public abstract ServiceTypes ServiceType { get; }

        public HashSet<Version> ServiceTypeVersion { get; private set; }

        /// <summary>
        /// has a default value of NONE
        /// </summary>
        public string Fees { get; set; }

        public string AccessConstraints { get; set; }

        #region IXmlRenderable Member

        public bool IsEmpty => false;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            // Output order is the inherited Title, Abstract and Keywords, then ServiceType, each
            // version, Fees and AccessConstraints.
            writer.WriteStartElement(opionalElementNamne ?? "ServiceIdentification", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

            // geerbter content
            WriteDescriptionTypeContentToXml(writer);

            // OWS content
            writer.WriteElementString("ServiceType", "http://www.opengis.net/ows/1.1", ServiceType.ToString());

            foreach (Version v in ServiceTypeVersion)
            {
                // Always written with three components; a missing build part is written as 0, so
                // new Version(1,1) gives "1.1.0", as 1.1.0 does.
                writer.WriteElementString("ServiceTypeVersion", "http://www.opengis.net/ows/1.1", string.Format("{0}.{1}.{2}", v.Major, v.Minor, Math.Max(v.Build, 0)));
            }

            // Fees is written only while non-null, so assigning null drops the element.
            // AccessConstraints below always appears and falls back to "NONE".
            if (Fees != null)
            {
                writer.WriteElementString("Fees", "http://www.opengis.net/ows/1.1", Fees);
            }

            writer.WriteElementString("AccessConstraints", "http://www.opengis.net/ows/1.1", AccessConstraints ?? "NONE");

            writer.WriteEndElement();
        }
        #endregion
    }


    /// <summary>
    /// ProviderName is always written, while ProviderSite and ServiceContact appear only when they
    /// are assigned.
    /// </summary>
    public class ServiceProvider : IXmlRenderable
    {
        public string ProviderName { get; set; }

        public OnlineResourceType ProviderSite { get; set; }

        public OwsSimpleContact ServiceContact { get; set; }

        public bool IsEmpty => false;

        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne ?? "ServiceProvider", optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

            writer.WriteElementString("ProviderName", "http://www.opengis.net/ows/1.1", ProviderName);

            if (ProviderSite != null)
            {
                ProviderSite.WriteToXml(writer, "ProviderSite", null);
            }

            if (ServiceContact != null)
            {
                ServiceContact.WriteToXml(writer, "ServiceContact", null);

            }

            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// The first Add fills _singleValue, and later Adds go to a _list created on demand. Texts
    /// yields the single value first and then the list, so adding A, B and C yields A, B, C.
    /// Nothing checks for duplicates, and each call stores exactly one entry.
    /// </summary>
    public class UniqueMLStringList
    {
        public UniqueMLStringList() { }

        public UniqueMLStringList(MultiLang.TranslatedString value)
        {
            this.Add(value);
        }

        private List<LanguageStringType> _list;
        private LanguageStringType _singleValue;

        public void Add(MultiLang.TranslatedString value)
        {
            if (_singleValue == null)
            {
                _singleValue = new LanguageStringType(value);
            }
            else
            {
                if (_list == null)
                {
                    _list = new List<LanguageStringType>();
                }

                _list.Add(new LanguageStringType(value));
            }
        }

        public IEnumerable<V1.Common.LanguageStringType> Texts
        {
            get
            {
                if (_singleValue != null) yield return _singleValue;

                if (_list != null)
                {
                    foreach (var t in _list) yield return t;
                }
            }
        }
        /// <summary>
        /// The list is empty only before the first Add, because _singleValue is never cleared.
        /// </summary>
        public bool IsEmpty => _singleValue == null;
    }

    /// <summary>
    /// Adds no behaviour beyond the base class, and a new instance starts empty just like the base.
    /// </summary>
    public class UniqueMLStringListAtLeastOneEntry : UniqueMLStringList
    {
        public UniqueMLStringListAtLeastOneEntry() : base() { }
    }
}
