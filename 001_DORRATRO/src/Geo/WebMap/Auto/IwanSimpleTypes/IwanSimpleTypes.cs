namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _IwanLinkLayerInfoType {
        
        private string parentLayerNameField;
        
        private string[] layersThatPointsToMeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentLayerName {
            get {
                return this.parentLayerNameField;
            }
            set {
                this.parentLayerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LinkLayer", IsNullable=false)]
        public string[] LayersThatPointsToMe {
            get {
                return this.layersThatPointsToMeField;
            }
            set {
                this.layersThatPointsToMeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _IwanLayerGeometrieCache {

        private string currentCacheFileField;

        private bool supportedField;

        private bool currentlyActiveField;

        public string CurrentCacheFile {
            get {
                return this.currentCacheFileField;
            }
            set {
                this.currentCacheFileField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool supported {
            get {
                return this.supportedField;
            }
            set {
                this.supportedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool currentlyActive {
            get {
                return this.currentlyActiveField;
            }
            set {
                this.currentlyActiveField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _IwanScaleHintType {

        private double minScaleField;

        private bool minScaleFieldSpecified;

        private double maxScaleField;

        private bool maxScaleFieldSpecified;

        public double MinScale {
            get {
                return this.minScaleField;
            }
            set {
                this.minScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinScaleSpecified {
            get {
                return this.minScaleFieldSpecified;
            }
            set {
                this.minScaleFieldSpecified = value;
            }
        }

        public double MaxScale {
            get {
                return this.maxScaleField;
            }
            set {
                this.maxScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxScaleSpecified {
            get {
                return this.maxScaleFieldSpecified;
            }
            set {
                this.maxScaleFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerPropertiesType {

        private bool supportsTransformationsField;

        private bool supportsRowIdsField;

        private bool hasDesignLayerField;

        private bool hasSubLayersField;

        private _LayerPropertiesTypeLegendIconSize legendIconSizeField;

        private _LayerPropertiesTypeLegendIconType legendIconTypeField;

        private double loadDurationField;

        private int bytesDeltaWhileLoadField;

        private _IwanScaleHintType drawingScaleRangeField;

        private _IwanLayerGeometrieCache geometrieCacheField;

        public bool SupportsTransformations {
            get {
                return this.supportsTransformationsField;
            }
            set {
                this.supportsTransformationsField = value;
            }
        }

        public bool SupportsRowIds {
            get {
                return this.supportsRowIdsField;
            }
            set {
                this.supportsRowIdsField = value;
            }
        }

        public bool HasDesignLayer {
            get {
                return this.hasDesignLayerField;
            }
            set {
                this.hasDesignLayerField = value;
            }
        }

        public bool HasSubLayers {
            get {
                return this.hasSubLayersField;
            }
            set {
                this.hasSubLayersField = value;
            }
        }

        public _LayerPropertiesTypeLegendIconSize LegendIconSize {
            get {
                return this.legendIconSizeField;
            }
            set {
                this.legendIconSizeField = value;
            }
        }

        public _LayerPropertiesTypeLegendIconType LegendIconType {
            get {
                return this.legendIconTypeField;
            }
            set {
                this.legendIconTypeField = value;
            }
        }

        public double LoadDuration {
            get {
                return this.loadDurationField;
            }
            set {
                this.loadDurationField = value;
            }
        }
        
        public int BytesDeltaWhileLoad {
            get {
                return this.bytesDeltaWhileLoadField;
            }
            set {
                this.bytesDeltaWhileLoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public _IwanScaleHintType DrawingScaleRange {
            get {
                return this.drawingScaleRangeField;
            }
            set {
                this.drawingScaleRangeField = value;
            }
        }

        public _IwanLayerGeometrieCache GeometrieCache {
            get {
                return this.geometrieCacheField;
            }
            set {
                this.geometrieCacheField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerPropertiesTypeLegendIconSize {
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _SymbolSourceType {

        private _ContenTypeTypes contentTypeField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _ContenTypeTypes contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string ExForIwanUse {
            get {
                switch (contentType) {
                    case _ContenTypeTypes.File:
                        return Value;
                    case _ContenTypeTypes.Inline:
                        return "INLINE:" + Value;
                    default: return "";
                }
            }
        }

        public string ExAsString() {
            switch (contentType) {
                case _ContenTypeTypes.File:
                    return Value;
                case _ContenTypeTypes.Inline:
                    return "INLINE:" + Value;
                default: return "";
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerSourceInformationType {

        private string source1Field;

        private string source2Field;

        private _SymbolSourceType symbolPaletteField;

        private _SymbolSourceType classificationField;

        public string Source1 {
            get {
                return this.source1Field;
            }
            set {
                this.source1Field = value;
            }
        }

        public string Source2 {
            get {
                return this.source2Field;
            }
            set {
                this.source2Field = value;
            }
        }

        public _SymbolSourceType SymbolPalette {
            get {
                return this.symbolPaletteField;
            }
            set {
                this.symbolPaletteField = value;
            }
        }

        public _SymbolSourceType Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _IwanSubLayerDescriptionType {

        private string nameField;

        private string parentNameField;

        private string titleField;

        private object abstractField;

        private _BoundingBoxType boundingBoxField;

        private _LatLonBoundingBoxType latLonBoundingBoxField;

        private _IwanScaleHintType scaleHintField;

        private string[] srsListField;

        private object xmlLegendInfoField;

        private int internalIdField;

        private int internalParentIdField;

        private bool hasOgcDimsField;

        private bool inViewField;

        private bool isFolderField;

        private bool isQueryableField;

        public _IwanSubLayerDescriptionType() {
            this.hasOgcDimsField = false;
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }

        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        public object Abstract {
            get {
                return this.abstractField;
            }
            set {
                this.abstractField = value;
            }
        }

        public _BoundingBoxType BoundingBox {
            get {
                return this.boundingBoxField;
            }
            set {
                this.boundingBoxField = value;
            }
        }

        public _LatLonBoundingBoxType LatLonBoundingBox {
            get {
                return this.latLonBoundingBoxField;
            }
            set {
                this.latLonBoundingBoxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public _IwanScaleHintType ScaleHint {
            get {
                return this.scaleHintField;
            }
            set {
                this.scaleHintField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Srs", IsNullable=false)]
        public string[] SrsList {
            get {
                return this.srsListField;
            }
            set {
                this.srsListField = value;
            }
        }

        public object XmlLegendInfo {
            get {
                return this.xmlLegendInfoField;
            }
            set {
                this.xmlLegendInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int internalParentId {
            get {
                return this.internalParentIdField;
            }
            set {
                this.internalParentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasOgcDims {
            get {
                return this.hasOgcDimsField;
            }
            set {
                this.hasOgcDimsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool inView {
            get {
                return this.inViewField;
            }
            set {
                this.inViewField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isQueryable {
            get {
                return this.isQueryableField;
            }
            set {
                this.isQueryableField = value;
            }
        }


        /// <summary>
        /// Gets a list of all EPSG codes supported by this configured layer.
        /// </summary>
        public System.Collections.Generic.List<int> ExGetSrsListAsEpsgCode() {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            if (srsListField != null) {
                foreach (string item in srsListField) {
                    int epsgCode = 0;
                    if (int.TryParse(item.ToUpper().Replace("EPSG:", ""), out epsgCode)) list.Add(epsgCode);
                }
            }


            return list;
        }

        /// <summary>
        /// Nutzt die Skalierungshinweise um zu prüfen ob dieser Layer im angegebenen Maßstab sichtbar ist.
        /// </summary>
        public bool ExIsVisibleInScale(double mapScale) {
            return _LayerDescriptionPublicType.ExIsVisibleInScale(this.ScaleHint, mapScale);
        }

        /// <summary>
        /// Gibt den Namen zur Anzeige zurück.
        /// </summary>
        public override string ToString() {
            return string.Format("{0}{1}", Name, (inView ? " (sichtbar)" : ""));
        }

    }
}
