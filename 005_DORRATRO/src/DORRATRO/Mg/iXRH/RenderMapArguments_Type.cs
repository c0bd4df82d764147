namespace DORRATRO.Mg.iXRH {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    [System.Xml.Serialization.XmlRootAttribute("RenderMap", Namespace = "http://schemas.webs.example/iwan/iXRH", IsNullable = false)]
    public class RenderMapArguments_Type {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LayerWithCss", typeof(RenderLayerWithCSS_Type), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("Layer", typeof(RenderLayerWithFilter_Type), Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("SelLayer", typeof(SelRenderLayer_Type), Order = 2)]
        public RenderLayer_BaseType[] Items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public RenderMapDrawExtentHints_Type DrawExtentHints;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public BoundingBox_Type BBox;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public RenderMapArguments_TypeMapDecorations MapDecorations;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort imageWidth;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort imageHeight;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint imageSizeLargestEdge;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSizeLargestEdgeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int epsgCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RenderMapTargetImageType.Png)]
        public RenderMapTargetImageType targetImageType;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        [System.ComponentModel.DefaultValueAttribute("0xFFFFFF")]
        public string backgroundColor;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        [System.ComponentModel.DefaultValueAttribute("0xFFFFFF")]
        public string transparentColor;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool makeTransparent;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool printMode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool collectDrawStat;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool drawSelection;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint drawingTimeoutMilliseconds;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drawingTimeoutMillisecondsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float imageAlpha;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageAlphaSpecified;

        public RenderMapArguments_Type() {
            this.epsgCode = -1;
            this.targetImageType = RenderMapTargetImageType.Png;
            this.backgroundColor = "0xFFFFFF";
            this.transparentColor = "0xFFFFFF";
            this.makeTransparent = false;
            this.printMode = false;
            this.collectDrawStat = true;
            this.drawSelection = true;
        }
    }
}
