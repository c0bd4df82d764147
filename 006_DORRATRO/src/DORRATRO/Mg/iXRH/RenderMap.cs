using System;
using System.ComponentModel;
using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1055.0.


namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RenderMap", Namespace="http://schemas.webs.dorratro.de/iwan/iXRH", IsNullable=false)]
    public partial class RenderMapArguments_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BoundingBox_Type BBox;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RenderMapDrawExtentHints_Type DrawExtentHints;
        
        [System.Xml.Serialization.XmlElementAttribute("LayerWithCss", typeof(RenderLayerWithCSS_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SelLayer", typeof(SelRenderLayer_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Layer", typeof(RenderLayerWithFilter_Type), Order=2)]
        public RenderLayer_BaseType[] Items;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RenderMapArguments_TypeMapDecorations MapDecorations;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort imageWidth;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort imageHeight;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint imageSizeLargestEdge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSizeLargestEdgeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int epsgCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RenderMapTargetImageType.Png)]
        public RenderMapTargetImageType targetImageType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [System.ComponentModel.DefaultValueAttribute("0xFFFFFF")]
        public string backgroundColor;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [System.ComponentModel.DefaultValueAttribute("0xFFFFFF")]
        public string transparentColor;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool makeTransparent;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool printMode;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool collectDrawStat;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool drawSelection;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint drawingTimeoutMilliseconds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drawingTimeoutMillisecondsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float imageAlpha;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.de/iwan/iXRH")]
    public partial class RenderMapArguments_TypeMapDecorations {
        
        [System.Xml.Serialization.XmlElementAttribute("SketchJson", Order=0)]
        public string[] Items;
    }
}
