namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PuzzleBaseService2SoapClient : System.ServiceModel.ClientBase<PuzzleBaseService2Soap>, PuzzleBaseService2Soap {
        
        public PuzzleBaseService2SoapClient() : 
                base() {
        }
        
        public PuzzleBaseService2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PuzzleBaseService2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PuzzleBaseService2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PuzzleBaseService2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PuzzleCategoryDefinition[] GetAllCategories(int ikxStoreId) {
            return base.Channel.GetAllCategories(ikxStoreId);
        }
        
        public System.Threading.Tasks.Task<PuzzleCategoryDefinition[]> GetAllCategoriesAsync(int ikxStoreId) {
            return base.Channel.GetAllCategoriesAsync(ikxStoreId);
        }
        
        public PuzzleCategoryDefinition GetCategoryDefinitionForAnyNodeId(int ikxStoreId, int puzzleNodeId) {
            return base.Channel.GetCategoryDefinitionForAnyNodeId(ikxStoreId, puzzleNodeId);
        }
        
        public System.Threading.Tasks.Task<PuzzleCategoryDefinition> GetCategoryDefinitionForAnyNodeIdAsync(int ikxStoreId, int puzzleNodeId) {
            return base.Channel.GetCategoryDefinitionForAnyNodeIdAsync(ikxStoreId, puzzleNodeId);
        }
        
        public PuzzleCategoryDefinition GetCategoryDefinitionForAnyNodeUniqueId(int ikxStoreId, string uniqueId) {
            return base.Channel.GetCategoryDefinitionForAnyNodeUniqueId(ikxStoreId, uniqueId);
        }
        
        public System.Threading.Tasks.Task<PuzzleCategoryDefinition> GetCategoryDefinitionForAnyNodeUniqueIdAsync(int ikxStoreId, string uniqueId) {
            return base.Channel.GetCategoryDefinitionForAnyNodeUniqueIdAsync(ikxStoreId, uniqueId);
        }
        
        public PuzzleSearcheableEntity[] GetCommonSearchFieldDefintions(int ikxStoreId, string categoryIds, bool ignoreRootClassEntities) {
            return base.Channel.GetCommonSearchFieldDefintions(ikxStoreId, categoryIds, ignoreRootClassEntities);
        }
        
        public System.Threading.Tasks.Task<PuzzleSearcheableEntity[]> GetCommonSearchFieldDefintionsAsync(int ikxStoreId, string categoryIds, bool ignoreRootClassEntities) {
            return base.Channel.GetCommonSearchFieldDefintionsAsync(ikxStoreId, categoryIds, ignoreRootClassEntities);
        }
        
        public MDClassEntity[] DescribeClass(int ixkStoreId, string classId) {
            return base.Channel.DescribeClass(ixkStoreId, classId);
        }
        
        public System.Threading.Tasks.Task<MDClassEntity[]> DescribeClassAsync(int ixkStoreId, string classId) {
            return base.Channel.DescribeClassAsync(ixkStoreId, classId);
        }
        
        public QueryOperationHandlerInfo[] GetInstalledSpecialQueryHandlers() {
            return base.Channel.GetInstalledSpecialQueryHandlers();
        }
        
        public System.Threading.Tasks.Task<QueryOperationHandlerInfo[]> GetInstalledSpecialQueryHandlersAsync() {
            return base.Channel.GetInstalledSpecialQueryHandlersAsync();
        }
        
        public System.Xml.XmlNode GetEntityPathesForClass(int ikxStoreId, string classId) {
            return base.Channel.GetEntityPathesForClass(ikxStoreId, classId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetEntityPathesForClassAsync(int ikxStoreId, string classId) {
            return base.Channel.GetEntityPathesForClassAsync(ikxStoreId, classId);
        }
        
        public ReportResult CreateReport(int ikxStoreId, string xml) {
            return base.Channel.CreateReport(ikxStoreId, xml);
        }
        
        public System.Threading.Tasks.Task<ReportResult> CreateReportAsync(int ikxStoreId, string xml) {
            return base.Channel.CreateReportAsync(ikxStoreId, xml);
        }
        
        public System.Xml.XmlNode AdminUnregisterCategory(int ixkStoreId, int categoryNodeId, bool forceDeleteEvenIfClassNotFound, bool dryRun, bool forceDeleteEvenIfDataExists) {
            return base.Channel.AdminUnregisterCategory(ixkStoreId, categoryNodeId, forceDeleteEvenIfClassNotFound, dryRun, forceDeleteEvenIfDataExists);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AdminUnregisterCategoryAsync(int ixkStoreId, int categoryNodeId, bool forceDeleteEvenIfClassNotFound, bool dryRun, bool forceDeleteEvenIfDataExists) {
            return base.Channel.AdminUnregisterCategoryAsync(ixkStoreId, categoryNodeId, forceDeleteEvenIfClassNotFound, dryRun, forceDeleteEvenIfDataExists);
        }
        
        public System.Xml.XmlNode GetDocumentByNodeId(int ikxStoreId, int puzzleNodeOrDocumentId, bool skipBaseClassData, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByNodeId(ikxStoreId, puzzleNodeOrDocumentId, skipBaseClassData, outputFormat);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByNodeIdAsync(int ikxStoreId, int puzzleNodeOrDocumentId, bool skipBaseClassData, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByNodeIdAsync(ikxStoreId, puzzleNodeOrDocumentId, skipBaseClassData, outputFormat);
        }
        
        public string GetDocumentByQIdAsJson(string qId, JsonExportBehavior flags) {
            return base.Channel.GetDocumentByQIdAsJson(qId, flags);
        }
        
        public System.Threading.Tasks.Task<string> GetDocumentByQIdAsJsonAsync(string qId, JsonExportBehavior flags) {
            return base.Channel.GetDocumentByQIdAsJsonAsync(qId, flags);
        }
        
        public System.Xml.XmlNode GetDocumentByNodeId2(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByNodeId2(ikxStoreId, puzzleNodeOrDocumentId, options, outputFormat);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByNodeId2Async(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByNodeId2Async(ikxStoreId, puzzleNodeOrDocumentId, options, outputFormat);
        }
        
        public string GetDocumentByNodeIdAsHtml(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options) {
            return base.Channel.GetDocumentByNodeIdAsHtml(ikxStoreId, puzzleNodeOrDocumentId, options);
        }
        
        public System.Threading.Tasks.Task<string> GetDocumentByNodeIdAsHtmlAsync(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options) {
            return base.Channel.GetDocumentByNodeIdAsHtmlAsync(ikxStoreId, puzzleNodeOrDocumentId, options);
        }
        
        public System.Xml.XmlNode ValidateDocument(int ikxStoreId, int puzzleNodeOrDocumentId) {
            return base.Channel.ValidateDocument(ikxStoreId, puzzleNodeOrDocumentId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ValidateDocumentAsync(int ikxStoreId, int puzzleNodeOrDocumentId) {
            return base.Channel.ValidateDocumentAsync(ikxStoreId, puzzleNodeOrDocumentId);
        }
        
        public bool CheckRightOnNodesChilds(int ikxStoreId, int[] puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck) {
            return base.Channel.CheckRightOnNodesChilds(ikxStoreId, puzzleNodeOrDocumentId, rightToCheck);
        }
        
        public System.Threading.Tasks.Task<bool> CheckRightOnNodesChildsAsync(int ikxStoreId, int[] puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck) {
            return base.Channel.CheckRightOnNodesChildsAsync(ikxStoreId, puzzleNodeOrDocumentId, rightToCheck);
        }
        
        public bool CheckRightOnNodeChilds(int ikxStoreId, int puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck) {
            return base.Channel.CheckRightOnNodeChilds(ikxStoreId, puzzleNodeOrDocumentId, rightToCheck);
        }
        
        public System.Threading.Tasks.Task<bool> CheckRightOnNodeChildsAsync(int ikxStoreId, int puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck) {
            return base.Channel.CheckRightOnNodeChildsAsync(ikxStoreId, puzzleNodeOrDocumentId, rightToCheck);
        }
        
        public System.Xml.XmlNode GetDocumentByObjectId(int ikxStoreId, int objectId, bool skipBaseClassData, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByObjectId(ikxStoreId, objectId, skipBaseClassData, outputFormat);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByObjectIdAsync(int ikxStoreId, int objectId, bool skipBaseClassData, PuzzleOutputFormat outputFormat) {
            return base.Channel.GetDocumentByObjectIdAsync(ikxStoreId, objectId, skipBaseClassData, outputFormat);
        }
        
        public System.Xml.XmlNode[] QueryCategories(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema) {
            return base.Channel.QueryCategories(ikxStoreId, xml, maxRecordsPerCategory, includeSchema);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode[]> QueryCategoriesAsync(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema) {
            return base.Channel.QueryCategoriesAsync(ikxStoreId, xml, maxRecordsPerCategory, includeSchema);
        }
        
        public System.Xml.XmlNode QueryRelations(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema) {
            return base.Channel.QueryRelations(ikxStoreId, xml, maxRecordsPerCategory, includeSchema);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> QueryRelationsAsync(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema) {
            return base.Channel.QueryRelationsAsync(ikxStoreId, xml, maxRecordsPerCategory, includeSchema);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCategoriesDataTableResponse PuzzleBaseService2Soap.QueryCategoriesDataTable(QueryCategoriesDataTableRequest request) {
            return base.Channel.QueryCategoriesDataTable(request);
        }
        
        public System.Data.DataTable[] QueryCategoriesDataTable(int ikxStoreId, string xml, int maxRecordsPerCategory) {
            QueryCategoriesDataTableRequest inValue = new QueryCategoriesDataTableRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.xml = xml;
            inValue.maxRecordsPerCategory = maxRecordsPerCategory;
            QueryCategoriesDataTableResponse retVal = ((PuzzleBaseService2Soap)(this)).QueryCategoriesDataTable(inValue);
            return retVal.QueryCategoriesDataTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryCategoriesDataTableResponse> PuzzleBaseService2Soap.QueryCategoriesDataTableAsync(QueryCategoriesDataTableRequest request) {
            return base.Channel.QueryCategoriesDataTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryCategoriesDataTableResponse> QueryCategoriesDataTableAsync(int ikxStoreId, string xml, int maxRecordsPerCategory) {
            QueryCategoriesDataTableRequest inValue = new QueryCategoriesDataTableRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.xml = xml;
            inValue.maxRecordsPerCategory = maxRecordsPerCategory;
            return ((PuzzleBaseService2Soap)(this)).QueryCategoriesDataTableAsync(inValue);
        }
        
        public PuzzleNodeInfo[] GetAllNodesAndDocumentBelowFolder(int ikxStoreId, int nodeId, bool returnOnlyDocuments) {
            return base.Channel.GetAllNodesAndDocumentBelowFolder(ikxStoreId, nodeId, returnOnlyDocuments);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetAllNodesAndDocumentBelowFolderAsync(int ikxStoreId, int nodeId, bool returnOnlyDocuments) {
            return base.Channel.GetAllNodesAndDocumentBelowFolderAsync(ikxStoreId, nodeId, returnOnlyDocuments);
        }
        
        public PuzzleNodeInfo[] GetDirectChildNodes(int ikxStoreId, int nodeId, bool returnFolders, bool returnDocuments) {
            return base.Channel.GetDirectChildNodes(ikxStoreId, nodeId, returnFolders, returnDocuments);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetDirectChildNodesAsync(int ikxStoreId, int nodeId, bool returnFolders, bool returnDocuments) {
            return base.Channel.GetDirectChildNodesAsync(ikxStoreId, nodeId, returnFolders, returnDocuments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportTableDataResponse PuzzleBaseService2Soap.ExportTableData(ExportTableDataRequest request) {
            return base.Channel.ExportTableData(request);
        }
        
        public byte[] ExportTableData(int ikxStoreId, string categoryId, XlsExportFormat format, bool returnAsZip) {
            ExportTableDataRequest inValue = new ExportTableDataRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.categoryId = categoryId;
            inValue.format = format;
            inValue.returnAsZip = returnAsZip;
            ExportTableDataResponse retVal = ((PuzzleBaseService2Soap)(this)).ExportTableData(inValue);
            return retVal.ExportTableDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTableDataResponse> PuzzleBaseService2Soap.ExportTableDataAsync(ExportTableDataRequest request) {
            return base.Channel.ExportTableDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTableDataResponse> ExportTableDataAsync(int ikxStoreId, string categoryId, XlsExportFormat format, bool returnAsZip) {
            ExportTableDataRequest inValue = new ExportTableDataRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.categoryId = categoryId;
            inValue.format = format;
            inValue.returnAsZip = returnAsZip;
            return ((PuzzleBaseService2Soap)(this)).ExportTableDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportTableDataWithQueryResponse PuzzleBaseService2Soap.ExportTableDataWithQuery(ExportTableDataWithQueryRequest request) {
            return base.Channel.ExportTableDataWithQuery(request);
        }
        
        public byte[] ExportTableDataWithQuery(int ikxStoreId, string xml, XlsExportFormat format, bool returnAsZip) {
            ExportTableDataWithQueryRequest inValue = new ExportTableDataWithQueryRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.xml = xml;
            inValue.format = format;
            inValue.returnAsZip = returnAsZip;
            ExportTableDataWithQueryResponse retVal = ((PuzzleBaseService2Soap)(this)).ExportTableDataWithQuery(inValue);
            return retVal.ExportTableDataWithQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTableDataWithQueryResponse> PuzzleBaseService2Soap.ExportTableDataWithQueryAsync(ExportTableDataWithQueryRequest request) {
            return base.Channel.ExportTableDataWithQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTableDataWithQueryResponse> ExportTableDataWithQueryAsync(int ikxStoreId, string xml, XlsExportFormat format, bool returnAsZip) {
            ExportTableDataWithQueryRequest inValue = new ExportTableDataWithQueryRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.xml = xml;
            inValue.format = format;
            inValue.returnAsZip = returnAsZip;
            return ((PuzzleBaseService2Soap)(this)).ExportTableDataWithQueryAsync(inValue);
        }
        
        public string[] QueryCategoriesXmlDebug(int ikxStoreId, string xml, bool includeParameterValuesInSql, SelectGeomMode geomSelMode) {
            return base.Channel.QueryCategoriesXmlDebug(ikxStoreId, xml, includeParameterValuesInSql, geomSelMode);
        }
        
        public System.Threading.Tasks.Task<string[]> QueryCategoriesXmlDebugAsync(int ikxStoreId, string xml, bool includeParameterValuesInSql, SelectGeomMode geomSelMode) {
            return base.Channel.QueryCategoriesXmlDebugAsync(ikxStoreId, xml, includeParameterValuesInSql, geomSelMode);
        }
        
        public LookupDataResult GetLookupDataForClass(int ikxStoreId, string classId, int maxRecords) {
            return base.Channel.GetLookupDataForClass(ikxStoreId, classId, maxRecords);
        }
        
        public System.Threading.Tasks.Task<LookupDataResult> GetLookupDataForClassAsync(int ikxStoreId, string classId, int maxRecords) {
            return base.Channel.GetLookupDataForClassAsync(ikxStoreId, classId, maxRecords);
        }
        
        public FullLookupDataResult GetFullLookupDataForClass(int ikxStoreId, string classId, int maxRecords, string optionalEntityNameFilter) {
            return base.Channel.GetFullLookupDataForClass(ikxStoreId, classId, maxRecords, optionalEntityNameFilter);
        }
        
        public System.Threading.Tasks.Task<FullLookupDataResult> GetFullLookupDataForClassAsync(int ikxStoreId, string classId, int maxRecords, string optionalEntityNameFilter) {
            return base.Channel.GetFullLookupDataForClassAsync(ikxStoreId, classId, maxRecords, optionalEntityNameFilter);
        }
        
        public LookupDataResult[] GetLookupDataForClasses(int ikxStoreId, string[] classIds, int maxRecords) {
            return base.Channel.GetLookupDataForClasses(ikxStoreId, classIds, maxRecords);
        }
        
        public System.Threading.Tasks.Task<LookupDataResult[]> GetLookupDataForClassesAsync(int ikxStoreId, string[] classIds, int maxRecords) {
            return base.Channel.GetLookupDataForClassesAsync(ikxStoreId, classIds, maxRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeDocumentsAsZipResponse PuzzleBaseService2Soap.GetExchangeDocumentsAsZip(GetExchangeDocumentsAsZipRequest request) {
            return base.Channel.GetExchangeDocumentsAsZip(request);
        }
        
        public byte[] GetExchangeDocumentsAsZip(int ikxStoreId, int[] puzzleNodeIds, LookupDataExportMode lookupBehavior) {
            GetExchangeDocumentsAsZipRequest inValue = new GetExchangeDocumentsAsZipRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeIds = puzzleNodeIds;
            inValue.lookupBehavior = lookupBehavior;
            GetExchangeDocumentsAsZipResponse retVal = ((PuzzleBaseService2Soap)(this)).GetExchangeDocumentsAsZip(inValue);
            return retVal.GetExchangeDocumentsAsZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeDocumentsAsZipResponse> PuzzleBaseService2Soap.GetExchangeDocumentsAsZipAsync(GetExchangeDocumentsAsZipRequest request) {
            return base.Channel.GetExchangeDocumentsAsZipAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExchangeDocumentsAsZipResponse> GetExchangeDocumentsAsZipAsync(int ikxStoreId, int[] puzzleNodeIds, LookupDataExportMode lookupBehavior) {
            GetExchangeDocumentsAsZipRequest inValue = new GetExchangeDocumentsAsZipRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeIds = puzzleNodeIds;
            inValue.lookupBehavior = lookupBehavior;
            return ((PuzzleBaseService2Soap)(this)).GetExchangeDocumentsAsZipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeDocumentAsZipResponse PuzzleBaseService2Soap.GetExchangeDocumentAsZip(GetExchangeDocumentAsZipRequest request) {
            return base.Channel.GetExchangeDocumentAsZip(request);
        }
        
        public byte[] GetExchangeDocumentAsZip(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior) {
            GetExchangeDocumentAsZipRequest inValue = new GetExchangeDocumentAsZipRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeId = puzzleNodeId;
            inValue.lookupBehavior = lookupBehavior;
            GetExchangeDocumentAsZipResponse retVal = ((PuzzleBaseService2Soap)(this)).GetExchangeDocumentAsZip(inValue);
            return retVal.GetExchangeDocumentAsZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeDocumentAsZipResponse> PuzzleBaseService2Soap.GetExchangeDocumentAsZipAsync(GetExchangeDocumentAsZipRequest request) {
            return base.Channel.GetExchangeDocumentAsZipAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExchangeDocumentAsZipResponse> GetExchangeDocumentAsZipAsync(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior) {
            GetExchangeDocumentAsZipRequest inValue = new GetExchangeDocumentAsZipRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeId = puzzleNodeId;
            inValue.lookupBehavior = lookupBehavior;
            return ((PuzzleBaseService2Soap)(this)).GetExchangeDocumentAsZipAsync(inValue);
        }
        
        public System.Xml.XmlNode GetExchangeDocument(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior) {
            return base.Channel.GetExchangeDocument(ikxStoreId, puzzleNodeId, lookupBehavior);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetExchangeDocumentAsync(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior) {
            return base.Channel.GetExchangeDocumentAsync(ikxStoreId, puzzleNodeId, lookupBehavior);
        }
        
        public System.Xml.XmlNode GetExchangeDocumentByPuzzleGuid(int ikxStoreId, string puzzleGuid, LookupDataExportMode lookupBehavior, bool onlyBaseClassData) {
            return base.Channel.GetExchangeDocumentByPuzzleGuid(ikxStoreId, puzzleGuid, lookupBehavior, onlyBaseClassData);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetExchangeDocumentByPuzzleGuidAsync(int ikxStoreId, string puzzleGuid, LookupDataExportMode lookupBehavior, bool onlyBaseClassData) {
            return base.Channel.GetExchangeDocumentByPuzzleGuidAsync(ikxStoreId, puzzleGuid, lookupBehavior, onlyBaseClassData);
        }
        
        public void ChangeDocumentEntityContent(int ikxStoreId, int puzzleNodeId, string path, string value) {
            base.Channel.ChangeDocumentEntityContent(ikxStoreId, puzzleNodeId, path, value);
        }
        
        public System.Threading.Tasks.Task ChangeDocumentEntityContentAsync(int ikxStoreId, int puzzleNodeId, string path, string value) {
            return base.Channel.ChangeDocumentEntityContentAsync(ikxStoreId, puzzleNodeId, path, value);
        }
        
        public void ChangeDocumentEntityContents(int ikxStoreId, int puzzleNodeId, EntityPathAndValue[] entries) {
            base.Channel.ChangeDocumentEntityContents(ikxStoreId, puzzleNodeId, entries);
        }
        
        public System.Threading.Tasks.Task ChangeDocumentEntityContentsAsync(int ikxStoreId, int puzzleNodeId, EntityPathAndValue[] entries) {
            return base.Channel.ChangeDocumentEntityContentsAsync(ikxStoreId, puzzleNodeId, entries);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPuzzleNodeIdByGuidResponse PuzzleBaseService2Soap.GetPuzzleNodeIdByGuid(GetPuzzleNodeIdByGuidRequest request) {
            return base.Channel.GetPuzzleNodeIdByGuid(request);
        }
        
        public System.Nullable<int> GetPuzzleNodeIdByGuid(int ikxStoreId, string puzzleNodeGuid) {
            GetPuzzleNodeIdByGuidRequest inValue = new GetPuzzleNodeIdByGuidRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeGuid = puzzleNodeGuid;
            GetPuzzleNodeIdByGuidResponse retVal = ((PuzzleBaseService2Soap)(this)).GetPuzzleNodeIdByGuid(inValue);
            return retVal.GetPuzzleNodeIdByGuidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPuzzleNodeIdByGuidResponse> PuzzleBaseService2Soap.GetPuzzleNodeIdByGuidAsync(GetPuzzleNodeIdByGuidRequest request) {
            return base.Channel.GetPuzzleNodeIdByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPuzzleNodeIdByGuidResponse> GetPuzzleNodeIdByGuidAsync(int ikxStoreId, string puzzleNodeGuid) {
            GetPuzzleNodeIdByGuidRequest inValue = new GetPuzzleNodeIdByGuidRequest();
            inValue.ikxStoreId = ikxStoreId;
            inValue.puzzleNodeGuid = puzzleNodeGuid;
            return ((PuzzleBaseService2Soap)(this)).GetPuzzleNodeIdByGuidAsync(inValue);
        }
        
        public string GetPuzzleUniqueIdByNodeId(int ikxStoreId, int puzzleNodeId) {
            return base.Channel.GetPuzzleUniqueIdByNodeId(ikxStoreId, puzzleNodeId);
        }
        
        public System.Threading.Tasks.Task<string> GetPuzzleUniqueIdByNodeIdAsync(int ikxStoreId, int puzzleNodeId) {
            return base.Channel.GetPuzzleUniqueIdByNodeIdAsync(ikxStoreId, puzzleNodeId);
        }
        
        public System.Xml.XmlNode ImportExchangeDocument(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, bool dryRun) {
            return base.Channel.ImportExchangeDocument(ikxStoreId, categoryId, xmlDoc, dryRun);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ImportExchangeDocumentAsync(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, bool dryRun) {
            return base.Channel.ImportExchangeDocumentAsync(ikxStoreId, categoryId, xmlDoc, dryRun);
        }
        
        public System.Xml.XmlNode ImportExchangeDocumentNoNamespaceCheck(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, System.Xml.XmlNode schemaDoc, bool dryRun) {
            return base.Channel.ImportExchangeDocumentNoNamespaceCheck(ikxStoreId, categoryId, xmlDoc, schemaDoc, dryRun);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ImportExchangeDocumentNoNamespaceCheckAsync(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, System.Xml.XmlNode schemaDoc, bool dryRun) {
            return base.Channel.ImportExchangeDocumentNoNamespaceCheckAsync(ikxStoreId, categoryId, xmlDoc, schemaDoc, dryRun);
        }
        
        public RelDef[] GetAllRelationClasses(int ikxStoreId) {
            return base.Channel.GetAllRelationClasses(ikxStoreId);
        }
        
        public System.Threading.Tasks.Task<RelDef[]> GetAllRelationClassesAsync(int ikxStoreId) {
            return base.Channel.GetAllRelationClassesAsync(ikxStoreId);
        }
        
        public RelDef[] GetAllPrimaryRelationClasses(int ikxStoreId, string categoryId) {
            return base.Channel.GetAllPrimaryRelationClasses(ikxStoreId, categoryId);
        }
        
        public System.Threading.Tasks.Task<RelDef[]> GetAllPrimaryRelationClassesAsync(int ikxStoreId, string categoryId) {
            return base.Channel.GetAllPrimaryRelationClassesAsync(ikxStoreId, categoryId);
        }
        
        public string Handle2NodeRelation(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string targetPuzzleNodeQid, RelationChangeMode changeMode) {
            return base.Channel.Handle2NodeRelation(relationClassId, optionalSourceEntityId, sourcePuzzleNodeQId, targetPuzzleNodeQid, changeMode);
        }
        
        public System.Threading.Tasks.Task<string> Handle2NodeRelationAsync(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string targetPuzzleNodeQid, RelationChangeMode changeMode) {
            return base.Channel.Handle2NodeRelationAsync(relationClassId, optionalSourceEntityId, sourcePuzzleNodeQId, targetPuzzleNodeQid, changeMode);
        }
        
        public string[] Handle2NodeRelations(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string[] targetPuzzleNodeQids, RelationChangeMode changeMode) {
            return base.Channel.Handle2NodeRelations(relationClassId, optionalSourceEntityId, sourcePuzzleNodeQId, targetPuzzleNodeQids, changeMode);
        }
        
        public System.Threading.Tasks.Task<string[]> Handle2NodeRelationsAsync(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string[] targetPuzzleNodeQids, RelationChangeMode changeMode) {
            return base.Channel.Handle2NodeRelationsAsync(relationClassId, optionalSourceEntityId, sourcePuzzleNodeQId, targetPuzzleNodeQids, changeMode);
        }
        
        public PuzzleNodeInfo[] GetTargetRelationNodesToNode(int ikxStoreId, int nodeId, string targetNodeCatClassId) {
            return base.Channel.GetTargetRelationNodesToNode(ikxStoreId, nodeId, targetNodeCatClassId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetTargetRelationNodesToNodeAsync(int ikxStoreId, int nodeId, string targetNodeCatClassId) {
            return base.Channel.GetTargetRelationNodesToNodeAsync(ikxStoreId, nodeId, targetNodeCatClassId);
        }
        
        public PuzzleNodeInfo CreatePuzzleNodeFolder(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeFolder(ikxStoreId, parentNodeId, title, optionalUniqueId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeFolderAsync(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeFolderAsync(ikxStoreId, parentNodeId, title, optionalUniqueId);
        }
        
        public PuzzleNodeInfo CreatePuzzleNodeDocument(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeDocument(ikxStoreId, parentNodeId, title, optionalUniqueId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeDocumentAsync(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeDocumentAsync(ikxStoreId, parentNodeId, title, optionalUniqueId);
        }
        
        public PuzzleNodeInfo CreatePuzzleNodeFolderQId(string parentQId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeFolderQId(parentQId, title, optionalUniqueId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeFolderQIdAsync(string parentQId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeFolderQIdAsync(parentQId, title, optionalUniqueId);
        }
        
        public PuzzleNodeInfo CreatePuzzleNodeDocumentQId(string parentQId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeDocumentQId(parentQId, title, optionalUniqueId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeDocumentQIdAsync(string parentQId, string title, string optionalUniqueId) {
            return base.Channel.CreatePuzzleNodeDocumentQIdAsync(parentQId, title, optionalUniqueId);
        }
        
        public PuzzleNodeInfo RenameNodeOrDocumentQId(string qid, string newTitle) {
            return base.Channel.RenameNodeOrDocumentQId(qid, newTitle);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> RenameNodeOrDocumentQIdAsync(string qid, string newTitle) {
            return base.Channel.RenameNodeOrDocumentQIdAsync(qid, newTitle);
        }
        
        public PuzzleNodeInfo RenameNodeOrDocument(int ikxStoreId, int nodeOrDocumentId, string newTitle) {
            return base.Channel.RenameNodeOrDocument(ikxStoreId, nodeOrDocumentId, newTitle);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> RenameNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId, string newTitle) {
            return base.Channel.RenameNodeOrDocumentAsync(ikxStoreId, nodeOrDocumentId, newTitle);
        }
        
        public PuzzleNodeInfo RelocateNodeOrDocument(int ikxStoreId, int nodeOrDocumentId, int targetNodeId) {
            return base.Channel.RelocateNodeOrDocument(ikxStoreId, nodeOrDocumentId, targetNodeId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> RelocateNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId, int targetNodeId) {
            return base.Channel.RelocateNodeOrDocumentAsync(ikxStoreId, nodeOrDocumentId, targetNodeId);
        }
        
        public PuzzleNodeInfo RelocateNodeOrDocumentQId(string srcQid, string trgQid) {
            return base.Channel.RelocateNodeOrDocumentQId(srcQid, trgQid);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> RelocateNodeOrDocumentQIdAsync(string srcQid, string trgQid) {
            return base.Channel.RelocateNodeOrDocumentQIdAsync(srcQid, trgQid);
        }
        
        public PuzzleNodeInfo GetNodeInfo(int ikxStoreId, int nodeOrDocumentId) {
            return base.Channel.GetNodeInfo(ikxStoreId, nodeOrDocumentId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> GetNodeInfoAsync(int ikxStoreId, int nodeOrDocumentId) {
            return base.Channel.GetNodeInfoAsync(ikxStoreId, nodeOrDocumentId);
        }
        
        public void DeletePuzzleNodeOrDocument(int ikxStoreId, int nodeOrDocumentId) {
            base.Channel.DeletePuzzleNodeOrDocument(ikxStoreId, nodeOrDocumentId);
        }
        
        public System.Threading.Tasks.Task DeletePuzzleNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId) {
            return base.Channel.DeletePuzzleNodeOrDocumentAsync(ikxStoreId, nodeOrDocumentId);
        }
        
        public bool DeletePuzzleNodeOrDocumentByQId(string qid) {
            return base.Channel.DeletePuzzleNodeOrDocumentByQId(qid);
        }
        
        public System.Threading.Tasks.Task<bool> DeletePuzzleNodeOrDocumentByQIdAsync(string qid) {
            return base.Channel.DeletePuzzleNodeOrDocumentByQIdAsync(qid);
        }
        
        public int DeletePuzzleNodeRecursive(int ikxStoreId, int nodeId) {
            return base.Channel.DeletePuzzleNodeRecursive(ikxStoreId, nodeId);
        }
        
        public System.Threading.Tasks.Task<int> DeletePuzzleNodeRecursiveAsync(int ikxStoreId, int nodeId) {
            return base.Channel.DeletePuzzleNodeRecursiveAsync(ikxStoreId, nodeId);
        }
        
        public int DeletePuzzleNodeRecursiveByQId(string qid) {
            return base.Channel.DeletePuzzleNodeRecursiveByQId(qid);
        }
        
        public System.Threading.Tasks.Task<int> DeletePuzzleNodeRecursiveByQIdAsync(string qid) {
            return base.Channel.DeletePuzzleNodeRecursiveByQIdAsync(qid);
        }
        
        public PuzzleNodeInfo GetParentNode(int ikxStoreId, int nodeId) {
            return base.Channel.GetParentNode(ikxStoreId, nodeId);
        }
        
        public System.Threading.Tasks.Task<PuzzleNodeInfo> GetParentNodeAsync(int ikxStoreId, int nodeId) {
            return base.Channel.GetParentNodeAsync(ikxStoreId, nodeId);
        }
        
        public SqlResult[] BuildCategoryQuerySqlStatmentWithEntityFilter(int ikxStoreId, QueryResultMode resultMode, SelectGeomMode geomMode, string categoryId, string classEntityIds) {
            return base.Channel.BuildCategoryQuerySqlStatmentWithEntityFilter(ikxStoreId, resultMode, geomMode, categoryId, classEntityIds);
        }
        
        public System.Threading.Tasks.Task<SqlResult[]> BuildCategoryQuerySqlStatmentWithEntityFilterAsync(int ikxStoreId, QueryResultMode resultMode, SelectGeomMode geomMode, string categoryId, string classEntityIds) {
            return base.Channel.BuildCategoryQuerySqlStatmentWithEntityFilterAsync(ikxStoreId, resultMode, geomMode, categoryId, classEntityIds);
        }
        
        public IkxStoreInfo[] GetAllIkxStores() {
            return base.Channel.GetAllIkxStores();
        }
        
        public System.Threading.Tasks.Task<IkxStoreInfo[]> GetAllIkxStoresAsync() {
            return base.Channel.GetAllIkxStoresAsync();
        }
        
        public System.Data.DataSet CreateOrUpdateAdminLayerForCategory(int ikxStoreId, string categoryId, string optionalFilterXml) {
            return base.Channel.CreateOrUpdateAdminLayerForCategory(ikxStoreId, categoryId, optionalFilterXml);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> CreateOrUpdateAdminLayerForCategoryAsync(int ikxStoreId, string categoryId, string optionalFilterXml) {
            return base.Channel.CreateOrUpdateAdminLayerForCategoryAsync(ikxStoreId, categoryId, optionalFilterXml);
        }
        
        public AttachResult[] CopyOrfRecordsToOtherNodes(string sourcePuzzleQid, string[] targetPuzzleQIds) {
            return base.Channel.CopyOrfRecordsToOtherNodes(sourcePuzzleQid, targetPuzzleQIds);
        }
        
        public System.Threading.Tasks.Task<AttachResult[]> CopyOrfRecordsToOtherNodesAsync(string sourcePuzzleQid, string[] targetPuzzleQIds) {
            return base.Channel.CopyOrfRecordsToOtherNodesAsync(sourcePuzzleQid, targetPuzzleQIds);
        }
        
        public AttachResult[] CopyOrfRecordsToOtherNode(string sourcePuzzleQid, string targetPuzzleQId) {
            return base.Channel.CopyOrfRecordsToOtherNode(sourcePuzzleQid, targetPuzzleQId);
        }
        
        public System.Threading.Tasks.Task<AttachResult[]> CopyOrfRecordsToOtherNodeAsync(string sourcePuzzleQid, string targetPuzzleQId) {
            return base.Channel.CopyOrfRecordsToOtherNodeAsync(sourcePuzzleQid, targetPuzzleQId);
        }
        
        public System.Xml.XmlNode DeplCollectData(int ikxStoreId, string puzzleCategoryId, CollectBehavior behavior) {
            return base.Channel.DeplCollectData(ikxStoreId, puzzleCategoryId, behavior);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeplCollectDataAsync(int ikxStoreId, string puzzleCategoryId, CollectBehavior behavior) {
            return base.Channel.DeplCollectDataAsync(ikxStoreId, puzzleCategoryId, behavior);
        }
        
        public DeplImportCategoryResult DeplImportCategory(int ikxStoreId, System.Xml.XmlNode packageXml, ImportBehavior behavior) {
            return base.Channel.DeplImportCategory(ikxStoreId, packageXml, behavior);
        }
        
        public System.Threading.Tasks.Task<DeplImportCategoryResult> DeplImportCategoryAsync(int ikxStoreId, System.Xml.XmlNode packageXml, ImportBehavior behavior) {
            return base.Channel.DeplImportCategoryAsync(ikxStoreId, packageXml, behavior);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeplGetFileStateFromDeployPackageResponse PuzzleBaseService2Soap.DeplGetFileStateFromDeployPackage(DeplGetFileStateFromDeployPackageRequest request) {
            return base.Channel.DeplGetFileStateFromDeployPackage(request);
        }
        
        public FileDescriptionCompareResult[] DeplGetFileStateFromDeployPackage(SerializeablePuzzleDeployPackageData SerializeablePuzzleDeployPackageData) {
            DeplGetFileStateFromDeployPackageRequest inValue = new DeplGetFileStateFromDeployPackageRequest();
            inValue.SerializeablePuzzleDeployPackageData = SerializeablePuzzleDeployPackageData;
            DeplGetFileStateFromDeployPackageResponse retVal = ((PuzzleBaseService2Soap)(this)).DeplGetFileStateFromDeployPackage(inValue);
            return retVal.DeplGetFileStateFromDeployPackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeplGetFileStateFromDeployPackageResponse> PuzzleBaseService2Soap.DeplGetFileStateFromDeployPackageAsync(DeplGetFileStateFromDeployPackageRequest request) {
            return base.Channel.DeplGetFileStateFromDeployPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeplGetFileStateFromDeployPackageResponse> DeplGetFileStateFromDeployPackageAsync(SerializeablePuzzleDeployPackageData SerializeablePuzzleDeployPackageData) {
            DeplGetFileStateFromDeployPackageRequest inValue = new DeplGetFileStateFromDeployPackageRequest();
            inValue.SerializeablePuzzleDeployPackageData = SerializeablePuzzleDeployPackageData;
            return ((PuzzleBaseService2Soap)(this)).DeplGetFileStateFromDeployPackageAsync(inValue);
        }
        
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<bool> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public System.Xml.XmlNode ValidateTransformation(int ikxStoreId, string sourceCategoryId, int targetStoreId) {
            return base.Channel.ValidateTransformation(ikxStoreId, sourceCategoryId, targetStoreId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ValidateTransformationAsync(int ikxStoreId, string sourceCategoryId, int targetStoreId) {
            return base.Channel.ValidateTransformationAsync(ikxStoreId, sourceCategoryId, targetStoreId);
        }
    }
}
