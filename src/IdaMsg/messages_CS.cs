/*
 * Defines three message classes. Each exposes its fields in two ways: as ordinary properties
 * marked for XML and XmlManagedMsg serialization, and through overrides keyed by a numeric field
 * id, so code holding only a ProcessingInfoBase reference can read, write and describe fields by
 * number. Each property setter stores the value and turns on a public Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned field from a default one. The
 * id-keyed methods first switch on fieldId % 10 and then on the exact id; in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, an id not matched here is passed to the
 * ProcessingInfoBase override. The same ids are repeated in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must be changed together.
 */
namespace IdaMsg {

  /// <summary>
  /// TAC Association Response
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(379129614)]
  [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp", Namespace="", IsNullable=false)]
  public class GetThreatAnalysisAssociationsResp : ProcessingInfoBase {
    /// <summary>
    /// Backing store for cloudAssociations, null until assigned. getFieldValue reports a null here
    /// as unset whatever the flag below says.
    /// </summary>
    private global::System.Collections.Generic.List<CloudAppAssociation> cloudAssociationsField;
    
    /// <summary>
    /// Turned on by the cloudAssociations setter. No shown code turns it off, but as a public field
    /// it can be cleared directly, and then iscloudAssociationsSet and getFieldValue both report
    /// the field as unset.
    /// </summary>
    public bool cloudAssociationsFieldSpecified;
    
    private global::System.Collections.Generic.List<EmailAssociation> emailAssociationsField;
    
    public bool emailAssociationsFieldSpecified;
    
    private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;
    
    public bool threatAnalysisPlansInfoFieldSpecified;
    
    /// <summary>
    /// Serialized as repeated unqualified cloudAssociations elements. The ProtoMember number 474855
    /// is the same id used by every id-keyed override below, so changing it in one place means
    /// changing it in all of them.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("cloudAssociations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute(@"IdaMsg.CloudAppAssociation")]
    [global::XmlManagedMsg.ProtoMember(474855)]
    public global::System.Collections.Generic.List<CloudAppAssociation> cloudAssociations {
      get {
        return this.cloudAssociationsField;
      }
      set {
        this.cloudAssociationsField = value;
        // The flag is set for any assigned value, null included. Assigning null therefore counts
        // as specified here, even though getFieldValue later reports a null list as unset.
        this.cloudAssociationsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag. The setter body is empty, so assigning this property
    /// has no effect and the flag keeps its value.
    /// </summary>
    public bool iscloudAssociationsSet {
      get {
        return this.cloudAssociationsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The TextAttribute and LocaleMsgAttribute values here are returned again, as new instances,
    /// by getFieldAttribute for id 10471886. Both places must agree.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("emailAssociations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.TextAttribute(text="Content")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39977753)]
    [global::XmlManagedMsg.ListAttribute(@"IdaMsg.EmailAssociation")]
    [global::XmlManagedMsg.ProtoMember(10471886)]
    public global::System.Collections.Generic.List<EmailAssociation> emailAssociations {
      get {
        return this.emailAssociationsField;
      }
      set {
        this.emailAssociationsField = value;
        // As with cloudAssociations, assigning null still sets the flag.
        this.emailAssociationsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports emailAssociationsFieldSpecified. Assignments are discarded by the empty setter.
    /// </summary>
    public bool isemailAssociationsSet {
      get {
        return this.emailAssociationsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer names the element after the member,
    /// threatAnalysisPlansInfo. getFieldAttribute returns a nameless XmlElementAttribute to match.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(4307906)]
    public ThreatAnalysisPlansInfo threatAnalysisPlansInfo {
      get {
        return this.threatAnalysisPlansInfoField;
      }
      set {
        this.threatAnalysisPlansInfoField = value;
        this.threatAnalysisPlansInfoFieldSpecified = true;
      }
    }
    
    public bool isthreatAnalysisPlansInfoSet {
      get {
        return this.threatAnalysisPlansInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace string and
    /// 379129614. That number must equal the ProtoClass number on the class and in
    /// getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("GetThreatAnalysisAssociationsResp", "IdaMsg", 379129614);
    }
    
    /// <summary>
    /// Looks a field up by id. The outer switch groups ids by their last decimal digit and the
    /// inner switch matches the exact id. For example, 4307906 % 10 is 6, so that id reaches case 6
    /// and then the threatAnalysisPlansInfo branch. The return value says whether the field counts
    /// as set; for the three ids handled here, fieldValue always receives an object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 474855 /* cloudAssociations */:
              // A null list is reported as unset, and the caller gets a new empty list instead of
              // null, which it can iterate without a null check. The stored field stays null.
              if (this.cloudAssociations == default(global::System.Collections.Generic.List<CloudAppAssociation>)) {
                fieldValue = new global::System.Collections.Generic.List<CloudAppAssociation>();
                return false;
              }
              else {
                fieldValue = this.cloudAssociations;
                // A non-null list is handed out as the same reference, so changes the caller makes
                // to it change this message. The result is the flag, which the setter will have
                // set unless the public field was cleared.
                return this.cloudAssociationsFieldSpecified;
              }
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10471886 /* emailAssociations */:
              // Same rule as for cloudAssociations: null yields a fresh empty EmailAssociation
              // list and false.
              if (this.emailAssociations == default(global::System.Collections.Generic.List<EmailAssociation>)) {
                fieldValue = new global::System.Collections.Generic.List<EmailAssociation>();
                return false;
              }
              else {
                fieldValue = this.emailAssociations;
                return this.emailAssociationsFieldSpecified;
              }
            case 4307906 /* threatAnalysisPlansInfo */:
              // A null plans object is replaced in the output by a new ThreatAnalysisPlansInfo
              // from its parameterless constructor, again with false. That new object is not
              // stored on this message.
              if (this.threatAnalysisPlansInfo == default(ThreatAnalysisPlansInfo)) {
                fieldValue = new ThreatAnalysisPlansInfo();
                return false;
              }
              else {
                fieldValue = this.threatAnalysisPlansInfo;
                return this.threatAnalysisPlansInfoFieldSpecified;
              }
            default:
              break;
          }
          break;
      }
      // Ids whose last digit is not 5 or 6, and ids with those digits that match no field here,
      // are answered by the ProcessingInfoBase override.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through the public property, so the Specified flag is set as a side
    /// effect. The value is cast directly: an object of another type throws InvalidCastException,
    /// while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 474855 /* cloudAssociations */:
              this.cloudAssociations = ((global::System.Collections.Generic.List<CloudAppAssociation>)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10471886 /* emailAssociations */:
              this.emailAssociations = ((global::System.Collections.Generic.List<EmailAssociation>)(fieldValue));
              return;
            case 4307906 /* threatAnalysisPlansInfo */:
              this.threatAnalysisPlansInfo = ((ThreatAnalysisPlansInfo)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      // Unmatched ids go to the ProcessingInfoBase override, and nothing is stored on this class
      // for them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call is
    /// forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the two list ids, returns a new, empty element of the list's item type, which a caller
    /// can fill in and add to the list. The choice uses the same digit-then-id dispatch as
    /// getFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 474855 /* cloudAssociations */:
              return new CloudAppAssociation();
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10471886 /* emailAssociations */:
              return new EmailAssociation();
            default:
              break;
          }
          break;
      }
      // threatAnalysisPlansInfo is not a list, so its id ends here with null. Unlike
      // getFieldValue, this method does not pass unknown ids to the base class.
      return null;
    }
    
    /// <summary>
    /// No map fields are declared, so this method and getMapValueInstance return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id using an exact, case-sensitive match; any other name goes to
    /// the base lookup. Example: "emailAssociations" gives 10471886, and getFieldDef(10471886) maps
    /// back to the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case @"cloudAssociations":
          return 474855;
        case @"emailAssociations":
          return 10471886;
        case @"threatAnalysisPlansInfo":
          return 4307906;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from a name, a PrimitiveType, the id and two flags. Across
    /// the three classes declared here, the first flag is true exactly for the list-typed fields
    /// cloudAssociations and emailAssociations. The second flag is true exactly for the enum-typed
    /// type field of EventInputParameter.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 474855 /* cloudAssociations */:
              return new global::XmlManagedMsg.Fdef(@"cloudAssociations", global::XmlManagedMsg.PrimitiveType.class_, 474855, true, false);
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10471886 /* emailAssociations */:
              return new global::XmlManagedMsg.Fdef(@"emailAssociations", global::XmlManagedMsg.PrimitiveType.class_, 10471886, true, false);
            case 4307906 /* threatAnalysisPlansInfo */:
              // Both flags are false, matching a single object rather than a list.
              return new global::XmlManagedMsg.Fdef(@"threatAnalysisPlansInfo", global::XmlManagedMsg.PrimitiveType.class_, 4307906, false, false);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's three definitions in declaration
    /// order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _temp_allFields = base.getAllFields();
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"cloudAssociations", global::XmlManagedMsg.PrimitiveType.class_, 474855, true, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"emailAssociations", global::XmlManagedMsg.PrimitiveType.class_, 10471886, true, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"threatAnalysisPlansInfo", global::XmlManagedMsg.PrimitiveType.class_, 4307906, false, false));
      return _temp_allFields;
    }
    
    /// <summary>
    /// Rebuilds, as new instances, the attributes written on each property, so callers can query
    /// them by id and AttributeEnum. For a known field, an attribute the property does not carry
    /// yields null without asking the base class; only unknown ids fall through to the base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 474855 /* cloudAssociations */:
              switch (attributeName) {
                // Secret, Constructable and Ignore are listed explicitly but return null, the same
                // result as the default branch, since the property carries none of them.
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new global::XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(474855);
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute("cloudAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10471886 /* emailAssociations */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new global::XmlManagedMsg.TextAttribute() { text = "Content" };
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977753 };
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute("emailAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new global::XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(10471886);
                default:
                  return null;
              }
            case 4307906 /* threatAnalysisPlansInfo */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(4307906);
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Nameless like the attribute on the property, so the element name comes from
                  // the member name.
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            default:
              break;
          }
          break;
      }
      // Reached only for ids this class does not declare.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, each as a new instance; any other
    /// attribute kind yields null, and the base class is not consulted. The XmlRoot name carries an
    /// Ida_ prefix, so it differs from the class name.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(379129614);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
  
  /// <summary>
  /// Context when IDA generates an event from log sweepers
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(376696309)]
  [global::System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata", Namespace="", IsNullable=false)]
  public class DBLogSweepMetadata : ProcessingInfoBase {
    /// <summary>
    /// Value-type backing fields start at 0, and the string field starts at null. An unset zero
    /// looks the same as an assigned zero except through the matching Specified flag.
    /// </summary>
    private ulong fileSizeField;
    
    public bool fileSizeFieldSpecified;
    
    private ulong lastModifiedTimeUTCField;
    
    public bool lastModifiedTimeUTCFieldSpecified;
    
    private string filePathField;
    
    public bool filePathFieldSpecified;
    
    private ulong fullJobIdField;
    
    public bool fullJobIdFieldSpecified;
    
    private ulong creationTimeUTCField;
    
    public bool creationTimeUTCFieldSpecified;
    
    /// <summary>
    /// fileSize and the other four properties of this class are written as XML attributes of the
    /// Ida_DBLogSweepMetadata element, not as child elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2632605)]
    public ulong fileSize {
      get {
        return this.fileSizeField;
      }
      set {
        this.fileSizeField = value;
        // Assigning 0 still marks the size as specified, so the flag, not the value, is what tells
        // an explicit zero from an unset one.
        this.fileSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Empty setter: assignments are ignored, and only the property setter above changes the flag.
    /// </summary>
    public bool isfileSizeSet {
      get {
        return this.fileSizeFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14638872)]
    public ulong lastModifiedTimeUTC {
      get {
        return this.lastModifiedTimeUTCField;
      }
      set {
        this.lastModifiedTimeUTCField = value;
        this.lastModifiedTimeUTCFieldSpecified = true;
      }
    }
    
    public bool islastModifiedTimeUTCSet {
      get {
        return this.lastModifiedTimeUTCFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// filePath is the only string field in this class; getFieldDef reports it as string_, while
    /// the other four fields are ulong_.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2535361)]
    public string filePath {
      get {
        return this.filePathField;
      }
      set {
        this.filePathField = value;
        // A null path still sets the flag, and getFieldValue then returns null together with true.
        this.filePathFieldSpecified = true;
      }
    }
    
    public bool isfilePathSet {
      get {
        return this.filePathFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14735465)]
    public ulong fullJobId {
      get {
        return this.fullJobIdField;
      }
      set {
        this.fullJobIdField = value;
        this.fullJobIdFieldSpecified = true;
      }
    }
    
    public bool isfullJobIdSet {
      get {
        return this.fullJobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// creationTimeUTC shares the last digit 2 with lastModifiedTimeUTC, so both sit under case 2
    /// in every id-keyed switch.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11823032)]
    public ulong creationTimeUTC {
      get {
        return this.creationTimeUTCField;
      }
      set {
        this.creationTimeUTCField = value;
        this.creationTimeUTCFieldSpecified = true;
      }
    }
    
    public bool iscreationTimeUTCSet {
      get {
        return this.creationTimeUTCFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Packs the class name, the namespace string and the ProtoClass number 376696309 into a new
    /// Cdef. The number must equal the one in the class attribute and in getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("DBLogSweepMetadata", "IdaMsg", 376696309);
    }
    
    /// <summary>
    /// Unlike the list fields of GetThreatAnalysisAssociationsResp, nothing is substituted here:
    /// the current value is returned even when unset (0 or null), together with its flag. The ulong
    /// values are boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2535361 /* filePath */:
              fieldValue = filePath;
              return filePathFieldSpecified;
            default:
              break;
          }
          break;
        // Example: 14638872 % 10 and 11823032 % 10 are both 2, so both timestamps land in this
        // case and are told apart by the inner switch.
        case 2:
          switch (fieldId) {
            case 14638872 /* lastModifiedTimeUTC */:
              fieldValue = lastModifiedTimeUTC;
              return lastModifiedTimeUTCFieldSpecified;
            case 11823032 /* creationTimeUTC */:
              fieldValue = creationTimeUTC;
              return creationTimeUTCFieldSpecified;
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 2632605 /* fileSize */:
              fieldValue = fileSize;
              return fileSizeFieldSpecified;
            case 14735465 /* fullJobId */:
              fieldValue = fullJobId;
              return fullJobIdFieldSpecified;
            default:
              break;
          }
          break;
      }
      // Any other id, including ids ending in 1, 2 or 5 that match nothing here, goes to the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each ulong branch unboxes fieldValue, so it must hold exactly a boxed ulong. A boxed int or
    /// long throws InvalidCastException, and null throws NullReferenceException. The string branch
    /// accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2535361 /* filePath */:
              this.filePath = ((string)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14638872 /* lastModifiedTimeUTC */:
              this.lastModifiedTimeUTC = ((ulong)(fieldValue));
              return;
            case 11823032 /* creationTimeUTC */:
              this.creationTimeUTC = ((ulong)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 2632605 /* fileSize */:
              this.fileSize = ((ulong)(fieldValue));
              return;
            case 14735465 /* fullJobId */:
              this.fullJobId = ((ulong)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch falls straight through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There are no list fields either, so no element instance is ever created; null is returned
    /// for every id, inherited ones included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Five names map to the five ids; any other name, or one of these in a different casing, goes
    /// to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case @"fileSize":
          return 2632605;
        case @"lastModifiedTimeUTC":
          return 14638872;
        case @"filePath":
          return 2535361;
        case @"fullJobId":
          return 14735465;
        case @"creationTimeUTC":
          return 11823032;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// All five definitions have both flags false, since this class has no list or enum fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2535361 /* filePath */:
              return new global::XmlManagedMsg.Fdef(@"filePath", global::XmlManagedMsg.PrimitiveType.string_, 2535361, false, false);
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14638872 /* lastModifiedTimeUTC */:
              return new global::XmlManagedMsg.Fdef(@"lastModifiedTimeUTC", global::XmlManagedMsg.PrimitiveType.ulong_, 14638872, false, false);
            case 11823032 /* creationTimeUTC */:
              return new global::XmlManagedMsg.Fdef(@"creationTimeUTC", global::XmlManagedMsg.PrimitiveType.ulong_, 11823032, false, false);
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 2632605 /* fileSize */:
              return new global::XmlManagedMsg.Fdef(@"fileSize", global::XmlManagedMsg.PrimitiveType.ulong_, 2632605, false, false);
            case 14735465 /* fullJobId */:
              return new global::XmlManagedMsg.Fdef(@"fullJobId", global::XmlManagedMsg.PrimitiveType.ulong_, 14735465, false, false);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the five definitions after the base entries, in property declaration order. That
    /// order differs from the digit-grouped order of the switch in getFieldDef, but each definition
    /// must stay identical to the one there.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _temp_allFields = base.getAllFields();
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"fileSize", global::XmlManagedMsg.PrimitiveType.ulong_, 2632605, false, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"lastModifiedTimeUTC", global::XmlManagedMsg.PrimitiveType.ulong_, 14638872, false, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"filePath", global::XmlManagedMsg.PrimitiveType.string_, 2535361, false, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"fullJobId", global::XmlManagedMsg.PrimitiveType.ulong_, 14735465, false, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"creationTimeUTC", global::XmlManagedMsg.PrimitiveType.ulong_, 11823032, false, false));
      return _temp_allFields;
    }
    
    /// <summary>
    /// Every field here answers XmlAttributeAttribute and ProtoMember with new instances, and
    /// returns null for Secret, Constructable, Ignore and any other kind. Only unknown ids reach
    /// the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2535361 /* filePath */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(2535361);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14638872 /* lastModifiedTimeUTC */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(14638872);
                default:
                  return null;
              }
            case 11823032 /* creationTimeUTC */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(11823032);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 2632605 /* fileSize */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(2632605);
                default:
                  return null;
              }
            case 14735465 /* fullJobId */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(14735465);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
      }
      // Reached only for ids this class does not declare.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes. The XmlRoot name is Ida_DBLogSweepMetadata with an empty
    /// namespace and IsNullable false, as on the declaration.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(376696309);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
  
  /// <summary>
  /// Input parameter on an event definition
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(373952537)]
  [global::System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter", Namespace="", IsNullable=false)]
  public class EventInputParameter : ProcessingInfoBase {
    /// <summary>
    /// Backing store for input, null until assigned.
    /// </summary>
    private string inputField;
    
    /// <summary>
    /// Set by the input setter and returned by getFieldValue alongside the text.
    /// </summary>
    public bool inputFieldSpecified;
    
    /// <summary>
    /// Until assigned, holds the enum's zero value, with typeFieldSpecified false.
    /// </summary>
    private EventInputParameterDataType typeField;
    
    public bool typeFieldSpecified;
    
    /// <summary>
    /// Actual input text reference.  If source type is "literal" this field contains the literal text value.  "context" indicates the source is one of the context values on the event.  "processing" indicates the source is a value from processing the events
    ///            operations and IF.  "processingVariable" indicates the source is a user defined variable in the current processing scope.
    ///             
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16472010)]
    public string input {
      // Returns the stored text as is; nothing checks it against type.
      get {
        return this.inputField;
      }
      set {
        this.inputField = value;
        this.inputFieldSpecified = true;
      }
    }
    
    public bool isinputSet {
      get {
        return this.inputFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Input parameter type. If type is a literal the value is defined in type "literal". This is an implicit context to make some definitions clearer/easier
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3575610)]
    public EventInputParameterDataType type {
      get {
        return this.typeField;
      }
      // Stores any value of the enum type without a range check and marks type as specified.
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The only way to tell whether type was assigned, since an unassigned type equals the enum's
    /// zero value.
    /// </summary>
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The ProtoClass number 373952537 appears here, on the class attribute and in
    /// getClassAttribute, and all three must agree.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("EventInputParameter", "IdaMsg", 373952537);
    }
    
    /// <summary>
    /// Both ids end in 0 (16472010 and 3575610), so one case holds them both. The enum is boxed as
    /// EventInputParameterDataType, not as its underlying integer.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 16472010 /* input */:
              fieldValue = input;
              return inputFieldSpecified;
            case 3575610 /* type */:
              fieldValue = type;
              return typeFieldSpecified;
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The type branch unboxes to EventInputParameterDataType: null throws NullReferenceException,
    /// and a string throws InvalidCastException. The input branch accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 16472010 /* input */:
              this.input = ((string)(fieldValue));
              return;
            case 3575610 /* type */:
              this.type = ((EventInputParameterDataType)(fieldValue));
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, since neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Exact-match name lookup, so "Type" or "INPUT" would fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case @"input":
          return 16472010;
        case @"type":
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 16472010 /* input */:
              return new global::XmlManagedMsg.Fdef(@"input", global::XmlManagedMsg.PrimitiveType.string_, 16472010, false, false);
            case 3575610 /* type */:
              // The only Fdef across these classes with the second flag true, alongside
              // PrimitiveType.enum_.
              return new global::XmlManagedMsg.Fdef(@"type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base entries come first, then input and type, with definitions identical to those in
    /// getFieldDef.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _temp_allFields = base.getAllFields();
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"input", global::XmlManagedMsg.PrimitiveType.string_, 16472010, false, false));
      _temp_allFields.Add(new global::XmlManagedMsg.Fdef(@"type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
      return _temp_allFields;
    }
    
    /// <summary>
    /// input and type return the same set of attributes: a new XmlAttributeAttribute and a
    /// ProtoMember carrying the field's id, and null for every other kind.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 16472010 /* input */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(16472010);
                default:
                  return null;
              }
            case 3575610 /* type */:
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SecretAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ConstructableAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.IgnoreAttribute:
                  return null;
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(3575610);
                default:
                  return null;
              }
            default:
              break;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration, with the XmlRoot name Ida_EventInputParameter; other
    /// attribute kinds yield null without consulting the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(373952537);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
