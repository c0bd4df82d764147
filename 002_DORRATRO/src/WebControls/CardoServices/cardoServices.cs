namespace WebControls.CardoServices {
    using System;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Client of the cardo basic services (net3/cardoServices.asmx), for the operations the map
    /// controls call.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "cardoServicesSoap", Namespace = cardoServices.ServiceNamespace)]
    public partial class cardoServices : SoapHttpClientProtocol {

        internal const string ServiceNamespace = "http://www.cardogis.com/BasicServices";

        public cardoServices() {
            this.Url = global::WebControls.Properties.Settings.Default.WebControls_CardoServices_cardoServices;
        }

        /// <summary>
        /// Settings of the cardo system, among them the address of the map server connector.
        /// </summary>
        [SoapDocumentMethodAttribute(ServiceNamespace + "/GetSystemConfiguration", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SystemConfiguration GetSystemConfiguration() {
            object[] results = this.Invoke("GetSystemConfiguration", new object[0]);
            return ((SystemConfiguration)(results[0]));
        }

        /// <summary>
        /// Description of a map package, among it its visible layers.
        /// </summary>
        [SoapDocumentMethodAttribute(ServiceNamespace + "/GetMyMapLayerFullInfo", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public PackageFullInfo GetMyMapLayerFullInfo(PackageResultFlags flags, PackageDescribeDetailLevel detailLevel, int packageId) {
            object[] results = this.Invoke("GetMyMapLayerFullInfo", new object[] { flags, detailLevel, packageId });
            return ((PackageFullInfo)(results[0]));
        }
    }

    [Serializable]
    [XmlTypeAttribute(Namespace = cardoServices.ServiceNamespace)]
    public partial class SystemConfiguration {
        public string IwanNetConnectorUrl;

        public string ProjectName;
    }

    [Serializable]
    [XmlTypeAttribute(Namespace = cardoServices.ServiceNamespace)]
    public partial class PackageFullInfo {
        public PackageLayerInfo LayerInfo;
    }

    [Serializable]
    [XmlTypeAttribute(Namespace = cardoServices.ServiceNamespace)]
    public partial class PackageLayerInfo {
        public string[] VisibleLayers;
    }

    /// <summary>
    /// Which packages are looked at: Anonym gives those released for anonymous use.
    /// </summary>
    [Flags]
    [Serializable]
    [XmlTypeAttribute(Namespace = cardoServices.ServiceNamespace)]
    public enum PackageResultFlags {
        Anonym = 1,
    }
}
