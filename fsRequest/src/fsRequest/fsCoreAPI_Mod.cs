namespace fsRequest
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqClose : fsreqCommand {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValTruck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValInventory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqValCutListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqUserPartialGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqTransmittalGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqTFSManual))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqTFSCut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSplitPackageTFS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSplicePackageTFS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqShopFloorSave))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqShip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSetInstanceLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSetCutListItemNestID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSetAssemblyAssociation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSaveTimeTrackingRecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSaveNest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSaveInspectionTestRecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqSaveCNCFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqReturn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqReceiveChecklistScan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqReceiveASN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionShippingProductivityGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialUnreturn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialReturn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialUnload))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialLoad))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialRemove))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadMaterialAdd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadRemainingGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadAdditionalDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadAdditionalUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadAdditionalInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadInputOptionsGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadIsDuplicateLoadNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadUnship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadShip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlLoadGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlJobGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProductionControlCutListExportDSTVPlus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqPrepareReportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqPing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqNestSolutionGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqMaxTruck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqMakeReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqLoad))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryRemnant_Upsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryMove))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryLocationSweepScan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryLocationSweepComplete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryLocationRestrictionGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryAuditScan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryAuditSave))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInventoryAdd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqIntermediateCompanyCodes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqInspectionDocumentAdd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetTFSDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetTransmittalDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetTimeTrackingSubjects))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetSubCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetStations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetSequences))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetRouteDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetRFIDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetReportTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetPurchaseOrderInformationTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetPurchaseOrderInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProjectStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProjectScheduleSnapshots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProjectScheduleBaselinePlans))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProjectSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProductionShippingStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProductionControlJobs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProductionControlJobInformationTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetProductionControlJobInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetPricingInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetNestStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetNestImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetNestData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetLots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetLoads))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInventoryTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInventorySummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInventoryLocationSweeps))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInventoryLocations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInventory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTestTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTestSubjects))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTests))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTestRecordSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTestRecordsCondensed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetInspectionTestRecords))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetFilterSetDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetFilterSelections))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetDrawings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetCutList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetCountries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetChangeOrderDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetBillOfMaterials))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqGetAssemblies))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqFilterSelectionsPRJGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqFilterSelectionsPDCGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqFilterSetDetailsGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqExtensionCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqExportProjectSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqExportJobStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqExportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingRevisionDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingRevisionUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingRevisionInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingRevisionGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingInputOptionsGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingFileGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingLogDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingLogUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingLogInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDrawingLogGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqProjectGet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqDeleteInspectionTestRecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqCreateInventoryLocationSweep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqConnectRemote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqConnect))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqCNCData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqCloseRemote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fsreqClose))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqCommand {
        
        private string _commandGUID;
        
        private fsreqCommandAPILog _aPILog;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CommandGUID {
            get {
                return this._commandGUID;
            }
            set {
                this._commandGUID = value;
            }
        }
        
        public fsreqCommandAPILog APILog {
            get {
                return this._aPILog;
            }
            set {
                this._aPILog = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqTransmittalGetOptions {
        
        private bool _includeFirmDetails;
        
        private List<fsreqTransmittalGetOptionsSortOrder> _sortOrder;
        
        private bool _sortDescending;
        
        private string _offset;
        
        private string _limit;
        
        private List<fsreqFilterSetSelections_Filter> _filterSet;

        public fsreqTransmittalGetOptions() {
            this._filterSet = new List<fsreqFilterSetSelections_Filter>();
            this._sortOrder = new List<fsreqTransmittalGetOptionsSortOrder>();
        }
        public bool IncludeFirmDetails {
            get {
                return this._includeFirmDetails;
            }
            set {
                this._includeFirmDetails = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SortOrder")]
        public List<fsreqTransmittalGetOptionsSortOrder> SortOrder {
            get {
                return this._sortOrder;
            }
            set {
                this._sortOrder = value;
            }
        }
        
        public bool SortDescending {
            get {
                return this._sortDescending;
            }
            set {
                this._sortDescending = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset {
            get {
                return this._offset;
            }
            set {
                this._offset = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit {
            get {
                return this._limit;
            }
            set {
                this._limit = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public List<fsreqFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
    }
}
