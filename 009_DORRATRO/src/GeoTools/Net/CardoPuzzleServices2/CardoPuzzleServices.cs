namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCategoriesDataTable", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class QueryCategoriesDataTableRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public string xml;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=2)]
        public int maxRecordsPerCategory;
        /// <remarks/>
        public QueryCategoriesDataTableRequest() {
        }
        /// <remarks/>
        public QueryCategoriesDataTableRequest(int ikxStoreId, string xml, int maxRecordsPerCategory) {
            this.ikxStoreId = ikxStoreId;
            this.xml = xml;
            this.maxRecordsPerCategory = maxRecordsPerCategory;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTableData", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class ExportTableDataRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public string categoryId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=2)]
        public XlsExportFormat format;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=3)]
        public bool returnAsZip;
        /// <remarks/>
        public ExportTableDataRequest() {
        }
        /// <remarks/>
        public ExportTableDataRequest(int ikxStoreId, string categoryId, XlsExportFormat format, bool returnAsZip) {
            this.ikxStoreId = ikxStoreId;
            this.categoryId = categoryId;
            this.format = format;
            this.returnAsZip = returnAsZip;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTableDataWithQuery", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class ExportTableDataWithQueryRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public string xml;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=2)]
        public XlsExportFormat format;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=3)]
        public bool returnAsZip;
        /// <remarks/>
        public ExportTableDataWithQueryRequest() {
        }
        /// <remarks/>
        public ExportTableDataWithQueryRequest(int ikxStoreId, string xml, XlsExportFormat format, bool returnAsZip) {
            this.ikxStoreId = ikxStoreId;
            this.xml = xml;
            this.format = format;
            this.returnAsZip = returnAsZip;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeDocumentsAsZip", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetExchangeDocumentsAsZipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public int[] puzzleNodeIds;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=2)]
        public LookupDataExportMode lookupBehavior;
        /// <remarks/>
        public GetExchangeDocumentsAsZipRequest() {
        }
        /// <remarks/>
        public GetExchangeDocumentsAsZipRequest(int ikxStoreId, int[] puzzleNodeIds, LookupDataExportMode lookupBehavior) {
            this.ikxStoreId = ikxStoreId;
            this.puzzleNodeIds = puzzleNodeIds;
            this.lookupBehavior = lookupBehavior;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeDocumentAsZip", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetExchangeDocumentAsZipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public int puzzleNodeId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=2)]
        public LookupDataExportMode lookupBehavior;
        /// <remarks/>
        public GetExchangeDocumentAsZipRequest() {
        }
        /// <remarks/>
        public GetExchangeDocumentAsZipRequest(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior) {
            this.ikxStoreId = ikxStoreId;
            this.puzzleNodeId = puzzleNodeId;
            this.lookupBehavior = lookupBehavior;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPuzzleNodeIdByGuid", WrapperNamespace="http://www.geoportal.example/Puzzle/", IsWrapped=true)]
    public class GetPuzzleNodeIdByGuidRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=0)]
        public int ikxStoreId;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.geoportal.example/Puzzle/", Order=1)]
        public string puzzleNodeGuid;
        /// <remarks/>
        public GetPuzzleNodeIdByGuidRequest() {
        }
        /// <remarks/>
        public GetPuzzleNodeIdByGuidRequest(int ikxStoreId, string puzzleNodeGuid) {
            this.ikxStoreId = ikxStoreId;
            this.puzzleNodeGuid = puzzleNodeGuid;
        }
    }
}
