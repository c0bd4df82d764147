namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    using System.Xml.Serialization;
    using System.ServiceModel;

    // Types of the cardo puzzle service (puzzleservices2.asmx) that the generated client above
    // names: data types carry the members the program reads, the others only their contract.

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class DBRowWithCreator : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssemblyFileDescription))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class FileDescription : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class PuzzleCategoryDefinition : object {

        private string categoryIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }

        private string classIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }

        private int nodeIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class PuzzleNodeInfo : object {

        private string uniqueIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        private string titleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        private PuzzleNodeType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PuzzleNodeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class IkxFormRendererType : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class IkxDataFieldEditorSerialized : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class Row : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class Column : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class Report : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class RelDef : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class LookupDataResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class FullLookupDataResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class AttachResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class IkxStoreInfo : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class SqlResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class ReportResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class QueryOperationHandlerInfo : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class PuzzleSearcheableEntity : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class EntityPathAndValue : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class DeplImportCategoryResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class SerializeablePuzzleDeployPackageData : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public partial class FileDescriptionCompareResult : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum PuzzleNodeType {

        /// <remarks/>
        Node,

        /// <remarks/>
        Document,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum PuzzleOutputFormat {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum XlsExportFormat {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum SelectGeomMode {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum RelationChangeMode {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum QueryResultMode {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public enum PuzzleNodeSecurityFlags {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCategoriesDataTableResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class QueryCategoriesDataTableResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public System.Data.DataTable[] QueryCategoriesDataTableResult;
        /// <remarks/>
        public QueryCategoriesDataTableResponse() {
        }
        /// <remarks/>
        public QueryCategoriesDataTableResponse(System.Data.DataTable[] QueryCategoriesDataTableResult) {
            this.QueryCategoriesDataTableResult = QueryCategoriesDataTableResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTableDataResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class ExportTableDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public byte[] ExportTableDataResult;
        /// <remarks/>
        public ExportTableDataResponse() {
        }
        /// <remarks/>
        public ExportTableDataResponse(byte[] ExportTableDataResult) {
            this.ExportTableDataResult = ExportTableDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTableDataWithQueryResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class ExportTableDataWithQueryResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public byte[] ExportTableDataWithQueryResult;
        /// <remarks/>
        public ExportTableDataWithQueryResponse() {
        }
        /// <remarks/>
        public ExportTableDataWithQueryResponse(byte[] ExportTableDataWithQueryResult) {
            this.ExportTableDataWithQueryResult = ExportTableDataWithQueryResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeDocumentsAsZipResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetExchangeDocumentsAsZipResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public byte[] GetExchangeDocumentsAsZipResult;
        /// <remarks/>
        public GetExchangeDocumentsAsZipResponse() {
        }
        /// <remarks/>
        public GetExchangeDocumentsAsZipResponse(byte[] GetExchangeDocumentsAsZipResult) {
            this.GetExchangeDocumentsAsZipResult = GetExchangeDocumentsAsZipResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeDocumentAsZipResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetExchangeDocumentAsZipResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public byte[] GetExchangeDocumentAsZipResult;
        /// <remarks/>
        public GetExchangeDocumentAsZipResponse() {
        }
        /// <remarks/>
        public GetExchangeDocumentAsZipResponse(byte[] GetExchangeDocumentAsZipResult) {
            this.GetExchangeDocumentAsZipResult = GetExchangeDocumentAsZipResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPuzzleNodeIdByGuidResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetPuzzleNodeIdByGuidResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public System.Nullable<int> GetPuzzleNodeIdByGuidResult;
        /// <remarks/>
        public GetPuzzleNodeIdByGuidResponse() {
        }
        /// <remarks/>
        public GetPuzzleNodeIdByGuidResponse(System.Nullable<int> GetPuzzleNodeIdByGuidResult) {
            this.GetPuzzleNodeIdByGuidResult = GetPuzzleNodeIdByGuidResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeplGetFileStateFromDeployPackageResponse", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class DeplGetFileStateFromDeployPackageResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public FileDescriptionCompareResult[] DeplGetFileStateFromDeployPackageResult;
        /// <remarks/>
        public DeplGetFileStateFromDeployPackageResponse() {
        }
        /// <remarks/>
        public DeplGetFileStateFromDeployPackageResponse(FileDescriptionCompareResult[] DeplGetFileStateFromDeployPackageResult) {
            this.DeplGetFileStateFromDeployPackageResult = DeplGetFileStateFromDeployPackageResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeplGetFileStateFromDeployPackage", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class DeplGetFileStateFromDeployPackageRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public SerializeablePuzzleDeployPackageData SerializeablePuzzleDeployPackageData;
        /// <remarks/>
        public DeplGetFileStateFromDeployPackageRequest() {
        }
        /// <remarks/>
        public DeplGetFileStateFromDeployPackageRequest(SerializeablePuzzleDeployPackageData SerializeablePuzzleDeployPackageData) {
            this.SerializeablePuzzleDeployPackageData = SerializeablePuzzleDeployPackageData;
        }
    }
}
