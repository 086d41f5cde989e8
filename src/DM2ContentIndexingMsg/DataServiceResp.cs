/*
 * Holds the response to a getData call: lists of content entities, application types, delegates,
 * errors, clients, containers, user preferences, CI servers, search parameters, custom preferences
 * and legal holds, plus the DataServiceReq it answers, an OEM id and an annotation-management
 * flag. Each property setter stores its value and raises a matching public Specified flag, and
 * each is...Set property exposes that flag read-only. The override methods let the message
 * framework walk the class by number instead of by reflection. getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute dispatch on that id, first by fieldId%10 and then by an exact comparison. In
 * most of these methods, ids that match nothing here fall through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using AppMsg;
namespace DM2ContentIndexingMsg {

/// <summary>
///       <para xml:lang="en">  Packaged User data sent in the response of getData API
/// </para>
///     </summary><remarks><para xml:lang="en">Packaged User data sent in the response of getData API
/// </para></remarks>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(242750971)]
[XmlRootAttribute("DM2ContentIndexing_DataServiceResp",Namespace="",IsNullable=false)]
public class DataServiceResp : ProcessingInfoBase {
    
    /// <summary>
    ///       <para xml:lang="en"> Comma separated list of content entity that need to be returned
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfContentEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ContentEntity")]
    [LocaleMsg(messageId=2013267140)]
    [ProtoMember(2528423)]
    public List<AppMsg.ContentEntity> listOfContentEntity {
        // Returns the stored list reference itself, so a caller that adds to the returned list
        // changes this message without touching listOfContentEntityFieldSpecified.
        get {return this.listOfContentEntityField;}
        // Every assignment sets the flag to true, including an assignment of null. This property
        // cannot clear the flag, so clearing it needs a direct write to the public field.
        set {
            this.listOfContentEntityField = value;
            listOfContentEntityFieldSpecified = true;}
    }
    /// <summary>
    /// Read-only view of the Specified flag. The empty setter silently discards anything written to
    /// it, and the same holds for every is...Set property in this class.
    /// </summary>
    public bool islistOfContentEntitySet {
        get{ return listOfContentEntityFieldSpecified;}
        set {}
    }
    private List<AppMsg.ContentEntity> listOfContentEntityField;
    /// <summary>
    /// Public, so it can be written directly. getFieldValue returns this flag as its result for id
    /// 2528423, so a non-null list whose flag was cleared is reported as unset.
    /// </summary>
    public bool listOfContentEntityFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en"> passed in the request
    /// </para>
    ///     </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013269509)]
    [ProtoMember(5173903)]
    public DataServiceReq request {
        // A single DataServiceReq, not a list. It is the only class-typed field that
        // getElementInstance has no factory for.
        get {return this.requestField;}
        set {
            this.requestField = value;
            requestFieldSpecified = true;}
    }
    public bool isrequestSet {
        get{ return requestFieldSpecified;}
        set {}
    }
    private DataServiceReq requestField;
    /// <summary>
    /// Returned by getFieldValue for id 5173903 when request is non-null.
    /// </summary>
    public bool requestFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of application types required for search UI. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.AppTypeInfo")]
    [LocaleMsg(messageId=2013267139)]
    [ProtoMember(8955149)]
    public List<AppTypeInfo> listOfAppTypes {
        // Same set-tracking pattern as listOfContentEntity: assigning any value, null included,
        // marks the field specified.
        get {return this.listOfAppTypesField;}
        set {
            this.listOfAppTypesField = value;
            listOfAppTypesFieldSpecified = true;}
    }
    public bool islistOfAppTypesSet {
        get{ return listOfAppTypesFieldSpecified;}
        set {}
    }
    private List<AppTypeInfo> listOfAppTypesField;
    /// <summary>
    /// Returned by getFieldValue for id 8955149 when listOfAppTypes is non-null.
    /// </summary>
    public bool listOfAppTypesFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">List of delegates
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfDelegates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.MBUserDelegateMap")]
    [LocaleMsg(messageId=2013267138)]
    [ProtoMember(1150969)]
    public List<MBUserDelegateMap> listOfDelegates {
        get {return this.listOfDelegatesField;}
        set {
            this.listOfDelegatesField = value;
            listOfDelegatesFieldSpecified = true;}
    }
    public bool islistOfDelegatesSet {
        get{ return listOfDelegatesFieldSpecified;}
        set {}
    }
    private List<MBUserDelegateMap> listOfDelegatesField;
    /// <summary>
    /// Returned by getFieldValue for id 1150969 when listOfDelegates is non-null.
    /// </summary>
    public bool listOfDelegatesFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en"> List of errors
    /// </para>
    ///     </summary>
    [XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.Error")]
    [LocaleMsg(messageId=2013267131)]
    [ProtoMember(13136803)]
    public List<Error> errList {
        get {return this.errListField;}
        set {
            this.errListField = value;
            errListFieldSpecified = true;}
    }
    public bool iserrListSet {
        get{ return errListFieldSpecified;}
        set {}
    }
    private List<Error> errListField;
    /// <summary>
    /// Returned by getFieldValue for id 13136803 when errList is non-null.
    /// </summary>
    public bool errListFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of clients the user can access. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.ClientItem")]
    [LocaleMsg(messageId=2013267136)]
    [ProtoMember(7309120)]
    public List<ClientItem> listOfClient {
        get {return this.listOfClientField;}
        set {
            this.listOfClientField = value;
            listOfClientFieldSpecified = true;}
    }
    public bool islistOfClientSet {
        get{ return listOfClientFieldSpecified;}
        set {}
    }
    private List<ClientItem> listOfClientField;
    /// <summary>
    /// Returned by getFieldValue for id 7309120 when listOfClient is non-null.
    /// </summary>
    public bool listOfClientFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of containers the user can access. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listofContainerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.ContainerItem")]
    [LocaleMsg(messageId=2013267133)]
    [ProtoMember(6708756)]
    public List<ContainerItem> listofContainerItems {
        get {return this.listofContainerItemsField;}
        set {
            this.listofContainerItemsField = value;
            listofContainerItemsFieldSpecified = true;}
    }
    public bool islistofContainerItemsSet {
        get{ return listofContainerItemsFieldSpecified;}
        set {}
    }
    private List<ContainerItem> listofContainerItemsField;
    /// <summary>
    /// Returned by getFieldValue for id 6708756. The property name spells "listof" with a lowercase
    /// "of", and every name-based lookup must match that spelling.
    /// </summary>
    public bool listofContainerItemsFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of user preference details for the searched user. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("userPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.UserPreferenceValue")]
    [LocaleMsg(messageId=2013267658)]
    [ProtoMember(12246573)]
    public List<UserPreferenceValue> userPreferences {
        get {return this.userPreferencesField;}
        set {
            this.userPreferencesField = value;
            userPreferencesFieldSpecified = true;}
    }
    public bool isuserPreferencesSet {
        get{ return userPreferencesFieldSpecified;}
        set {}
    }
    private List<UserPreferenceValue> userPreferencesField;
    /// <summary>
    /// Returned by getFieldValue for id 12246573 when userPreferences is non-null.
    /// </summary>
    public bool userPreferencesFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en"> OEM id passed from UI
    /// </para>
    ///     </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267466)]
    [ProtoMember(4963538)]
    public int oemId {
        // Because oemId is an int, it reads 0 when never assigned. Only oemIdFieldSpecified tells
        // an explicit 0 apart from an absent value.
        get {return this.oemIdField;}
        set {
            this.oemIdField = value;
            oemIdFieldSpecified = true;}
    }
    public bool isoemIdSet {
        get{ return oemIdFieldSpecified;}
        set {}
    }
    private int oemIdField;
    /// <summary>
    /// The only signal that oemId was assigned. getFieldValue returns it alongside the boxed value,
    /// even when that value is 0.
    /// </summary>
    public bool oemIdFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of CI servers the user can access. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.CIServer")]
    [LocaleMsg(messageId=2013267132)]
    [ProtoMember(11003230)]
    public List<CIServer> listOfCIServer {
        get {return this.listOfCIServerField;}
        set {
            this.listOfCIServerField = value;
            listOfCIServerFieldSpecified = true;}
    }
    public bool islistOfCIServerSet {
        get{ return listOfCIServerFieldSpecified;}
        set {}
    }
    private List<CIServer> listOfCIServerField;
    /// <summary>
    /// Returned by getFieldValue for id 11003230 when listOfCIServer is non-null.
    /// </summary>
    public bool listOfCIServerFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  Annotation management
    /// </para>
    ///     </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267468)]
    [ProtoMember(2838738)]
    public bool annotationManagement {
        // Reads false when never assigned. annotationManagementFieldSpecified is what separates an
        // explicit false from an absent value.
        get {return this.annotationManagementField;}
        set {
            this.annotationManagementField = value;
            annotationManagementFieldSpecified = true;}
    }
    public bool isannotationManagementSet {
        get{ return annotationManagementFieldSpecified;}
        set {}
    }
    private bool annotationManagementField;
    public bool annotationManagementFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of parameters the user can access. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.SearchParameter")]
    [LocaleMsg(messageId=2013267137)]
    [ProtoMember(10719967)]
    public List<SearchParameter> listOfParameters {
        get {return this.listOfParametersField;}
        set {
            this.listOfParametersField = value;
            listOfParametersFieldSpecified = true;}
    }
    public bool islistOfParametersSet {
        get{ return listOfParametersFieldSpecified;}
        set {}
    }
    private List<SearchParameter> listOfParametersField;
    /// <summary>
    /// Returned by getFieldValue for id 10719967 when listOfParameters is non-null.
    /// </summary>
    public bool listOfParametersFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of custom Preferences
    /// </para>
    ///     </summary>
    [XmlElementAttribute("customPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.CustomPrefValue")]
    [LocaleMsg(messageId=2013267467)]
    [ProtoMember(1043442)]
    public List<CustomPrefValue> customPrefList {
        get {return this.customPrefListField;}
        set {
            this.customPrefListField = value;
            customPrefListFieldSpecified = true;}
    }
    public bool iscustomPrefListSet {
        get{ return customPrefListFieldSpecified;}
        set {}
    }
    private List<CustomPrefValue> customPrefListField;
    /// <summary>
    /// Returned by getFieldValue for id 1043442 when customPrefList is non-null.
    /// </summary>
    public bool customPrefListFieldSpecified;
    
    /// <summary>
    ///       <para xml:lang="en">  List of legalHolds the user can access. 
    /// </para>
    ///     </summary>
    [XmlElementAttribute("listOfLegalHold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.LegalHold")]
    [LocaleMsg(messageId=2013267134)]
    [ProtoMember(1934211)]
    public List<LegalHold> listOfLegalHold {
        get {return this.listOfLegalHoldField;}
        set {
            this.listOfLegalHoldField = value;
            listOfLegalHoldFieldSpecified = true;}
    }
    public bool islistOfLegalHoldSet {
        get{ return listOfLegalHoldFieldSpecified;}
        set {}
    }
    private List<LegalHold> listOfLegalHoldField;
    /// <summary>
    /// Returned by getFieldValue for id 1934211 when listOfLegalHold is non-null.
    /// </summary>
    public bool listOfLegalHoldFieldSpecified;
    /// <summary>
    /// Describes the class to the framework by its name, its namespace and the class id 242750971.
    /// That id equals the ProtoClass attribute and the value getClassAttribute returns, so all
    /// three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("DataServiceResp",
                        "DM2ContentIndexingMsg",
                         242750971);
    }
    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether the field counts as set.
    /// For a null reference field it hands back a new empty object and reports false. Otherwise it
    /// hands back the stored object and returns its Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last decimal digit before the exact test. For example, 7309120
        // % 10 = 0 and 11003230 % 10 = 0 share case 0, while 4963538 % 10 = 8 lands in case 8.
        // Buckets 4 and 5 hold no field of this class, so ids ending in those digits go straight
        // to the base.
        switch(fieldId%10) {
            case 0:
            if (fieldId==7309120) {
                // When the list is null, the caller still receives a non-null value: a fresh empty
                // list. That list is not stored back on this object, so adding to it does not
                // change the message.
                if (listOfClient == null) {
                    fieldValue = new List<ClientItem>();
                    return false;
                }
                else {
                    fieldValue = listOfClient;
                    // When the list exists, the Specified flag decides the result. Any list
                    // assigned through the property reports true unless the flag was later cleared
                    // by hand.
                    return listOfClientFieldSpecified;
                }
            }
            if (fieldId==11003230) {
                if (listOfCIServer == null) {
                    fieldValue = new List<CIServer>();
                    return false;
                }
                else {
                    fieldValue = listOfCIServer;
                    return listOfCIServerFieldSpecified;
                }
            }
            break;
            case 1:
            if (fieldId==1934211) {
                if (listOfLegalHold == null) {
                    fieldValue = new List<LegalHold>();
                    return false;
                }
                else {
                    fieldValue = listOfLegalHold;
                    return listOfLegalHoldFieldSpecified;
                }
            }
            break;
            case 2:
            if (fieldId==1043442) {
                if (customPrefList == null) {
                    fieldValue = new List<CustomPrefValue>();
                    return false;
                }
                else {
                    fieldValue = customPrefList;
                    return customPrefListFieldSpecified;
                }
            }
            break;
            case 3:
            if (fieldId==2528423) {
                if (listOfContentEntity == null) {
                    fieldValue = new List<AppMsg.ContentEntity>();
                    return false;
                }
                else {
                    fieldValue = listOfContentEntity;
                    return listOfContentEntityFieldSpecified;
                }
            }
            if (fieldId==5173903) {
                if (request == null) {
                    // A null request yields a new default DataServiceReq. It is not stored on this
                    // object and is reported as unset.
                    fieldValue = new DataServiceReq();
                    return false;
                }
                else {
                    fieldValue = request;
                    return requestFieldSpecified;
                }
            }
            // Case 3 holds four fields, since 2528423, 5173903, 13136803 and 12246573 all end in
            // 3. The exact comparisons pick among them.
            if (fieldId==13136803) {
                if (errList == null) {
                    fieldValue = new List<Error>();
                    return false;
                }
                else {
                    fieldValue = errList;
                    return errListFieldSpecified;
                }
            }
            if (fieldId==12246573) {
                if (userPreferences == null) {
                    fieldValue = new List<UserPreferenceValue>();
                    return false;
                }
                else {
                    fieldValue = userPreferences;
                    return userPreferencesFieldSpecified;
                }
            }
            break;
            case 6:
            if (fieldId==6708756) {
                if (listofContainerItems == null) {
                    fieldValue = new List<ContainerItem>();
                    return false;
                }
                else {
                    fieldValue = listofContainerItems;
                    return listofContainerItemsFieldSpecified;
                }
            }
            break;
            case 7:
            if (fieldId==10719967) {
                if (listOfParameters == null) {
                    fieldValue = new List<SearchParameter>();
                    return false;
                }
                else {
                    fieldValue = listOfParameters;
                    return listOfParametersFieldSpecified;
                }
            }
            break;
            case 8:
            if (fieldId==4963538) {
                // Value-typed fields have no null case. The boxed value is returned, 0 or false
                // when never assigned, and the flag decides the result.
                fieldValue = oemId;
                return oemIdFieldSpecified;
            }
            if (fieldId==2838738) {
                fieldValue = annotationManagement;
                return annotationManagementFieldSpecified;
            }
            break;
            case 9:
            if (fieldId==8955149) {
                if (listOfAppTypes == null) {
                    fieldValue = new List<AppTypeInfo>();
                    return false;
                }
                else {
                    fieldValue = listOfAppTypes;
                    return listOfAppTypesFieldSpecified;
                }
            }
            if (fieldId==1150969) {
                if (listOfDelegates == null) {
                    fieldValue = new List<MBUserDelegateMap>();
                    return false;
                }
                else {
                    fieldValue = listOfDelegates;
                    return listOfDelegatesFieldSpecified;
                }
            }
            break;
        }
        // Ids not owned by this class are answered by ProcessingInfoBase. This includes an id that
        // falls in a matching digit bucket but equals none of its fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every handled call marks the field specified, even
    /// when fieldValue is null for a list or for request.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 0:
            if (fieldId==7309120) {
                // The cast throws InvalidCastException if fieldValue is an object of another type.
                // A null passes the cast and stores null while still raising the flag.
                listOfClient = (List<ClientItem>)fieldValue;
                return;
            }
            if (fieldId==11003230) {
                listOfCIServer = (List<CIServer>)fieldValue;
                return;
            }
            break;
            case 1:
            if (fieldId==1934211) {
                listOfLegalHold = (List<LegalHold>)fieldValue;
                return;
            }
            break;
            case 2:
            if (fieldId==1043442) {
                customPrefList = (List<CustomPrefValue>)fieldValue;
                return;
            }
            break;
            case 3:
            if (fieldId==2528423) {
                listOfContentEntity = (List<AppMsg.ContentEntity>)fieldValue;
                return;
            }
            if (fieldId==5173903) {
                // Expects a DataServiceReq instance. A null clears the stored request, but
                // requestFieldSpecified still becomes true.
                request = (DataServiceReq)fieldValue;
                return;
            }
            if (fieldId==13136803) {
                errList = (List<Error>)fieldValue;
                return;
            }
            if (fieldId==12246573) {
                userPreferences = (List<UserPreferenceValue>)fieldValue;
                return;
            }
            break;
            case 6:
            if (fieldId==6708756) {
                listofContainerItems = (List<ContainerItem>)fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId==10719967) {
                listOfParameters = (List<SearchParameter>)fieldValue;
                return;
            }
            break;
            case 8:
            if (fieldId==4963538) {
                // This is an unbox. A null fieldValue throws NullReferenceException, and a boxed
                // value of another type, such as a long, throws InvalidCastException. The caller
                // must pass a boxed int, and likewise a boxed bool for annotationManagement.
                oemId = (int)fieldValue;
                return;
            }
            if (fieldId==2838738) {
                annotationManagement = (bool)fieldValue;
                return;
            }
            break;
            case 9:
            if (fieldId==8955149) {
                listOfAppTypes = (List<AppTypeInfo>)fieldValue;
                return;
            }
            if (fieldId==1150969) {
                listOfDelegates = (List<MBUserDelegateMap>)fieldValue;
                return;
            }
            break;
        }
        // Ids not matched above are handed to ProcessingInfoBase, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map-typed fields, so the switch is empty and every call goes to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent ) ;
    }
    /// <summary>
    /// Supplies a new, empty element object for a list field, which a reader can fill before adding
    /// it to that list. For example, id 7309120 yields a ClientItem and id 13136803 yields an
    /// Error.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 0:
            if (fieldId==7309120) {
                return new ClientItem();
            }
            if (fieldId==11003230) {
                return new CIServer();
            }
            break;
            case 1:
            if (fieldId==1934211) {
                return new LegalHold();
            }
            break;
            case 2:
            if (fieldId==1043442) {
                return new CustomPrefValue();
            }
            break;
            case 3:
            // Case 3 offers no element for 5173903, because request is a single object rather than
            // a list.
            if (fieldId==2528423) {
                return new AppMsg.ContentEntity();
            }
            if (fieldId==13136803) {
                return new Error();
            }
            if (fieldId==12246573) {
                return new UserPreferenceValue();
            }
            break;
            case 6:
            if (fieldId==6708756) {
                return new ContainerItem();
            }
            break;
            case 7:
            if (fieldId==10719967) {
                return new SearchParameter();
            }
            break;
            case 9:
            if (fieldId==8955149) {
                return new AppTypeInfo();
            }
            if (fieldId==1150969) {
                return new MBUserDelegateMap();
            }
            break;
        }
        // Unlike the other id-based methods, this returns null instead of asking the base. The
        // same null comes back for request, oemId and annotationManagement, which are not lists.
        return null;
    }
    /// <summary>
    /// No map fields exist here, so this and getMapValueInstance always return null, whatever the
    /// id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Inverse of the names used in getFieldDef and getAllFields. The match is exact and
    /// case-sensitive, so "listOfContainerItems" with a capital O falls through to the base instead
    /// of returning 6708756.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "listOfContentEntity": {
                return 2528423;
            }
            case "request": {
                return 5173903;
            }
            case "listOfAppTypes": {
                return 8955149;
            }
            case "listOfDelegates": {
                return 1150969;
            }
            case "errList": {
                return 13136803;
            }
            case "listOfClient": {
                return 7309120;
            }
            case "listofContainerItems": {
                return 6708756;
            }
            case "userPreferences": {
                return 12246573;
            }
            case "oemId": {
                return 4963538;
            }
            case "listOfCIServer": {
                return 11003230;
            }
            case "annotationManagement": {
                return 2838738;
            }
            case "listOfParameters": {
                return 10719967;
            }
            case "customPrefList": {
                return 1043442;
            }
            case "listOfLegalHold": {
                return 1934211;
            }
        }
        // Unknown names, including inherited field names, are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive kind, the id and two
    /// flags. The first flag is true for exactly the List-typed fields and false for request, oemId
    /// and annotationManagement. The second flag is false for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
            if (fieldId==7309120) {
                return new Fdef("listOfClient", PrimitiveType.class_, 7309120, true, false);
            }
            if (fieldId==11003230) {
                return new Fdef("listOfCIServer", PrimitiveType.class_, 11003230, true, false);
            }
            break;
            case 1:
            if (fieldId==1934211) {
                return new Fdef("listOfLegalHold", PrimitiveType.class_, 1934211, true, false);
            }
            break;
            case 2:
            if (fieldId==1043442) {
                return new Fdef("customPrefList", PrimitiveType.class_, 1043442, true, false);
            }
            break;
            case 3:
            if (fieldId==2528423) {
                return new Fdef("listOfContentEntity", PrimitiveType.class_, 2528423, true, false);
            }
            if (fieldId==5173903) {
                // request has kind class_ but a false first flag, because it holds one object
                // rather than a list.
                return new Fdef("request", PrimitiveType.class_, 5173903, false, false);
            }
            if (fieldId==13136803) {
                return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
            }
            if (fieldId==12246573) {
                return new Fdef("userPreferences", PrimitiveType.class_, 12246573, true, false);
            }
            break;
            case 6:
            if (fieldId==6708756) {
                return new Fdef("listofContainerItems", PrimitiveType.class_, 6708756, true, false);
            }
            break;
            case 7:
            if (fieldId==10719967) {
                return new Fdef("listOfParameters", PrimitiveType.class_, 10719967, true, false);
            }
            break;
            case 8:
            if (fieldId==4963538) {
                // oemId and annotationManagement are the only fields described with a kind other
                // than class_: int_ and boolean_.
                return new Fdef("oemId", PrimitiveType.int_, 4963538, false, false);
            }
            if (fieldId==2838738) {
                return new Fdef("annotationManagement", PrimitiveType.boolean_, 2838738, false, false);
            }
            break;
            case 9:
            if (fieldId==8955149) {
                return new Fdef("listOfAppTypes", PrimitiveType.class_, 8955149, true, false);
            }
            if (fieldId==1150969) {
                return new Fdef("listOfDelegates", PrimitiveType.class_, 1150969, true, false);
            }
            break;
        }
        // Ids this class does not own are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds one Fdef per field of this class, fourteen in all, each built with the same arguments
    /// getFieldDef uses for that id. A new field has to be added here, in getFieldDef, in
    /// getNameToFieldId and in each id-based dispatch method.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Appending to the list the base returns keeps inherited fields first. This class's fields
        // follow in the order written below, which differs from their declaration order.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("oemId", PrimitiveType.int_, 4963538, false, false));
        ret.Add(new Fdef("annotationManagement", PrimitiveType.boolean_, 2838738, false, false));
        ret.Add(new Fdef("listOfContentEntity", PrimitiveType.class_, 2528423, true, false));
        ret.Add(new Fdef("request", PrimitiveType.class_, 5173903, false, false));
        ret.Add(new Fdef("listOfAppTypes", PrimitiveType.class_, 8955149, true, false));
        ret.Add(new Fdef("listOfDelegates", PrimitiveType.class_, 1150969, true, false));
        ret.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
        ret.Add(new Fdef("listOfClient", PrimitiveType.class_, 7309120, true, false));
        ret.Add(new Fdef("listofContainerItems", PrimitiveType.class_, 6708756, true, false));
        ret.Add(new Fdef("userPreferences", PrimitiveType.class_, 12246573, true, false));
        ret.Add(new Fdef("listOfCIServer", PrimitiveType.class_, 11003230, true, false));
        ret.Add(new Fdef("listOfParameters", PrimitiveType.class_, 10719967, true, false));
        ret.Add(new Fdef("customPrefList", PrimitiveType.class_, 1043442, true, false));
        ret.Add(new Fdef("listOfLegalHold", PrimitiveType.class_, 1934211, true, false));
        return ret;
    }
    /// <summary>
    /// Rebuilds, as fresh instances, the attributes declared on each property, so the framework can
    /// read them by id. LocaleMsg is declared on every property but is never returned here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
            if (fieldId==7309120) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.ClientItem");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7309120);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfClient") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                // A known id asked for an attribute kind it does not carry returns null at once,
                // without consulting the base.
                return null;
            }
            if (fieldId==11003230) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.CIServer");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11003230);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfCIServer") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 1:
            if (fieldId==1934211) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1934211);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfLegalHold") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 2:
            if (fieldId==1043442) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.CustomPrefValue");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1043442);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("customPrefList") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 3:
            if (fieldId==2528423) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        // The element type name here comes from the AppMsg namespace rather than
                        // DM2ContentIndexingMsg, matching the List attribute on
                        // listOfContentEntity.
                        return new ListAttribute("AppMsg.ContentEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2528423);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfContentEntity") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            // request has no ListAttribute case, so asking it for one returns null.
            if (fieldId==5173903) {
                switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5173903);
                    case AttributeEnum.XmlElementAttribute:
                        // The request element was declared without a name, so the attribute is
                        // built without one. XmlSerializer then takes the element name from the
                        // member name, request.
                        return new XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            if (fieldId==13136803) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13136803);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("errList") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            if (fieldId==12246573) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12246573);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("userPreferences") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 6:
            if (fieldId==6708756) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.ContainerItem");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6708756);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listofContainerItems") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 7:
            if (fieldId==10719967) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.SearchParameter");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10719967);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfParameters") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
            case 8:
            if (fieldId==4963538) {
                switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4963538);
                    // oemId and annotationManagement answer XmlAttributeAttribute instead of
                    // XmlElementAttribute, matching their declaration as XML attributes. They have
                    // no ListAttribute.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId==2838738) {
                switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2838738);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 9:
            if (fieldId==8955149) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.AppTypeInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8955149);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfAppTypes") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            if (fieldId==1150969) {
                switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.MBUserDelegateMap");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1150969);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("listOfDelegates") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                }
                return null;
            }
            break;
        }
        // Ids outside this class get their attributes from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(242750971);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and its empty namespace must match the XmlRootAttribute on
                // the class, or element-name lookups and reflection-based XML handling will
                // disagree.
                return new XmlRootAttribute("DM2ContentIndexing_DataServiceResp") { 
                        Namespace = "",
                        IsNullable = false
                    };
        }
        return null;
    }
} // end class DataServiceResp
} // end namespace
