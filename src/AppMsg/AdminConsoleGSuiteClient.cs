/*
 * Defines one client entry used as an element of the gsuiteClients list. It holds a deleted
 * marker, a user count, an instance type, an application size, a last archive run time, and three
 * nested objects: last backup job info, a client entity and a plan entity. Each value sits in a
 * field paired with a set flag that only the property setter raises. The ProcessingInfoBase
 * overrides expose these fields through numeric ids, dispatching on the id's last digit and then
 * matching the full id. For the three object fields, getFieldValue returns a new default instance
 * instead of null. Unmatched ids in most lookups go to the base class.
 */
using System; using XmlManagedMsg; using System.Xml.Serialization; using System.Xml.Schema;
namespace AppMsg {
  [Serializable()]
  [ProtoContract]
  [ProtoClass(505507140L)]
  [XmlRoot("App_AdminConsoleGSuiteClient", Namespace="", IsNullable=false)]
  public class AdminConsoleGSuiteClient : ProcessingInfoBase
  {
   
    /// <summary>
    /// Nested object field that starts out null. getFieldValue substitutes a new LastBackupJobInfo
    /// when this is null.
    /// </summary>
    private LastBackupJobInfo lastBackupJobInfoField;
    private bool lastBackupJobInfoFieldSpecified;
    /// <summary>
    /// Stored as an int rather than a bool. It is serialized as an XML attribute and described as
    /// int_ in getFieldDef.
    /// </summary>
    private int isDeletedClientField;
    private bool isDeletedClientFieldSpecified;
    /// <summary>
    /// Unsigned 64-bit value. setFieldValue therefore needs a boxed ulong for this field, not a
    /// boxed int or long.
    /// </summary>
    private ulong userCountField;
    private bool userCountFieldSpecified;
    private int instanceTypeField;
    private bool instanceTypeFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    /// <summary>
    /// Signed 64-bit value, described as longlong_ in the field definitions.
    /// </summary>
    private long applicationSizeField;
    private bool applicationSizeFieldSpecified;
    /// <summary>
    /// Unsigned 64-bit value described as ulong_. No unit or epoch is fixed by this class.
    /// </summary>
    private ulong lastArchiveJobRanTimeField;
    private bool lastArchiveJobRanTimeFieldSpecified;
    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;
    /// <summary>
    /// Object-valued properties such as this one are written as XML child elements. Without a name
    /// argument, the element takes the property's own name.
    /// </summary>
    [XmlElement(Form =  XmlSchemaForm.Unqualified)]
    [ProtoMember(8573683)]
    public LastBackupJobInfo lastBackupJobInfo {
      get { return this.lastBackupJobInfoField; } 
      // As with every property here, assigning null still raises the set flag.
      set { 
        this.lastBackupJobInfoField = value;
        this.lastBackupJobInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores the assigned value, so this flag can only be changed through
    /// lastBackupJobInfo's own setter.
    /// </summary>
    public bool islastBackupJobInfoSet {
      get { return this.lastBackupJobInfoFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Scalar properties like this one are written as XML attributes, so they cannot carry nested
    /// content.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3747898)]
    public int isDeletedClient {
      get { return this.isDeletedClientField; } 
      set { 
        this.isDeletedClientField = value;
        this.isDeletedClientFieldSpecified = true;
      }
    }
    public bool isisDeletedClientSet {
      get { return this.isDeletedClientFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(11541508)]
    public ulong userCount {
      get { return this.userCountField; } 
      set { 
        this.userCountField = value;
        this.userCountFieldSpecified = true;
      }
    }
    public bool isuserCountSet {
      get { return this.userCountFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(542063)]
    public int instanceType {
      get { return this.instanceTypeField; } 
      set { 
        this.instanceTypeField = value;
        this.instanceTypeFieldSpecified = true;
      }
    }
    public bool isinstanceTypeSet {
      get { return this.instanceTypeFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The client entity type comes from the CvEntitiesMsg namespace rather than AppMsg, so its
    /// casts and default instances in the methods below use that namespace.
    /// </summary>
    [XmlElement(Form =  XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get { return this.clientField; } 
      set { 
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet {
      get { return this.clientFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(11022705)]
    public long applicationSize {
      get { return this.applicationSizeField; }
      set {
        this.applicationSizeField = value;
        this.applicationSizeFieldSpecified = true;
      }
    }
    public bool isapplicationSizeSet {
      get { return this.applicationSizeFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(16233339)]
    public ulong lastArchiveJobRanTime {
      get { return this.lastArchiveJobRanTimeField; }
      set {
        this.lastArchiveJobRanTimeField = value;
        this.lastArchiveJobRanTimeFieldSpecified = true;
      }
    }
    public bool islastArchiveJobRanTimeSet {
      get { return this.lastArchiveJobRanTimeFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Like client, plan uses a type from the CvEntitiesMsg namespace.
    /// </summary>
    [XmlElement(Form =  XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
      get { return this.planField; }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    public bool isplanSet {
      get { return this.planFieldSpecified; }
      set { }
    }
   
   
   /// <summary>
   /// Returns the class name, namespace and class id. The id matches the one given to ProtoClass.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("AdminConsoleGSuiteClient", "AppMsg", 505507140);
   }
   
   /// <summary>
   /// Places the field's value in fieldValue and returns its set flag. Unknown ids are passed to
   /// the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // Worked routing: 8573683 % 10 = 3 and 542063 % 10 = 3 share case 3, 11022705 % 10 = 5,
     // 3443497 % 10 = 7, 3747898 and 11541508 end in 8, and 1242059 and 16233339 end in 9.
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 8573683) {
          // A null object field yields a new LastBackupJobInfo and false, whatever the flag says.
          // The new instance is not stored back into the field.
          if (this.lastBackupJobInfo == null) {
            fieldValue = new LastBackupJobInfo();
            return false;
          } 
          fieldValue = this.lastBackupJobInfo;
          return this.lastBackupJobInfoFieldSpecified;
        }
        else if (fieldId == 542063) {
          // Scalar fields always return their stored value, so an unset field reports 0 with a
          // false result.
          fieldValue = this.instanceType; 
          return this.instanceTypeFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 11022705) {
          fieldValue = this.applicationSize; 
          return this.applicationSizeFieldSpecified; 
        }
        break;
      }
      case 7: {
        if (fieldId == 3443497) {
          // Same null handling as lastBackupJobInfo: a new PlanEntity is returned along with
          // false.
          if (this.plan == null) {
            fieldValue = new CvEntitiesMsg.PlanEntity();
            return false;
          }
          fieldValue = this.plan;
          return this.planFieldSpecified;
        }
        break;
      }
      case 8: {
        if (fieldId == 3747898) {
          fieldValue = this.isDeletedClient; 
          return this.isDeletedClientFieldSpecified;
        }
        else if (fieldId == 11541508) {
          fieldValue = this.userCount; 
          return this.userCountFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 1242059) {
          // A null client yields a new ClientEntity and false. Callers never receive null for this
          // field.
          if (this.client == null) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = this.client;
          return this.clientFieldSpecified;
        }
        else if (fieldId == 16233339) {
          fieldValue = this.lastArchiveJobRanTime; 
          return this.lastArchiveJobRanTimeFieldSpecified; 
        }
        break;
      }
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// Writes go through the property setters, so each one also raises that field's set flag.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 8573683) {
          // Reference casts accept null, but an object of an unrelated type throws
          // InvalidCastException.
          this.lastBackupJobInfo = (AppMsg.LastBackupJobInfo)fieldValue;
          return;
        }
        else if (fieldId == 542063) {
          this.instanceType = (int)fieldValue;
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 11022705) {
          // Unboxing to long needs a boxed long exactly. A boxed int, for example, throws rather
          // than widening.
          this.applicationSize = (long)fieldValue;
          return; 
        }
        break;
      }
      case 7: {
        if (fieldId == 3443497) {
          this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; 
          return; 
        }
        break;
      }
      case 8: {
        if (fieldId == 3747898) {
          this.isDeletedClient = (int)fieldValue;
          return;
        }
        else if (fieldId == 11541508) {
          // The same exact-type rule applies to ulong: a boxed long holding the same number still
          // throws.
          this.userCount = (ulong)fieldValue;
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 1242059) {
          this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
        }
        else if (fieldId == 16233339) {
          this.lastArchiveJobRanTime = (ulong)fieldValue;
          return;
        }
        break;
      }
     }
      // Ids not matched above are written by the base class.
      base.setFieldValue(fieldId, fieldValue);   
   }

   /// <summary>
   /// No map fields are declared, so the empty switch passes every call directly to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
     switch(fieldId % 10) {
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// No list fields are declared, so no element instance is ever produced. Null is returned
   /// without consulting the base class.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   /// <summary>
   /// With no map fields, both the key and value factories return null for every id.
   /// </summary>
   public override Object getMapKeyInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   public override Object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

   /// <summary>
   /// Exact, case-sensitive name-to-id lookup. Each id must match the property's ProtoMember value.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
     switch(fieldName) {
      case "lastBackupJobInfo" : return 8573683;
      case "isDeletedClient" : return 3747898;
      case "userCount" : return 11541508;
      case "instanceType" : return 542063;
      case "client" : return 1242059;
      case "applicationSize" : return 11022705;
      case "lastArchiveJobRanTime" : return 16233339;
      case "plan" : return 3443497;
     }
     return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// Returns a new Fdef that gives the field's name, primitive kind and id. Object fields are
   /// marked class_.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 8573683) {
          return new Fdef( "lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false);
        }
        else if (fieldId == 542063) {
          return new Fdef("instanceType", PrimitiveType.int_, 542063, false, false );
        }
        break;
      }
      case 5: {
        if (fieldId == 11022705) {
          // longlong_ here corresponds to the C# long type of applicationSize.
          return new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false ); 
        }
        break;
      }
      case 7: {
        if (fieldId == 3443497) {
          return new Fdef("plan", PrimitiveType.class_, 3443497, false, false); 
        }
        break;
      }
      case 8: {
        if (fieldId == 3747898) {
          return new Fdef("isDeletedClient", PrimitiveType.int_, 3747898, false, false );
        }
        else if (fieldId == 11541508) {
          return new Fdef("userCount", PrimitiveType.ulong_, 11541508, false, false );
        }
        break;
      }
      case 9: {
        if (fieldId == 1242059) {
          return new Fdef("client", PrimitiveType.class_, 1242059, false, false );
        }
        else if (fieldId == 16233339) {
          return new Fdef("lastArchiveJobRanTime", PrimitiveType.ulong_, 16233339, false, false );
        }
        break;
      }
     }
    return base.getFieldDef(fieldId);
  }
    
    /// <summary>
    /// Appends this class's definitions after the base class list: first the five scalar fields,
    /// then the three class_ fields. None of them sets the fourth argument to true.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> rl = base.getAllFields();
      rl.Add(new Fdef("isDeletedClient", PrimitiveType.int_, 3747898, false, false ));
      rl.Add(new Fdef("userCount", PrimitiveType.ulong_, 11541508, false, false ));
      rl.Add(new Fdef("instanceType", PrimitiveType.int_, 542063, false, false ));
      rl.Add(new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false ));
      rl.Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.ulong_, 16233339, false, false ));
      rl.Add(new Fdef( "lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false));
      rl.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false ));
      rl.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false)); 
      
      return rl;
    }
    
   
   /// <summary>
   /// Mirrors the declared attributes. Object fields report an XmlElementAttribute and scalar
   /// fields report an XmlAttributeAttribute.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 8573683) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(8573683);
            // The rebuilt element attribute has no name, just like the one on the property, and it
            // keeps the unqualified form.
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute( ) {Form =  XmlSchemaForm.Unqualified };
          }
          // Within a matched field, any attribute kind that the field does not declare returns
          // null instead of going to the base class.
          return null;
        }
        else if (fieldId == 542063) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(542063);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 5: {
        if (fieldId == 11022705) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(11022705);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null; 
        }
        break;
      }
      case 7: {
        if (fieldId == 3443497) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute( ) {Form =  XmlSchemaForm.Unqualified };
          }
          return null; 
        }
        break;
      }
      case 8: {
        if (fieldId == 3747898) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(3747898);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        else if (fieldId == 11541508) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(11541508);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 9: {
        if (fieldId == 1242059) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute( ) {Form =  XmlSchemaForm.Unqualified };
          }
          return null;
        }
        else if (fieldId == 16233339) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(16233339);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null; 
        }
        break;
      }
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Class-level attributes rebuilt on demand. Any other kind returns null and the base class is
   /// not consulted.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName ) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(505507140);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AdminConsoleGSuiteClient") {Namespace="", IsNullable = false };
      }
      return null;
    }
  }
}
