/*
 * Holds one error threshold: on/off flags for count, percentage and skip-count checks, the integer
 * limits beside them, a JobDecision, an ApplyRuleOn value, a source entity and an overall enable
 * flag. All of these are exposed as properties and through id-keyed overrides of
 * ProcessingInfoBase. Each property setter also raises a companion Specified flag, and
 * getFieldValue returns it so callers can tell an assigned value from a default. Lookups bucket
 * the id by fieldId % 10 and then compare the exact id; several buckets hold two ids. Values are
 * stored as given, with no range or consistency checks.
 */
namespace AppMsg {
  
  
  [XmlManagedMsg.DescriptionField(functionName="GetIdForJobErrorThreshold")]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(516281408)]
  [System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold", Namespace="", IsNullable=false)]
  public class JobErrorThreshold : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, which is also a valid assigned value, so only the paired Specified flag
    /// shows whether it was set.
    /// </summary>
    private bool isskipCountEnabledField;
    
    private bool isskipCountEnabledFieldSpecified;
    
    /// <summary>
    /// A plain int with no bounds check; 0 is both the default and a legal assignment, which is why
    /// skipcountFieldSpecified is kept beside it.
    /// </summary>
    private int skipcountField;
    
    private bool skipcountFieldSpecified;
    
    /// <summary>
    /// Holds the enum's zero value until assigned; getFieldValue still returns that value, with
    /// false as its result.
    /// </summary>
    private ApplyRuleOn applyRuleOnField;
    
    private bool applyRuleOnFieldSpecified;
    
    private bool isPercentageEnabledField;
    
    private bool isPercentageEnabledFieldSpecified;
    
    /// <summary>
    /// Like applyRuleOnField, this starts at the enum's zero value with its flag false.
    /// </summary>
    private JobDecision jobDecisionField;
    
    private bool jobDecisionFieldSpecified;
    
    /// <summary>
    /// Stored as any int; nothing in this class clamps it, so 150 or -5 is kept unchanged.
    /// </summary>
    private int percentageField;
    
    private bool percentageFieldSpecified;
    
    /// <summary>
    /// Starts true to match the DefaultValue attribute on isEnabled, while isEnabledFieldSpecified
    /// starts false, so a fresh object reads as enabled but not set.
    /// </summary>
    private bool isEnabledField = true;
    
    private bool isEnabledFieldSpecified;
    
    /// <summary>
    /// Independent of isCountEnabledField; setting one does not change the other.
    /// </summary>
    private int countField;
    
    private bool countFieldSpecified;
    
    private bool isCountEnabledField;
    
    private bool isCountEnabledFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericEntity when it is null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity srcEntityField;
    
    private bool srcEntityFieldSpecified;

    [XmlManagedMsg.Text(text="Number of skipped files is more than")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36314926)]
    [XmlManagedMsg.ProtoMember(10207099)]
    public bool isskipCountEnabled {
      get {
        return this.isskipCountEnabledField;
      }
      set {
        this.isskipCountEnabledField = value;
        this.isskipCountEnabledFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so writes are ignored; the flag changes only through the
    /// isskipCountEnabled setter, and each other isXSet property here follows the same pattern.
    /// </summary>
    public bool isisskipCountEnabledSet {
      get {
        return this.isskipCountEnabledFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Skipped Item Count")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36314927)]
    [XmlManagedMsg.ProtoMember(1049328)]
    public int skipcount {
      get {
        return this.skipcountField;
      }
      set {
        this.skipcountField = value;
        this.skipcountFieldSpecified = true;
      }
    }
    
    public bool isskipcountSet {
      get {
        return this.skipcountFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Rule for")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310295)]
    [XmlManagedMsg.ProtoMember(1799945)]
    public ApplyRuleOn applyRuleOn {
      get {
        return this.applyRuleOnField;
      }
      set {
        this.applyRuleOnField = value;
        this.applyRuleOnFieldSpecified = true;
      }
    }
    
    public bool isapplyRuleOnSet {
      get {
        return this.applyRuleOnFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Percentage of failed files/folders is more than")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310294)]
    [XmlManagedMsg.ProtoMember(11131709)]
    public bool isPercentageEnabled {
      get {
        return this.isPercentageEnabledField;
      }
      set {
        this.isPercentageEnabledField = value;
        this.isPercentageEnabledFieldSpecified = true;
      }
    }
    
    public bool isisPercentageEnabledSet {
      get {
        return this.isPercentageEnabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declared as enum_ in getFieldDef, like applyRuleOn; it is boxed as JobDecision when read
    /// through getFieldValue.
    /// </summary>
    [XmlManagedMsg.Text(text="On Error Mark Job as")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309680)]
    [XmlManagedMsg.ProtoMember(5186233)]
    public JobDecision jobDecision {
      get {
        return this.jobDecisionField;
      }
      set {
        this.jobDecisionField = value;
        this.jobDecisionFieldSpecified = true;
      }
    }
    
    public bool isjobDecisionSet {
      get {
        return this.jobDecisionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Percentage")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309679)]
    [XmlManagedMsg.ProtoMember(914074)]
    public int percentage {
      get {
        return this.percentageField;
      }
      set {
        this.percentageField = value;
        this.percentageFieldSpecified = true;
      }
    }
    
    public bool ispercentageSet {
      get {
        return this.percentageFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The DefaultValue here, the field initializer and the DefaultValueAttribute built in
    /// getFieldAttribute all say true and must change together.
    /// </summary>
    [XmlManagedMsg.Text(text="Enable")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=36309681)]
    [XmlManagedMsg.ProtoMember(8442551)]
    public bool isEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        this.isEnabledField = value;
        this.isEnabledFieldSpecified = true;
      }
    }
    
    public bool isisEnabledSet {
      get {
        return this.isEnabledFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Count")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309678)]
    [XmlManagedMsg.ProtoMember(10965263)]
    public int count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }
    
    public bool iscountSet {
      get {
        return this.countFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.Text(text="Number of failed files/folders is more than")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310293)]
    [XmlManagedMsg.ProtoMember(12862844)]
    public bool isCountEnabled {
      get {
        return this.isCountEnabledField;
      }
      set {
        this.isCountEnabledField = value;
        this.isCountEnabledFieldSpecified = true;
      }
    }
    
    public bool isisCountEnabledSet {
      get {
        return this.isCountEnabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike the other properties, which are XML attributes, this is a child element, because a
    /// class-typed value cannot be written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36310263)]
    [XmlManagedMsg.ProtoMember(1020647)]
    public CvEntitiesMsg.GenericEntity srcEntity {
      get {
        return this.srcEntityField;
      }
      set {
        this.srcEntityField = value;
        this.srcEntityFieldSpecified = true;
      }
    }
    
    public bool issrcEntitySet {
      get {
        return this.srcEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Name, namespace and class number must stay in step with the ProtoClass and XmlRoot
    /// attributes and with getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("JobErrorThreshold", "AppMsg", (System.Int32)516281408);
    }
    
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      // Buckets by last digit: 8442551 is 1; 5186233 and 10965263 are 3; 914074 and 12862844 are
      // 4; 1799945 is 5; 1020647 is 7; 1049328 is 8; 10207099 and 11131709 are 9. Buckets 0, 2 and
      // 6 are empty, and every unmatched id reaches the base call.
      switch((fieldId % 10))
      {
          case 1:
              if ((fieldId == 8442551))
              {
                  // Value types are boxed and returned even when never set, so a caller must read
                  // the return value to tell a default false from an assigned one.
                  fieldValue = this.isEnabled;
                  return this.isEnabledFieldSpecified;
              }
              break;
          case 3:
              if ((fieldId == 5186233))
              {
                  fieldValue = this.jobDecision;
                  return this.jobDecisionFieldSpecified;
              }
              else
              {
                  // A second id ending in 3 shares this case, so the nested branch tests it after
                  // 5186233 fails; the same two-id shape recurs in buckets 4 and 9 and in each
                  // sibling method.
                  if ((fieldId == 10965263))
                  {
                      fieldValue = this.count;
                      return this.countFieldSpecified;
                  }
              }
              break;
          case 4:
              if ((fieldId == 914074))
              {
                  fieldValue = this.percentage;
                  return this.percentageFieldSpecified;
              }
              else
              {
                  if ((fieldId == 12862844))
                  {
                      fieldValue = this.isCountEnabled;
                      return this.isCountEnabledFieldSpecified;
                  }
              }
              break;
          case 5:
              if ((fieldId == 1799945))
              {
                  fieldValue = this.applyRuleOn;
                  return this.applyRuleOnFieldSpecified;
              }
              break;
          case 7:
              if ((fieldId == 1020647))
              {
                  // A null entity yields a fresh GenericEntity and false even if null was assigned
                  // and the flag is true; the substitute is not stored.
                  if ((this.srcEntity == null))
                  {
                      fieldValue = new CvEntitiesMsg.GenericEntity();
                      return false;
                  }
                  fieldValue = this.srcEntity;
                  return this.srcEntityFieldSpecified;
              }
              break;
          case 8:
              if ((fieldId == 1049328))
              {
                  fieldValue = this.skipcount;
                  return this.skipcountFieldSpecified;
              }
              break;
          case 9:
              if ((fieldId == 10207099))
              {
                  fieldValue = this.isskipCountEnabled;
                  return this.isskipCountEnabledFieldSpecified;
              }
              else
              {
                  if ((fieldId == 11131709))
                  {
                      fieldValue = this.isPercentageEnabled;
                      return this.isPercentageEnabledFieldSpecified;
                  }
              }
              break;
      }
      // Ids not owned by this class, including any that share a bucket digit with one of its
      // fields, are handled by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      // Each branch unboxes with a cast to the exact property type, so a boxed long or string for
      // an int field throws InvalidCastException and null for a value-typed field throws
      // NullReferenceException.
      switch((fieldId % 10))
      {
          case 1:
              if ((fieldId == 8442551))
              {
                  // Assigning through the property rather than the field is what raises the
                  // Specified flag.
                  this.isEnabled = ((System.Boolean)(fieldValue));
                  return;
              }
              break;
          case 3:
              if ((fieldId == 5186233))
              {
                  this.jobDecision = ((JobDecision)(fieldValue));
                  return;
              }
              else
              {
                  if ((fieldId == 10965263))
                  {
                      this.count = ((System.Int32)(fieldValue));
                      return;
                  }
              }
              break;
          case 4:
              if ((fieldId == 914074))
              {
                  this.percentage = ((System.Int32)(fieldValue));
                  return;
              }
              else
              {
                  if ((fieldId == 12862844))
                  {
                      this.isCountEnabled = ((System.Boolean)(fieldValue));
                      return;
                  }
              }
              break;
          case 5:
              if ((fieldId == 1799945))
              {
                  this.applyRuleOn = ((ApplyRuleOn)(fieldValue));
                  return;
              }
              break;
          case 7:
              if ((fieldId == 1020647))
              {
                  // Null passes this reference cast and is stored, and the setter still marks
                  // srcEntity as set.
                  this.srcEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                  return;
              }
              break;
          case 8:
              if ((fieldId == 1049328))
              {
                  this.skipcount = ((System.Int32)(fieldValue));
                  return;
              }
              break;
          case 9:
              if ((fieldId == 10207099))
              {
                  this.isskipCountEnabled = ((System.Boolean)(fieldValue));
                  return;
              }
              else
              {
                  if ((fieldId == 11131709))
                  {
                      this.isPercentageEnabled = ((System.Boolean)(fieldValue));
                      return;
                  }
              }
              break;
      }
      // Unmatched ids go to the base, which may throw or ignore them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base, as this class has no list fields whose
    /// elements would need creating.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
      }
      return null;
    }

    /// <summary>
    /// Each name maps to the number in its ProtoMember attribute, and these numbers must match the
    /// ids tested in every switch below; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isskipCountEnabled":
                return 10207099;
            case "skipcount":
                return 1049328;
            case "applyRuleOn":
                return 1799945;
            case "isPercentageEnabled":
                return 11131709;
            case "jobDecision":
                return 5186233;
            case "percentage":
                return 914074;
            case "isEnabled":
                return 8442551;
            case "count":
                return 10965263;
            case "isCountEnabled":
                return 12862844;
            case "srcEntity":
                return 1020647;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// Types follow the property types: bool as boolean_, int as int_, the two enums as enum_ with
    /// the fifth Fdef argument true, and srcEntity as class_; the fourth argument is false for
    /// every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
          case 1:
              if ((fieldId == 8442551))
              {
                  return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
              }
              break;
          case 3:
              if ((fieldId == 5186233))
              {
                  return new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.enum_, 5186233, false, true);
              }
              else
              {
                  if ((fieldId == 10965263))
                  {
                      return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                  }
              }
              break;
          case 4:
              if ((fieldId == 914074))
              {
                  return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false);
              }
              else
              {
                  if ((fieldId == 12862844))
                  {
                      return new XmlManagedMsg.Fdef("isCountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12862844, false, false);
                  }
              }
              break;
          case 5:
              if ((fieldId == 1799945))
              {
                  return new XmlManagedMsg.Fdef("applyRuleOn", XmlManagedMsg.PrimitiveType.enum_, 1799945, false, true);
              }
              break;
          case 7:
              if ((fieldId == 1020647))
              {
                  return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.class_, 1020647, false, false);
              }
              break;
          case 8:
              if ((fieldId == 1049328))
              {
                  return new XmlManagedMsg.Fdef("skipcount", XmlManagedMsg.PrimitiveType.int_, 1049328, false, false);
              }
              break;
          case 9:
              if ((fieldId == 10207099))
              {
                  return new XmlManagedMsg.Fdef("isskipCountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10207099, false, false);
              }
              else
              {
                  if ((fieldId == 11131709))
                  {
                      return new XmlManagedMsg.Fdef("isPercentageEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11131709, false, false);
                  }
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the base's list in property declaration order, so inherited entries come first; a
    /// new property needs an entry here matching the one in getFieldDef argument for argument.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
      fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("isskipCountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10207099, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("skipcount", XmlManagedMsg.PrimitiveType.int_, 1049328, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applyRuleOn", XmlManagedMsg.PrimitiveType.enum_, 1799945, false, true));
      fieldList.Add(new XmlManagedMsg.Fdef("isPercentageEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11131709, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.enum_, 5186233, false, true));
      fieldList.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("isCountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12862844, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.class_, 1020647, false, false));
      return fieldList;
    }
    
    /// <summary>
    /// Rebuilds per property the attributes on its declaration, and the set differs by field: only
    /// isEnabled answers DefaultValueAttribute, and srcEntity answers XmlElementAttribute where the
    /// rest answer XmlAttributeAttribute and TextAttribute. A kind the matched field lacks returns
    /// null, and an unmatched id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch((fieldId % 10))
      {
          case 1:
              if ((fieldId == 8442551))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("Enable")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                          // Must agree with the isEnabledField initializer, or a default derived
                          // from this attribute and the real default would differ.
                          return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36309681))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(8442551);
                  }
                  return null;
              }
              break;
          case 3:
              if ((fieldId == 5186233))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("On Error Mark Job as")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36309680))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(5186233);
                  }
                  return null;
              }
              else
              {
                  // Reached only when the id ends in 3 but is not 5186233, mirroring the nested
                  // test in getFieldValue.
                  if ((fieldId == 10965263))
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute:
                              return new XmlManagedMsg.TextAttribute() { text = ("Count")};
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36309678))};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(10965263);
                      }
                      return null;
                  }
              }
              break;
          case 4:
              if ((fieldId == 914074))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("Percentage")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36309679))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(914074);
                  }
                  return null;
              }
              else
              {
                  // Reached only when the id ends in 4 but is not 914074.
                  if ((fieldId == 12862844))
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute:
                              return new XmlManagedMsg.TextAttribute() { text = ("Number of failed files/folders is more than")};
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36310293))};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12862844);
                      }
                      return null;
                  }
              }
              break;
          case 5:
              if ((fieldId == 1799945))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("Rule for")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36310295))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(1799945);
                  }
                  return null;
              }
              break;
          case 7:
              if ((fieldId == 1020647))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          // Built with no element name, as on the property, so XmlSerializer falls
                          // back to the member name srcEntity.
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36310263))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(1020647);
                  }
                  return null;
              }
              break;
          case 8:
              if ((fieldId == 1049328))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("Skipped Item Count")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36314927))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(1049328);
                  }
                  return null;
              }
              break;
          case 9:
              if ((fieldId == 10207099))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() { text = ("Number of skipped files is more than")};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36314926))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(10207099);
                  }
                  return null;
              }
              else
              {
                  // Reached only when the id ends in 9 but is not 10207099.
                  if ((fieldId == 11131709))
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute:
                              return new XmlManagedMsg.TextAttribute() { text = ("Percentage of failed files/folders is more than")};
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36310294))};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(11131709);
                      }
                      return null;
                  }
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the five attributes on the class declaration; any other kind returns null rather
    /// than asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(516281408);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold") { Namespace = "", IsNullable = false};
          // This class answers DescriptionFieldAttribute and the rule list does not; the function
          // name is returned as a plain string and is not resolved here.
          case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
              return new XmlManagedMsg.DescriptionFieldAttribute() { functionName = ("GetIdForJobErrorThreshold")};
      }
      return null;
    }
  }
}
