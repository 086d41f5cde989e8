/*
 * Defines a response message that carries a list of AdminConsoleGSuiteClient entries plus an
 * optional warning code and message and an optional error code and message. Each value sits in a
 * private field paired with a flag, and the flag is set only through the property setter. The
 * overridden ProcessingInfoBase methods let generic code reach every field by a numeric id instead
 * of by property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute returns
 * the same attributes that are declared on the properties. Ids this class does not own are passed
 * to the base class.
 */
using System; using XmlManagedMsg; using System.Xml.Serialization; using System.Xml.Schema; namespace AppMsg {
  [Serializable()]
  [ProtoContract]
  [ProtoClass(507485215L)]
  [XmlRoot("App_AdminConsoleGSuiteClientsResp", Namespace="", IsNullable=false)]
  public class AdminConsoleGSuiteClientsResp : ProcessingInfoBase
  {
   
    /// <summary>
    /// Backing list for gsuiteClients. It stays null until something assigns it, and getFieldValue
    /// handles that null case separately.
    /// </summary>
    private System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClientsField;
    /// <summary>
    /// Each flag of this kind becomes true the first time its property setter runs and nothing here
    /// resets it. This lets callers tell a value that was never assigned from one that was assigned
    /// its default, such as 0 or null.
    /// </summary>
    private bool gsuiteClientsFieldSpecified;
    private int warningCodeField;
    private bool warningCodeFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private string warningMessageField;
    private bool warningMessageFieldSpecified;
    /// <summary>
    /// The field id given to ProtoMember here must be the same id used in getNameToFieldId,
    /// getFieldDef, getAllFields, getFieldAttribute and the getFieldValue and setFieldValue
    /// switches. Otherwise lookup by id and lookup by attribute stop agreeing.
    /// </summary>
    [XmlElement("gsuiteClients",Form =  XmlSchemaForm.Unqualified)]
    [List("AppMsg.AdminConsoleGSuiteClient")]
    [ProtoMember(8854999)]
    public System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClients {
      get { return this.gsuiteClientsField; } 
      // Assigning null still marks the list as set. getFieldValue, however, checks for null before
      // it reads this flag.
      set { 
        this.gsuiteClientsField = value;
        this.gsuiteClientsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter does nothing, so writing false here leaves the flag true. The flag changes only
    /// when the value property is assigned.
    /// </summary>
    public bool isgsuiteClientsSet {
      get { return this.gsuiteClientsFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, the same as the other scalar
    /// fields of this class.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5022633)]
    public int warningCode {
      get { return this.warningCodeField; } 
      set { 
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
      }
    }
    public bool iswarningCodeSet {
      get { return this.warningCodeFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(12053727)]
    public string errorMessage {
      get { return this.errorMessageField; } 
      set { 
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet {
      get { return this.errorMessageFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode {
      get { return this.errorCodeField; } 
      set { 
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(6447307)]
    public string warningMessage {
      get { return this.warningMessageField; } 
      set { 
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;
      }
    }
    public bool iswarningMessageSet {
      get { return this.warningMessageFieldSpecified; }
      set { }
    }
   
   /// <summary>
   /// Returns the class name, namespace and numeric class id. The id matches the one given to
   /// ProtoClass on the class.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdminConsoleGSuiteClientsResp", "AppMsg", 507485215); }
   
   /// <summary>
   /// Stores the current value in fieldValue and returns whether that field was explicitly set.
   /// Each case checks for the full id, because several ids share the same last digit.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // Dispatch uses the id's last decimal digit first. For example, 5022633 % 10 = 3 and 10268693
     // % 10 = 3, so both land in case 3, and 12053727 % 10 = 7 lands in case 7.
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 5022633) {
          fieldValue = this.warningCode; 
          return this.warningCodeFieldSpecified;
        }
        else if (fieldId == 10268693) {
          fieldValue = this.errorCode; 
          return this.errorCodeFieldSpecified; 
        }
        break;
      }
      case 7: {
        if (fieldId == 12053727) {
          fieldValue = this.errorMessage; 
          return this.errorMessageFieldSpecified; 
        }
        else if (fieldId == 6447307) {
          fieldValue = this.warningMessage; 
          return this.warningMessageFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 8854999) {
          // When the list is null, the caller receives a new empty list and false. It never
          // receives null, and the result is false even if the setter was called with null.
          if (this.gsuiteClients == null) {
            fieldValue = new System.Collections.Generic.List<AdminConsoleGSuiteClient>();
            return false;
          }
          fieldValue = this.gsuiteClients;
          return this.gsuiteClientsFieldSpecified;
        }
        break;
      }
     }
     // Ids that no case matches, including ids whose last digit does match, are handed to the base
     // class.
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// Writes through the public property setters, so each write also raises the matching flag.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 5022633) {
          // This unboxing cast needs a boxed int exactly. A boxed long, or null, throws instead of
          // being converted.
          this.warningCode = (int)fieldValue;
          return;
        }
        else if (fieldId == 10268693) {
          this.errorCode = (int)fieldValue;
          return; 
        }
        break;
      }
      case 7: {
        if (fieldId == 12053727) {
          this.errorMessage = (string)fieldValue;
          return; 
        }
        else if (fieldId == 6447307) {
          this.warningMessage = (string)fieldValue;
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 8854999) {
          // The list is stored by reference as received. A null value is accepted and marks the
          // field as set.
          this.gsuiteClients = (System.Collections.Generic.List<AdminConsoleGSuiteClient>)fieldValue;
          return;
        }
        break;
      }
     }
      // Unmatched ids fall through to the base class so that inherited fields can still be
      // written.
      base.setFieldValue(fieldId, fieldValue);   
   }

   /// <summary>
   /// The switch has no cases because none of this class's fields is a map. Every call goes
   /// straight to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
     switch(fieldId % 10) {
     }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns a fresh AdminConsoleGSuiteClient for the gsuiteClients id, giving a caller an empty
   /// element to fill for that list.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
      case 9: {
        if (fieldId == 8854999) {
          return new AppMsg.AdminConsoleGSuiteClient();
        }
        break;
      }
     }
     // Unlike most other lookups here, unmatched ids return null rather than being passed to the
     // base class.
     return null;
   }

   /// <summary>
   /// No map fields exist, so both the key and the value instance factories always return null.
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
   /// Maps a property name to its field id. The match is an exact, case-sensitive string
   /// comparison, and unknown names are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
     switch(fieldName) {
      case "gsuiteClients" : return 8854999;
      case "warningCode" : return 5022633;
      case "errorMessage" : return 12053727;
      case "errorCode" : return 10268693;
      case "warningMessage" : return 6447307;
     }
     return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// Builds a new Fdef on every call that gives the name, primitive kind and id of the requested
   /// field.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 5022633) {
          return new Fdef( "warningCode", PrimitiveType.int_, 5022633, false, false );
        }
        else if (fieldId == 10268693) {
          return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false ); 
        }
        break;
      }
      case 7: {
        if (fieldId == 12053727) {
          // errorMessage is described as wstring_ while warningMessage below is described as
          // string_, even though both properties are C# strings.
          return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false ); 
        }
        else if (fieldId == 6447307) {
          return new Fdef( "warningMessage", PrimitiveType.string_, 6447307, false, false);
        }
        break;
      }
      case 9: {
        if (fieldId == 8854999) {
          return new Fdef( "gsuiteClients", PrimitiveType.class_, 8854999, true, false); 
        }
        break;
      }
     }
    return base.getFieldDef(fieldId);
  }
   
    /// <summary>
    /// Starts from the base class list and appends this class's fields after it. The order here
    /// differs from the order in which the fields are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> rl = base.getAllFields();
      rl.Add( new Fdef( "warningCode", PrimitiveType.int_, 5022633, false, false));
      rl.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false ));
      rl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false )); 
      rl.Add(new Fdef( "warningMessage", PrimitiveType.string_, 6447307, false, false));
      // Among the definitions added here, the fourth argument is true only for gsuiteClients, the
      // single List-typed field.
      rl.Add(new Fdef( "gsuiteClients", PrimitiveType.class_, 8854999, true, false)); 
      
      return rl;
    }
    
   
   /// <summary>
   /// Rebuilds the attribute of the requested kind for a field, mirroring what is declared on its
   /// property.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
      case 3: {
        if (fieldId == 5022633) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(5022633);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          // For a known field, any attribute kind not declared on it returns null without calling
          // the base class.
          return null;
        }
        else if (fieldId == 10268693) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null; 
        }
        break;
      }
      case 7: {
        if (fieldId == 12053727) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null; 
        }
        else if (fieldId == 6447307) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(6447307);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 9: {
        if (fieldId == 8854999) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(8854999);
            // Only the list field carries a ListAttribute, which names its element type.
            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.AdminConsoleGSuiteClient");
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("gsuiteClients") {Form =  XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Rebuilds the class-level attributes. The ProtoClass id and XmlRoot name match the
   /// declarations on the class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName ) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(507485215);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AdminConsoleGSuiteClientsResp") {Namespace="", IsNullable = false };
      }
      // Any other attribute kind returns null and is not passed to the base class.
      return null;
    }
  }
}
