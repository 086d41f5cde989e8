/*
 * Holds ten optional settings as a message that can be read and written either through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching specified flag, which the is...Set properties report and getFieldValue returns, so a
 * caller can tell an assigned value from a default. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all use the same ten ids, and
 * these must match the ProtoMember ids on the properties. Ids and names not handled here are
 * passed to ProcessingInfoBase, and the attribute getters return the declared attributes as
 * objects at run time.
 */
namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id 514045991 and the XmlRoot name given here are repeated by getClassDef and
  /// getClassAttribute, so a change to either must be made in both places.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(514045991)]
  [System.Xml.Serialization.XmlRoot("App_ExchangeOnePassProperties", Namespace="", IsNullable=false)]
  public  class ExchangeOnePassProperties : global::ProcessingInfoBase
  {
    /// <summary>
    /// Serialized as an unqualified child element. It has the same type as memberServers but is a
    /// separate field with its own id, 9469648 rather than 2065814, so a value set on one never
    /// appears on the other.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9469648)]
    public  AppMsg.MemberServers ciMemberServers {
      get{
        return this.ciMemberServersField;
      }
      set{
        // The value is stored before the flag is raised, and the flag is raised even when the
        // value is null. As a result, assigning null still counts as set for isciMemberServersSet.
        this.ciMemberServersField = value;
        this.ciMemberServersFieldSpecified = true;
        return ;
      }
    }
    
    /// <summary>
    /// Reports whether the property setter or setFieldValue has ever assigned this field. Nothing
    /// shown here clears the flag, so once it is true it stays true for the life of the object.
    /// </summary>
    public  bool isciMemberServersSet {
      get{
        return this.ciMemberServersFieldSpecified;
      }
      // Assigning to this property has no effect, so writing false does not mark the field as
      // unset again.
      set{
      }
    }
    
    private  AppMsg.MemberServers ciMemberServersField;
    
    private  bool ciMemberServersFieldSpecified;

    /// <summary>
    /// The LocaleMsg messageId 36314286 declared here is also built by getFieldAttribute for id
    /// 677786, so the two must be kept in sync.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36314286)]
    [XmlManagedMsg.ProtoMember(677786)]
    public  AppMsg.ExchangeOnePassIdaProp onePassProp {
      get{
        return this.onePassPropField;
      }
      set{
        this.onePassPropField = value;
        this.onePassPropFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isonePassPropSet {
      get{
        return this.onePassPropFieldSpecified;
      }
      set{
      }
    }
    
    private  AppMsg.ExchangeOnePassIdaProp onePassPropField;
    
    private  bool onePassPropFieldSpecified;

    /// <summary>
    /// Element field that holds a MediaAgentEntity. When it is null, getFieldValue hands back a new
    /// empty entity instead of null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4251317)]
    public  CvEntitiesMsg.MediaAgentEntity indexServer {
      get{
        return this.indexServerField;
      }
      set{
        this.indexServerField = value;
        this.indexServerFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isindexServerSet {
      get{
        return this.indexServerFieldSpecified;
      }
      set{
      }
    }
    
    private  CvEntitiesMsg.MediaAgentEntity indexServerField;
    
    private  bool indexServerFieldSpecified;

    /// <summary>
    /// The display text "Job Result Directory" is repeated in getFieldAttribute for id 13789076.
    /// The property name jobResulsDir is also the key that getNameToFieldId matches, so renaming it
    /// requires changing both.
    /// </summary>
    [XmlManagedMsg.Text(text="Job Result Directory")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13789076)]
    public  AppMsg.FilePath jobResulsDir {
      get{
        return this.jobResulsDirField;
      }
      set{
        this.jobResulsDirField = value;
        this.jobResulsDirFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isjobResulsDirSet {
      get{
        return this.jobResulsDirFieldSpecified;
      }
      set{
      }
    }
    
    private  AppMsg.FilePath jobResulsDirField;
    
    private  bool jobResulsDirFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element. It is the only enum-typed field,
    /// and getFieldDef and getAllFields both describe it with a fifth Fdef argument of true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3735569)]
    public  AppMsg.ExchangeOnePassBackupsetType backupSetTypeToCreate {
      get{
        return this.backupSetTypeToCreateField;
      }
      set{
        this.backupSetTypeToCreateField = value;
        this.backupSetTypeToCreateFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isbackupSetTypeToCreateSet {
      get{
        return this.backupSetTypeToCreateFieldSpecified;
      }
      set{
      }
    }
    
    private  AppMsg.ExchangeOnePassBackupsetType backupSetTypeToCreateField;
    
    private  bool backupSetTypeToCreateFieldSpecified;

    /// <summary>
    /// Before any assignment this reads false, the same as an explicit false, so only
    /// isinfraStructurePoolEnabledSet can tell the two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15365634)]
    public  bool infraStructurePoolEnabled {
      get{
        return this.infraStructurePoolEnabledField;
      }
      set{
        this.infraStructurePoolEnabledField = value;
        this.infraStructurePoolEnabledFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isinfraStructurePoolEnabledSet {
      get{
        return this.infraStructurePoolEnabledFieldSpecified;
      }
      set{
      }
    }
    
    private  bool infraStructurePoolEnabledField;
    
    private  bool infraStructurePoolEnabledFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2065814)]
    public  AppMsg.MemberServers memberServers {
      get{
        return this.memberServersField;
      }
      set{
        this.memberServersField = value;
        this.memberServersFieldSpecified = true;
        return ;
      }
    }
    
    public  bool ismemberServersSet {
      get{
        return this.memberServersFieldSpecified;
      }
      set{
      }
    }
    
    private  AppMsg.MemberServers memberServersField;
    
    private  bool memberServersFieldSpecified;

    /// <summary>
    /// String attribute field. Its id, 934500, is the only one that ends in 0, which is why it sits
    /// alone under case 0 in every dispatch switch.
    /// </summary>
    [XmlManagedMsg.Text(text="Recall Service")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(934500)]
    public  string recallService {
      get{
        return this.recallServiceField;
      }
      set{
        this.recallServiceField = value;
        this.recallServiceFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isrecallServiceSet {
      get{
        return this.recallServiceFieldSpecified;
      }
      set{
      }
    }
    
    private  string recallServiceField;
    
    private  bool recallServiceFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5989287)]
    public  CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
      get{
        return this.dataArchiveGroupField;
      }
      set{
        this.dataArchiveGroupField = value;
        this.dataArchiveGroupFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isdataArchiveGroupSet {
      get{
        return this.dataArchiveGroupFieldSpecified;
      }
      set{
      }
    }
    
    private  CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
    
    private  bool dataArchiveGroupFieldSpecified;

    /// <summary>
    /// Before any assignment this reads 0, and getFieldValue returns that 0 together with false, so
    /// callers must check the returned flag rather than the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4331374)]
    public  int exchangeBackupStreams {
      get{
        return this.exchangeBackupStreamsField;
      }
      set{
        this.exchangeBackupStreamsField = value;
        this.exchangeBackupStreamsFieldSpecified = true;
        return ;
      }
    }
    
    public  bool isexchangeBackupStreamsSet {
      get{
        return this.exchangeBackupStreamsFieldSpecified;
      }
      set{
      }
    }
    
    private  int exchangeBackupStreamsField;
    
    private  bool exchangeBackupStreamsFieldSpecified;
    
    /// <summary>
    /// Identifies the class to the message framework by name, namespace and the same numeric id
    /// that ProtoClass declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ExchangeOnePassProperties", "AppMsg", 514045991);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the id chooses a small group, and exact comparison inside the
      // group finds the field. For example, 4331374 % 10 is 4, so it is checked against 2065814,
      // then 4331374, and it matches on the second test. Digits with no case here (1, 2, 3, 5)
      // fall straight through to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 934500) {
            fieldValue = this.recallService;
            return this.recallServiceFieldSpecified;
          }
          
          break;
        case 4:
          if (fieldId == 2065814) {
            // For a class-typed field that is null, the caller receives a new empty instance and
            // false, never null. This also holds when null was assigned explicitly, even though
            // the specified flag is then true.
            if (this.memberServers == null)
            {
              fieldValue = new AppMsg.MemberServers();
              return false;
            }
            fieldValue = this.memberServers;
            return this.memberServersFieldSpecified;
          }
          
          // For a value-typed field there is no null case: the current value, or 0 if never
          // assigned, is returned together with the specified flag.
          if (fieldId == 4331374) {
            fieldValue = this.exchangeBackupStreams;
            return this.exchangeBackupStreamsFieldSpecified;
          }
          
          // 15365634 also ends in 4, so it shares this group with the two ids above.
          if (fieldId == 15365634) {
            fieldValue = this.infraStructurePoolEnabled;
            return this.infraStructurePoolEnabledFieldSpecified;
          }
          
          break;
        case 6:
          if (fieldId == 677786) {
            if (this.onePassProp == null)
            {
              fieldValue = new AppMsg.ExchangeOnePassIdaProp();
              return false;
            }
            fieldValue = this.onePassProp;
            return this.onePassPropFieldSpecified;
          }
          
          if (fieldId == 13789076) {
            // Same null handling as onePassProp: a new empty FilePath is returned with false.
            if (this.jobResulsDir == null)
            {
              fieldValue = new AppMsg.FilePath();
              return false;
            }
            fieldValue = this.jobResulsDir;
            return this.jobResulsDirFieldSpecified;
          }
          
          break;
        case 7:
          if (fieldId == 4251317) {
            if (this.indexServer == null)
            {
              fieldValue = new CvEntitiesMsg.MediaAgentEntity();
              return false;
            }
            fieldValue = this.indexServer;
            return this.indexServerFieldSpecified;
          }
          
          // 5989287 and 4251317 both end in 7 and are told apart only by this exact comparison.
          if (fieldId == 5989287) {
            if (this.dataArchiveGroup == null)
            {
              fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
              return false;
            }
            fieldValue = this.dataArchiveGroup;
            return this.dataArchiveGroupFieldSpecified;
          }
          
          break;
        case 8:
          if (fieldId == 9469648) {
            if (this.ciMemberServers == null)
            {
              fieldValue = new AppMsg.MemberServers();
              return false;
            }
            fieldValue = this.ciMemberServers;
            return this.ciMemberServersFieldSpecified;
          }
          
          break;
        case 9:
          if (fieldId == 3735569) {
            // The enum is boxed into fieldValue; when the field was never assigned, it holds the
            // enum's default value.
            fieldValue = this.backupSetTypeToCreate;
            return this.backupSetTypeToCreateFieldSpecified;
          }
          
          break;
      }
      // Reached for any id not matched above, including an id whose last digit matches a group but
      // whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each assignment goes through the public property, so it also raises the field's specified
      // flag, exactly as a direct property set would.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 934500) {
            // A cast to string accepts null, so passing null here stores null and still marks
            // recallService as set.
            this.recallService = ((string)(fieldValue));
            return ;
          }
          
          break;
        case 4:
          if (fieldId == 2065814) {
            // The object must be a MemberServers or null; any other type throws
            // InvalidCastException before anything is stored.
            this.memberServers = ((AppMsg.MemberServers)(fieldValue));
            return ;
          }
          
          if (fieldId == 4331374) {
            // Unboxing requires a boxed int exactly, so a boxed long or a null value throws here,
            // and neither the field nor its flag changes.
            this.exchangeBackupStreams = ((int)(fieldValue));
            return ;
          }
          
          if (fieldId == 15365634) {
            // As with the int case, null throws on unboxing instead of being treated as false.
            this.infraStructurePoolEnabled = ((bool)(fieldValue));
            return ;
          }
          
          break;
        case 6:
          if (fieldId == 677786) {
            this.onePassProp = ((AppMsg.ExchangeOnePassIdaProp)(fieldValue));
            return ;
          }
          
          if (fieldId == 13789076) {
            this.jobResulsDir = ((AppMsg.FilePath)(fieldValue));
            return ;
          }
          
          break;
        case 7:
          if (fieldId == 4251317) {
            this.indexServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
            return ;
          }
          
          if (fieldId == 5989287) {
            this.dataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
            return ;
          }
          
          break;
        case 8:
          if (fieldId == 9469648) {
            this.ciMemberServers = ((AppMsg.MemberServers)(fieldValue));
            return ;
          }
          
          break;
        case 9:
          if (fieldId == 3735569) {
            // Unboxing to the enum type fails on null, so a caller must always supply a value for
            // this field.
            this.backupSetTypeToCreate = ((AppMsg.ExchangeOnePassBackupsetType)(fieldValue));
            return ;
          }
          
          break;
      }
      // Ids not matched above, including those sharing a last digit with a field here, are handed
      // to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the ten fields here is a map, so every call is forwarded unchanged to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
      return ;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since none of the fields
    /// declared here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Likewise returns null for every id, because this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    // parse name and return fieldId
    // if the name is not recognized pass it to the super class
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive against the property names as written, so
      // "jobResultsDir" or "RecallService" is not recognized here and goes to the base class.
      switch (fieldName) {
        case "ciMemberServers":
          return 9469648;
        case "backupSetTypeToCreate":
          return 3735569;
        case "exchangeBackupStreams":
          return 4331374;
        case "dataArchiveGroup":
          return 5989287;
        case "recallService":
          return 934500;
        case "indexServer":
          return 4251317;
        case "memberServers":
          return 2065814;
        case "onePassProp":
          return 677786;
        case "jobResulsDir":
          return 13789076;
        case "infraStructurePoolEnabled":
          return 15365634;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit grouping as getFieldValue, so a new field must be added to the
      // same case in both switches.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 934500) {
            // The PrimitiveType here must match the property's C# type, because setFieldValue
            // casts to that type.
            return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.string_, 934500, false, false);
          }
          
          break;
        case 4:
          if (fieldId == 2065814) {
            return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, false, false);
          }
          
          if (fieldId == 4331374) {
            return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.int_, 4331374, false, false);
          }
          
          if (fieldId == 15365634) {
            return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false, false);
          }
          
          break;
        case 6:
          if (fieldId == 677786) {
            return new XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.class_, 677786, false, false);
          }
          
          if (fieldId == 13789076) {
            return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false, false);
          }
          
          break;
        case 7:
          if (fieldId == 4251317) {
            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
          }
          
          if (fieldId == 5989287) {
            return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false);
          }
          
          break;
        case 8:
          if (fieldId == 9469648) {
            return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false);
          }
          
          break;
        case 9:
          if (fieldId == 3735569) {
            // This is the only Fdef in the class whose last argument is true. The Fdef built for
            // the same field in getAllFields has the same arguments and must stay identical to
            // this one.
            return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.enum_, 3735569, false, true);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first and these ten follow in a fixed order that is not sorted by id.
      // Each entry must have the same arguments as the entry getFieldDef returns for that id.
      var c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.enum_, 3735569, false, true));
      c.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false, false));
      c.Add(new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.string_, 934500, false, false));
      c.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.int_, 4331374, false, false));
      c.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false));
      c.Add(new XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.class_, 677786, false, false));
      c.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
      c.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false, false));
      c.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, false, false));
      c.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false));
      return c;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // For each field, only the attribute kinds declared on its property are recreated, with the
      // same values, for example the XmlElement Form of Unqualified or the ProtoMember id.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 934500) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute(){text = "Recall Service"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(934500);
            }
            // When a field is matched but the requested attribute kind was not declared on it, the
            // result is null and the base class is not asked.
            return null;
          }
          
          break;
        case 4:
          if (fieldId == 2065814) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2065814);
            }
            return null;
          }
          
          if (fieldId == 4331374) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4331374);
            }
            return null;
          }
          
          if (fieldId == 15365634) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15365634);
            }
            return null;
          }
          
          break;
        case 6:
          if (fieldId == 677786) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // Rebuilds the LocaleMsg attribute from onePassProp with the same messageId. If
                // the number changes in one place, it must change in the other.
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314286};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(677786);
            }
            return null;
          }
          
          if (fieldId == 13789076) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute(){text = "Job Result Directory"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13789076);
            }
            return null;
          }
          
          break;
        case 7:
          if (fieldId == 4251317) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4251317);
            }
            return null;
          }
          
          if (fieldId == 5989287) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5989287);
            }
            return null;
          }
          
          break;
        case 8:
          if (fieldId == 9469648) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9469648);
            }
            return null;
          }
          
          break;
        case 9:
          if (fieldId == 3735569) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3735569);
            }
            return null;
          }
          
          break;
      }
      // Only ids that none of the groups above match reach the base class.
      return base.getFieldAttribute(fieldId,  attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns the four class-level attributes declared above the class, with the same root name,
      // namespace, nullability and ProtoClass id.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassProperties"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(514045991);
      }
      // Any other attribute kind gives null, and the base class is not asked.
      return null;
    }
  }
}
