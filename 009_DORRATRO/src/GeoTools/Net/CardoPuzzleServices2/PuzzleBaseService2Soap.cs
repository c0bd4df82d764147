namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.geoservice.example/Puzzle/", ConfigurationName="CardoPuzzleServices2.PuzzleBaseService2Soap")]
    public interface PuzzleBaseService2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllCategories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleCategoryDefinition[] GetAllCategories(int ikxStoreId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleCategoryDefinition[]> GetAllCategoriesAsync(int ikxStoreId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCategoryDefinitionForAnyNodeId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleCategoryDefinition GetCategoryDefinitionForAnyNodeId(int ikxStoreId, int puzzleNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCategoryDefinitionForAnyNodeId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleCategoryDefinition> GetCategoryDefinitionForAnyNodeIdAsync(int ikxStoreId, int puzzleNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCategoryDefinitionForAnyNodeUniqueId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleCategoryDefinition GetCategoryDefinitionForAnyNodeUniqueId(int ikxStoreId, string uniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCategoryDefinitionForAnyNodeUniqueId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleCategoryDefinition> GetCategoryDefinitionForAnyNodeUniqueIdAsync(int ikxStoreId, string uniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCommonSearchFieldDefintions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleSearcheableEntity[] GetCommonSearchFieldDefintions(int ikxStoreId, string categoryIds, bool ignoreRootClassEntities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetCommonSearchFieldDefintions", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleSearcheableEntity[]> GetCommonSearchFieldDefintionsAsync(int ikxStoreId, string categoryIds, bool ignoreRootClassEntities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DescribeClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        MDClassEntity[] DescribeClass(int ixkStoreId, string classId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DescribeClass", ReplyAction="*")]
        System.Threading.Tasks.Task<MDClassEntity[]> DescribeClassAsync(int ixkStoreId, string classId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetInstalledSpecialQueryHandlers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        QueryOperationHandlerInfo[] GetInstalledSpecialQueryHandlers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetInstalledSpecialQueryHandlers", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryOperationHandlerInfo[]> GetInstalledSpecialQueryHandlersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetEntityPathesForClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetEntityPathesForClass(int ikxStoreId, string classId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetEntityPathesForClass", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetEntityPathesForClassAsync(int ikxStoreId, string classId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreateReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        ReportResult CreateReport(int ikxStoreId, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreateReport", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportResult> CreateReportAsync(int ikxStoreId, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/AdminUnregisterCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode AdminUnregisterCategory(int ixkStoreId, int categoryNodeId, bool forceDeleteEvenIfClassNotFound, bool dryRun, bool forceDeleteEvenIfDataExists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/AdminUnregisterCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AdminUnregisterCategoryAsync(int ixkStoreId, int categoryNodeId, bool forceDeleteEvenIfClassNotFound, bool dryRun, bool forceDeleteEvenIfDataExists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetDocumentByNodeId(int ikxStoreId, int puzzleNodeOrDocumentId, bool skipBaseClassData, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeId", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByNodeIdAsync(int ikxStoreId, int puzzleNodeOrDocumentId, bool skipBaseClassData, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByQIdAsJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string GetDocumentByQIdAsJson(string qId, JsonExportBehavior flags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByQIdAsJson", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDocumentByQIdAsJsonAsync(string qId, JsonExportBehavior flags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeId2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetDocumentByNodeId2(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeId2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByNodeId2Async(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeIdAsHtml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string GetDocumentByNodeIdAsHtml(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByNodeIdAsHtml", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDocumentByNodeIdAsHtmlAsync(int ikxStoreId, int puzzleNodeOrDocumentId, GetDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ValidateDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode ValidateDocument(int ikxStoreId, int puzzleNodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ValidateDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ValidateDocumentAsync(int ikxStoreId, int puzzleNodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CheckRightOnNodesChilds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        bool CheckRightOnNodesChilds(int ikxStoreId, int[] puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CheckRightOnNodesChilds", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckRightOnNodesChildsAsync(int ikxStoreId, int[] puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CheckRightOnNodeChilds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        bool CheckRightOnNodeChilds(int ikxStoreId, int puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CheckRightOnNodeChilds", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckRightOnNodeChildsAsync(int ikxStoreId, int puzzleNodeOrDocumentId, PuzzleNodeSecurityFlags rightToCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByObjectId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetDocumentByObjectId(int ikxStoreId, int objectId, bool skipBaseClassData, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDocumentByObjectId", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentByObjectIdAsync(int ikxStoreId, int objectId, bool skipBaseClassData, PuzzleOutputFormat outputFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode[] QueryCategories(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode[]> QueryCategoriesAsync(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryRelations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode QueryRelations(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryRelations", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> QueryRelationsAsync(int ikxStoreId, string xml, int maxRecordsPerCategory, bool includeSchema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategoriesDataTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        QueryCategoriesDataTableResponse QueryCategoriesDataTable(QueryCategoriesDataTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategoriesDataTable", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCategoriesDataTableResponse> QueryCategoriesDataTableAsync(QueryCategoriesDataTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllNodesAndDocumentBelowFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo[] GetAllNodesAndDocumentBelowFolder(int ikxStoreId, int nodeId, bool returnOnlyDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllNodesAndDocumentBelowFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetAllNodesAndDocumentBelowFolderAsync(int ikxStoreId, int nodeId, bool returnOnlyDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDirectChildNodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo[] GetDirectChildNodes(int ikxStoreId, int nodeId, bool returnFolders, bool returnDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetDirectChildNodes", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetDirectChildNodesAsync(int ikxStoreId, int nodeId, bool returnFolders, bool returnDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ExportTableData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        ExportTableDataResponse ExportTableData(ExportTableDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ExportTableData", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportTableDataResponse> ExportTableDataAsync(ExportTableDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ExportTableDataWithQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        ExportTableDataWithQueryResponse ExportTableDataWithQuery(ExportTableDataWithQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ExportTableDataWithQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportTableDataWithQueryResponse> ExportTableDataWithQueryAsync(ExportTableDataWithQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategoriesXmlDebug", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string[] QueryCategoriesXmlDebug(int ikxStoreId, string xml, bool includeParameterValuesInSql, SelectGeomMode geomSelMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/QueryCategoriesXmlDebug", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> QueryCategoriesXmlDebugAsync(int ikxStoreId, string xml, bool includeParameterValuesInSql, SelectGeomMode geomSelMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetLookupDataForClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        LookupDataResult GetLookupDataForClass(int ikxStoreId, string classId, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetLookupDataForClass", ReplyAction="*")]
        System.Threading.Tasks.Task<LookupDataResult> GetLookupDataForClassAsync(int ikxStoreId, string classId, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetFullLookupDataForClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        FullLookupDataResult GetFullLookupDataForClass(int ikxStoreId, string classId, int maxRecords, string optionalEntityNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetFullLookupDataForClass", ReplyAction="*")]
        System.Threading.Tasks.Task<FullLookupDataResult> GetFullLookupDataForClassAsync(int ikxStoreId, string classId, int maxRecords, string optionalEntityNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetLookupDataForClasses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        LookupDataResult[] GetLookupDataForClasses(int ikxStoreId, string[] classIds, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetLookupDataForClasses", ReplyAction="*")]
        System.Threading.Tasks.Task<LookupDataResult[]> GetLookupDataForClassesAsync(int ikxStoreId, string[] classIds, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentsAsZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        GetExchangeDocumentsAsZipResponse GetExchangeDocumentsAsZip(GetExchangeDocumentsAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentsAsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExchangeDocumentsAsZipResponse> GetExchangeDocumentsAsZipAsync(GetExchangeDocumentsAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentAsZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        GetExchangeDocumentAsZipResponse GetExchangeDocumentAsZip(GetExchangeDocumentAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentAsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExchangeDocumentAsZipResponse> GetExchangeDocumentAsZipAsync(GetExchangeDocumentAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetExchangeDocument(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetExchangeDocumentAsync(int ikxStoreId, int puzzleNodeId, LookupDataExportMode lookupBehavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentByPuzzleGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode GetExchangeDocumentByPuzzleGuid(int ikxStoreId, string puzzleGuid, LookupDataExportMode lookupBehavior, bool onlyBaseClassData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetExchangeDocumentByPuzzleGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetExchangeDocumentByPuzzleGuidAsync(int ikxStoreId, string puzzleGuid, LookupDataExportMode lookupBehavior, bool onlyBaseClassData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ChangeDocumentEntityContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        void ChangeDocumentEntityContent(int ikxStoreId, int puzzleNodeId, string path, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ChangeDocumentEntityContent", ReplyAction="*")]
        System.Threading.Tasks.Task ChangeDocumentEntityContentAsync(int ikxStoreId, int puzzleNodeId, string path, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ChangeDocumentEntityContents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        void ChangeDocumentEntityContents(int ikxStoreId, int puzzleNodeId, EntityPathAndValue[] entries);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ChangeDocumentEntityContents", ReplyAction="*")]
        System.Threading.Tasks.Task ChangeDocumentEntityContentsAsync(int ikxStoreId, int puzzleNodeId, EntityPathAndValue[] entries);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetPuzzleNodeIdByGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        GetPuzzleNodeIdByGuidResponse GetPuzzleNodeIdByGuid(GetPuzzleNodeIdByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetPuzzleNodeIdByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPuzzleNodeIdByGuidResponse> GetPuzzleNodeIdByGuidAsync(GetPuzzleNodeIdByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetPuzzleUniqueIdByNodeId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string GetPuzzleUniqueIdByNodeId(int ikxStoreId, int puzzleNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetPuzzleUniqueIdByNodeId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPuzzleUniqueIdByNodeIdAsync(int ikxStoreId, int puzzleNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ImportExchangeDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode ImportExchangeDocument(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, bool dryRun);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ImportExchangeDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ImportExchangeDocumentAsync(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, bool dryRun);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ImportExchangeDocumentNoNamespaceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode ImportExchangeDocumentNoNamespaceCheck(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, System.Xml.XmlNode schemaDoc, bool dryRun);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ImportExchangeDocumentNoNamespaceCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ImportExchangeDocumentNoNamespaceCheckAsync(int ikxStoreId, string categoryId, System.Xml.XmlNode xmlDoc, System.Xml.XmlNode schemaDoc, bool dryRun);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllRelationClasses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        RelDef[] GetAllRelationClasses(int ikxStoreId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllRelationClasses", ReplyAction="*")]
        System.Threading.Tasks.Task<RelDef[]> GetAllRelationClassesAsync(int ikxStoreId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllPrimaryRelationClasses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        RelDef[] GetAllPrimaryRelationClasses(int ikxStoreId, string categoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllPrimaryRelationClasses", ReplyAction="*")]
        System.Threading.Tasks.Task<RelDef[]> GetAllPrimaryRelationClassesAsync(int ikxStoreId, string categoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Handle2NodeRelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string Handle2NodeRelation(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string targetPuzzleNodeQid, RelationChangeMode changeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Handle2NodeRelation", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Handle2NodeRelationAsync(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string targetPuzzleNodeQid, RelationChangeMode changeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Handle2NodeRelations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        string[] Handle2NodeRelations(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string[] targetPuzzleNodeQids, RelationChangeMode changeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Handle2NodeRelations", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> Handle2NodeRelationsAsync(string relationClassId, string optionalSourceEntityId, string sourcePuzzleNodeQId, string[] targetPuzzleNodeQids, RelationChangeMode changeMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetTargetRelationNodesToNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo[] GetTargetRelationNodesToNode(int ikxStoreId, int nodeId, string targetNodeCatClassId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetTargetRelationNodesToNode", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo[]> GetTargetRelationNodesToNodeAsync(int ikxStoreId, int nodeId, string targetNodeCatClassId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo CreatePuzzleNodeFolder(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeFolderAsync(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo CreatePuzzleNodeDocument(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeDocumentAsync(int ikxStoreId, int parentNodeId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeFolderQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo CreatePuzzleNodeFolderQId(string parentQId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeFolderQId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeFolderQIdAsync(string parentQId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeDocumentQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo CreatePuzzleNodeDocumentQId(string parentQId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreatePuzzleNodeDocumentQId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> CreatePuzzleNodeDocumentQIdAsync(string parentQId, string title, string optionalUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RenameNodeOrDocumentQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo RenameNodeOrDocumentQId(string qid, string newTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RenameNodeOrDocumentQId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> RenameNodeOrDocumentQIdAsync(string qid, string newTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RenameNodeOrDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo RenameNodeOrDocument(int ikxStoreId, int nodeOrDocumentId, string newTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RenameNodeOrDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> RenameNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId, string newTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RelocateNodeOrDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo RelocateNodeOrDocument(int ikxStoreId, int nodeOrDocumentId, int targetNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RelocateNodeOrDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> RelocateNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId, int targetNodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RelocateNodeOrDocumentQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo RelocateNodeOrDocumentQId(string srcQid, string trgQid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/RelocateNodeOrDocumentQId", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> RelocateNodeOrDocumentQIdAsync(string srcQid, string trgQid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetNodeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo GetNodeInfo(int ikxStoreId, int nodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetNodeInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> GetNodeInfoAsync(int ikxStoreId, int nodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeOrDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        void DeletePuzzleNodeOrDocument(int ikxStoreId, int nodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeOrDocument", ReplyAction="*")]
        System.Threading.Tasks.Task DeletePuzzleNodeOrDocumentAsync(int ikxStoreId, int nodeOrDocumentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeOrDocumentByQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        bool DeletePuzzleNodeOrDocumentByQId(string qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeOrDocumentByQId", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DeletePuzzleNodeOrDocumentByQIdAsync(string qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeRecursive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        int DeletePuzzleNodeRecursive(int ikxStoreId, int nodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeRecursive", ReplyAction="*")]
        System.Threading.Tasks.Task<int> DeletePuzzleNodeRecursiveAsync(int ikxStoreId, int nodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeRecursiveByQId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        int DeletePuzzleNodeRecursiveByQId(string qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeletePuzzleNodeRecursiveByQId", ReplyAction="*")]
        System.Threading.Tasks.Task<int> DeletePuzzleNodeRecursiveByQIdAsync(string qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetParentNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        PuzzleNodeInfo GetParentNode(int ikxStoreId, int nodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetParentNode", ReplyAction="*")]
        System.Threading.Tasks.Task<PuzzleNodeInfo> GetParentNodeAsync(int ikxStoreId, int nodeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/BuildCategoryQuerySqlStatmentWithEntityFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        SqlResult[] BuildCategoryQuerySqlStatmentWithEntityFilter(int ikxStoreId, QueryResultMode resultMode, SelectGeomMode geomMode, string categoryId, string classEntityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/BuildCategoryQuerySqlStatmentWithEntityFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<SqlResult[]> BuildCategoryQuerySqlStatmentWithEntityFilterAsync(int ikxStoreId, QueryResultMode resultMode, SelectGeomMode geomMode, string categoryId, string classEntityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllIkxStores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        IkxStoreInfo[] GetAllIkxStores();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/GetAllIkxStores", ReplyAction="*")]
        System.Threading.Tasks.Task<IkxStoreInfo[]> GetAllIkxStoresAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreateOrUpdateAdminLayerForCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Data.DataSet CreateOrUpdateAdminLayerForCategory(int ikxStoreId, string categoryId, string optionalFilterXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CreateOrUpdateAdminLayerForCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> CreateOrUpdateAdminLayerForCategoryAsync(int ikxStoreId, string categoryId, string optionalFilterXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CopyOrfRecordsToOtherNodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        AttachResult[] CopyOrfRecordsToOtherNodes(string sourcePuzzleQid, string[] targetPuzzleQIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CopyOrfRecordsToOtherNodes", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachResult[]> CopyOrfRecordsToOtherNodesAsync(string sourcePuzzleQid, string[] targetPuzzleQIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CopyOrfRecordsToOtherNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        AttachResult[] CopyOrfRecordsToOtherNode(string sourcePuzzleQid, string targetPuzzleQId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/CopyOrfRecordsToOtherNode", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachResult[]> CopyOrfRecordsToOtherNodeAsync(string sourcePuzzleQid, string targetPuzzleQId);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplCollectData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode DeplCollectData(int ikxStoreId, string puzzleCategoryId, CollectBehavior behavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplCollectData", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeplCollectDataAsync(int ikxStoreId, string puzzleCategoryId, CollectBehavior behavior);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplImportCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        DeplImportCategoryResult DeplImportCategory(int ikxStoreId, System.Xml.XmlNode packageXml, ImportBehavior behavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplImportCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<DeplImportCategoryResult> DeplImportCategoryAsync(int ikxStoreId, System.Xml.XmlNode packageXml, ImportBehavior behavior);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplGetFileStateFromDeployPackage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        DeplGetFileStateFromDeployPackageResponse DeplGetFileStateFromDeployPackage(DeplGetFileStateFromDeployPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/DeplGetFileStateFromDeployPackage", ReplyAction="*")]
        System.Threading.Tasks.Task<DeplGetFileStateFromDeployPackageResponse> DeplGetFileStateFromDeployPackageAsync(DeplGetFileStateFromDeployPackageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> PingAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ValidateTransformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DBRowWithCreator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Report[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Row[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Column[]))]
        System.Xml.XmlNode ValidateTransformation(int ikxStoreId, string sourceCategoryId, int targetStoreId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.geoservice.example/Puzzle/ValidateTransformation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ValidateTransformationAsync(int ikxStoreId, string sourceCategoryId, int targetStoreId);
    }
}
