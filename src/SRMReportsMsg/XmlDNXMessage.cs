/*
 * Two message classes that describe report data to the XmlManagedMsg framework, so it can read and
 * write them through numeric field ids instead of reflection. Each field is stored in a private
 * member and paired with a public flag that records whether it was ever assigned. Every accessor
 * method reduces the id modulo 10, checks for the exact id within that group, and hands ids it
 * does not own to ProcessingInfoBase. The same id literals appear in the attributes and in every
 * override, so renumbering a field means editing each of those places. The attribute factory
 * methods rebuild the attributes declared on each member, so both views agree.
 */
namespace SRMReportsMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// Response message with an optional subsystem list and an optional error node, plus four
  /// unsigned attributes: browser, session, user and locale ids. Its class id 50333056 appears in
  /// ProtoClass, getClassDef and getClassAttribute, and the three must stay equal.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((uint)50333056)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListResp", Namespace="", IsNullable=false)]
  public class GetReportSubsystemListResp : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until something is assigned; getFieldValue then returns a fresh empty node rather
    /// than null.
    /// </summary>
    private ReportSubsystemsNode ReportSubsystemsField;
    
    /// <summary>
    /// Written as a child element with no namespace prefix; its field id 10097240 falls in modulo
    /// group 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)10097240)]
    public ReportSubsystemsNode ReportSubsystems {
      get {
        return this.ReportSubsystemsField;
      }
      // Any assignment, including null, sets the Specified flag, so the flag means "was assigned",
      // not "holds a value".
      set {
        this.ReportSubsystemsField = value;
        this.ReportSubsystemsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only mirror of the Specified flag; its setter discards the value. The public bool
    /// declared right after this property is the real flag, and it can be written directly without
    /// touching the stored value.
    /// </summary>
    public bool isReportSubsystemsSet  {
        set { }
        get { return this.ReportSubsystemsFieldSpecified; }
    } public bool ReportSubsystemsFieldSpecified;
    
    private uint browserIdField;
    
    /// <summary>
    /// Serialized as an XML attribute with a declared default of 0, but assigning 0 still marks the
    /// field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((uint)14748259)]
    public uint browserId {
      get {
        return this.browserIdField;
      }
      set {
        this.browserIdField = value;
        this.browserIdFieldSpecified = true;
      }
    }
    
    public bool isbrowserIdSet  {
        set { }
        get { return this.browserIdFieldSpecified; }
    } public bool browserIdFieldSpecified;
    
    /// <summary>
    /// Session id, id 3817041, group 1; it uses the same assign-and-flag pattern as browserId.
    /// </summary>
    private uint sessionIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((uint)3817041)]
    public uint sessionId {
      get {
        return this.sessionIdField;
      }
      set {
        this.sessionIdField = value;
        this.sessionIdFieldSpecified = true;
      }
    }
    
    public bool issessionIdSet  {
        set { }
        get { return this.sessionIdFieldSpecified; }
    } public bool sessionIdFieldSpecified;
    
    /// <summary>
    /// Optional error node, id 4740372, group 2; it is null until assigned, like ReportSubsystems.
    /// </summary>
    private ReportErrorNode ReportErrorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)4740372)]
    public ReportErrorNode ReportError {
      get {
        return this.ReportErrorField;
      }
      set {
        this.ReportErrorField = value;
        this.ReportErrorFieldSpecified = true;
      }
    }
    
    public bool isReportErrorSet  {
        set { }
        get { return this.ReportErrorFieldSpecified; }
    } public bool ReportErrorFieldSpecified;
    
    /// <summary>
    /// User id, id 2829894, group 4, with a declared default of 0.
    /// </summary>
    private uint userIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((uint)2829894)]
    public uint userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    public bool isuserIdSet  {
        set { }
        get { return this.userIdFieldSpecified; }
    } public bool userIdFieldSpecified;
    
    /// <summary>
    /// Locale id, id 4974869; it shares group 9 with browserId.
    /// </summary>
    private uint localeIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((uint)4974869)]
    public uint localeId {
      get {
        return this.localeIdField;
      }
      set {
        this.localeIdField = value;
        this.localeIdFieldSpecified = true;
      }
    }
    
    public bool islocaleIdSet  {
        set { }
        get { return this.localeIdFieldSpecified; }
    } public bool localeIdFieldSpecified;
    
    /// <summary>
    /// Reports the class name, namespace and the same numeric id used in the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
              return new global::XmlManagedMsg.Cdef("GetReportSubsystemListResp", "SRMReportsMsg", (int)50333056);
    }
    
    /// <summary>
    /// Stores the value in fieldValue and returns whether the field was assigned. For example, id
    /// 2829894 gives 2829894 % 10 = 4, so it matches case 4 and returns userId boxed with
    /// userIdFieldSpecified. An unknown id, or an id whose group matches but whose number does not,
    /// falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId %10) {
        case 0:
          // A null node never comes back as null: the caller gets a new empty ReportSubsystemsNode
          // and false, even if the flag was set by assigning null.
          if (fieldId == 10097240) { if((object)(this.ReportSubsystems) == null) { fieldValue = (ReportSubsystemsNode) new ReportSubsystemsNode(); return false; } else {fieldValue = this.ReportSubsystems; return ReportSubsystemsFieldSpecified; } }
          break;
        case 1:
          if (fieldId == 3817041) { fieldValue = this.sessionId; return sessionIdFieldSpecified; }
          break;
        case 2:
          if (fieldId == 4740372) { if((object)(this.ReportError) == null) { fieldValue = (ReportErrorNode) new ReportErrorNode(); return false; } else {fieldValue = this.ReportError; return ReportErrorFieldSpecified; } }
          break;
        case 4:
          if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; }
          break;
        // Both browserId (14748259 % 10 = 9) and localeId (4974869 % 10 = 9) land in group 9, so
        // the exact comparisons decide between them.
        case 9:
          if (fieldId == 14748259) { fieldValue = this.browserId; return browserIdFieldSpecified; }
          if (fieldId == 4974869) { fieldValue = this.localeId; return localeIdFieldSpecified; }
          break;
      }
      // Reached for every id this class does not declare, including fields inherited from
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the matching
    /// Specified flag. Numeric values must arrive boxed as exactly uint, because unboxing a boxed
    /// int or long to uint throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch (fieldId%10) {
              case 0:
                    // A null fieldValue is accepted here; afterwards
                    // ReportSubsystemsFieldSpecified is true, but getFieldValue still reports
                    // false because it tests for null first.
                    if (fieldId == 10097240)    { this.ReportSubsystems = (ReportSubsystemsNode) fieldValue; return; }
                break;
              case 1:
                    if (fieldId == 3817041)    { this.sessionId = (uint) fieldValue; return; }
                break;
              case 2:
                    if (fieldId == 4740372)    { this.ReportError = (ReportErrorNode) fieldValue; return; }
                break;
              case 4:
                    if (fieldId == 2829894)    { this.userId = (uint) fieldValue; return; }
                break;
              case 9:
                    // Group 9 holds two ids, so the order of these checks does not matter, but
                    // both must return before the base call below.
                    if (fieldId == 14748259)    { this.browserId = (uint) fieldValue; return; }
                    if (fieldId == 4974869)    { this.localeId = (uint) fieldValue; return; }
                break;
              default: 
                break;
            }
            // Unmatched ids, including matched groups with a different number, are delegated so
            // inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every map entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)   {
           int mapType = fieldId % 10;
           switch (mapType) { 
                     default:
                         break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }


    /// <summary>
    /// Returns null for every id, like getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, like the two methods above it.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }

    
    /// <summary>
    /// Converts a member name into the id used by the other overrides; matching is exact and
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ReportSubsystems":
              return 10097240;
            case "browserId":
              return 14748259;
            case "sessionId":
              return 3817041;
            case "ReportError":
              return 4740372;
            case "userId":
              return 2829894;
            case "localeId":
              return 4974869;
            default:
              return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a fresh Fdef for each call, giving the name, the primitive kind (uint_ or class_) and
    /// the same id. The two trailing flags are false for every field of this class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
               case 0:
                if (fieldId == 10097240)  return new global::XmlManagedMsg.Fdef("ReportSubsystems", global::XmlManagedMsg.PrimitiveType.class_, (uint)10097240, false, false);
                break;
               case 1:
                if (fieldId == 3817041)  return new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)3817041, false, false);
                break;
               case 2:
                if (fieldId == 4740372)  return new global::XmlManagedMsg.Fdef("ReportError", global::XmlManagedMsg.PrimitiveType.class_, (uint)4740372, false, false);
                break;
               case 4:
                if (fieldId == 2829894)  return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)2829894, false, false);
                break;
               case 9:
                if (fieldId == 14748259)  return new global::XmlManagedMsg.Fdef("browserId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)14748259, false, false);
                if (fieldId == 4974869)  return new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)4974869, false, false);
                break;
                 default:
                    break;
            }
            return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's six fields, the four attributes
    /// first and then the two element nodes, so inherited fields come first.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("browserId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)14748259, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)3817041, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)2829894, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)4974869, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("ReportSubsystems", global::XmlManagedMsg.PrimitiveType.class_, (uint)10097240, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("ReportError", global::XmlManagedMsg.PrimitiveType.class_, (uint)4740372, false, false));
            return list;
    }

    /// <summary>
    /// Returns a new instance of the attribute requested for a field, matching the attributes
    /// declared on the property. Unknown ids go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
          case 0:
                 if (fieldId == 10097240) {
                    if (attributeName == AttributeEnum.ProtoMember){
                               return new global::XmlManagedMsg.ProtoMember((uint)10097240);}
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                         XmlElementAttribute attribute = new XmlElementAttribute();
                                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return attribute;}
                    // A known element field asked for any attribute other than ProtoMember or
                    // XmlElementAttribute gets null here, not a lookup in the base class.
                    return null;
               }
               break;
          case 1:
                 if (fieldId == 3817041) {
                    switch (attributeName) {
                                    // Rebuilds the DefaultValueAttribute(defaultValue=0) declared
                                    // on sessionId; the uint fields are the only ones in this
                                    // class that have such a default.
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              defaultvalueattribute.defaultValue = 0;
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)3817041);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    // For example, asking for TextAttribute on sessionId ends here and returns
                    // null.
                    default:
                          return null;
                }
               }
               break;
          case 2:
                 if (fieldId == 4740372) {
                    if (attributeName == AttributeEnum.ProtoMember){
                               return new global::XmlManagedMsg.ProtoMember((uint)4740372);}
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                         XmlElementAttribute attribute = new XmlElementAttribute();
                                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return attribute;}
                    return null;
               }
               break;
          case 4:
                 if (fieldId == 2829894) {
                    switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              defaultvalueattribute.defaultValue = 0;
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)2829894);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    default:
                          return null;
                }
               }
               break;
          case 9:
                 if (fieldId == 14748259) {
                    switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              defaultvalueattribute.defaultValue = 0;
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)14748259);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    default:
                          return null;
                }
               }
                 // Reached only when id 14748259 did not match, because that block returns from
                 // every branch of its switch.
                 if (fieldId == 4974869) {
                    switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              defaultvalueattribute.defaultValue = 0;
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)4974869);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    default:
                          return null;
                }
               }
               break;
             default:
                break;
        }
              return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class-level attributes matching those on the declaration; any other attribute kind
    /// yields null, without a base call.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
              case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((uint)50333056);
              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The root element name carries the SRMReports_ prefix and differs from the C#
               // class name reported by getClassDef.
               XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("SRMReports_GetReportSubsystemListResp");
                                XmlRootAttribute.Namespace = "";
                                XmlRootAttribute.IsNullable = false;
                              return XmlRootAttribute;
              default:
                return null;
            }
    }
  }
}
namespace SRMReportsMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// Request message for a template operation: a subsystem id, an operation code, a GUI header, a
  /// template reference and an optional nested ExecuteReportReq. Its class id 50333068 must stay
  /// equal in ProtoClass, getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((uint)50333068)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationReq", Namespace="", IsNullable=false)]
  public class ReportTemplateOperationReq : ProcessingInfoBase
  {
    /// <summary>
    /// Signed int, unlike the uint ids in the response class, with a declared default of
    /// default(int), which is 0.
    /// </summary>
    private int subsystemIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=default(int))]
    [XmlManagedMsg.ProtoMember((uint)4729322)]
    public int subsystemId {
      get {
        return this.subsystemIdField;
      }
      set {
        this.subsystemIdField = value;
        this.subsystemIdFieldSpecified = true;
      }
    }
    
    public bool issubsystemIdSet  {
        set { }
        get { return this.subsystemIdFieldSpecified; }
    } public bool subsystemIdFieldSpecified;
    
    /// <summary>
    /// Optional header node, id 10079917, group 7; it is null until assigned.
    /// </summary>
    private ReportGUIHeaderNode HeaderField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)10079917)]
    public ReportGUIHeaderNode Header {
      get {
        return this.HeaderField;
      }
      set {
        this.HeaderField = value;
        this.HeaderFieldSpecified = true;
      }
    }
    
    public bool isHeaderSet  {
        set { }
        get { return this.HeaderFieldSpecified; }
    } public bool HeaderFieldSpecified;
    
    /// <summary>
    /// Operation code, declared with default ReportDbOpCode.Unknown; as with the other fields,
    /// assigning Unknown still sets the flag.
    /// </summary>
    private ReportDbOpCode opCodeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ReportDbOpCode.Unknown)]
    [XmlManagedMsg.ProtoMember((uint)11818862)]
    public ReportDbOpCode opCode {
      get {
        return this.opCodeField;
      }
      set {
        this.opCodeField = value;
        this.opCodeFieldSpecified = true;
      }
    }
    
    public bool isopCodeSet  {
        set { }
        get { return this.opCodeFieldSpecified; }
    } public bool opCodeFieldSpecified;
    
    /// <summary>
    /// Nested full request message. Beyond the usual element and ProtoMember attributes, it carries
    /// a display text and a locale message id, and getFieldAttribute rebuilds both.
    /// </summary>
    private ExecuteReportReq SRMReports_ExecuteReportReqField;
    
    [XmlManagedMsg.TextAttribute(text="Execute Report Request")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= (uint)39985976)]
    [XmlManagedMsg.ProtoMember((uint)11383139)]
    public ExecuteReportReq SRMReports_ExecuteReportReq {
      get {
        return this.SRMReports_ExecuteReportReqField;
      }
      set {
        this.SRMReports_ExecuteReportReqField = value;
        this.SRMReports_ExecuteReportReqFieldSpecified = true;
      }
    }
    
    public bool isSRMReports_ExecuteReportReqSet  {
        set { }
        get { return this.SRMReports_ExecuteReportReqFieldSpecified; }
    } public bool SRMReports_ExecuteReportReqFieldSpecified;
    
    /// <summary>
    /// Template reference node, id 1388698, group 8; it is null until assigned.
    /// </summary>
    private ReportIdNameNode TemplateField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)1388698)]
    public ReportIdNameNode Template {
      get {
        return this.TemplateField;
      }
      set {
        this.TemplateField = value;
        this.TemplateFieldSpecified = true;
      }
    }
    
    public bool isTemplateSet  {
        set { }
        get { return this.TemplateFieldSpecified; }
    } public bool TemplateFieldSpecified;
    
    /// <summary>
    /// Same id as the ProtoClass attribute on this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
              return new global::XmlManagedMsg.Cdef("ReportTemplateOperationReq", "SRMReportsMsg", (int)50333068);
    }
    
    /// <summary>
    /// Works like the response class's version. For example, 11818862 % 10 = 2, which shares group
    /// 2 with subsystemId (4729322 % 10 = 2), and the exact comparison picks opCode.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId %10) {
        case 2:
          if (fieldId == 4729322) { fieldValue = this.subsystemId; return subsystemIdFieldSpecified; }
          if (fieldId == 11818862) { fieldValue = this.opCode; return opCodeFieldSpecified; }
          break;
        case 7:
          // A null Header yields a new empty ReportGUIHeaderNode and false, so callers never
          // receive null for this field.
          if (fieldId == 10079917) { if((object)(this.Header) == null) { fieldValue = (ReportGUIHeaderNode) new ReportGUIHeaderNode(); return false; } else {fieldValue = this.Header; return HeaderFieldSpecified; } }
          break;
        case 8:
          if (fieldId == 1388698) { if((object)(this.Template) == null) { fieldValue = (ReportIdNameNode) new ReportIdNameNode(); return false; } else {fieldValue = this.Template; return TemplateFieldSpecified; } }
          break;
        case 9:
          // The same null rule applies to the nested request: the caller gets a new empty
          // ExecuteReportReq and false.
          if (fieldId == 11383139) { if((object)(this.SRMReports_ExecuteReportReq) == null) { fieldValue = (ExecuteReportReq) new ExecuteReportReq(); return false; } else {fieldValue = this.SRMReports_ExecuteReportReq; return SRMReports_ExecuteReportReqFieldSpecified; } }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Routes through the properties so the Specified flags are set. fieldValue must unbox to int
    /// for subsystemId, and must be castable to the node types for the class fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch (fieldId%10) {
              case 2:
                    if (fieldId == 4729322)    { this.subsystemId = (int) fieldValue; return; }
                    if (fieldId == 11818862)    { this.opCode = (ReportDbOpCode) fieldValue; return; }
                break;
              case 7:
                    if (fieldId == 10079917)    { this.Header = (ReportGUIHeaderNode) fieldValue; return; }
                break;
              case 8:
                    if (fieldId == 1388698)    { this.Template = (ReportIdNameNode) fieldValue; return; }
                break;
              case 9:
                    if (fieldId == 11383139)    { this.SRMReports_ExecuteReportReq = (ExecuteReportReq) fieldValue; return; }
                break;
              default: 
                break;
            }
            // Ids this class does not declare are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)   {
           int mapType = fieldId % 10;
           switch (mapType) { 
                     default:
                         break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }


    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
           int notMapType = fieldId % 10;
           switch (notMapType) {
                 default:
                     break;
        }
        return null;
    }

    
    /// <summary>
    /// Reverse of the id literals used in the switches above; a name missing here falls to the base
    /// class even when the field exists.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "subsystemId":
              return 4729322;
            case "Header":
              return 10079917;
            case "opCode":
              return 11818862;
            case "SRMReports_ExecuteReportReq":
              return 11383139;
            case "Template":
              return 1388698;
            default:
              return base.getNameToFieldId(fieldName);
        }
    }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
               case 2:
                if (fieldId == 4729322)  return new global::XmlManagedMsg.Fdef("subsystemId", global::XmlManagedMsg.PrimitiveType.int_, (uint)4729322, false, false);
                // opCode is the only field in this document described as enum_, and the only one
                // whose final Fdef flag is true.
                if (fieldId == 11818862)  return new global::XmlManagedMsg.Fdef("opCode", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11818862, false, true);
                break;
               case 7:
                if (fieldId == 10079917)  return new global::XmlManagedMsg.Fdef("Header", global::XmlManagedMsg.PrimitiveType.class_, (uint)10079917, false, false);
                break;
               case 8:
                if (fieldId == 1388698)  return new global::XmlManagedMsg.Fdef("Template", global::XmlManagedMsg.PrimitiveType.class_, (uint)1388698, false, false);
                break;
               case 9:
                if (fieldId == 11383139)  return new global::XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", global::XmlManagedMsg.PrimitiveType.class_, (uint)11383139, false, false);
                break;
                 default:
                    break;
            }
            return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five fields after the base class's entries, in declaration order.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("subsystemId", global::XmlManagedMsg.PrimitiveType.int_, (uint)4729322, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("opCode", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11818862, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("Header", global::XmlManagedMsg.PrimitiveType.class_, (uint)10079917, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", global::XmlManagedMsg.PrimitiveType.class_, (uint)11383139, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("Template", global::XmlManagedMsg.PrimitiveType.class_, (uint)1388698, false, false));
            return list;
    }

    /// <summary>
    /// Rebuilds the declared attributes for one field on demand. A known id with an attribute it
    /// does not carry gets null instead of going to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
          case 2:
                 if (fieldId == 4729322) {
                    switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              defaultvalueattribute.defaultValue = default(int);
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)4729322);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    default:
                          return null;
                }
               }
                 if (fieldId == 11818862) {
                    switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute :
                                       DefaultValueAttribute defaultvalueattribute = new DefaultValueAttribute();
                                                                              // The default is returned as the enum value itself,
                                                                              // so a caller comparing defaults gets a
                                                                              // ReportDbOpCode, not an int.
                                                                              defaultvalueattribute.defaultValue = ReportDbOpCode.Unknown;
                                                                              return defaultvalueattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)11818862);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                          return new XmlAttributeAttribute();
                    default:
                          return null;
                }
               }
               break;
          case 7:
                 if (fieldId == 10079917) {
                    if (attributeName == AttributeEnum.ProtoMember){
                               return new global::XmlManagedMsg.ProtoMember((uint)10079917);}
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                         XmlElementAttribute attribute = new XmlElementAttribute();
                                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return attribute;}
                    return null;
               }
               break;
          case 8:
                 if (fieldId == 1388698) {
                    if (attributeName == AttributeEnum.ProtoMember){
                               return new global::XmlManagedMsg.ProtoMember((uint)1388698);}
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                         XmlElementAttribute attribute = new XmlElementAttribute();
                                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return attribute;}
                    return null;
               }
               break;
          // Group 9 here holds only the nested request id 11383139.
          case 9:
                 // Exposes four attributes for the nested request: Text, XmlElement, LocaleMsg and
                 // ProtoMember. A DefaultValueAttribute request returns null because none is
                 // declared.
                 if (fieldId == 11383139) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textattribute = new TextAttribute();
                                         textattribute.text = "Execute Report Request";
                                         return textattribute;
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                         XmlElementAttribute attribute = new XmlElementAttribute();
                                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return attribute;
                    case AttributeEnum.LocaleMsgAttribute :
                       LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                        localemsgattribute.messageId = (uint)39985976;
                                        return localemsgattribute;
                    case AttributeEnum.ProtoMember :
                               return new global::XmlManagedMsg.ProtoMember((uint)11383139);
                    default:
                        return null;
                }
               }
               break;
             default:
                break;
        }
              return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes mirror the declaration, with the root element
    /// SRMReports_ReportTemplateOperationReq; other attribute kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
              case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((uint)50333068);
              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("SRMReports_ReportTemplateOperationReq");
                                XmlRootAttribute.Namespace = "";
                                XmlRootAttribute.IsNullable = false;
                              return XmlRootAttribute;
              default:
                return null;
            }
    }
  }
}
