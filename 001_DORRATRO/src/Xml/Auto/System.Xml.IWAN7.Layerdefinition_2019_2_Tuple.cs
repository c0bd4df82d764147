namespace DORRATRO.Xml.Auto
{
#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7PostgresLayerLayerDefinitionType : Iwan7LayerDefinitionTypeWithStyleBase {
        
        private string connectionStringField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string sourceField;
        
        private string geomColumnNameField;
        
        private string searchPathField;
        
        private string idColumnNameField;
        
        private System.Nullable<bool> quickLoadField;
        
        private bool quickLoadFieldSpecified;
        
        private int sridField;
        
        private bool sridFieldSpecified;

        private System.Nullable<bool> enable_bitmapscanField;

        private bool enable_bitmapscanFieldSpecified;

        private System.Nullable<bool> enable_gathermergeField;

        private bool enable_gathermergeFieldSpecified;

        private System.Nullable<bool> enable_hashaggField;

        private bool enable_hashaggFieldSpecified;

        private System.Nullable<bool> enable_hashjoinField;

        private bool enable_hashjoinFieldSpecified;

        private System.Nullable<bool> enable_indexscanField;

        private bool enable_indexscanFieldSpecified;

        private System.Nullable<bool> enable_indexonlyscanField;

        private bool enable_indexonlyscanFieldSpecified;

        private System.Nullable<bool> enable_materialField;

        private bool enable_materialFieldSpecified;

        private System.Nullable<bool> enable_mergejoinField;

        private bool enable_mergejoinFieldSpecified;

        private System.Nullable<bool> enable_nestloopField;

        private bool enable_nestloopFieldSpecified;

        private System.Nullable<bool> enable_parallel_appendField;

        private bool enable_parallel_appendFieldSpecified;

        private System.Nullable<bool> enable_parallel_hashField;

        private bool enable_parallel_hashFieldSpecified;

        private System.Nullable<bool> enable_partition_pruningField;

        private bool enable_partition_pruningFieldSpecified;

        private System.Nullable<bool> enable_partitionwise_joinField;

        private bool enable_partitionwise_joinFieldSpecified;

        private System.Nullable<bool> enable_partitionwise_aggregateField;

        private bool enable_partitionwise_aggregateFieldSpecified;

        private System.Nullable<bool> enable_seqscanField;

        private bool enable_seqscanFieldSpecified;

        private System.Nullable<bool> enable_sortField;

        private bool enable_sortFieldSpecified;

        private System.Nullable<bool> enable_tidscanField;

        private bool enable_tidscanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string geomColumnName {
            get {
                return this.geomColumnNameField;
            }
            set {
                this.geomColumnNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string searchPath {
            get {
                return this.searchPathField;
            }
            set {
                this.searchPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string idColumnName {
            get {
                return this.idColumnNameField;
            }
            set {
                this.idColumnNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> quickLoad {
            get {
                return this.quickLoadField;
            }
            set {
                this.quickLoadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickLoadSpecified {
            get {
                return this.quickLoadFieldSpecified;
            }
            set {
                this.quickLoadFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int srid {
            get {
                return this.sridField;
            }
            set {
                this.sridField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sridSpecified {
            get {
                return this.sridFieldSpecified;
            }
            set {
                this.sridFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> enable_bitmapscan {
            get {
                return this.enable_bitmapscanField;
            }
            set {
                this.enable_bitmapscanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_bitmapscanSpecified {
            get {
                return this.enable_bitmapscanFieldSpecified;
            }
            set {
                this.enable_bitmapscanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> enable_gathermerge {
            get {
                return this.enable_gathermergeField;
            }
            set {
                this.enable_gathermergeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_gathermergeSpecified {
            get {
                return this.enable_gathermergeFieldSpecified;
            }
            set {
                this.enable_gathermergeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> enable_hashagg {
            get {
                return this.enable_hashaggField;
            }
            set {
                this.enable_hashaggField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_hashaggSpecified {
            get {
                return this.enable_hashaggFieldSpecified;
            }
            set {
                this.enable_hashaggFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> enable_hashjoin {
            get {
                return this.enable_hashjoinField;
            }
            set {
                this.enable_hashjoinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_hashjoinSpecified {
            get {
                return this.enable_hashjoinFieldSpecified;
            }
            set {
                this.enable_hashjoinFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> enable_indexscan {
            get {
                return this.enable_indexscanField;
            }
            set {
                this.enable_indexscanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_indexscanSpecified {
            get {
                return this.enable_indexscanFieldSpecified;
            }
            set {
                this.enable_indexscanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> enable_indexonlyscan {
            get {
                return this.enable_indexonlyscanField;
            }
            set {
                this.enable_indexonlyscanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_indexonlyscanSpecified {
            get {
                return this.enable_indexonlyscanFieldSpecified;
            }
            set {
                this.enable_indexonlyscanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> enable_material {
            get {
                return this.enable_materialField;
            }
            set {
                this.enable_materialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_materialSpecified {
            get {
                return this.enable_materialFieldSpecified;
            }
            set {
                this.enable_materialFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> enable_mergejoin {
            get {
                return this.enable_mergejoinField;
            }
            set {
                this.enable_mergejoinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_mergejoinSpecified {
            get {
                return this.enable_mergejoinFieldSpecified;
            }
            set {
                this.enable_mergejoinFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> enable_nestloop {
            get {
                return this.enable_nestloopField;
            }
            set {
                this.enable_nestloopField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_nestloopSpecified {
            get {
                return this.enable_nestloopFieldSpecified;
            }
            set {
                this.enable_nestloopFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> enable_parallel_append {
            get {
                return this.enable_parallel_appendField;
            }
            set {
                this.enable_parallel_appendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_parallel_appendSpecified {
            get {
                return this.enable_parallel_appendFieldSpecified;
            }
            set {
                this.enable_parallel_appendFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> enable_parallel_hash {
            get {
                return this.enable_parallel_hashField;
            }
            set {
                this.enable_parallel_hashField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_parallel_hashSpecified {
            get {
                return this.enable_parallel_hashFieldSpecified;
            }
            set {
                this.enable_parallel_hashFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> enable_partition_pruning {
            get {
                return this.enable_partition_pruningField;
            }
            set {
                this.enable_partition_pruningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_partition_pruningSpecified {
            get {
                return this.enable_partition_pruningFieldSpecified;
            }
            set {
                this.enable_partition_pruningFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> enable_partitionwise_join {
            get {
                return this.enable_partitionwise_joinField;
            }
            set {
                this.enable_partitionwise_joinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_partitionwise_joinSpecified {
            get {
                return this.enable_partitionwise_joinFieldSpecified;
            }
            set {
                this.enable_partitionwise_joinFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> enable_partitionwise_aggregate {
            get {
                return this.enable_partitionwise_aggregateField;
            }
            set {
                this.enable_partitionwise_aggregateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_partitionwise_aggregateSpecified {
            get {
                return this.enable_partitionwise_aggregateFieldSpecified;
            }
            set {
                this.enable_partitionwise_aggregateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> enable_seqscan {
            get {
                return this.enable_seqscanField;
            }
            set {
                this.enable_seqscanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_seqscanSpecified {
            get {
                return this.enable_seqscanFieldSpecified;
            }
            set {
                this.enable_seqscanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> enable_sort {
            get {
                return this.enable_sortField;
            }
            set {
                this.enable_sortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_sortSpecified {
            get {
                return this.enable_sortFieldSpecified;
            }
            set {
                this.enable_sortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> enable_tidscan {
            get {
                return this.enable_tidscanField;
            }
            set {
                this.enable_tidscanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_tidscanSpecified {
            get {
                return this.enable_tidscanFieldSpecified;
            }
            set {
                this.enable_tidscanFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7GMLFILECollLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7GMLFILELayerDefinitionType))]
    public abstract partial class _IWAN7GMLFILEDefinitionTypeBase : Iwan7LayerDefinitionTypeWithStyleBase {
        
        private string fallbackStyleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fallbackStyle {
            get {
                return this.fallbackStyleField;
            }
            set {
                this.fallbackStyleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7GMLFILECollLayerDefinitionType : _IWAN7GMLFILEDefinitionTypeBase {
        
        private string fileNameField;
        
        private string folderField;
        
        private bool recursiveField;
        
        private bool recursiveFieldSpecified;
        
        private string filePatternField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursiveSpecified {
            get {
                return this.recursiveFieldSpecified;
            }
            set {
                this.recursiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string filePattern {
            get {
                return this.filePatternField;
            }
            set {
                this.filePatternField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7GMLFILELayerDefinitionType : _IWAN7GMLFILEDefinitionTypeBase {
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WMSLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WMTSLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Iwan7LayerDefinitionUrlWithStyleBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7OgcApiFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7EsriFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSOneFeatureTypeLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSLayerDefinitionType))]
    public abstract partial class Iwan7LayerDefinitionUrlBase : Iwan7LayerDefinitionTypeBase {
        
        private string urlField;
        
        private string sourceField;
        
        private string proxyUriField;
        
        private string proxyUserField;
        
        private string proxyPwdField;
        
        private string serverUserField;
        
        private string serverPwdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string proxyUri {
            get {
                return this.proxyUriField;
            }
            set {
                this.proxyUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string proxyPwd {
            get {
                return this.proxyPwdField;
            }
            set {
                this.proxyPwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string serverUser {
            get {
                return this.serverUserField;
            }
            set {
                this.serverUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string serverPwd {
            get {
                return this.serverPwdField;
            }
            set {
                this.serverPwdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7WMTSLayerDefinitionType : Iwan7LayerDefinitionUrlBase {
        
        private string layerField;
        
        private string formatsField;
        
        private int maxSimultanRequestsField;
        
        private bool maxSimultanRequestsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string formats {
            get {
                return this.formatsField;
            }
            set {
                this.formatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxSimultanRequests {
            get {
                return this.maxSimultanRequestsField;
            }
            set {
                this.maxSimultanRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSimultanRequestsSpecified {
            get {
                return this.maxSimultanRequestsFieldSpecified;
            }
            set {
                this.maxSimultanRequestsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7OgcApiFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7EsriFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSOneFeatureTypeLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSLayerDefinitionType))]
    public abstract partial class Iwan7LayerDefinitionUrlWithStyleBase : Iwan7LayerDefinitionUrlBase, ExIIwan7LayerDefintionWithStyle {
        
        private string styleField;
        
        private string cssfileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cssfile {
            get {
                return this.cssfileField;
            }
            set {
                this.cssfileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7EsriFeatureServiceOneFeatureLayerDefinitionType : Iwan7LayerDefinitionUrlWithStyleBase {
        
        private string timeoutMillisecondsField;
        
        private string featureTypeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string timeoutMilliseconds {
            get {
                return this.timeoutMillisecondsField;
            }
            set {
                this.timeoutMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string featureTypeName {
            get {
                return this.featureTypeNameField;
            }
            set {
                this.featureTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7WFSOneFeatureTypeLayerDefinitionType : Iwan7LayerDefinitionUrlWithStyleBase {
        
        private string timeoutMillisecondsField;
        
        private string featureTypeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string timeoutMilliseconds {
            get {
                return this.timeoutMillisecondsField;
            }
            set {
                this.timeoutMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string featureTypeName {
            get {
                return this.featureTypeNameField;
            }
            set {
                this.featureTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7WFSLayerDefinitionType : Iwan7LayerDefinitionUrlWithStyleBase {
        
        private string timeoutMillisecondsField;
        
        private string layersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string timeoutMilliseconds {
            get {
                return this.timeoutMillisecondsField;
            }
            set {
                this.timeoutMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string layers {
            get {
                return this.layersField;
            }
            set {
                this.layersField = value;
            }
        }
    }
}
#pragma warning restore 1591
