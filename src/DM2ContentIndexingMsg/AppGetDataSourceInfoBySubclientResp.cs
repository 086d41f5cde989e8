#pragma warning disable 1591
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
/// The id 240896156 in ProtoClass must stay equal to the one given to Cdef in getClassDef and to
/// ProtoClass in getClassAttribute. The XmlRoot element name is repeated in getClassAttribute, so a
/// change to either has to be made in every place.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(240896156)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp", Namespace="", IsNullable=false)]
public class AppGetDataSourceInfoBySubclientResp : ProcessingInfoBase {
    /// <summary>
    /// Every value field below has a public companion flag with a FieldSpecified suffix. The flag
    /// starts false and becomes true on the first assignment through the property or through
    /// setFieldValue. No code in this class clears it.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// The flag is public, so outside code can read it or clear it directly. Setting it to false
    /// makes getFieldValue report the field as unset, while the stored value is kept.
    /// </summary>
    public bool hostNameFieldSpecified;

    private string internalCloudNameField;

    public bool internalCloudNameFieldSpecified;

    private string excludeFiltersField;

    public bool excludeFiltersFieldSpecified;

    private string clientNameField;

    public bool clientNameFieldSpecified;

    private int basePortField;

    public bool basePortFieldSpecified;

    private int dataSourceIdField;

    public bool dataSourceIdFieldSpecified;

    private int pushOnlyMetadataField;

    public bool pushOnlyMetadataFieldSpecified;

    private int appIdField;

    public bool appIdFieldSpecified;

    private int cloudIdField;

    public bool cloudIdFieldSpecified;

    private string datasourceNameField;

    public bool datasourceNameFieldSpecified;

    private string lookupParamsField;

    public bool lookupParamsFieldSpecified;

    private int dcPlanIdField;

    public bool dcPlanIdFieldSpecified;

    private int crawlTypeField;

    public bool crawlTypeFieldSpecified;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit, like maxDocSize. setFieldValue unboxes it with (ulong), so the object
    /// passed in must hold a ulong, not an int or a long.
    /// </summary>
    private ulong minDocSizeField;

    public bool minDocSizeFieldSpecified;

    private int isCloudField;

    public bool isCloudFieldSpecified;

    private string includeFiltersField;

    public bool includeFiltersFieldSpecified;

    private string urlField;

    public bool urlFieldSpecified;

    private string literalPropertiesField;

    public bool literalPropertiesFieldSpecified;

    /// <summary>
    /// The only enum-typed field. Its descriptors in getFieldDef and getAllFields are also the only
    /// ones using PrimitiveType.enum_ with the last Fdef argument true.
    /// </summary>
    private SEDSType datasourceTypeField;

    public bool datasourceTypeFieldSpecified;

    private string caConfigField;

    public bool caConfigFieldSpecified;

    private int serverTypeField;

    public bool serverTypeFieldSpecified;

    private ulong maxDocSizeField;

    public bool maxDocSizeFieldSpecified;

    private string engineNameField;

    public bool engineNameFieldSpecified;

    private int indexServerClientIdField;

    public bool indexServerClientIdFieldSpecified;

