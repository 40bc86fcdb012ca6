#pragma warning disable 1591

using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XMLSchema.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XMLSchema.xsd", IsNullable=false)]
public class Main {
    
    private Expedition[] expeditionsField;
    
    private System.DateTime createdon;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("expeditions")]
    public Expedition[] expeditions {
        get {
            return this.expeditionsField;
        }
        set {
            this.expeditionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Created on")]
    public System.DateTime Createdon {
        get {
            return this.createdon;
        }
        set {
            this.createdon = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class Expedition {
    
    private string eXPED_CDField;
    
    private int eXPED_YEARField;
    
    private string eXPED_VEHICLE_NAMEField;
    
    private string dATUMField;

    private Navigation[] nAVIGATIONField;
    
    private Lines[] lINESField;
    
    private GlobalBBOX globalBoundingBoxField;
    
    private LocalBBOX[] granularBoundingBoxesField;

    private PAD[] pADholdingsField;

    private Station[] stationsField;

    /// <remarks/>
    public string EXPED_CD {
        get {
            return this.eXPED_CDField;
        }
        set {
            this.eXPED_CDField = value;
        }
    }
    
    /// <remarks/>
    public int EXPED_YEAR {
        get {
            return this.eXPED_YEARField;
        }
        set {
            this.eXPED_YEARField = value;
        }
    }
    
    /// <remarks/>
    public string EXPED_VEHICLE_NAME {
        get {
            return this.eXPED_VEHICLE_NAMEField;
        }
        set {
            this.eXPED_VEHICLE_NAMEField = value;
        }
    }
    
    /// <remarks/>
    public string DATUM {
        get {
            return this.dATUMField;
        }
        set {
            this.dATUMField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NAVIGATION")]
    public Navigation[] NAVIGATION {
        get {
            return this.nAVIGATIONField;
        }
        set {
            this.nAVIGATIONField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("LINES")]
    public Lines[] LINES {
        get {
            return this.lINESField;
        }
        set {
            this.lINESField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Global Bounding Box")]
    public GlobalBBOX GlobalBoundingBox {
        get {
            return this.globalBoundingBoxField;
        }
        set {
            this.globalBoundingBoxField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Granular Bounding Boxes")]
    public LocalBBOX[] GranularBoundingBoxes {
        get {
            return this.granularBoundingBoxesField;
        }
        set {
            this.granularBoundingBoxesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PAD holdings")]
    public PAD[] PADholdings {
        get {
            return this.pADholdingsField;
        }
        set {
            this.pADholdingsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Stations")]
    public Station[] Stations {
        get {
            return this.stationsField;
        }
        set {
            this.stationsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class Navigation {
    
    private System.DateTime timeField;

    private double latitudeField;
    
    private double longitudeField;

    /// <remarks/>
    public double latitude {
        get {
            return this.latitudeField;
        }
        set {
            this.latitudeField = value;
        }
    }
    
    /// <remarks/>
    public double longitude {
        get {
            return this.longitudeField;
        }
        set {
            this.longitudeField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Global BBOX", Namespace="http://tempuri.org/XMLSchema.xsd")]
public class GlobalBBOX {
    private double minimumlatitudeField;

    private double maximumlatitudeField;

    private double minimumlongitudeField;

    private double maximumlongitudeField;

    private System.DateTime startTimeField;

    private System.DateTime endTimeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Start Time")]
    public System.DateTime StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("End Time")]
    public System.DateTime EndTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("minimum latitude")]
    public double minimumlatitude {
        get {
            return this.minimumlatitudeField;
        }
        set {
            this.minimumlatitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("maximum latitude")]
    public double maximumlatitude {
        get {
            return this.maximumlatitudeField;
        }
        set {
            this.maximumlatitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("minimum longitude")]
    public double minimumlongitude {
        get {
            return this.minimumlongitudeField;
        }
        set {
            this.minimumlongitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("maximum longitude")]
    public double maximumlongitude {
        get {
            return this.maximumlongitudeField;
        }
        set {
            this.maximumlongitudeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Local BBOX", Namespace="http://tempuri.org/XMLSchema.xsd")]
public class LocalBBOX {
    private double minimumlatitudeField;

    private double maximumlatitudeField;

    private double minimumlongitudeField;

    private double maximumlongitudeField;

    private System.DateTime startTimeField;

    private System.DateTime endTimeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Start Time")]
    public System.DateTime StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("End Time")]
    public System.DateTime EndTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("minimum latitude")]
    public double minimumlatitude {
        get {
            return this.minimumlatitudeField;
        }
        set {
            this.minimumlatitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("maximum latitude")]
    public double maximumlatitude {
        get {
            return this.maximumlatitudeField;
        }
        set {
            this.maximumlatitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("minimum longitude")]
    public double minimumlongitude {
        get {
            return this.minimumlongitudeField;
        }
        set {
            this.minimumlongitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("maximum longitude")]
    public double maximumlongitude {
        get {
            return this.maximumlongitudeField;
        }
        set {
            this.maximumlongitudeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class Lines {

    private System.DateTime starttimeField;

    private System.DateTime endtimeField;

    private string geophystypeField;

    private string titleField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("start time")]
    public System.DateTime starttime {
        get {
            return this.starttimeField;
        }
        set {
            this.starttimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("end time")]
    public System.DateTime endtime {
        get {
            return this.endtimeField;
        }
        set {
            this.endtimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("geophys type")]
    public string geophystype {
        get {
            return this.geophystypeField;
        }
        set {
            this.geophystypeField = value;
        }
    }

    /// <remarks/>
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class PAD {

    private string boxNumField;

    private string recordNumField;

    private uint itemNumField;

    private string dataTypeField;

    private string instrumentTypeField;

    private System.DateTime startTimeField;

    private System.DateTime endTimeField;

    private string lineorFixNumField;

    private string mediumField;

    private string combinedRecordField;

    private string publicAccessField;

    private string commentsField;

    private bool scannedRecordOnlineField;

    private bool scannedRecordOnlineFieldSpecified;

    private string internalUrlField;

    private string externalUrlField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Box Num")]
    public string BoxNum {
        get {
            return this.boxNumField;
        }
        set {
            this.boxNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Record Num")]
    public string RecordNum {
        get {
            return this.recordNumField;
        }
        set {
            this.recordNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Item Num")]
    public uint ItemNum {
        get {
            return this.itemNumField;
        }
        set {
            this.itemNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Data Type")]
    public string DataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Instrument Type")]
    public string InstrumentType {
        get {
            return this.instrumentTypeField;
        }
        set {
            this.instrumentTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Start Time")]
    public System.DateTime StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("End Time")]
    public System.DateTime EndTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Line or Fix Num", IsNullable=true)]
    public string LineorFixNum {
        get {
            return this.lineorFixNumField;
        }
        set {
            this.lineorFixNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Medium {
        get {
            return this.mediumField;
        }
        set {
            this.mediumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Combined Record")]
    public string CombinedRecord {
        get {
            return this.combinedRecordField;
        }
        set {
            this.combinedRecordField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Public Access")]
    public string PublicAccess {
        get {
            return this.publicAccessField;
        }
        set {
            this.publicAccessField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Scanned Record Online")]
    public bool ScannedRecordOnline {
        get {
            return this.scannedRecordOnlineField;
        }
        set {
            this.scannedRecordOnlineField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScannedRecordOnlineSpecified {
        get {
            return this.scannedRecordOnlineFieldSpecified;
        }
        set {
            this.scannedRecordOnlineFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Internal Url")]
    public string InternalUrl {
        get {
            return this.internalUrlField;
        }
        set {
            this.internalUrlField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("External Url")]
    public string ExternalUrl {
        get {
            return this.externalUrlField;
        }
        set {
            this.externalUrlField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class Station {

    private double latitudeField;

    private double longitudeField;

    private string stationnumberField;

    private System.DateTime timeField;

    private string stationtypeField;

    private double waterdepthField;

    private string commentsField;

    private Photo[] photosField;

    private GrainSize[] grainsizeField;

    private RadioCarbon[] radiocarbonField;

    /// <remarks/>
    public double latitude {
        get {
            return this.latitudeField;
        }
        set {
            this.latitudeField = value;
        }
    }

    /// <remarks/>
    public double longitude {
        get {
            return this.longitudeField;
        }
        set {
            this.longitudeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("station number")]
    public string stationnumber {
        get {
            return this.stationnumberField;
        }
        set {
            this.stationnumberField = value;
        }
    }

    /// <remarks/>
    public System.DateTime time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("station type")]
    public string stationtype {
        get {
            return this.stationtypeField;
        }
        set {
            this.stationtypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("water depth")]
    public double waterdepth {
        get {
            return this.waterdepthField;
        }
        set {
            this.waterdepthField = value;
        }
    }

    /// <remarks/>
    public string comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("photos")]
    public Photo[] photos {
        get {
            return this.photosField;
        }
        set {
            this.photosField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("grain size")]
    public GrainSize[] grainsize {
        get {
            return this.grainsizeField;
        }
        set {
            this.grainsizeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("radio carbon")]
    public RadioCarbon[] radiocarbon {
        get {
            return this.radiocarbonField;
        }
        set {
            this.radiocarbonField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class Photo {

    private int photonumberField;

    private string urlField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("photo number")]
    public int photonumber {
        get {
            return this.photonumberField;
        }
        set {
            this.photonumberField = value;
        }
    }

    /// <remarks/>
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class GrainSize {

    private string sUBSAMPLE_TOPField;

    private string sUBSAMPLE_BOTTOMField;

    private string gRAVELField;

    private string sANDField;

    private string sILTField;

    private string cLAYField;

    private string mUDField;

    private double mEANField;

    private double standardDeviationField;

    private double kURTOSISField;

    private double sKEWNESSField;

    /// <remarks/>
    public string SUBSAMPLE_TOP {
        get {
            return this.sUBSAMPLE_TOPField;
        }
        set {
            this.sUBSAMPLE_TOPField = value;
        }
    }

    /// <remarks/>
    public string SUBSAMPLE_BOTTOM {
        get {
            return this.sUBSAMPLE_BOTTOMField;
        }
        set {
            this.sUBSAMPLE_BOTTOMField = value;
        }
    }

    /// <remarks/>
    public string GRAVEL {
        get {
            return this.gRAVELField;
        }
        set {
            this.gRAVELField = value;
        }
    }

    /// <remarks/>
    public string SAND {
        get {
            return this.sANDField;
        }
        set {
            this.sANDField = value;
        }
    }

    /// <remarks/>
    public string SILT {
        get {
            return this.sILTField;
        }
        set {
            this.sILTField = value;
        }
    }

    /// <remarks/>
    public string CLAY {
        get {
            return this.cLAYField;
        }
        set {
            this.cLAYField = value;
        }
    }

    /// <remarks/>
    public string MUD {
        get {
            return this.mUDField;
        }
        set {
            this.mUDField = value;
        }
    }

    /// <remarks/>
    public double MEAN {
        get {
            return this.mEANField;
        }
        set {
            this.mEANField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Standard Deviation")]
    public double StandardDeviation {
        get {
            return this.standardDeviationField;
        }
        set {
            this.standardDeviationField = value;
        }
    }

    /// <remarks/>
    public double KURTOSIS {
        get {
            return this.kURTOSISField;
        }
        set {
            this.kURTOSISField = value;
        }
    }

    /// <remarks/>
    public double SKEWNESS {
        get {
            return this.sKEWNESSField;
        }
        set {
            this.sKEWNESSField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
public class RadioCarbon {

    private string sAMPLE_TYPEField;

    private string sAMPLE_COMMENTSField;

    private System.Nullable<int> sUBSAMPLE_NUMField;

    private System.Nullable<float> sUBSAMPLE_TOPField;

    private System.Nullable<float> sUBSAMPLE_BOTTOMField;

    private string rADIOCARBON_DATING_METHODField;

    private string nOT_DATED_BECAUSEField;

    private string sUBSAMPLE_MATERIAL_TYPEField;

    private string sUBSAMPLE_MATERIAL_TYPE_LEGACYField;

    private string sUBSAMPLE_SPECIESField;

    private System.Nullable<double> sUBSAMPLE_WEIGHTField;

    private string pRIMARY_TEST_FACILITYField;

    private string sECONDARY_TEST_FACILITYField;

    private string cARBON_ISOTOPE_RATIOField;

    private System.Nullable<float> mEASURED_RADIOCARBON_AGEField;

    private System.Nullable<float> mEASURED_RADIOCARBON_S_DEVField;

    private System.Nullable<float> cONVENTIONAL_RADIOCARBON_AGEField;

    private System.Nullable<float> cONVENTIONAL_RADIOCARBON_S_DEVField;

    private System.Nullable<float> rESERVOIR_CORRECTED_AGEField;

    private System.Nullable<float> rESERVOIR_CORRECTED_S_DEVField;

    private string sUBMITTING_SCIENTISTField;

    private System.Nullable<System.DateTime> aNALYSIS_RESULTS_RETURNED_DATEField;

    private string sTRATIGRAPHIC_CONTEXTField;

    private string sCIENTIFIC_COMMENTARYField;

    private string gENERAL_COMMENTS_LEGACYField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SAMPLE_TYPE {
        get {
            return this.sAMPLE_TYPEField;
        }
        set {
            this.sAMPLE_TYPEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SAMPLE_COMMENTS {
        get {
            return this.sAMPLE_COMMENTSField;
        }
        set {
            this.sAMPLE_COMMENTSField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SUBSAMPLE_NUM {
        get {
            return this.sUBSAMPLE_NUMField;
        }
        set {
            this.sUBSAMPLE_NUMField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> SUBSAMPLE_TOP {
        get {
            return this.sUBSAMPLE_TOPField;
        }
        set {
            this.sUBSAMPLE_TOPField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> SUBSAMPLE_BOTTOM {
        get {
            return this.sUBSAMPLE_BOTTOMField;
        }
        set {
            this.sUBSAMPLE_BOTTOMField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string RADIOCARBON_DATING_METHOD {
        get {
            return this.rADIOCARBON_DATING_METHODField;
        }
        set {
            this.rADIOCARBON_DATING_METHODField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string NOT_DATED_BECAUSE {
        get {
            return this.nOT_DATED_BECAUSEField;
        }
        set {
            this.nOT_DATED_BECAUSEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SUBSAMPLE_MATERIAL_TYPE {
        get {
            return this.sUBSAMPLE_MATERIAL_TYPEField;
        }
        set {
            this.sUBSAMPLE_MATERIAL_TYPEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SUBSAMPLE_MATERIAL_TYPE_LEGACY {
        get {
            return this.sUBSAMPLE_MATERIAL_TYPE_LEGACYField;
        }
        set {
            this.sUBSAMPLE_MATERIAL_TYPE_LEGACYField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SUBSAMPLE_SPECIES {
        get {
            return this.sUBSAMPLE_SPECIESField;
        }
        set {
            this.sUBSAMPLE_SPECIESField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> SUBSAMPLE_WEIGHT {
        get {
            return this.sUBSAMPLE_WEIGHTField;
        }
        set {
            this.sUBSAMPLE_WEIGHTField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PRIMARY_TEST_FACILITY {
        get {
            return this.pRIMARY_TEST_FACILITYField;
        }
        set {
            this.pRIMARY_TEST_FACILITYField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SECONDARY_TEST_FACILITY {
        get {
            return this.sECONDARY_TEST_FACILITYField;
        }
        set {
            this.sECONDARY_TEST_FACILITYField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CARBON_ISOTOPE_RATIO {
        get {
            return this.cARBON_ISOTOPE_RATIOField;
        }
        set {
            this.cARBON_ISOTOPE_RATIOField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> MEASURED_RADIOCARBON_AGE {
        get {
            return this.mEASURED_RADIOCARBON_AGEField;
        }
        set {
            this.mEASURED_RADIOCARBON_AGEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> MEASURED_RADIOCARBON_S_DEV {
        get {
            return this.mEASURED_RADIOCARBON_S_DEVField;
        }
        set {
            this.mEASURED_RADIOCARBON_S_DEVField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> CONVENTIONAL_RADIOCARBON_AGE {
        get {
            return this.cONVENTIONAL_RADIOCARBON_AGEField;
        }
        set {
            this.cONVENTIONAL_RADIOCARBON_AGEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> CONVENTIONAL_RADIOCARBON_S_DEV {
        get {
            return this.cONVENTIONAL_RADIOCARBON_S_DEVField;
        }
        set {
            this.cONVENTIONAL_RADIOCARBON_S_DEVField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> RESERVOIR_CORRECTED_AGE {
        get {
            return this.rESERVOIR_CORRECTED_AGEField;
        }
        set {
            this.rESERVOIR_CORRECTED_AGEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<float> RESERVOIR_CORRECTED_S_DEV {
        get {
            return this.rESERVOIR_CORRECTED_S_DEVField;
        }
        set {
            this.rESERVOIR_CORRECTED_S_DEVField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SUBMITTING_SCIENTIST {
        get {
            return this.sUBMITTING_SCIENTISTField;
        }
        set {
            this.sUBMITTING_SCIENTISTField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ANALYSIS_RESULTS_RETURNED_DATE {
        get {
            return this.aNALYSIS_RESULTS_RETURNED_DATEField;
        }
        set {
            this.aNALYSIS_RESULTS_RETURNED_DATEField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string STRATIGRAPHIC_CONTEXT {
        get {
            return this.sTRATIGRAPHIC_CONTEXTField;
        }
        set {
            this.sTRATIGRAPHIC_CONTEXTField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SCIENTIFIC_COMMENTARY {
        get {
            return this.sCIENTIFIC_COMMENTARYField;
        }
        set {
            this.sCIENTIFIC_COMMENTARYField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GENERAL_COMMENTS_LEGACY {
        get {
            return this.gENERAL_COMMENTS_LEGACYField;
        }
        set {
            this.gENERAL_COMMENTS_LEGACYField = value;
        }
    }
}
