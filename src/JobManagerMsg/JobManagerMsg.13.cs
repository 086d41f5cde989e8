/*
 * Defines three message types for client package work, each derived from ProcessingInfoBase: a
 * request carrying a list of ClientPackageReqNode items and three boolean options, a per-client
 * status record, and a response that holds a list of those records plus an Error. Every property
 * setter also raises a private presence flag, so callers can tell an unset field from one set to
 * its default. The override methods expose the same fields by integer id so generic code can read,
 * write and describe them without reflection. They branch first on the id's last decimal digit and
 * then on the exact id. Ids that are not matched go to ProcessingInfoBase, except in the element,
 * map and class-attribute lookups, which return null.
 */
namespace JobManagerMsg
{

  /// <summary>
  /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
  /// getClassAttribute. Changing one of them means changing both copies, or the runtime description
  /// will disagree with the declared attributes.
  /// </summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(353795073)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList", Namespace="", IsNullable=false)]
  public class ClientPackageReqList : ProcessingInfoBase
  {

    /// <summary>
    /// Holds the requested ClientPackageReqNode items and stays null until something is assigned.
    /// Because it carries XmlElementAttribute rather than XmlArray, XmlSerializer writes each item
    /// as its own repeated "reqList" element, with no wrapper element.
    /// </summary>
    private System.Collections.Generic.List<ClientPackageReqNode> reqListField;
    /// <summary>
    /// The presence flag is raised by every assignment through reqList, including an assignment of
    /// null or of an empty list. Nothing in this class ever lowers it again.
    /// </summary>
    private bool reqListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("reqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageReqNode")]
    [global::XmlManagedMsg.ProtoMember(3956316)]
    public  System.Collections.Generic.List<ClientPackageReqNode> reqList
    {
      get
      {
        return this.reqListField;
      }
      set
      {
        this.reqListField = value;
        // The flag is raised before anyone checks the value, so after reqList = null, isreqListSet
        // is true while getFieldValue still reports the field as absent because of its null check.
        this.reqListFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether reqList has ever been assigned. The setter discards its value, so writing
    /// false here does not clear presence. Only a fresh instance starts unset.
    /// </summary>
    public bool isreqListSet
    {
      get
      {
        return this.reqListFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Stays false until assigned. The paired flag separates "never sent" from "sent as false",
    /// which the bool alone cannot express.
    /// </summary>
    private bool triggerImmediateJobField;
    private bool triggerImmediateJobFieldSpecified;
    /// <summary>
    /// Written as an XML attribute. Unlike the next two booleans, it has no DefaultValueAttribute,
    /// and getFieldAttribute mirrors this by returning null when asked for one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(7428132)]
    public  bool triggerImmediateJob
    {
      get
      {
        return this.triggerImmediateJobField;
      }
      set
      {
        this.triggerImmediateJobField = value;
        // Marks the field present even when the assigned value equals the default false.
        this.triggerImmediateJobFieldSpecified = true;
      }
    }
    public bool istriggerImmediateJobSet
    {
      get
      {
        return this.triggerImmediateJobFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Same pattern as triggerImmediateJob: the value defaults to false and the flag records
    /// whether it was ever assigned.
    /// </summary>
    private bool checkAndRemoveInstalledPackageField;
    private bool checkAndRemoveInstalledPackageFieldSpecified;
    /// <summary>
    /// The DefaultValueAttribute here comes from XmlManagedMsg and is set to false.
    /// getFieldAttribute hands back an equivalent instance for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(2464415)]
    public  bool checkAndRemoveInstalledPackage
    {
      get
      {
        return this.checkAndRemoveInstalledPackageField;
      }
      set
      {
        this.checkAndRemoveInstalledPackageField = value;
        this.checkAndRemoveInstalledPackageFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: assignments to this property are ignored, and the value only reflects
    /// past use of the checkAndRemoveInstalledPackage setter.
    /// </summary>
    public bool ischeckAndRemoveInstalledPackageSet
    {
      get
      {
        return this.checkAndRemoveInstalledPackageFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Another optional boolean attribute with a declared default of false and its own presence
    /// flag.
    /// </summary>
    private bool forceKilledByUserField;
    private bool forceKilledByUserFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(262698)]
    public  bool forceKilledByUser
    {
      get
      {
        return this.forceKilledByUserField;
      }
      set
      {
        this.forceKilledByUserField = value;
        this.forceKilledByUserFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once forceKilledByUser has been assigned, whatever the value. Writing to this property
    /// has no effect.
    /// </summary>
    public bool isforceKilledByUserSet
    {
      get
      {
        return this.forceKilledByUserFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same id used in
    /// the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("ClientPackageReqList","JobManagerMsg",353795073);
    }


    /// <summary>
    /// Two-level lookup: fieldId % 10 selects a bucket, then the exact id is matched inside it. For
    /// example, 2464415 % 10 is 5, so it reaches case 5 and returns checkAndRemoveInstalledPackage.
    /// An id whose last digit matches a bucket but whose value does not match breaks out and
    /// reaches the base call. The return value is the presence flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 7428132:
              {
                // The bool is always written, even when unset, in which case it is false. Callers
                // must use the returned flag to know whether it was really supplied.
                fieldValue = this.triggerImmediateJob;
                return this.triggerImmediateJobFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 2464415:
              {
                fieldValue = this.checkAndRemoveInstalledPackage;
                return this.checkAndRemoveInstalledPackageFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 3956316:
              {
                // A null list is never handed out. The caller receives a new empty list and false
                // instead. That list is not stored back into reqList, so adding items to it leaves
                // this object unchanged.
                if(this.reqList == null)
                {
                  fieldValue = new System.Collections.Generic.List<ClientPackageReqNode>();
                  return false;
                }
                // A non-null list is returned by reference, so changes the caller makes to it are
                // visible through reqList. The result can be false if the field was only ever
                // filled by something other than the property setter, which this class does not
                // do.
                fieldValue = this.reqList;
                return this.reqListFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 8:
          {
            switch (fieldId)
            {
              case 262698:
              {
                fieldValue = this.forceKilledByUser;
                return this.forceKilledByUserFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
      // Reached for every id this class does not own, so fields declared on ProcessingInfoBase are
      // read there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes go through the public property setters, so each handled id also raises its presence
    /// flag. Both the inner defaults and the outer default forward unknown ids to the base. A new
    /// field must be placed under the case equal to its id % 10, or it silently falls through to
    /// the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 7428132:
              {
                // Unboxing requires a boxed bool. A boxed value of another type throws
                // InvalidCastException, and null throws NullReferenceException.
                this.triggerImmediateJob = (bool)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 2464415:
              {
                this.checkAndRemoveInstalledPackage = (bool)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 3956316:
              {
                // The reference cast accepts null. Null is then stored and still marks reqList as
                // set.
                this.reqList = (System.Collections.Generic.List<ClientPackageReqNode>)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 8:
          {
            switch (fieldId)
            {
              case 262698:
              {
                this.forceKilledByUser = (bool)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }


    /// <summary>
    /// This class declares no map fields, so every map entry is forwarded unchanged to
    /// ProcessingInfoBase.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempVar = fieldId % 10;
      // no map entry in this class 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new, empty element object that a reader can fill before adding it to a list
    /// field. Only the reqList id (last digit 6) gets a ClientPackageReqNode. Every other id
    /// returns null directly, without asking the base class.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          {
            switch (fieldId)
            {
              case 3956316:
              {
                return new ClientPackageReqNode();
              }
              default:
              {
                return null;
              }
            }
          }
        default:
        {
            return null;
        }
      }
    }
    /// <summary>
    /// There are no map fields, so no key instance is ever produced, for any id.
    /// </summary>
    public override  object getMapKeyInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Likewise returns null for every id, because no field here holds map values.
    /// </summary>
    public override  object getMapValueInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match. Unknown names go
    /// to the base class. The names and ids must stay in step with getFieldDef and getAllFields.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reqList":
        {
          return 3956316;
        }
        case "triggerImmediateJob":
        {
          return 7428132;
        }
        case "checkAndRemoveInstalledPackage":
        {
          return 2464415;
        }
        case "forceKilledByUser":
        {
          return 262698;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef built from
    /// name, primitive kind, id and two flags. Bool properties use boolean_ and the list uses
    /// class_.
    /// </summary>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 7428132:
              {
                return new global::XmlManagedMsg.Fdef("triggerImmediateJob", XmlManagedMsg.PrimitiveType.boolean_, 7428132, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 2464415:
              {
                return new global::XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage", XmlManagedMsg.PrimitiveType.boolean_, 2464415, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 3956316:
              {
                // This is the only Fdef in this class whose fourth argument is true, and it is
                // also the only list-typed field.
                return new global::XmlManagedMsg.Fdef("reqList", XmlManagedMsg.PrimitiveType.class_, 3956316, true, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 8:
          {
            switch (fieldId)
            {
              case 262698:
              {
                return new global::XmlManagedMsg.Fdef("forceKilledByUser", XmlManagedMsg.PrimitiveType.boolean_, 262698, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
       // Ids not matched here, including those of base-class fields, are described by
       // ProcessingInfoBase.
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list, so inherited fields come first, then appends this class's
    /// four fields. They are appended in a fixed order that differs from declaration order: reqList
    /// comes last here although it is declared first. Each call builds new Fdef objects, whose
    /// arguments must match getFieldDef exactly.
    /// </summary>
    public override  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar =  base.getAllFields();
        global::XmlManagedMsg.Fdef tempVar2 = new global::XmlManagedMsg.Fdef("triggerImmediateJob", XmlManagedMsg.PrimitiveType.boolean_, 7428132, false, false);
        tempVar.Add(tempVar2);
        global::XmlManagedMsg.Fdef tempVar3 = new global::XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage", XmlManagedMsg.PrimitiveType.boolean_, 2464415, false, false);
        tempVar.Add(tempVar3);
        global::XmlManagedMsg.Fdef tempVar4 = new global::XmlManagedMsg.Fdef("forceKilledByUser", XmlManagedMsg.PrimitiveType.boolean_, 262698, false, false);
        tempVar.Add(tempVar4);
        global::XmlManagedMsg.Fdef tempVar5 = new global::XmlManagedMsg.Fdef("reqList", XmlManagedMsg.PrimitiveType.class_, 3956316, true, false);
        tempVar.Add(tempVar5);
        return tempVar;
    }
    /// <summary>
    /// Returns new instances equal to the attributes declared on each property, chosen by
    /// AttributeEnum. Once a field id matches, any attribute kind not declared on that property
    /// yields null without consulting the base. Only unmatched ids reach base.getFieldAttribute.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 7428132:
              {
                // triggerImmediateJob carries only XmlAttribute and ProtoMember, so asking for
                // DefaultValueAttribute or any other kind returns null.
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(7428132);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 2464415:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  {
                    // Mirrors the DefaultValueAttribute declared on the property, with
                    // defaultValue set to false.
                    return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue= false};
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(2464415);
                  }
                  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 6:
          {
            switch (fieldId)
            {
              case 3956316:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                  {
                    // The ListAttribute names the element type as a fully qualified string. It has
                    // to change together with the list's generic argument.
                    return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageReqNode");
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(3956316);
                  }
                  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                  {
                    // Keeps the explicit element name "reqList" and the Unqualified form, matching
                    // the property's XmlElementAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("reqList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 8:
          {
            switch (fieldId)
            {
              case 262698:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                  {
                    return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue= false};
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(262698);
                  }
                  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
     return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other AttributeEnum value returns
    /// null and does not go to the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract :
        {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass :
        {
          return new global::XmlManagedMsg.ProtoClass(353795073);
        }
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        {
          // Root element name and settings are copied from the class's XmlRootAttribute: empty
          // namespace, not nullable.
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList"){ Namespace="", IsNullable=false};
        }
        default:
        {
          return null;
        }
      }
    }
  }

  /// <summary>
  /// One status entry: a job id, a client, a package and a PackageStatus. ClientPackageStatusResp
  /// creates instances of this type through getElementInstance when filling its list.
  /// </summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(353823149)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus", Namespace="", IsNullable=false)]
  public class ClientPackageStatus : ProcessingInfoBase
  {

    /// <summary>
    /// Holds 0 until assigned. jobIdFieldSpecified tells a real 0 apart from an unset id.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(633272)]
    public  long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A CvEntitiesMsg.ClientEntity that stays null until assigned. Its XmlElementAttribute gives
    /// no name, so XmlSerializer uses the property name "client".
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059)]
    public  CvEntitiesMsg.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    /// <summary>
    /// Becomes true on any assignment to client, including null. Writes to this property are
    /// discarded.
    /// </summary>
    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Package description, null until assigned. It is serialized as a "packageInfo" child element
    /// with unqualified form.
    /// </summary>
    private CvEntitiesMsg.PackageEntity packageInfoField;
    private bool packageInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2652692)]
    public  CvEntitiesMsg.PackageEntity packageInfo
    {
      get
      {
        return this.packageInfoField;
      }
      set
      {
        this.packageInfoField = value;
        this.packageInfoFieldSpecified = true;
      }
    }
    public bool ispackageInfoSet
    {
      get
      {
        return this.packageInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Enum value written as an XML attribute. Until assigned, it holds PackageStatus's zero value,
    /// and the paired flag stays false.
    /// </summary>
    private PackageStatus statusField;
    private bool statusFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(13488114)]
    public  PackageStatus status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property are ignored. It only reports whether status was ever set.
    /// </summary>
    public bool isstatusSet
    {
      get
      {
        return this.statusFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// The id must match the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("ClientPackageStatus","JobManagerMsg",353823149);
    }


    /// <summary>
    /// jobId (633272) and packageInfo (2652692) both end in 2, so they share case 2 and are
    /// separated only by the inner switch. status, 13488114 % 10 = 4, and client, 1242059 % 10 = 9,
    /// have buckets of their own.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 633272:
              {
                // The long is boxed and written even when unset (0). The returned flag is the only
                // indication of presence.
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
              }
              case 2652692:
              {
                // When packageInfo is null, the caller gets a new PackageEntity and false. The
                // placeholder is not stored, so it never shows up through the property.
                if(this.packageInfo == null)
                {
                  fieldValue = new CvEntitiesMsg.PackageEntity();
                  return false;
                }
                fieldValue = this.packageInfo;
                return this.packageInfoFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 13488114:
              {
                // The enum is boxed as PackageStatus. Callers that cast it back must use that enum
                // type.
                fieldValue = this.status;
                return this.statusFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 1242059:
              {
                // Same null handling as packageInfo: a new ClientEntity is produced only for the
                // caller, and the result is reported as not set.
                if(this.client == null)
                {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Each branch casts and assigns through the property, which raises the matching presence flag.
    /// Unknown ids, and unknown ids inside a matched bucket, are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 633272:
              {
                // Unboxing needs exactly a boxed long. A boxed int such as (object)5 throws
                // InvalidCastException even though the number would fit.
                this.jobId = (long)fieldValue;
                break;
              }
              case 2652692:
              {
                // Null passes the reference cast, is stored, and still marks packageInfo as set.
                this.packageInfo = (CvEntitiesMsg.PackageEntity)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 13488114:
              {
                // The value must be a boxed PackageStatus. Null cannot be unboxed and throws.
                this.status = (PackageStatus)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 1242059:
              {
                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }


    /// <summary>
    /// No map fields are declared here, so the call goes straight to ProcessingInfoBase.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempVar = fieldId % 10;
      // no map entry in this class 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field of this class is a list, so no element instance is created for any id, and the base
    /// class is not asked.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Returns null for every id because there are no map fields.
    /// </summary>
    public override  object getMapKeyInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Returns null for every id for the same reason.
    /// </summary>
    public override  object getMapValueInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Exact-name lookup for the four own fields. Other names are resolved by the base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
        {
          return 633272;
        }
        case "client":
        {
          return 1242059;
        }
        case "packageInfo":
        {
          return 2652692;
        }
        case "status":
        {
          return 13488114;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// The same bucket layout as getFieldValue, where jobId and packageInfo share bucket 2. jobId
    /// is described as longlong_, status as enum_, and the two entity fields as class_.
    /// </summary>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 633272:
              {
                return new global::XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
              }
              case 2652692:
              {
                return new global::XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.class_, 2652692, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 13488114:
              {
                // status is the only Fdef in this file whose fifth argument is true, and it is
                // also the only enum-typed field.
                return new global::XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 1242059:
              {
                return new global::XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first, followed by jobId, status, client and packageInfo. This order
    /// differs from both declaration order and the order used in getNameToFieldId. Each Fdef must
    /// carry the same arguments as in getFieldDef.
    /// </summary>
    public override  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar =  base.getAllFields();
        global::XmlManagedMsg.Fdef tempVar6 = new global::XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
        tempVar.Add(tempVar6);
        global::XmlManagedMsg.Fdef tempVar8 = new global::XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
        tempVar.Add(tempVar8);
        global::XmlManagedMsg.Fdef tempVar10 = new global::XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
        tempVar.Add(tempVar10);
        global::XmlManagedMsg.Fdef tempVar12 = new global::XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.class_, 2652692, false, false);
        tempVar.Add(tempVar12);
        return tempVar;
    }
    /// <summary>
    /// Rebuilds the declared attributes per field. jobId and status give XmlAttribute and
    /// ProtoMember, while packageInfo and client give an unnamed Unqualified XmlElement and
    /// ProtoMember. Undeclared kinds for a matched field return null. Unmatched ids go to the base
    /// class.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 633272:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(633272);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              case 2652692:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                  {
                    // No element name is set, matching the property declaration, so the serialized
                    // name stays "packageInfo".
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(2652692);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 13488114:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(13488114);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 1242059:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                  {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(1242059);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
     return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class-level attributes are returned as new instances. Unlisted kinds return null without
    /// calling the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract :
        {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass :
        {
          return new global::XmlManagedMsg.ProtoClass(353823149);
        }
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        {
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus"){ Namespace="", IsNullable=false};
        }
        default:
        {
          return null;
        }
      }
    }
  }

  /// <summary>
  /// Response message: a list of ClientPackageStatus entries together with an Error. Both are
  /// optional references, each with its own presence flag.
  /// </summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(354884381)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp", Namespace="", IsNullable=false)]
  public class ClientPackageStatusResp : ProcessingInfoBase
  {

    /// <summary>
    /// Null until assigned. XmlSerializer writes each entry as a repeated "clientPackageStatusList"
    /// element, with no wrapper element.
    /// </summary>
    private System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusListField;
    private bool clientPackageStatusListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageStatus")]
    [global::XmlManagedMsg.ProtoMember(5740555)]
    public  System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusList
    {
      get
      {
        return this.clientPackageStatusListField;
      }
      set
      {
        this.clientPackageStatusListField = value;
        this.clientPackageStatusListFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after any assignment to clientPackageStatusList, including null. Writes to this
    /// property are ignored.
    /// </summary>
    public bool isclientPackageStatusListSet
    {
      get
      {
        return this.clientPackageStatusListFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Error details as a child element. It stays null until assigned, and assigning null still
    /// marks it as set.
    /// </summary>
    private Error errorField;
    private bool errorFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12898824)]
    public  Error error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports only whether error was assigned. It says nothing about whether the Error object
    /// holds any data.
    /// </summary>
    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Class id must agree with the ProtoClass attribute and with getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("ClientPackageStatusResp","JobManagerMsg",354884381);
    }


    /// <summary>
    /// 12898824 % 10 = 4 routes to error, and 5740555 % 10 = 5 routes to the list. Both reference
    /// fields return a new empty object and false when null, so the caller never receives null for
    /// them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 12898824:
              {
                if(this.error == null)
                {
                  fieldValue = new Error();
                  return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 5740555:
              {
                if(this.clientPackageStatusList == null)
                {
                  // The empty list is created just for the caller and is not kept in this object.
                  fieldValue = new System.Collections.Generic.List<ClientPackageStatus>();
                  return false;
                }
                // Returned by reference: items the caller adds to it end up in this response.
                fieldValue = this.clientPackageStatusList;
                return this.clientPackageStatusListFieldSpecified;
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Casts and assigns through the setters, so both the value and its presence flag change
    /// together. Any unmatched id is handled by ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 12898824:
              {
                this.error = (Error)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 5740555:
              {
                // Requires a List<ClientPackageStatus> or null. Any other list type throws
                // InvalidCastException.
                this.clientPackageStatusList = (System.Collections.Generic.List<ClientPackageStatus>)fieldValue;
                break;
              }
              default:
              {
                base.setFieldValue(fieldId, fieldValue);
                break;
              }
            }
            break;
          }
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }


    /// <summary>
    /// There are no map fields in this response, so every map entry is forwarded to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempVar = fieldId % 10;
      // no map entry in this class 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the list id, this returns a new ClientPackageStatus with all its presence flags false,
    /// ready to be filled field by field. Every other id returns null without consulting the base
    /// class.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          {
            switch (fieldId)
            {
              case 5740555:
              {
                return new ClientPackageStatus();
              }
              default:
              {
                return null;
              }
            }
          }
        default:
        {
            return null;
        }
      }
    }
    /// <summary>
    /// Returns null for every id, because no map fields exist here.
    /// </summary>
    public override  object getMapKeyInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    public override  object getMapValueInstance(int fieldId)
    {
        int tempVar = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name lookup for the two own fields. Anything else is resolved by the
    /// base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clientPackageStatusList":
        {
          return 5740555;
        }
        case "error":
        {
          return 12898824;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// The list is described as class_ with the fourth argument true, the same pattern used for
    /// reqList. error is class_ with both flags false.
    /// </summary>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 12898824:
              {
                return new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 5740555:
              {
                return new global::XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.class_, 5740555, true, false);
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then the list and the error. The arguments must match getFieldDef.
    /// </summary>
    public override  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar =  base.getAllFields();
        global::XmlManagedMsg.Fdef tempVar13 = new global::XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.class_, 5740555, true, false);
        tempVar.Add(tempVar13);
        global::XmlManagedMsg.Fdef tempVar15 = new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
        tempVar.Add(tempVar15);
        return tempVar;
    }
    /// <summary>
    /// For error, this returns an unnamed Unqualified XmlElement or ProtoMember. For the list, it
    /// returns its ListAttribute, ProtoMember, or named XmlElement. Undeclared kinds return null,
    /// and only unmatched ids reach the base class.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 12898824:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                  {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(12898824);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
        case 5:
          {
            switch (fieldId)
            {
              case 5740555:
              {
                switch(attributeName)
                {
                  case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                  {
                    // The element type is named as a string and must change together with the
                    // list's generic argument.
                    return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageStatus");
                  }
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                  {
                    return new global::XmlManagedMsg.ProtoMember(5740555);
                  }
                  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                  {
                    return new System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              default:
              {
                break;
              }
            }
            break;
          }
      }
     return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class-level attributes mirror those declared on ClientPackageStatusResp. Any other kind
    /// returns null.
    /// </summary>
    public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract :
        {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass :
        {
          return new global::XmlManagedMsg.ProtoClass(354884381);
        }
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        {
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp"){ Namespace="", IsNullable=false};
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
