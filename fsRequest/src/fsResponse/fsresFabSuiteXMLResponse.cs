using System.Collections.Generic;

namespace fsResponse {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
[System.Xml.Serialization.XmlRootAttribute("FabSuiteXMLResponse", Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd", IsNullable = false)]
public class fsresFabSuiteXMLResponse {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Lang { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("XMLError", DataType = "token")]
    public List<string> XMLError { get; set; } = new List<string>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("XMLWarning", DataType = "token")]
    public List<string> XMLWarning { get; set; } = new List<string>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Close")]
    public List<fsresClose> Close { get; set; } = new List<fsresClose>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CloseRemote")]
    public List<fsresCloseRemote> CloseRemote { get; set; } = new List<fsresCloseRemote>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CNCData")]
    public List<fsresCNCData> CNCData { get; set; } = new List<fsresCNCData>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Connect")]
    public List<fsresConnect> Connect { get; set; } = new List<fsresConnect>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConnectRemote")]
    public List<fsresConnectRemote> ConnectRemote { get; set; } = new List<fsresConnectRemote>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CreateInventoryLocationSweep")]
    public List<fsresCreateInventoryLocationSweep> CreateInventoryLocationSweep { get; set; } = new List<fsresCreateInventoryLocationSweep>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeleteInspectionTestRecord")]
    public List<fsresDeleteInspectionTestRecord> DeleteInspectionTestRecord { get; set; } = new List<fsresDeleteInspectionTestRecord>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Project_Get")]
    public List<fsresProjectGet> Project_Get { get; set; } = new List<fsresProjectGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingLog_Get")]
    public List<fsresDrawingLogGet> DrawingLog_Get { get; set; } = new List<fsresDrawingLogGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingLog_Insert")]
    public List<fsresDrawingLogInsert> DrawingLog_Insert { get; set; } = new List<fsresDrawingLogInsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingLog_Update")]
    public List<fsresDrawingLogUpdate> DrawingLog_Update { get; set; } = new List<fsresDrawingLogUpdate>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingLog_Delete")]
    public List<fsresDrawingLogDelete> DrawingLog_Delete { get; set; } = new List<fsresDrawingLogDelete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Drawing_Get")]
    public List<fsresDrawingGet> Drawing_Get { get; set; } = new List<fsresDrawingGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Drawing_Insert")]
    public List<fsresDrawingInsert> Drawing_Insert { get; set; } = new List<fsresDrawingInsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Drawing_Update")]
    public List<fsresDrawingUpdate> Drawing_Update { get; set; } = new List<fsresDrawingUpdate>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Drawing_Delete")]
    public List<fsresDrawingDelete> Drawing_Delete { get; set; } = new List<fsresDrawingDelete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingFile_Get")]
    public List<fsresDrawingFileGet> DrawingFile_Get { get; set; } = new List<fsresDrawingFileGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingInputOptions_Get")]
    public List<fsresDrawingInputOptionsGet> DrawingInputOptions_Get { get; set; } = new List<fsresDrawingInputOptionsGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingRevision_Get")]
    public List<fsresDrawingRevisionGet> DrawingRevision_Get { get; set; } = new List<fsresDrawingRevisionGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingRevision_Insert")]
    public List<fsresDrawingRevisionInsert> DrawingRevision_Insert { get; set; } = new List<fsresDrawingRevisionInsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingRevision_Update")]
    public List<fsresDrawingRevisionUpdate> DrawingRevision_Update { get; set; } = new List<fsresDrawingRevisionUpdate>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DrawingRevision_Delete")]
    public List<fsresDrawingRevisionDelete> DrawingRevision_Delete { get; set; } = new List<fsresDrawingRevisionDelete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ExportJob")]
    public List<fsresExportJob> ExportJob { get; set; } = new List<fsresExportJob>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ExportJobStatus")]
    public List<fsresExportJobStatus> ExportJobStatus { get; set; } = new List<fsresExportJobStatus>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ExportProjectSchedule")]
    public List<fsresExportProjectSchedule> ExportProjectSchedule { get; set; } = new List<fsresExportProjectSchedule>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ExtensionCommand")]
    public List<fsresExtensionCommand> ExtensionCommand { get; set; } = new List<fsresExtensionCommand>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FilterSetDetails_Get")]
    public List<fsresFilterSetDetailsGet> FilterSetDetails_Get { get; set; } = new List<fsresFilterSetDetailsGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FilterSelections_PDC_Get")]
    public List<fsresFilterSelectionsPDCGet> FilterSelections_PDC_Get { get; set; } = new List<fsresFilterSelectionsPDCGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FilterSelections_PRJ_Get")]
    public List<fsresFilterSelectionsPRJGet> FilterSelections_PRJ_Get { get; set; } = new List<fsresFilterSelectionsPRJGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetAssemblies")]
    public List<fsresGetAssemblies> GetAssemblies { get; set; } = new List<fsresGetAssemblies>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetBillOfMaterials")]
    public List<fsresGetBillOfMaterials> GetBillOfMaterials { get; set; } = new List<fsresGetBillOfMaterials>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetCategories")]
    public List<fsresGetCategories> GetCategories { get; set; } = new List<fsresGetCategories>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetChangeOrderDetails")]
    public List<fsresGetChangeOrderDetails> GetChangeOrderDetails { get; set; } = new List<fsresGetChangeOrderDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetCountries")]
    public List<fsresGetCountries> GetCountries { get; set; } = new List<fsresGetCountries>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetCurrencies")]
    public List<fsresGetCurrencies> GetCurrencies { get; set; } = new List<fsresGetCurrencies>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetCutList")]
    public List<fsresGetCutList> GetCutList { get; set; } = new List<fsresGetCutList>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetDocument")]
    public List<fsresGetDocument> GetDocument { get; set; } = new List<fsresGetDocument>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetDrawings")]
    public List<fsresGetDrawings> GetDrawings { get; set; } = new List<fsresGetDrawings>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetFilterSelections")]
    public List<fsresGetFilterSelections> GetFilterSelections { get; set; } = new List<fsresGetFilterSelections>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetFilterSetDetails")]
    public List<fsresGetFilterSetDetails> GetFilterSetDetails { get; set; } = new List<fsresGetFilterSetDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTestRecords")]
    public List<fsresGetInspectionTestRecords> GetInspectionTestRecords { get; set; } = new List<fsresGetInspectionTestRecords>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTestRecordsCondensed")]
    public List<fsresGetInspectionTestRecordsCondensed> GetInspectionTestRecordsCondensed { get; set; } = new List<fsresGetInspectionTestRecordsCondensed>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTestRecordSummary")]
    public List<fsresGetInspectionTestRecordSummary> GetInspectionTestRecordSummary { get; set; } = new List<fsresGetInspectionTestRecordSummary>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTests")]
    public List<fsresGetInspectionTests> GetInspectionTests { get; set; } = new List<fsresGetInspectionTests>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTestSubjects")]
    public List<fsresGetInspectionTestSubjects> GetInspectionTestSubjects { get; set; } = new List<fsresGetInspectionTestSubjects>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInspectionTestTypes")]
    public List<fsresGetInspectionTestTypes> GetInspectionTestTypes { get; set; } = new List<fsresGetInspectionTestTypes>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInventory")]
    public List<fsresGetInventory> GetInventory { get; set; } = new List<fsresGetInventory>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInventoryLocations")]
    public List<fsresGetInventoryLocations> GetInventoryLocations { get; set; } = new List<fsresGetInventoryLocations>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInventoryLocationSweeps")]
    public List<fsresGetInventoryLocationSweeps> GetInventoryLocationSweeps { get; set; } = new List<fsresGetInventoryLocationSweeps>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInventorySummary")]
    public List<fsresGetInventorySummary> GetInventorySummary { get; set; } = new List<fsresGetInventorySummary>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetInventoryTransactions")]
    public List<fsresGetInventoryTransactions> GetInventoryTransactions { get; set; } = new List<fsresGetInventoryTransactions>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetLoads")]
    public List<fsresGetLoads> GetLoads { get; set; } = new List<fsresGetLoads>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetLots")]
    public List<fsresGetLots> GetLots { get; set; } = new List<fsresGetLots>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetNestData")]
    public List<fsresGetNestData> GetNestData { get; set; } = new List<fsresGetNestData>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetNestImage")]
    public List<fsresGetNestImage> GetNestImage { get; set; } = new List<fsresGetNestImage>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetNestStatus")]
    public List<fsresGetNestStatus> GetNestStatus { get; set; } = new List<fsresGetNestStatus>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetPricingInformation")]
    public List<fsresGetPricingInformation> GetPricingInformation { get; set; } = new List<fsresGetPricingInformation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProductionControlJobInformation")]
    public List<fsresGetProductionControlJobInformation> GetProductionControlJobInformation { get; set; } = new List<fsresGetProductionControlJobInformation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProductionControlJobInformationTransactions")]
    public List<fsresGetProductionControlJobInformationTransactions> GetProductionControlJobInformationTransactions { get; set; } = new List<fsresGetProductionControlJobInformationTransactions>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProductionControlJobs")]
    public List<fsresGetProductionControlJobs> GetProductionControlJobs { get; set; } = new List<fsresGetProductionControlJobs>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProductionShippingStatus")]
    public List<fsresGetProductionShippingStatus> GetProductionShippingStatus { get; set; } = new List<fsresGetProductionShippingStatus>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProjectSchedule")]
    public List<fsresGetProjectSchedule> GetProjectSchedule { get; set; } = new List<fsresGetProjectSchedule>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProjectScheduleBaselinePlans")]
    public List<fsresGetProjectScheduleBaselinePlans> GetProjectScheduleBaselinePlans { get; set; } = new List<fsresGetProjectScheduleBaselinePlans>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProjectScheduleSnapshots")]
    public List<fsresGetProjectScheduleSnapshots> GetProjectScheduleSnapshots { get; set; } = new List<fsresGetProjectScheduleSnapshots>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetProjectStatus")]
    public List<fsresGetProjectStatus> GetProjectStatus { get; set; } = new List<fsresGetProjectStatus>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetPurchaseOrderInformation")]
    public List<fsresGetPurchaseOrderInformation> GetPurchaseOrderInformation { get; set; } = new List<fsresGetPurchaseOrderInformation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetPurchaseOrderInformationTransactions")]
    public List<fsresGetPurchaseOrderInformationTransactions> GetPurchaseOrderInformationTransactions { get; set; } = new List<fsresGetPurchaseOrderInformationTransactions>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetReportTypes")]
    public List<fsresGetReportTypes> GetReportTypes { get; set; } = new List<fsresGetReportTypes>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetRFIDetails")]
    public List<fsresGetRFIDetails> GetRFIDetails { get; set; } = new List<fsresGetRFIDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetRouteDetails")]
    public List<fsresGetRouteDetails> GetRouteDetails { get; set; } = new List<fsresGetRouteDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetSequences")]
    public List<fsresGetSequences> GetSequences { get; set; } = new List<fsresGetSequences>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetStations")]
    public List<fsresGetStations> GetStations { get; set; } = new List<fsresGetStations>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetTimeTrackingSubjects")]
    public List<fsresGetTimeTrackingSubjects> GetTimeTrackingSubjects { get; set; } = new List<fsresGetTimeTrackingSubjects>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetTransmittalDetails")]
    public List<fsresGetTransmittalDetails> GetTransmittalDetails { get; set; } = new List<fsresGetTransmittalDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GetTFSDetails")]
    public List<fsresGetTFSDetails> GetTFSDetails { get; set; } = new List<fsresGetTFSDetails>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InspectionDocumentAdd")]
    public List<fsresInspectionDocumentAdd> InspectionDocumentAdd { get; set; } = new List<fsresInspectionDocumentAdd>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("IntermediateCompanyCodes")]
    public List<fsresIntermediateCompanyCodes> IntermediateCompanyCodes { get; set; } = new List<fsresIntermediateCompanyCodes>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryAdd")]
    public List<fsresInventoryAdd> InventoryAdd { get; set; } = new List<fsresInventoryAdd>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryAuditSave")]
    public List<fsresInventoryAuditSave> InventoryAuditSave { get; set; } = new List<fsresInventoryAuditSave>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryAuditScan")]
    public List<fsresInventoryAuditScan> InventoryAuditScan { get; set; } = new List<fsresInventoryAuditScan>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryLocationRestriction_Get")]
    public List<fsresInventoryLocationRestrictionGet> InventoryLocationRestriction_Get { get; set; } = new List<fsresInventoryLocationRestrictionGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryLocationSweepComplete")]
    public List<fsresInventoryLocationSweepComplete> InventoryLocationSweepComplete { get; set; } = new List<fsresInventoryLocationSweepComplete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryLocationSweepScan")]
    public List<fsresInventoryLocationSweepScan> InventoryLocationSweepScan { get; set; } = new List<fsresInventoryLocationSweepScan>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryMove")]
    public List<fsresInventoryMove> InventoryMove { get; set; } = new List<fsresInventoryMove>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InventoryRemnant_Upsert")]
    public List<fsresInventoryRemnant_Upsert> InventoryRemnant_Upsert { get; set; } = new List<fsresInventoryRemnant_Upsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Load")]
    public List<fsresLoad> Load { get; set; } = new List<fsresLoad>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MakeReport")]
    public List<fsresMakeReport> MakeReport { get; set; } = new List<fsresMakeReport>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MaxTruck")]
    public List<fsresMaxTruck> MaxTruck { get; set; } = new List<fsresMaxTruck>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NestSolution_Get")]
    public List<fsresNestSolutionGet> NestSolution_Get { get; set; } = new List<fsresNestSolutionGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Ping")]
    public List<fsresPing> Ping { get; set; } = new List<fsresPing>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PrepareReportData")]
    public List<fsresPrepareReportData> PrepareReportData { get; set; } = new List<fsresPrepareReportData>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlCutList_ExportDSTVPlus")]
    public List<fsresProductionControlCutListExportDSTVPlus> ProductionControlCutList_ExportDSTVPlus { get; set; } = new List<fsresProductionControlCutListExportDSTVPlus>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlJob_Get")]
    public List<fsresProductionControlJobGet> ProductionControlJob_Get { get; set; } = new List<fsresProductionControlJobGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Get")]
    public List<fsresProductionControlLoadGet> ProductionControlLoad_Get { get; set; } = new List<fsresProductionControlLoadGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Delete")]
    public List<fsresProductionControlLoadDelete> ProductionControlLoad_Delete { get; set; } = new List<fsresProductionControlLoadDelete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Insert")]
    public List<fsresProductionControlLoadInsert> ProductionControlLoad_Insert { get; set; } = new List<fsresProductionControlLoadInsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Update")]
    public List<fsresProductionControlLoadUpdate> ProductionControlLoad_Update { get; set; } = new List<fsresProductionControlLoadUpdate>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Ship")]
    public List<fsresProductionControlLoadShip> ProductionControlLoad_Ship { get; set; } = new List<fsresProductionControlLoadShip>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_Unship")]
    public List<fsresProductionControlLoadUnship> ProductionControlLoad_Unship { get; set; } = new List<fsresProductionControlLoadUnship>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_IsDuplicateLoadNumber")]
    public List<fsresProductionControlLoadIsDuplicateLoadNumber> ProductionControlLoad_IsDuplicateLoadNumber { get; set; } = new List<fsresProductionControlLoadIsDuplicateLoadNumber>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad_InputOptions_Get")]
    public List<fsresProductionControlLoadInputOptionsGet> ProductionControlLoad_InputOptions_Get { get; set; } = new List<fsresProductionControlLoadInputOptionsGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadAdditional_Insert")]
    public List<fsresProductionControlLoadAdditionalInsert> ProductionControlLoadAdditional_Insert { get; set; } = new List<fsresProductionControlLoadAdditionalInsert>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadAdditional_Update")]
    public List<fsresProductionControlLoadAdditionalUpdate> ProductionControlLoadAdditional_Update { get; set; } = new List<fsresProductionControlLoadAdditionalUpdate>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadAdditional_Delete")]
    public List<fsresProductionControlLoadAdditionalDelete> ProductionControlLoadAdditional_Delete { get; set; } = new List<fsresProductionControlLoadAdditionalDelete>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadRemaining_Get")]
    public List<fsresProductionControlLoadRemainingGet> ProductionControlLoadRemaining_Get { get; set; } = new List<fsresProductionControlLoadRemainingGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Add")]
    public List<fsresProductionControlLoadMaterialAdd> ProductionControlLoadMaterial_Add { get; set; } = new List<fsresProductionControlLoadMaterialAdd>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Remove")]
    public List<fsresProductionControlLoadMaterialRemove> ProductionControlLoadMaterial_Remove { get; set; } = new List<fsresProductionControlLoadMaterialRemove>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Load")]
    public List<fsresProductionControlLoadMaterialLoad> ProductionControlLoadMaterial_Load { get; set; } = new List<fsresProductionControlLoadMaterialLoad>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Unload")]
    public List<fsresProductionControlLoadMaterialUnload> ProductionControlLoadMaterial_Unload { get; set; } = new List<fsresProductionControlLoadMaterialUnload>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Return")]
    public List<fsresProductionControlLoadMaterialReturn> ProductionControlLoadMaterial_Return { get; set; } = new List<fsresProductionControlLoadMaterialReturn>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadMaterial_Unreturn")]
    public List<fsresProductionControlLoadMaterialUnreturn> ProductionControlLoadMaterial_Unreturn { get; set; } = new List<fsresProductionControlLoadMaterialUnreturn>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ProductionShippingProductivity_Get")]
    public List<fsresProductionShippingProductivityGet> ProductionShippingProductivity_Get { get; set; } = new List<fsresProductionShippingProductivityGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Receive")]
    public List<fsresReceive> Receive { get; set; } = new List<fsresReceive>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReceiveASN")]
    public List<fsresReceiveASN> ReceiveASN { get; set; } = new List<fsresReceiveASN>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReceiveChecklistScan")]
    public List<fsresReceiveChecklistScan> ReceiveChecklistScan { get; set; } = new List<fsresReceiveChecklistScan>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Return")]
    public List<fsresReturn> Return { get; set; } = new List<fsresReturn>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SaveCNCFile")]
    public List<fsresSaveCNCFile> SaveCNCFile { get; set; } = new List<fsresSaveCNCFile>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SaveInspectionTestRecord")]
    public List<fsresSaveInspectionTestRecord> SaveInspectionTestRecord { get; set; } = new List<fsresSaveInspectionTestRecord>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SaveNest")]
    public List<fsresSaveNest> SaveNest { get; set; } = new List<fsresSaveNest>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SaveTimeTrackingRecord")]
    public List<fsresSaveTimeTrackingRecord> SaveTimeTrackingRecord { get; set; } = new List<fsresSaveTimeTrackingRecord>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SetAssemblyAssociation")]
    public List<fsresSetAssemblyAssociation> SetAssemblyAssociation { get; set; } = new List<fsresSetAssemblyAssociation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SetCutListItemNestID")]
    public List<fsresSetCutListItemNestID> SetCutListItemNestID { get; set; } = new List<fsresSetCutListItemNestID>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SetInstanceLocation")]
    public List<fsresSetInstanceLocation> SetInstanceLocation { get; set; } = new List<fsresSetInstanceLocation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Ship")]
    public List<fsresShip> Ship { get; set; } = new List<fsresShip>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShopFloorSave")]
    public List<fsresShopFloorSave> ShopFloorSave { get; set; } = new List<fsresShopFloorSave>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SplicePackage_TFS")]
    public List<fsresSplicePackageTFS> SplicePackage_TFS { get; set; } = new List<fsresSplicePackageTFS>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SplitPackage_TFS")]
    public List<fsresSplitPackageTFS> SplitPackage_TFS { get; set; } = new List<fsresSplitPackageTFS>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TFSCut")]
    public List<fsresTFSCut> TFSCut { get; set; } = new List<fsresTFSCut>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TFSManual")]
    public List<fsresTFSManual> TFSManual { get; set; } = new List<fsresTFSManual>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Transmittal_Get")]
    public List<fsresTransmittalGet> Transmittal_Get { get; set; } = new List<fsresTransmittalGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UserPartial_Get")]
    public List<fsresUserPartialGet> UserPartial_Get { get; set; } = new List<fsresUserPartialGet>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValCutListItem")]
    public List<fsresValCutListItem> ValCutListItem { get; set; } = new List<fsresValCutListItem>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValInventory")]
    public List<fsresValInventory> ValInventory { get; set; } = new List<fsresValInventory>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValJob")]
    public List<fsresValJob> ValJob { get; set; } = new List<fsresValJob>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValStation")]
    public List<fsresValStation> ValStation { get; set; } = new List<fsresValStation>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValTruck")]
    public List<fsresValTruck> ValTruck { get; set; } = new List<fsresValTruck>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ValUser")]
    public List<fsresValUser> ValUser { get; set; } = new List<fsresValUser>();
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Version")]
    public List<fsresVersion> Version { get; set; } = new List<fsresVersion>();
}

}
