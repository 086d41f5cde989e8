/*
 * Defines a browse response message whose eighteen optional fields can each record whether they
 * were ever assigned, and lets generic code work on those fields by number instead of by name.
 * Each field pairs a private value with a private flag, and that flag turns true only inside the
 * public property's setter. A family of overrides (value get and set, element factories, field
 * definitions, name lookup and attribute lookup) dispatches on one numeric field id per field.
 * Each of them buckets the id by its last decimal digit before matching it exactly. Ids it does
 * not know are passed to the ProcessingInfoBase implementation, except in the instance factories
 * and getClassAttribute.
 */
namespace databrowseMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg=global::XmlManagedMsg;
  
  
  /// <summary>
  /// Message type carrying a browse outcome. The class attributes here are repeated as objects by
  /// getClassAttribute, and the ProtoClass number matches the one given to getClassDef, so a change
  /// to one must be made in all three places.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1684783371)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse", Namespace="", IsNullable=false)]
  public class BrowseResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Every field below comes as a value plus a matching Specified flag. The flag tells a value
    /// that was assigned apart from one that only holds its type's default.
    /// </summary>
    private BrowseResponseType respTypeField;

    /// <summary>
    /// Starts false. It turns true in the respType setter and no member shown here ever sets it
    /// back to false.
    /// </summary>
    private bool respTypeFieldSpecified;

    /// <summary>
    /// Every list field stays null until something assigns it; no member shown here creates one on
    /// its own. getFieldValue hands out a throwaway empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<IndexingOperation> indexingOperationsField;

    private bool indexingOperationsFieldSpecified;

    private string workerIdField;

    private bool workerIdFieldSpecified;

    private AppMsg.UpdateStatusWebSession websessionField;

    private bool websessionFieldSpecified;

    private BrowseSession sessionField;

    private bool sessionFieldSpecified;

    private BrowseResult browseResultField;

    private bool browseResultFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so reading false cannot tell "assigned false" apart from "never
    /// assigned"; the paired flag is the only way to tell them apart.
    /// </summary>
    private bool isExDBBrowseFromCSField;

    private bool isExDBBrowseFromCSFieldSpecified;

    private System.Collections.Generic.List<PredictionData> predictionDataField;

    private bool predictionDataFieldSpecified;

    /// <summary>
    /// Held as a 64-bit value. setFieldValue unboxes it with a long cast, so the object it receives
    /// must be a boxed long, not a boxed int.
    /// </summary>
    private long transactionIdField;

    private bool transactionIdFieldSpecified;

    private string MAClientNameField;

    private bool MAClientNameFieldSpecified;

    private bool doClientSideSortingAndPagingField;

    private bool doClientSideSortingAndPagingFieldSpecified;

    private RestoreVectorTasks restoreVectorTasksInfoField;

    private bool restoreVectorTasksInfoFieldSpecified;

    private System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResultField;

    private bool relationshipResultFieldSpecified;

    private System.Collections.Generic.List<BrowseError> messagesField;

    private bool messagesFieldSpecified;

    private BrowseProgress progressField;

    private bool progressFieldSpecified;

    private System.Collections.Generic.List<string> uploadedFileListField;

    private bool uploadedFileListFieldSpecified;

    private bool is90OrUpgradedClientField;

    private bool is90OrUpgradedClientFieldSpecified;

    private System.Collections.Generic.List<string> retryFileListField;

    private bool retryFileListFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. Its proto member id is 11204394, which falls in bucket 4 of
    /// every dispatch table (11204394 % 10 = 4), and the same id is used in getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569337)]
    [XmlManagedMsg.ProtoMember(11204394)]
    public BrowseResponseType respType {
      get {
        return this.respTypeField;
      }
      set {
        this.respTypeField = value;
        // Any assignment marks the field as set, even one that stores the enum's default value, so
        // isrespTypeSet reports that a write happened, not that the value differs from the
        // default.
        this.respTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether respType has been assigned through its setter. The flag behind it is
    /// private, so only that setter changes it.
    /// </summary>
    public bool isrespTypeSet {
      get {
        return this.respTypeFieldSpecified;
      }
      // This setter ignores its value, so writing to isrespTypeSet (from XML binding or anywhere
      // else) changes nothing. The same holds for every is...Set property in this class.
      set {
      }
    }
    
    /// <summary>
    /// Written as repeated elements named indexingOperations, one per item with no wrapping
    /// element. The List attribute names the item type as a string, and getElementInstance builds
    /// that type for id 8230364.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexingOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.IndexingOperation")]
    [XmlManagedMsg.ProtoMember(8230364)]
    public System.Collections.Generic.List<IndexingOperation> indexingOperations {
      get {
        return this.indexingOperationsField;
      }
      set {
        // Assigning null still marks the field as set, yet getFieldValue reports false for it,
        // because there the null check comes before the flag is read.
        this.indexingOperationsField = value;
        this.indexingOperationsFieldSpecified = true;
      }
    }
    
    public bool isindexingOperationsSet {
      get {
        return this.indexingOperationsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute. Unlike the object fields, getFieldValue does not check it for null, so
    /// an explicit null assignment comes back as null with a true result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569338)]
    [XmlManagedMsg.ProtoMember(1799481)]
    public string workerId {
      get {
        return this.workerIdField;
      }
      set {
        this.workerIdField = value;
        this.workerIdFieldSpecified = true;
      }
    }
    
    public bool isworkerIdSet {
      get {
        return this.workerIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Its type comes from the AppMsg namespace. It carries no LocaleMsg attribute, so
    /// getFieldAttribute returns null when asked for one for id 10948802.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10948802)]
    public AppMsg.UpdateStatusWebSession websession {
      get {
        return this.websessionField;
      }
      set {
        this.websessionField = value;
        this.websessionFieldSpecified = true;
      }
    }
    
    public bool iswebsessionSet {
      get {
        return this.websessionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only field whose id falls in bucket 0 (5276310 % 10 = 0).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36569339)]
    [XmlManagedMsg.ProtoMember(5276310)]
    public BrowseSession session {
      get {
        return this.sessionField;
      }
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }
    
    public bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single object element. When it is unassigned or null, getFieldValue hands back a new empty
    /// BrowseResult and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36569342)]
    [XmlManagedMsg.ProtoMember(3132231)]
    public BrowseResult browseResult {
      get {
        return this.browseResultField;
      }
      set {
        this.browseResultField = value;
        this.browseResultFieldSpecified = true;
      }
    }
    
    public bool isbrowseResultSet {
      get {
        return this.browseResultFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool XML attribute; see the note at its backing field about telling false apart from
    /// unassigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569961)]
    [XmlManagedMsg.ProtoMember(3573023)]
    public bool isExDBBrowseFromCS {
      get {
        return this.isExDBBrowseFromCSField;
      }
      set {
        this.isExDBBrowseFromCSField = value;
        this.isExDBBrowseFromCSFieldSpecified = true;
      }
    }
    
    public bool isisExDBBrowseFromCSSet {
      get {
        return this.isExDBBrowseFromCSFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Repeated predictionData elements. getElementInstance creates PredictionData items for id
    /// 7507161, and getFieldDef marks this id as a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("predictionData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.PredictionData")]
    [XmlManagedMsg.LocaleMsg(messageId=36569341)]
    [XmlManagedMsg.ProtoMember(7507161)]
    public System.Collections.Generic.List<PredictionData> predictionData {
      get {
        return this.predictionDataField;
      }
      set {
        this.predictionDataField = value;
        this.predictionDataFieldSpecified = true;
      }
    }
    
    public bool ispredictionDataSet {
      get {
        return this.predictionDataFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as a long attribute. getFieldDef and getAllFields describe it as longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570412)]
    [XmlManagedMsg.ProtoMember(12033177)]
    public long transactionId {
      get {
        return this.transactionIdField;
      }
      set {
        this.transactionIdField = value;
        this.transactionIdFieldSpecified = true;
      }
    }
    
    public bool istransactionIdSet {
      get {
        return this.transactionIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries no LocaleMsg attribute, unlike most of the other attribute fields here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(328106)]
    public string MAClientName {
      get {
        return this.MAClientNameField;
      }
      set {
        this.MAClientNameField = value;
        this.MAClientNameFieldSpecified = true;
      }
    }
    
    public bool isMAClientNameSet {
      get {
        return this.MAClientNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only field with a DefaultValue attribute (false). Its Specified flag still becomes true
    /// after an explicit false assignment, so the two states stay apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(12511212)]
    public bool doClientSideSortingAndPaging {
      get {
        return this.doClientSideSortingAndPagingField;
      }
      set {
        this.doClientSideSortingAndPagingField = value;
        this.doClientSideSortingAndPagingFieldSpecified = true;
      }
    }
    
    public bool isdoClientSideSortingAndPagingSet {
      get {
        return this.doClientSideSortingAndPagingFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An object element with no LocaleMsg attribute, which matches the missing entry for id
    /// 12553963 in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12553963)]
    public RestoreVectorTasks restoreVectorTasksInfo {
      get {
        return this.restoreVectorTasksInfoField;
      }
      set {
        this.restoreVectorTasksInfoField = value;
        this.restoreVectorTasksInfoFieldSpecified = true;
      }
    }
    
    public bool isrestoreVectorTasksInfoSet {
      get {
        return this.restoreVectorTasksInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list whose item type comes from AppMsg; getElementInstance creates AppMsg.RelationshipData
    /// for id 12820597.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.RelationshipData")]
    [XmlManagedMsg.LocaleMsg(messageId=36570413)]
    [XmlManagedMsg.ProtoMember(12820597)]
    public System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResult {
      get {
        return this.relationshipResultField;
      }
      set {
        this.relationshipResultField = value;
        this.relationshipResultFieldSpecified = true;
      }
    }
    
    public bool isrelationshipResultSet {
      get {
        return this.relationshipResultFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Repeated messages elements that hold BrowseError items. This property name and the element
    /// name must stay in line with the "messages" entry in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.BrowseError")]
    [XmlManagedMsg.LocaleMsg(messageId=36569340)]
    [XmlManagedMsg.ProtoMember(7668044)]
    public System.Collections.Generic.List<BrowseError> messages {
      get {
        return this.messagesField;
      }
      set {
        this.messagesField = value;
        this.messagesFieldSpecified = true;
      }
    }
    
    public bool ismessagesSet {
      get {
        return this.messagesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single progress element. Its id 5554733 shares bucket 3 with isExDBBrowseFromCS and
    /// restoreVectorTasksInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36569343)]
    [XmlManagedMsg.ProtoMember(5554733)]
    public BrowseProgress progress {
      get {
        return this.progressField;
      }
      set {
        this.progressField = value;
        this.progressFieldSpecified = true;
      }
    }
    
    public bool isprogressSet {
      get {
        return this.progressFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of plain strings, tagged List("String"). getElementInstance has no case for id
    /// 6528698 and so returns null, and getFieldDef types the field as string_ with the list flag
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("uploadedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(6528698)]
    public System.Collections.Generic.List<string> uploadedFileList {
      get {
        return this.uploadedFileListField;
      }
      set {
        this.uploadedFileListField = value;
        this.uploadedFileListFieldSpecified = true;
      }
    }
    
    public bool isuploadedFileListSet {
      get {
        return this.uploadedFileListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute. Its id 882775 is the only one in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569344)]
    [XmlManagedMsg.ProtoMember(882775)]
    public bool is90OrUpgradedClient {
      get {
        return this.is90OrUpgradedClientField;
      }
      set {
        this.is90OrUpgradedClientField = value;
        this.is90OrUpgradedClientFieldSpecified = true;
      }
    }
    
    public bool isis90OrUpgradedClientSet {
      get {
        return this.is90OrUpgradedClientFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A second string list, handled just like uploadedFileList: there is no element factory, and
    /// it is typed string_ as a list in the field definitions.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("retryFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(1858306)]
    public System.Collections.Generic.List<string> retryFileList {
      get {
        return this.retryFileListField;
      }
      set {
        this.retryFileListField = value;
        this.retryFileListFieldSpecified = true;
      }
    }
    
    public bool isretryFileListSet {
      get {
        return this.retryFileListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// given to the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseResponse", "databrowseMsg", 1684783371);
    }
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field counts as
    /// set. For object and list fields a null value produces a fresh empty instance and false, so
    /// the caller never sees null. For bools, strings, the long and the enum it returns the raw
    /// value together with the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatch first picks a bucket by last digit, then matches the exact id. For example
        // 7507161 % 10 = 1 leads to bucket 1 and then to predictionData. An id missing from a
        // bucket, or one whose remainder has no bucket (such as 9), leaves the switch and goes to
        // the base class.
        switch ((fieldId%10)) {
          case 0:
            switch (fieldId) {
              case 5276310: 
                // Because of this check, the return value for object fields in effect means
                // "non-null". A field that was set and later assigned null reports false, since
                // the flag is never read in that case.
                if (this.session == null) {
                  // The placeholder is not stored in the field, so filling it in has no effect on
                  // this message. A list that is returned when the field is non-null is the live
                  // list, so changes to it do show up here.
                  fieldValue = new BrowseSession();
                  return false;
                }
                fieldValue = session;
                return this.sessionFieldSpecified;
          }
          break;
          case 1:
            switch (fieldId) {
              case 1799481: 
                // No null check: a string field that was assigned null returns null and true.
                fieldValue = workerId;
                return this.workerIdFieldSpecified;
              case 3132231: 
                if (this.browseResult == null) {
                  fieldValue = new BrowseResult();
                  return false;
                }
                fieldValue = browseResult;
                return this.browseResultFieldSpecified;
              case 7507161: 
                if (this.predictionData == null) {
                  fieldValue = new System.Collections.Generic.List<PredictionData>();
                  return false;
                }
                fieldValue = predictionData;
                return this.predictionDataFieldSpecified;
          }
          break;
          case 2:
            switch (fieldId) {
              case 10948802: 
                if (this.websession == null) {
                  fieldValue = new AppMsg.UpdateStatusWebSession();
                  return false;
                }
                fieldValue = websession;
                return this.websessionFieldSpecified;
              case 12511212: 
                fieldValue = doClientSideSortingAndPaging;
                return this.doClientSideSortingAndPagingFieldSpecified;
          }
          break;
          case 3:
            switch (fieldId) {
              case 3573023: 
                fieldValue = isExDBBrowseFromCS;
                return this.isExDBBrowseFromCSFieldSpecified;
              case 5554733: 
                if (this.progress == null) {
                  fieldValue = new BrowseProgress();
                  return false;
                }
                fieldValue = progress;
                return this.progressFieldSpecified;
              case 12553963: 
                if (this.restoreVectorTasksInfo == null) {
                  fieldValue = new RestoreVectorTasks();
                  return false;
                }
                fieldValue = restoreVectorTasksInfo;
                return this.restoreVectorTasksInfoFieldSpecified;
          }
          break;
          case 4:
            switch (fieldId) {
              case 7668044: 
                if (this.messages == null) {
                  fieldValue = new System.Collections.Generic.List<BrowseError>();
                  return false;
                }
                fieldValue = messages;
                return this.messagesFieldSpecified;
              case 8230364: 
                if (this.indexingOperations == null) {
                  fieldValue = new System.Collections.Generic.List<IndexingOperation>();
                  return false;
                }
                fieldValue = indexingOperations;
                return this.indexingOperationsFieldSpecified;
              case 11204394: 
                // The enum is boxed on return, so the caller has to unbox it as BrowseResponseType
                // or convert it.
                fieldValue = respType;
                return this.respTypeFieldSpecified;
          }
          break;
          case 5:
            switch (fieldId) {
              case 882775: 
                fieldValue = is90OrUpgradedClient;
                return this.is90OrUpgradedClientFieldSpecified;
          }
          break;
          case 6:
            switch (fieldId) {
              case 328106: 
                fieldValue = MAClientName;
                return this.MAClientNameFieldSpecified;
              case 1858306: 
                if (this.retryFileList == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                }
                fieldValue = retryFileList;
                return this.retryFileListFieldSpecified;
          }
          break;
          case 7:
            switch (fieldId) {
              case 12033177: 
                fieldValue = transactionId;
                return this.transactionIdFieldSpecified;
              case 12820597: 
                if (this.relationshipResult == null) {
                  fieldValue = new System.Collections.Generic.List<AppMsg.RelationshipData>();
                  return false;
                }
                fieldValue = relationshipResult;
                return this.relationshipResultFieldSpecified;
          }
          break;
          case 8:
            switch (fieldId) {
              case 6528698: 
                if (this.uploadedFileList == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                }
                fieldValue = uploadedFileList;
                return this.uploadedFileListFieldSpecified;
          }
          break;
        }
        // This line is reached for every id not matched above, which lets the base class answer
        // for its own fields with the same calling pattern.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a value by id through the public properties, so each write also marks that field as
    /// set. The casts require exact runtime types: a wrong type throws InvalidCastException and
    /// nothing is assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId%10)) {
          case 0:
            switch (fieldId) {
              case 5276310: 
                // A direct reference cast, so passing null is accepted and stores null while still
                // marking session as set.
                this.session = (BrowseSession)fieldValue;
                return;
          }
          break;
          case 1:
            switch (fieldId) {
              case 1799481: 
                this.workerId = (string)fieldValue;
                return;
              case 3132231: 
                this.browseResult = (BrowseResult)fieldValue;
                return;
              case 7507161: 
                this.predictionData = (System.Collections.Generic.List<PredictionData>)fieldValue;
                return;
          }
          break;
          case 2:
            switch (fieldId) {
              case 10948802: 
                this.websession = (AppMsg.UpdateStatusWebSession)fieldValue;
                return;
              case 12511212: 
                // Unboxing null into bool throws NullReferenceException, so bool fields cannot be
                // cleared through this method.
                this.doClientSideSortingAndPaging = (bool)fieldValue;
                return;
          }
          break;
          case 3:
            switch (fieldId) {
              case 3573023: 
                this.isExDBBrowseFromCS = (bool)fieldValue;
                return;
              case 5554733: 
                this.progress = (BrowseProgress)fieldValue;
                return;
              case 12553963: 
                this.restoreVectorTasksInfo = (RestoreVectorTasks)fieldValue;
                return;
          }
          break;
          case 4:
            switch (fieldId) {
              case 7668044: 
                this.messages = (System.Collections.Generic.List<BrowseError>)fieldValue;
                return;
              case 8230364: 
                this.indexingOperations = (System.Collections.Generic.List<IndexingOperation>)fieldValue;
                return;
              case 11204394: 
                this.respType = (BrowseResponseType)fieldValue;
                return;
          }
          break;
          case 5:
            switch (fieldId) {
              case 882775: 
                this.is90OrUpgradedClient = (bool)fieldValue;
                return;
          }
          break;
          case 6:
            switch (fieldId) {
              case 328106: 
                this.MAClientName = (string)fieldValue;
                return;
              case 1858306: 
                this.retryFileList = (System.Collections.Generic.List<string>)fieldValue;
                return;
          }
          break;
          case 7:
            switch (fieldId) {
              case 12033177: 
                // Unboxing requires the boxed type to be exactly long. Passing a boxed int such as
                // (object)5 throws InvalidCastException even though 5 would fit.
                this.transactionId = (long)fieldValue;
                return;
              case 12820597: 
                this.relationshipResult = (System.Collections.Generic.List<AppMsg.RelationshipData>)fieldValue;
                return;
          }
          break;
          case 8:
            switch (fieldId) {
              case 6528698: 
                this.uploadedFileList = (System.Collections.Generic.List<string>)fieldValue;
                return;
          }
          break;
        }
        // Ids this class does not own go to the base implementation, which handles or rejects them
        // there.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// Returns a new empty item for a list field whose items are objects, so generic code can fill
    /// in one item at a time. Only the four class-typed list ids get an instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
          case 1:
            switch (fieldId) {
              case 7507161: 
                return new PredictionData();
          }
          break;
          case 4:
            switch (fieldId) {
              case 7668044: 
                return new BrowseError();
              case 8230364: 
                return new IndexingOperation();
          }
          break;
          case 7:
            switch (fieldId) {
              case 12820597: 
                return new AppMsg.RelationshipData();
          }
          break;
        }
        // Null comes back for non-list ids, for the two string-list ids and for any other id.
        // Unlike the methods that read and write values, this one does not ask the base class.
        return null;
    }

    /// <summary>
    /// No map fields exist, so this always returns null and does not ask the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }

    /// <summary>
    /// Turns a property name into its numeric id with an exact, case-sensitive string match. For
    /// example "respType" gives 11204394 and "RespType" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
          case "respType": 
            return 11204394;
          case "indexingOperations": 
            return 8230364;
          case "workerId": 
            return 1799481;
          case "websession": 
            return 10948802;
          case "session": 
            return 5276310;
          case "browseResult": 
            return 3132231;
          case "isExDBBrowseFromCS": 
            return 3573023;
          case "predictionData": 
            return 7507161;
          case "transactionId": 
            return 12033177;
          case "MAClientName": 
            return 328106;
          case "doClientSideSortingAndPaging": 
            return 12511212;
          case "restoreVectorTasksInfo": 
            return 12553963;
          case "relationshipResult": 
            return 12820597;
          case "messages": 
            return 7668044;
          case "progress": 
            return 5554733;
          case "uploadedFileList": 
            return 6528698;
          case "is90OrUpgradedClient": 
            return 882775;
          case "retryFileList": 
            return 1858306;
        }
        // Unknown names, including names of base-class fields, are resolved by the base
        // implementation.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a field descriptor from the name, the primitive kind, the id and two flags. The first
    /// flag is true exactly for the six list fields, and the second is true only for respType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
          case 0:
            switch (fieldId) {
              case 5276310: 
                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310, false, false);
          }
          break;
          case 1:
            switch (fieldId) {
              case 1799481: 
                return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.string_, 1799481, false, false);
              case 3132231: 
                return new XmlManagedMsg.Fdef("browseResult", XmlManagedMsg.PrimitiveType.class_, 3132231, false, false);
              case 7507161: 
                return new XmlManagedMsg.Fdef("predictionData", XmlManagedMsg.PrimitiveType.class_, 7507161, true, false);
          }
          break;
          case 2:
            switch (fieldId) {
              case 10948802: 
                return new XmlManagedMsg.Fdef("websession", XmlManagedMsg.PrimitiveType.class_, 10948802, false, false);
              case 12511212: 
                return new XmlManagedMsg.Fdef("doClientSideSortingAndPaging", XmlManagedMsg.PrimitiveType.boolean_, 12511212, false, false);
          }
          break;
          case 3:
            switch (fieldId) {
              case 3573023: 
                return new XmlManagedMsg.Fdef("isExDBBrowseFromCS", XmlManagedMsg.PrimitiveType.boolean_, 3573023, false, false);
              case 5554733: 
                return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.class_, 5554733, false, false);
              case 12553963: 
                return new XmlManagedMsg.Fdef("restoreVectorTasksInfo", XmlManagedMsg.PrimitiveType.class_, 12553963, false, false);
          }
          break;
          case 4:
            switch (fieldId) {
              case 7668044: 
                return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.class_, 7668044, true, false);
              case 8230364: 
                return new XmlManagedMsg.Fdef("indexingOperations", XmlManagedMsg.PrimitiveType.class_, 8230364, true, false);
              case 11204394: 
                // The only definition whose last argument is true, and the only one of kind enum_.
                return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.enum_, 11204394, false, true);
          }
          break;
          case 5:
            switch (fieldId) {
              case 882775: 
                return new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean_, 882775, false, false);
          }
          break;
          case 6:
            switch (fieldId) {
              case 328106: 
                return new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.string_, 328106, false, false);
              case 1858306: 
                // Strings in a list are described by their item kind, string_, with the list flag
                // set, not as class_.
                return new XmlManagedMsg.Fdef("retryFileList", XmlManagedMsg.PrimitiveType.string_, 1858306, true, false);
          }
          break;
          case 7:
            switch (fieldId) {
              case 12033177: 
                return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.longlong_, 12033177, false, false);
              case 12820597: 
                return new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.class_, 12820597, true, false);
          }
          break;
          case 8:
            switch (fieldId) {
              case 6528698: 
                return new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.string_, 6528698, true, false);
          }
          break;
        }
        // Ids not described here fall to the base class, so the base fields stay reachable through
        // this override.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base class's definitions followed by this class's eighteen. Each entry must
    /// match the one getFieldDef returns for the same id, because the two are kept in sync only by
    /// hand.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The list the base returns is added to directly and handed back, so the base fields come
        // first in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.enum_, 11204394, false, true));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.string_, 1799481, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("isExDBBrowseFromCS", XmlManagedMsg.PrimitiveType.boolean_, 3573023, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.longlong_, 12033177, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.string_, 328106, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("doClientSideSortingAndPaging", XmlManagedMsg.PrimitiveType.boolean_, 12511212, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean_, 882775, false, false));
        // The XML attribute fields come first above, then the element fields from here on; within
        // each group the order follows the property declarations.
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("indexingOperations", XmlManagedMsg.PrimitiveType.class_, 8230364, true, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("websession", XmlManagedMsg.PrimitiveType.class_, 10948802, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("browseResult", XmlManagedMsg.PrimitiveType.class_, 3132231, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("predictionData", XmlManagedMsg.PrimitiveType.class_, 7507161, true, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("restoreVectorTasksInfo", XmlManagedMsg.PrimitiveType.class_, 12553963, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.class_, 12820597, true, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.class_, 7668044, true, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.class_, 5554733, false, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.string_, 6528698, true, false));
        fieldDefinitions.Add(new XmlManagedMsg.Fdef("retryFileList", XmlManagedMsg.PrimitiveType.string_, 1858306, true, false));
        return fieldDefinitions;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute objects placed on each property, and returns the one of
    /// the kind asked for. For a known id, any kind that property does not carry returns null
    /// without asking the base class; unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId%10)) {
          case 0:
            switch (fieldId) {
              case 5276310: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569339};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    // ProtoMember is rebuilt from the id that was passed in, which equals the
                    // value in the property's own attribute only because each case matches that
                    // exact id.
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                // Reached when the requested attribute kind is not among the ones listed for
                // session.
                return null;
          }
          break;
          case 1:
            switch (fieldId) {
              case 1799481: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569338};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 3132231: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569342};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              case 7507161: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.PredictionData");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569341};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // List fields pass their element name explicitly, matching the named
                    // XmlElement attribute on the property. Single object fields leave the name
                    // out.
                    return new System.Xml.Serialization.XmlElementAttribute("predictionData") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
          }
          break;
          case 2:
            switch (fieldId) {
              case 10948802: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              case 12511212: 
                switch (attributeName) {
                  // Only this field answers DefaultValueAttribute, and it returns a new instance
                  // whose default is false.
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute {
                        defaultValue=false};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
          case 3:
            switch (fieldId) {
              case 3573023: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569961};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 5554733: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569343};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              case 12553963: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
          }
          break;
          case 4:
            switch (fieldId) {
              case 7668044: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseError");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569340};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("messages") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              case 8230364: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.IndexingOperation");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("indexingOperations") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              case 11204394: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569337};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
          case 5:
            switch (fieldId) {
              case 882775: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36569344};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
          case 6:
            switch (fieldId) {
              case 328106: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 1858306: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("retryFileList") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
          }
          break;
          case 7:
            switch (fieldId) {
              case 12033177: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36570412};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 12820597: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId=36570413};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("relationshipResult") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
          }
          break;
          case 8:
            switch (fieldId) {
              case 6528698: 
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("uploadedFileList") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
          }
          break;
        }
        // Only ids not handled above reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes as new objects. Any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            // Must use the same number as the ProtoClass attribute on the class and the descriptor
            // in getClassDef.
            return new XmlManagedMsg.ProtoClass(1684783371);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute {
                ElementName="databrowse_BrowseResponse",
                Namespace="",IsNullable=false};
        }
        // Reached for any attribute kind other than the four listed above.
        return null;
    }

  }
}
