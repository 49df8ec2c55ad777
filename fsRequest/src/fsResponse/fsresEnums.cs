namespace fsResponse
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsDropJobReserveOption {
        Drop,
        Keep,
        Prompt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsGetProductionShippingStatus_SummaryField {
        Sequence,
        LotNumber,
        DrawingNumber,
        MainMark,
        PieceMark,
        InstanceNumber,
        AssemblyInstanceNumber,
        BarcodeSerialNumber,
        InstanceLocation,
        ApprovalStatus,
        Shape,
        Size,
        Dimensions,
        Width,
        Length,
        Grade,
        Finish,
        ReferenceNumber,
        Remark,
        Route,
        Category,
        SubCategory,
        PayCategory,
        ShippingRoute,
        ProductionCode,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsUOM {
        @in,
        IN,
        mm,
        MM,
        lb,
        LB,
        kg,
        KG,
        sqin,
        SQIN,
        sqmm,
        SQMM,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresApprovalStatusPurpose {
        Drawing,
        Production,
        Shipping,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresCNCData_PieceMarkCNCDataFormat {
        DSTV,
        DXF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresChangeOrderDetails_ChangeOrderChangeAddedUnits {
        each,
        hours,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresCompanyDataFirmType {
        Customer,
        Vendor,
        Fabricator,
        Detailer,
        Erector,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresDrawingGetOptionsRevisions {
        none,
        latest,
        all,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresDrawingGetOptionsSortOrder {
        DrawingType,
        DrawingLogName,
        DrawingNumber,
        Description,
        ApprovalStatus,
        DetailedBy,
        DateDetailed,
        DetailingHours,
        DateReceived,
        CheckedBy,
        DateChecked,
        ReleaseNumber,
        Category,
        PackageNumber,
        ShopIssueDate,
        ReSubmit,
        TransmittalNumber,
        TransmittalIssuedTo,
        TransmittalDateIssued,
        TransmittalReturnDate,
        TransmittalDateReceived,
        Revision,
        RevisionDescription,
        RevisedBy,
        DateRevised,
        RevisionDateReceived,
        RevisionCheckedBy,
        RevisionDateChecked,
        RevisionReleaseNumber,
        ProductionTotalQuantity,
        ProductionAssemblyQuantity,
        ProductionWeight,
        ProductionManHours,
        ProductionCategory,
        ProductionSubCategory,
        ProductionPayCategory,
        ProductionSequence,
        ProductionLotNumber,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresDrawingGetOptionsTransmittals {
        none,
        latest,
        all,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresDrawingRevisionGetOptionsRevisions {
        none,
        latest,
        all,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresFilterMatchType {
        EXACT,
        PREFIX,
        SUFFIX,
        ANY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresFirmFirmType {
        Customer,
        Vendor,
        Fabricator,
        Detailer,
        Erector,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresGetCutList_CutListItemStatus {
        Open,
        Nested,
        Cut,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresGetInventorySummarySummaryField {
        Shape,
        ShapeID,
        Grade,
        GradeID,
        Size,
        SizeID,
        Dimension,
        Dimensions,
        Width,
        Length,
        JobNumber,
        Location,
        SecondaryLocation,
        Supplier,
        CountryOfOrigin,
        CountryOfOriginID,
        PONumber,
        BillOfLadingNumber,
        HeatNumber,
        HeatSerialNumber,
        DeliveryDate,
        Remarks,
        OnOrder,
        ReferenceNumber,
        PartNumber,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresGetRouteDetails_RouteStationType {
        Production,
        Field,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresGetStations_StationType {
        Production,
        Field,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresGetTimeTrackingSubjects_SubjectFields_SubjectFieldFieldName {
        Sequence,
        LotNumber,
        DrawingNumber,
        MainMark,
        PieceMark,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresInputDisplayUnitsLengthUOM {
        Metric,
        Imperial,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresInputDisplayUnitsPriceUOM {
        Metric,
        Imperial,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresInputDisplayUnitsSizeUOM {
        Metric,
        Imperial,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresInputDisplayUnitsWeightUOM {
        Metric,
        Imperial,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresProductionControlLoadRemainingGetOptionsSortOrder {
        DrawingNumber,
        MainMark,
        PieceMark,
        Sequence,
        LotNumber,
        ShippingLengthEach,
        ShippingWeightEach,
        ShippingGrossWeightEach,
        ShippingSurfaceAreaEach,
        ShippingSquareMetersEach,
        ManHoursEach,
        ApprovalStatus,
        QuantityRemaining,
        Shape,
        Grade,
        Dimensions,
        Length,
        Finish,
        ReferenceNumber,
        Remark,
        Route,
        Category,
        SubCategory,
        PayCategory,
        ShippingRoute,
        AccessoryPieceTracking,
        AccessoryLoadTracking,
        InstanceTracking,
        ProductionCode,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresProductionShippingProductivityGetOptionsDateSummary {
        day,
        week,
        month,
        quarter,
        year,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresProductionShippingProductivityGetOptionsGroupBy {

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresProductionShippingProductivityGetOptionsStatusType {

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresPurchaseOrderInformationTransactionTransactionType {
        Ordered,
        Received,
        Returned,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresRFIDetails_OriginatorFirmType {
        Customer,
        Vendor,
        Fabricator,
        Detailer,
        Erector,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresRFIDetails_RFIStatus {
        Open,
        Answered,
        Closed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresRFIDetails_RecipientFirmType {
        Customer,
        Vendor,
        Fabricator,
        Detailer,
        Erector,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresTFSManualRTSType {
        Piece,
        Assembly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public enum fsresTransmittalGetOptionsSortOrder {
        TransmittalNumber,
        TransmittalDate,
        Title,
    }
}