    /// <summary>
    /// Each of the 25 properties follows this pattern. XmlAttribute marks it to be written as an
    /// XML attribute, and the ProtoMember number is the field id used by every id-based method
    /// below. The setter records that a value was supplied even when that value is null or 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1232979)]
    public string hostName {
      get {
        return this.hostNameField; }
      // The flag is set unconditionally rather than by comparing against a default, so hostName =
      // null still counts as set: getFieldValue(1232979, ...) then returns true with a null value.
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true; } }
      
    /// <summary>
    /// A read-only view of the flag. The setter is empty, so an assignment such as ishostNameSet =
    /// false compiles but changes nothing; to clear the flag, write hostNameFieldSpecified instead.
    /// </summary>
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10504227)]
    public string internalCloudName {
      get {
        return this.internalCloudNameField; }
      set {
        this.internalCloudNameField = value;
        this.internalCloudNameFieldSpecified = true; } }
      
    public bool isinternalCloudNameSet {
      get {
        return this.internalCloudNameFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8778945)]
    public string excludeFilters {
      get {
        return this.excludeFiltersField; }
      set {
        this.excludeFiltersField = value;
        this.excludeFiltersFieldSpecified = true; } }
      
    public bool isexcludeFiltersSet {
      get {
        return this.excludeFiltersFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField; }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true; } }
      
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;}
      set { } }

    /// <summary>
    /// Worked case for int fields: on a new instance, getFieldValue(6439666, ref v) gives v = 0 and
    /// returns false. After basePort = 0 it gives the same v = 0 but returns true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6439666)]
    public int basePort {
      get {
        return this.basePortField; }
      set {
        this.basePortField = value;
        this.basePortFieldSpecified = true; } }
      
    public bool isbasePortSet {
      get {
        return this.basePortFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3334240)]
    public int dataSourceId {
      get {
        return this.dataSourceIdField; }
      set {
        this.dataSourceIdField = value;
        this.dataSourceIdFieldSpecified = true; } }
      
    public bool isdataSourceIdSet {
      get {
        return this.dataSourceIdFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6799157)]
    public int pushOnlyMetadata {
      get {
        return this.pushOnlyMetadataField; }
      set {
        this.pushOnlyMetadataField = value;
        this.pushOnlyMetadataFieldSpecified = true; } }
      
    public bool ispushOnlyMetadataSet {
      get {
        return this.pushOnlyMetadataFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9142044)]
    public int appId {
      get {
        return this.appIdField; }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true; } }
      
    public bool isappIdSet {
      get {
        return this.appIdFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10956336)]
    public int cloudId {
      get {
        return this.cloudIdField; }
      set {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true; } }
      
    public bool iscloudIdSet {
      get {
        return this.cloudIdFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2929776)]
    public string datasourceName {
      get {
        return this.datasourceNameField; }
      set {
        this.datasourceNameField = value;
        this.datasourceNameFieldSpecified = true; } }
      
    public bool isdatasourceNameSet {
      get {
        return this.datasourceNameFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4262816)]
    public string lookupParams {
      get {
        return this.lookupParamsField; }
      set {
        this.lookupParamsField = value;
        this.lookupParamsFieldSpecified = true; } }
      
    public bool islookupParamsSet {
      get {
        return this.lookupParamsFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10603395)]
    public int dcPlanId {
      get {
        return this.dcPlanIdField; }
      set {
        this.dcPlanIdField = value;
        this.dcPlanIdFieldSpecified = true; } }
      
    public bool isdcPlanIdSet {
      get {
        return this.dcPlanIdFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2358273)]
    public int crawlType {
      get {
        return this.crawlTypeField; }
      set {
        this.crawlTypeField = value;
        this.crawlTypeFieldSpecified = true; } }
      
    public bool iscrawlTypeSet {
      get {
        return this.crawlTypeFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField; }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true; } }
      
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4460199)]
    public ulong minDocSize {
      get {
        return this.minDocSizeField; }
      set {
        this.minDocSizeField = value;
        this.minDocSizeFieldSpecified = true; } }
      
    public bool isminDocSizeSet {
      get {
        return this.minDocSizeFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9341739)]
    public int isCloud {
      get {
        return this.isCloudField; }
      set {
        this.isCloudField = value;
        this.isCloudFieldSpecified = true; } }
      
    public bool isisCloudSet {
      get {
        return this.isCloudFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(14604851)]
    public string includeFilters {
      get {
        return this.includeFiltersField; }
      set {
        this.includeFiltersField = value;
        this.includeFiltersFieldSpecified = true; } }
      
    public bool isincludeFiltersSet {
      get {
        return this.includeFiltersFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(116079)]
    public string url {
      get {
        return this.urlField; }
      set {
        this.urlField = value;
        this.urlFieldSpecified = true; } }
      
    public bool isurlSet {
      get {
        return this.urlFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2997058)]
    public string literalProperties {
      get {
        return this.literalPropertiesField; }
      set {
        this.literalPropertiesField = value;
        this.literalPropertiesFieldSpecified = true; } }
      
    public bool isliteralPropertiesSet {
      get {
        return this.literalPropertiesFieldSpecified;}
      set { } }

    /// <summary>
    /// Stored as SEDSType, and setFieldValue unboxes the incoming object with a (SEDSType) cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3131679)]
    public SEDSType datasourceType {
      get {
        return this.datasourceTypeField; }
      set {
        this.datasourceTypeField = value;
        this.datasourceTypeFieldSpecified = true; } }
      
    public bool isdatasourceTypeSet {
      get {
        return this.datasourceTypeFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16072000)]
    public string caConfig {
      get {
        return this.caConfigField; }
      set {
        this.caConfigField = value;
        this.caConfigFieldSpecified = true; } }
      
    public bool iscaConfigSet {
      get {
        return this.caConfigFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2808093)]
    public int serverType {
      get {
        return this.serverTypeField; }
      set {
        this.serverTypeField = value;
        this.serverTypeFieldSpecified = true; } }
      
    public bool isserverTypeSet {
      get {
        return this.serverTypeFieldSpecified;}
      set { } }

    /// <summary>
    /// Its id 15488853 appears in seven places: this attribute, getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering a field means
    /// changing all of them together, or lookups by name and by id will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15488853)]
    public ulong maxDocSize {
      get {
        return this.maxDocSizeField; }
      set {
        this.maxDocSizeField = value;
        this.maxDocSizeFieldSpecified = true; } }
      
    public bool ismaxDocSizeSet {
      get {
        return this.maxDocSizeFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13760493)]
    public string engineName {
      get {
        return this.engineNameField; }
      set {
        this.engineNameField = value;
        this.engineNameFieldSpecified = true; } }
      
    public bool isengineNameSet {
      get {
        return this.engineNameFieldSpecified;}
      set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15004699)]
    public int indexServerClientId {
      get {
        return this.indexServerClientIdField; }
      set {
        this.indexServerClientIdField = value;
        this.indexServerClientIdFieldSpecified = true; } }
      
    public bool isindexServerClientIdSet {
      get {
        return this.indexServerClientIdFieldSpecified;}
      set { } }

    /// <summary>
    /// Describes the class to the generic layer by its name, its namespace and the same id
    /// 240896156 that ProtoClass carries. A new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cdef = new Cdef("AppGetDataSourceInfoBySubclientResp", "DM2ContentIndexingMsg", 240896156);
      return cdef; }


    /// <summary>
    /// Copies the boxed value of the field with the given id into fieldValue and returns that
    /// field's Specified flag. The return value therefore says whether the field was set, not
    /// whether the id was found. An unset string field yields null with false, and an unset int
    /// yields 0 with false. Ids not listed here are handed to the base class, which decides both
    /// outputs.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
      // The cases are in a different order from the field declarations. Order does not matter in a
      // switch on constants, but each id may appear only once, since a duplicate case label does
      // not compile.
      switch ( fieldId) {
        case 3334240:
          fieldValue = this.dataSourceId;
          return this.dataSourceIdFieldSpecified;

        case 16072000:
          fieldValue = this.caConfig;
          return this.caConfigFieldSpecified;

        case 14604851:
          fieldValue = this.includeFilters;
          return this.includeFiltersFieldSpecified;

        case 2358273:
          fieldValue = this.crawlType;
          return this.crawlTypeFieldSpecified;

        case 2808093:
          fieldValue = this.serverType;
          return this.serverTypeFieldSpecified;

        case 15488853:
          // Returned as a boxed ulong, so a caller must unbox it with (ulong). Unboxing it as
          // (int) or (long) throws InvalidCastException.
          fieldValue = this.maxDocSize;
          return this.maxDocSizeFieldSpecified;

        case 13760493:
          fieldValue = this.engineName;
          return this.engineNameFieldSpecified;

        case 11732214:
          fieldValue = this.clientName;
          return this.clientNameFieldSpecified;

        case 9142044:
          fieldValue = this.appId;
          return this.appIdFieldSpecified;

        case 8778945:
          fieldValue = this.excludeFilters;
          return this.excludeFiltersFieldSpecified;

        case 10603395:
          fieldValue = this.dcPlanId;
          return this.dcPlanIdFieldSpecified;

        case 6439666:
          fieldValue = this.basePort;
          return this.basePortFieldSpecified;

        case 10956336:
          fieldValue = this.cloudId;
          return this.cloudIdFieldSpecified;

        case 2929776:
          fieldValue = this.datasourceName;
          return this.datasourceNameFieldSpecified;

        case 4262816:
          fieldValue = this.lookupParams;
          return this.lookupParamsFieldSpecified;

        case 2438726:
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;

        case 10504227:
          fieldValue = this.internalCloudName;
          return this.internalCloudNameFieldSpecified;

        case 6799157:
          fieldValue = this.pushOnlyMetadata;
          return this.pushOnlyMetadataFieldSpecified;

        case 2997058:
          fieldValue = this.literalProperties;
          return this.literalPropertiesFieldSpecified;

        case 1232979:
          fieldValue = this.hostName;
          return this.hostNameFieldSpecified;

        case 4460199:
          fieldValue = this.minDocSize;
          return this.minDocSizeFieldSpecified;

        case 9341739:
          fieldValue = this.isCloud;
          return this.isCloudFieldSpecified;

        case 116079:
          fieldValue = this.url;
          return this.urlFieldSpecified;

        case 3131679:
          fieldValue = this.datasourceType;
          return this.datasourceTypeFieldSpecified;

        case 15004699:
          fieldValue = this.indexServerClientId;
          return this.indexServerClientIdFieldSpecified;

        // Any id outside these 25 goes to ProcessingInfoBase, so fields declared in the base class
        // are reachable through the same call.
        default:
          return base.getFieldValue( fieldId, ref fieldValue);} }


    /// <summary>
    /// Assigns through the public properties, so each successful call also raises the field's
    /// Specified flag. The casts are unboxing casts, and the object must hold exactly the declared
    /// type. For example, setFieldValue(6439666, 8080) with a boxed int sets basePort to 8080.
    /// Passing 8080L or the string "8080" throws InvalidCastException, and a null for an int, ulong
    /// or enum field throws NullReferenceException. A null for a string field is accepted and still
    /// marks the field set.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
      switch ( fieldId) {
        case 3334240:
          this.dataSourceId = (int)fieldValue;
          break;

        case 16072000:
          this.caConfig = (string)fieldValue;
          break;

        case 14604851:
          this.includeFilters = (string)fieldValue;
          break;

        case 2358273:
          this.crawlType = (int)fieldValue;
          break;

        case 2808093:
          this.serverType = (int)fieldValue;
          break;

        case 15488853:
          // Requires a boxed ulong: passing the int 1024 throws here, while (ulong)1024 works.
          this.maxDocSize = (ulong)fieldValue;
          break;

        case 13760493:
          this.engineName = (string)fieldValue;
          break;

        case 11732214:
          this.clientName = (string)fieldValue;
          break;

        case 9142044:
          this.appId = (int)fieldValue;
          break;

        case 8778945:
          this.excludeFilters = (string)fieldValue;
          break;

        case 10603395:
          this.dcPlanId = (int)fieldValue;
          break;

        case 6439666:
          this.basePort = (int)fieldValue;
          break;

        case 10956336:
          this.cloudId = (int)fieldValue;
          break;

        case 2929776:
          this.datasourceName = (string)fieldValue;
          break;

        case 4262816:
          this.lookupParams = (string)fieldValue;
          break;

        case 2438726:
          this.clientId = (int)fieldValue;
          break;

        case 10504227:
          this.internalCloudName = (string)fieldValue;
          break;

        case 6799157:
          this.pushOnlyMetadata = (int)fieldValue;
          break;

        case 2997058:
          this.literalProperties = (string)fieldValue;
          break;

        case 1232979:
          this.hostName = (string)fieldValue;
          break;

        case 4460199:
          this.minDocSize = (ulong)fieldValue;
          break;

        case 9341739:
          // A boxed bool does not unbox as int, so callers pass 0 or 1 as an int.
          this.isCloud = (int)fieldValue;
          break;

        case 116079:
          this.url = (string)fieldValue;
          break;

        case 3131679:
          // The one enum field, unboxed as SEDSType.
          this.datasourceType = (SEDSType)fieldValue;
          break;

        case 15004699:
          this.indexServerClientId = (int)fieldValue;
          break;

        // Unknown ids are left entirely to the base class; this method raises no error of its own
        // for them.
        default:
          base.setFieldValue( fieldId, fieldValue);
          break; } }


    /// <summary>
    /// Has no cases of its own because none of this class's fields is a map. Every call, whatever
    /// the id, is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ( fieldId) {
        default:
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
          break; } }


    /// <summary>
    /// Returns null for every id without consulting the base class, including ids that belong to
    /// base-class fields. No field declared here is a list that would need element instances.
    /// </summary>
    public override object getElementInstance( int fieldId) {
      switch ( fieldId) {
        default: 
          return null;} }


    /// <summary>
    /// Like getElementInstance, this answers null for every id without calling the base class. This
    /// class declares no map field that would need a key instance.
    /// </summary>
    public override object getMapKeyInstance( int fieldId) {
      switch ( fieldId) {
        default: 
          return null;} }


    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance, because there is no map value type to
    /// create here.
    /// </summary>
    public override object getMapValueInstance( int fieldId) {
      switch ( fieldId) {
        default: 
          return null;} }


    /// <summary>
    /// Translates a property name into the id used by the other methods. Matching is exact and
    /// case-sensitive, so "hostName" gives 1232979 but "HostName" falls through to the base class.
    /// The names are the property names, not the private field names ending in Field.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
      switch ( fieldName) {
        case "hostName":
          return 1232979;

        case "internalCloudName":
          return 10504227;

        case "excludeFilters":
          return 8778945;

        case "clientName":
          return 11732214;

        case "basePort":
          return 6439666;

        case "dataSourceId":
          return 3334240;

        case "pushOnlyMetadata":
          return 6799157;

        case "appId":
          return 9142044;

        case "cloudId":
          return 10956336;

        case "datasourceName":
          return 2929776;

        case "lookupParams":
          return 4262816;

        case "dcPlanId":
          return 10603395;

        case "crawlType":
          return 2358273;

        case "clientId":
          return 2438726;

        case "minDocSize":
          return 4460199;

        case "isCloud":
          return 9341739;

        case "includeFilters":
          return 14604851;

        case "url":
          return 116079;

        case "literalProperties":
          return 2997058;

        case "datasourceType":
          return 3131679;

        case "caConfig":
          return 16072000;

        case "serverType":
          return 2808093;

        case "maxDocSize":
          return 15488853;

        case "engineName":
          return 13760493;

        case "indexServerClientId":
          return 15004699;

        // Names this class does not know go to the base class, so base-class fields resolve
        // through the same call. A null name also lands here, because a C# string switch with no
        // null case sends null to default.
        default:
          return base.getNameToFieldId( fieldName);} }
      

    /// <summary>
    /// Builds a new Fdef for the id on each call, giving the field's name, primitive type and id.
    /// These must match the property and the entry in getAllFields. For example, id 15488853 yields
    /// name maxDocSize with PrimitiveType.ulong_.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
      switch ( fieldId) {
        case 3334240:
          return new Fdef( "dataSourceId", PrimitiveType.int_, 3334240, false, false);

        case 16072000:
          return new Fdef( "caConfig", PrimitiveType.string_, 16072000, false, false);

        case 14604851:
          return new Fdef( "includeFilters", PrimitiveType.string_, 14604851, false, false);

        case 2358273:
          return new Fdef( "crawlType", PrimitiveType.int_, 2358273, false, false);

        case 2808093:
          return new Fdef( "serverType", PrimitiveType.int_, 2808093, false, false);

        case 15488853:
          return new Fdef( "maxDocSize", PrimitiveType.ulong_, 15488853, false, false);

        case 13760493:
          return new Fdef( "engineName", PrimitiveType.string_, 13760493, false, false);

        case 11732214:
          return new Fdef( "clientName", PrimitiveType.string_, 11732214, false, false);

        case 9142044:
          return new Fdef( "appId", PrimitiveType.int_, 9142044, false, false);

        case 8778945:
          return new Fdef( "excludeFilters", PrimitiveType.string_, 8778945, false, false);

        case 10603395:
          return new Fdef( "dcPlanId", PrimitiveType.int_, 10603395, false, false);

        case 6439666:
          return new Fdef( "basePort", PrimitiveType.int_, 6439666, false, false);

        case 10956336:
          return new Fdef( "cloudId", PrimitiveType.int_, 10956336, false, false);

        case 2929776:
          return new Fdef( "datasourceName", PrimitiveType.string_, 2929776, false, false);

        case 4262816:
          return new Fdef( "lookupParams", PrimitiveType.string_, 4262816, false, false);

        case 2438726:
          return new Fdef( "clientId", PrimitiveType.int_, 2438726, false, false);

        case 10504227:
          return new Fdef( "internalCloudName", PrimitiveType.string_, 10504227, false, false);

        case 6799157:
          return new Fdef( "pushOnlyMetadata", PrimitiveType.int_, 6799157, false, false);

        case 2997058:
          return new Fdef( "literalProperties", PrimitiveType.string_, 2997058, false, false);

        case 1232979:
          return new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false);

        case 4460199:
          return new Fdef( "minDocSize", PrimitiveType.ulong_, 4460199, false, false);

        case 9341739:
          return new Fdef( "isCloud", PrimitiveType.int_, 9341739, false, false);

        case 116079:
          return new Fdef( "url", PrimitiveType.string_, 116079, false, false);

        // The only descriptor with PrimitiveType.enum_ and the last argument true. The same values
        // are repeated in getAllFields and must stay identical.
        case 3131679:
          return new Fdef( "datasourceType", PrimitiveType.enum_, 3131679, false, true);

        case 15004699:
          return new Fdef( "indexServerClientId", PrimitiveType.int_, 15004699, false, false);

        default:
          return base.getFieldDef( fieldId);} }


    /// <summary>
    /// Returns the base class's descriptors followed by this class's 25. These are appended in
    /// declaration order, not in the order of the switch statements above, so callers walking the
    /// list see fields in property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The base fields come first, and this class's entries are added to the list the base
      // returns.
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef( "hostName", PrimitiveType.string_, 1232979, false, false));
      fdefList.Add(new Fdef( "internalCloudName", PrimitiveType.string_, 10504227, false, false));
      fdefList.Add(new Fdef( "excludeFilters", PrimitiveType.string_, 8778945, false, false));
      fdefList.Add(new Fdef( "clientName", PrimitiveType.string_, 11732214, false, false));
      fdefList.Add(new Fdef( "basePort", PrimitiveType.int_, 6439666, false, false));
      fdefList.Add(new Fdef( "dataSourceId", PrimitiveType.int_, 3334240, false, false));
      fdefList.Add(new Fdef( "pushOnlyMetadata", PrimitiveType.int_, 6799157, false, false));
      fdefList.Add(new Fdef( "appId", PrimitiveType.int_, 9142044, false, false));
      fdefList.Add(new Fdef( "cloudId", PrimitiveType.int_, 10956336, false, false));
      fdefList.Add(new Fdef( "datasourceName", PrimitiveType.string_, 2929776, false, false));
      fdefList.Add(new Fdef( "lookupParams", PrimitiveType.string_, 4262816, false, false));
      fdefList.Add(new Fdef( "dcPlanId", PrimitiveType.int_, 10603395, false, false));
      fdefList.Add(new Fdef( "crawlType", PrimitiveType.int_, 2358273, false, false));
      fdefList.Add(new Fdef( "clientId", PrimitiveType.int_, 2438726, false, false));
      fdefList.Add(new Fdef( "minDocSize", PrimitiveType.ulong_, 4460199, false, false));
      fdefList.Add(new Fdef( "isCloud", PrimitiveType.int_, 9341739, false, false));
      fdefList.Add(new Fdef( "includeFilters", PrimitiveType.string_, 14604851, false, false));
      fdefList.Add(new Fdef( "url", PrimitiveType.string_, 116079, false, false));
      fdefList.Add(new Fdef( "literalProperties", PrimitiveType.string_, 2997058, false, false));
      fdefList.Add(new Fdef( "datasourceType", PrimitiveType.enum_, 3131679, false, true));
      fdefList.Add(new Fdef( "caConfig", PrimitiveType.string_, 16072000, false, false));
      fdefList.Add(new Fdef( "serverType", PrimitiveType.int_, 2808093, false, false));
      fdefList.Add(new Fdef( "maxDocSize", PrimitiveType.ulong_, 15488853, false, false));
      fdefList.Add(new Fdef( "engineName", PrimitiveType.string_, 13760493, false, false));
      fdefList.Add(new Fdef( "indexServerClientId", PrimitiveType.int_, 15004699, false, false));
      return fdefList; }


    /// <summary>
    /// For each of this class's ids, answers only two attribute kinds: ProtoMember carrying the id
    /// itself, and XmlAttributeAttribute, mirroring the attributes on the properties. Any other
    /// attribute kind for a known id returns null at once. Only ids not listed here fall out of the
    /// switch to the base call at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
      switch ( fieldId) {
        // Example: (3334240, ProtoMember) gives a new ProtoMember(3334240), and (3334240,
        // XmlAttributeAttribute) gives a new XmlAttributeAttribute. Any other kind gives null.
        case 3334240:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(3334240);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 16072000:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(16072000);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 14604851:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(14604851);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 2358273:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(2358273);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 2808093:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(2808093);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 15488853:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(15488853);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 13760493:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(13760493);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 11732214:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(11732214);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 9142044:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(9142044);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 8778945:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(8778945);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 10603395:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(10603395);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 6439666:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(6439666);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 10956336:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(10956336);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 2929776:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(2929776);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 4262816:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(4262816);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 2438726:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(2438726);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 10504227:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(10504227);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 6799157:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(6799157);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 2997058:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(2997058);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 1232979:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(1232979);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 4460199:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(4460199);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 9341739:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(9341739);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 116079:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(116079);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 3131679:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(3131679);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null;
        case 15004699:
          if (attributeName == AttributeEnum.ProtoMember)
            return new ProtoMember(15004699);
          if (attributeName == AttributeEnum.XmlAttributeAttribute)
            return new XmlAttributeAttribute();
          return null; }
      // Reached only when the id matched no case, since every case above ends in a return. A known
      // id with an unlisted attribute kind therefore never gets here.
      return base.getFieldAttribute( fieldId, attributeName); }

    /// <summary>
    /// Rebuilds the four class-level attributes on demand, with the same values as on the class
    /// declaration. Unlike the field methods, an attribute kind not listed here returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();

        case AttributeEnum.ProtoClass:
          // Uses the same id as getClassDef and the ProtoClass attribute on the class.
          return new ProtoClass(240896156);

        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
          // The namespace is empty and IsNullable is false, matching the XmlRoot on the class. The
          // element name must stay in step with that declaration.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp"){Namespace = "", IsNullable = false};

        default:
          return null;} }}}
#pragma warning restore 1591
