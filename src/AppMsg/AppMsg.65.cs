/*
 * Defines four message classes for archiving settings: two responses, one request, and a
 * file-owner list used inside one of the responses. Each class derives from ProcessingInfoBase and
 * exposes its fields two ways. The first is attributed properties for XML and the proto-style
 * serializers. The second is a set of overrides that look fields up by integer id, so generic code
 * can read, write, describe and build fields without reflection. Those overrides first switch on
 * the id's last decimal digit, then compare the full id, and hand any id they don't own to the
 * base class.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;


  /// <summary>
  /// Response carrying a list of archiving clients plus an optional error reply. The ProtoClass
  /// number here matches the id in getClassDef and getClassAttribute, so all three must change
  /// together.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_GetArchivingClientsResponse", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(512578752L)]
  [System.SerializableAttribute()]
  public class GetArchivingClientsResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for archiveclientInfo; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<ArchiveClientInfo> archiveclientInfoField;
    
    /// <summary>
    /// Becomes true the first time the archiveclientInfo setter runs and is never reset to false by
    /// any code in this class.
    /// </summary>
    private bool archiveclientInfoFieldSpecified;

    /// <summary>
    /// Backing field for errorResp, paired with errorRespFieldSpecified under the same set-once
    /// rule as the list field above.
    /// </summary>
    private GenericResp errorRespField;
    
    private bool errorRespFieldSpecified;
    
    /// <summary>
    /// The attribute set here is rebuilt by hand in getFieldAttribute for id 13714779, so editing
    /// one without the other makes the two views disagree.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archiveclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ArchiveClientInfo")]
    [XmlManagedMsg.ProtoMember(13714779L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317507)]
    public System.Collections.Generic.List<ArchiveClientInfo> archiveclientInfo {
      get {
        return this.archiveclientInfoField;
      }
      // Marks the field as specified even when value is null, so isarchiveclientInfoSet can be
      // true while the list is null.
      set {
        this.archiveclientInfoField = value;
        this.archiveclientInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property does nothing
    /// and only the archiveclientInfo setter changes the flag.
    /// </summary>
    public bool isarchiveclientInfoSet {
      get {
        return this.archiveclientInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Error reply; id 10706424 ends in 4, which is why it sits under case 4 in every id switch
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317508)]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }
    
    public bool iserrorRespSet {
      get {
        return this.errorRespFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and the same number given in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetArchivingClientsResponse","AppMsg",512578752);
    }
    
    /// <summary>
    /// Returns the field by id through the ref parameter; the bool result says whether it was
    /// assigned. For a null field it hands back a new empty object and returns false; for a
    /// non-null field it returns the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
      // Buckets by last digit before the exact compare: 10706424 % 10 = 4 and 13714779 % 10 = 9.
      // An id in a matching bucket but with a different value breaks out and reaches the base
      // class.
      switch (fieldId % 10) { 
      case 4:
        if (fieldId == 10706424) {
          // The new GenericResp is only placed in fieldValue; errorResp itself stays null and its
          // flag is unchanged.
          if (errorResp == null) {
            fieldValue = new GenericResp();
            return false; 
          }
          fieldValue = errorResp;
          // Here the field is non-null, so this returns true unless the field was never set
          // through the property.
          return errorRespFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 13714779) {	
          if (archiveclientInfo == null ) {
            fieldValue = new System.Collections.Generic.List<ArchiveClientInfo>();
            return false;
          }
          fieldValue = archiveclientInfo;
          return archiveclientInfoFieldSpecified;
        }
        break;
      }
      // Ids these classes don't declare, including ids defined by ProcessingInfoBase, are resolved
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful set also marks the field as
    /// specified, including a null value.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 10706424) {
          // A direct cast: a value of another type throws InvalidCastException, while null passes
          // and clears the field.
          errorResp = (GenericResp)(fieldValue);
          return;
        }
        break;
      case 9:
        if (fieldId == 13714779) {
          archiveclientInfo = (System.Collections.Generic.List<ArchiveClientInfo>)(fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a blank list element for the list field 13714779, returning an ArchiveClientInfo.
    /// Unlike the other lookups, this never consults the base class and returns null for every
    /// other id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 9:
        if (fieldId == 13714779) {	
          return new ArchiveClientInfo();
        }
        // Another id that also ends in 9 gets null here as well, not a base-class answer.
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so both map-instance lookups always return null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    
    /// <summary>
    /// Maps a property name to its id; names are matched case-sensitively as C# string switches
    /// are, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
      case "archiveclientInfo": return 13714779;
      case "errorResp": return 10706424;
      default:break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true only for the list-typed field archiveclientInfo and false for
    /// the single-object errorResp.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) { 
      case 4:
        if (fieldId == 10706424)
          return new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.class_,10706424u,false, false);
        break;
      case 9:
        if (fieldId == 13714779)
          return new XmlManagedMsg.Fdef("archiveclientInfo",XmlManagedMsg.PrimitiveType.class_,13714779u,true, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after whatever the base class reports, in declaration order;
    /// the entries must match getFieldDef field for field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("archiveclientInfo",XmlManagedMsg.PrimitiveType.class_,13714779u,true,false));
      list.Add(new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.class_,10706424u,false,false));
      return list;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, chosen by field id and
    /// attribute kind. An attribute kind the field doesn't carry gives null; an unknown field id
    /// goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 10706424) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10706424u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317508 };
          // For example, asking for ListAttribute on errorResp ends here and returns null, since
          // only the list field declares one.
          default: 
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 13714779) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("archiveclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13714779u);
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveClientInfo");
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317507 };
          default: 
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingClientsResponse") { Namespace = "", IsNullable = false };
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(512578752);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      default:
        return null;
      }
    }
  }

  
  /// <summary>
  /// Response returning archiving properties, file-owner details and an optional error reply.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(511971549L)]
  [System.SerializableAttribute()]
  public class GetArchivingPropertiesResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Each of the three fields follows the same pattern: the backing value starts null, and its
    /// Specified flag becomes true once the property setter runs.
    /// </summary>
    private DiskCleanupFileOwnerInfo fileOwnerInfoField;
    
    private bool fileOwnerInfoFieldSpecified;
    
    private ArchiverDataSource archivingPropertiesField;
    
    private bool archivingPropertiesFieldSpecified;

    private GenericResp errorRespField;
    
    private bool errorRespFieldSpecified;

    /// <summary>
    /// This property has no LocaleMsgAttribute, unlike the other two, and getFieldAttribute
    /// reflects that by returning null for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(53221L)]
    public DiskCleanupFileOwnerInfo fileOwnerInfo {
      get {
        return this.fileOwnerInfoField;
      }
      set {
        this.fileOwnerInfoField = value;
        this.fileOwnerInfoFieldSpecified = true;
      }
    }
    
    public bool isfileOwnerInfoSet {
      get {
        return this.fileOwnerInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Holds an ArchiverDataSource under id 6835090; SetArchivingPropertiesRequest uses the same
    /// type under a different id, 7543492, so ids belong to the field, not the type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6835090L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317509)]
    public ArchiverDataSource archivingProperties {
      get {
        return this.archivingPropertiesField;
      }
      set {
        this.archivingPropertiesField = value;
        this.archivingPropertiesFieldSpecified = true;
      }
    }
    
    public bool isarchivingPropertiesSet {
      get {
        return this.archivingPropertiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Shares id 10706424 with errorResp in GetArchivingClientsResponse but carries its own
    /// LocaleMsg message id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317510)]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }
    
    public bool iserrorRespSet {
      get {
        return this.errorRespFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetArchivingPropertiesResponse","AppMsg",511971549);
    }

    /// <summary>
    /// Three buckets are used: 6835090 % 10 = 0, 53221 % 10 = 1 and 10706424 % 10 = 4. Each follows
    /// the null-gives-blank-and-false rule of the class above.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
      switch (fieldId % 10) { 
      case 0:
        if (fieldId == 6835090) {	
          if (archivingProperties == null ) {
            fieldValue = new ArchiverDataSource();
            return false;
          }
          fieldValue = archivingProperties;
          return archivingPropertiesFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 53221) {	
          if (fileOwnerInfo == null ) {
            // The blank DiskCleanupFileOwnerInfo is not stored, so a caller that fills it in does
            // not change this message.
            fieldValue = new DiskCleanupFileOwnerInfo();
            return false;
          }
          fieldValue = fileOwnerInfo;
          return fileOwnerInfoFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          if (errorResp == null) {
            fieldValue = new GenericResp();
            return false; 
          }
          fieldValue = errorResp;
          return errorRespFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each branch routes through its property, so the matching Specified flag is set even when
    /// fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6835090) {
          archivingProperties = (ArchiverDataSource)(fieldValue);
          return;
        }
        break;
      case 1:
        if (fieldId == 53221) {
          fileOwnerInfo = (DiskCleanupFileOwnerInfo)(fieldValue);
          return;
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          errorResp = (GenericResp)(fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of these fields is a list, so no element instance is ever created here and null is
    /// returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns the ids used throughout this class; a misspelled name falls to the base class
    /// instead of failing here.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
      case "fileOwnerInfo": return 53221;
      case "archivingProperties": return 6835090;
      case "errorResp": return 10706424;
      default:break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All three fields are single objects, so the fourth argument is false for each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) { 
      case 0:
        if (fieldId == 6835090)
          return new XmlManagedMsg.Fdef("archivingProperties",XmlManagedMsg.PrimitiveType.class_,6835090u, false, false);
        break;
      case 1:
        if (fieldId == 53221)
          return new XmlManagedMsg.Fdef("fileOwnerInfo",XmlManagedMsg.PrimitiveType.class_,53221u, false, false);
        break;
      case 4:
        if (fieldId == 10706424)
          return new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.class_,10706424u,false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Order here is fileOwnerInfo, archivingProperties, errorResp after the base fields, the same
    /// as the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("fileOwnerInfo",XmlManagedMsg.PrimitiveType.class_,53221u,false,false));
      list.Add(new XmlManagedMsg.Fdef("archivingProperties",XmlManagedMsg.PrimitiveType.class_,6835090u,false,false));
      list.Add(new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.class_,10706424u,false,false));
      return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 6835090) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6835090u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317509 };
          default: 
            return null;
          }
        }
        break;
      // fileOwnerInfo answers only XmlElementAttribute and ProtoMember; a LocaleMsgAttribute
      // request returns null, matching its declaration.
      case 1:
        if (fieldId == 53221) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(53221u);
          default: 
            return null;
          }
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10706424u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317510 };
          default: 
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same shape as the other classes: the XmlRoot name and ProtoClass number must match the class
    /// attributes and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse") { Namespace = "", IsNullable = false };
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(511971549);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      default:
        return null;
      }
    } 
  }
  
  /// <summary>
  /// A single-list wrapper of OwnerInfo entries, used as the fileOwnerInfo field of
  /// GetArchivingPropertiesResponse.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(512231678L)]
  [System.SerializableAttribute()]
  public class DiskCleanupFileOwnerInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The field and property share the name of their element type OwnerInfo, which is why the
    /// property name and the type name are identical below.
    /// </summary>
    private System.Collections.Generic.List<OwnerInfo> OwnerInfoField;
    
    /// <summary>
    /// Set to true by the OwnerInfo setter and never cleared in this class.
    /// </summary>
    private bool OwnerInfoFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("OwnerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo")]
    [XmlManagedMsg.ProtoMember(8018401L)]
    public System.Collections.Generic.List<OwnerInfo> OwnerInfo {
      get {
        return this.OwnerInfoField;
      }
      set {
        this.OwnerInfoField = value;
        this.OwnerInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Its setter is empty, so the flag can only be changed through the OwnerInfo property.
    /// </summary>
    public bool isOwnerInfoSet {
      get {
        return this.OwnerInfoFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("DiskCleanupFileOwnerInfo","AppMsg",512231678);
    }
    
    /// <summary>
    /// Only id 8018401 belongs here (8018401 % 10 = 1); a null list gives a new empty list and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
      switch (fieldId % 10) { 
      case 1:
        if (fieldId == 8018401) {	
          if (OwnerInfo == null ) {
            // The empty list is handed out but not kept, so the property is still null afterwards.
            fieldValue = new System.Collections.Generic.List<OwnerInfo>();
            return false;
          }
          fieldValue = OwnerInfo;
          return OwnerInfoFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 8018401) {
          // Throws InvalidCastException unless fieldValue is a List of OwnerInfo or null.
          OwnerInfo = (System.Collections.Generic.List<OwnerInfo>)(fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields, the empty switch means every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new OwnerInfo for list id 8018401 so a reader can fill one entry at a time; other
    /// ids in bucket 1 and all other buckets return null without the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 8018401) {	
          return new OwnerInfo();
        }
        return null;
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive: "OwnerInfo" matches but "ownerInfo" does not and is passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
      case "OwnerInfo": return 8018401;
      default:break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true, matching the list-typed OwnerInfo field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) { 
      case 1:
        if (fieldId == 8018401)
          return new XmlManagedMsg.Fdef("OwnerInfo",XmlManagedMsg.PrimitiveType.class_,8018401u, true, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds one entry after the base fields; it must stay identical to the one built in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("OwnerInfo",XmlManagedMsg.PrimitiveType.class_,8018401u,true,false));
      return list;
    }

    /// <summary>
    /// OwnerInfo answers XmlElementAttribute, ProtoMember and ListAttribute; it has no
    /// LocaleMsgAttribute, so that request returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 8018401) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("OwnerInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8018401u);
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo");
          default: 
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes by kind; other kinds give null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo") { Namespace = "", IsNullable = false };
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(512231678);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      default:
        return null;
      }
    }
  }


  /// <summary>
  /// Request for setting archiving properties, with three optional nested requests.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(513845375L)]
  [System.SerializableAttribute()]
  public class SetArchivingPropertiesRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Each nested request has a backing field and a Specified flag that the property setter turns
    /// on.
    /// </summary>
    private NasTurboFScreateReq nasTurboFSCreateReqField;
    
    private bool nasTurboFSCreateReqFieldSpecified;
    
    private ArchiverDataSource archivingDataSourceField;
    
    private bool archivingDataSourceFieldSpecified;
    
    private DetectNDMPServerRequest detectNDMPSrvReqField;
    
    private bool detectNDMPSrvReqFieldSpecified;
    
    /// <summary>
    /// Id 5741591 ends in 1, so this field sits under case 1 in each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5741591L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317513)]
    public NasTurboFScreateReq nasTurboFSCreateReq {
      get {
        return this.nasTurboFSCreateReqField;
      }
      set {
        this.nasTurboFSCreateReqField = value;
        this.nasTurboFSCreateReqFieldSpecified = true;
      }
    }
    
    public bool isnasTurboFSCreateReqSet {
      get {
        return this.nasTurboFSCreateReqFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 7543492 ends in 2; its LocaleMsg id is the lowest of the three even though the property
    /// is declared second.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7543492L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317511)]
    public ArchiverDataSource archivingDataSource {
      get {
        return this.archivingDataSourceField;
      }
      set {
        this.archivingDataSourceField = value;
        this.archivingDataSourceFieldSpecified = true;
      }
    }
    
    public bool isarchivingDataSourceSet {
      get {
        return this.archivingDataSourceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 7013699 ends in 9, so it shares no bucket with the other two fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7013699L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317512)]
    public DetectNDMPServerRequest detectNDMPSrvReq {
      get {
        return this.detectNDMPSrvReqField;
      }
      set {
        this.detectNDMPSrvReqField = value;
        this.detectNDMPSrvReqFieldSpecified = true;
      }
    }
    
    public bool isdetectNDMPSrvReqSet {
      get {
        return this.detectNDMPSrvReqFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("SetArchivingPropertiesRequest","AppMsg",513845375);
    }
    
    /// <summary>
    /// With buckets 1, 2 and 9, each id lands alone in its bucket; a null field gives a blank
    /// instance and false, otherwise the Specified flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
      switch (fieldId % 10) { 
      case 1:
        if (fieldId == 5741591) {
          if (nasTurboFSCreateReq == null) {
            fieldValue = new NasTurboFScreateReq();
            return false; 
          }
          fieldValue = nasTurboFSCreateReq;
          return nasTurboFSCreateReqFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 7543492) {
          if (archivingDataSource == null) {
            fieldValue = new ArchiverDataSource();
            return false; 
          }
          fieldValue = archivingDataSource;
          return archivingDataSourceFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 7013699) {
          if (detectNDMPSrvReq == null) {
            fieldValue = new DetectNDMPServerRequest();
            return false; 
          }
          fieldValue = detectNDMPSrvReq;
          return detectNDMPSrvReqFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A wrong type in fieldValue throws InvalidCastException at the cast; null is accepted and
    /// marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 5741591) {
          nasTurboFSCreateReq = (NasTurboFScreateReq)(fieldValue);
          return;
        }
        break;
      case 2:
        if (fieldId == 7543492) {
          archivingDataSource = (ArchiverDataSource)(fieldValue);
          return;
        }
        break;
      case 9:
        if (fieldId == 7013699) {
          detectNDMPSrvReq = (DetectNDMPServerRequest)(fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This request has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields, so null is returned for every id and the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names must match exactly, including the mixed case of "nasTurboFSCreateReq", whose type is
    /// spelled NasTurboFScreateReq.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch (fieldName) {
      case "nasTurboFSCreateReq": return 5741591;
      case "archivingDataSource": return 7543492;
      case "detectNDMPSrvReq": return 7013699;
      default:break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All three are single nested objects, so the fourth argument is false for each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) { 
      case 1:
        if (fieldId == 5741591)
          return new XmlManagedMsg.Fdef("nasTurboFSCreateReq",XmlManagedMsg.PrimitiveType.class_,5741591u,false, false);
        break;
      case 2:
        if (fieldId == 7543492)
          return new XmlManagedMsg.Fdef("archivingDataSource",XmlManagedMsg.PrimitiveType.class_,7543492u,false, false);
        break;
      case 9:
        if (fieldId == 7013699)
          return new XmlManagedMsg.Fdef("detectNDMPSrvReq",XmlManagedMsg.PrimitiveType.class_,7013699u,false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The three entries follow the property declaration order after the base fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
       System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("nasTurboFSCreateReq",XmlManagedMsg.PrimitiveType.class_,5741591u,false,false));
      list.Add(new XmlManagedMsg.Fdef("archivingDataSource",XmlManagedMsg.PrimitiveType.class_,7543492u,false,false));
      list.Add(new XmlManagedMsg.Fdef("detectNDMPSrvReq",XmlManagedMsg.PrimitiveType.class_,7013699u,false,false));
      return list;
    }

    /// <summary>
    /// All three fields carry the same three attribute kinds; only the ProtoMember id and the
    /// LocaleMsg message id differ.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 5741591) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(5741591u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317513 };
          default: 
            return null;
          }
        }
        break;
      case 2:
        if (fieldId == 7543492) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7543492u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317511 };
          default: 
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 7013699) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7013699u);
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317512 };
          default: 
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attribute mirror; the ProtoClass number 513845375 must stay equal to the one in
    /// getClassDef and on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest") { Namespace = "", IsNullable = false };
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(513845375);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      default:
        return null;
      }
    }
  }
}
