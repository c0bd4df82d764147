#pragma warning disable 1591

namespace WebControls.CardoServices {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using AjaxPro;

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void NETServicesLicenceAvailableCompletedEventHandler(object sender, NETServicesLicenceAvailableCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void IsUserAllowedCompletedEventHandler(object sender, IsUserAllowedCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMyMapsCompletedEventHandler(object sender, GetAllMyMapsCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllThemeTreesCompletedEventHandler(object sender, GetAllThemeTreesCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetThemeTreeStructureCompletedEventHandler(object sender, GetThemeTreeStructureCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DumpUserInfoCompletedEventHandler(object sender, DumpUserInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIwanSourceDescriptionCompletedEventHandler(object sender, GetIwanSourceDescriptionCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIwanSourceDescriptionFromOtherUserMdbCompletedEventHandler(object sender, GetIwanSourceDescriptionFromOtherUserMdbCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIwanDesignLayerSourceDescriptionCompletedEventHandler(object sender, GetIwanDesignLayerSourceDescriptionCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMyMapLayerInfoCompletedEventHandler(object sender, GetMyMapLayerInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMyMapLayerFullInfoCompletedEventHandler(object sender, GetMyMapLayerFullInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAnonymMapLayerInfoCompletedEventHandler(object sender, GetAnonymMapLayerInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMyMapsLayerInfoCompletedEventHandler(object sender, GetAllMyMapsLayerInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DescribeMyStoredProjectCompletedEventHandler(object sender, DescribeMyStoredProjectCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMyStoredProjectsCompletedEventHandler(object sender, GetAllMyStoredProjectsCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSystemConfigurationCompletedEventHandler(object sender, GetSystemConfigurationCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void LayerDefintionXmlToIwanScriptsCompletedEventHandler(object sender, LayerDefintionXmlToIwanScriptsCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cardogis.com/BasicServices")]
    public enum PackageDescribeDetailLevel {

        /// <remarks/>
        None,

        /// <remarks/>
        WithLatLonBoundingBox,

        /// <remarks/>
        Default,
    }
}

#pragma warning restore 1591
