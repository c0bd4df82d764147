namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;


    /// <remarks/>
    public enum AA_ThemendimensionType
    {

        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }


    /// <remarks/>
    public enum AA_Art_ThemendefinitionType
    {

        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }


    /// <remarks/>
    public enum AA_NAS_AusgabeformType
    {

        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/xml")]
        application_xml,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/zip")]
        application_zip,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/gzip")]
        application_gzip,
    }


    /// <remarks/>
    public enum AA_AdVStandardModellType
    {

        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLKM")]
        DLKM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM500")]
        DKKM500,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM1000")]
        DKKM1000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM2000")]
        DKKM2000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM5000")]
        DKKM5000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Basis-DLM")]
        Basis_DLM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM50")]
        DLM50,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM250")]
        DLM250,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM1000")]
        DLM1000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK10")]
        DTK10,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK25")]
        DTK25,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK50")]
        DTK50,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK100")]
        DTK100,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK250")]
        DTK250,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK1000")]
        DTK1000,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DFGM")]
        DFGM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DGM2")]
        DGM2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DGM5")]
        DGM5,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DGM25")]
        DGM25,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DGM50")]
        DGM50,
    }
}
