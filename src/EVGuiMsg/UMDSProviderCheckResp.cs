/*
 * Carries a response made of five scalar members, a byte array, two unsigned integers and two
 * strings, all serialized as XML attributes rather than elements. As in the request types, each
 * property setter raises a public Specified flag, and the integer-keyed accessors inherited from
 * ProcessingInfoBase route by field id to these properties, deferring unknown ids to the base
 * class. getNameToFieldId supplies the ids, getFieldValue and setFieldValue move values in boxed
 * form, and getFieldDef, getAllFields and the attribute methods describe the members to a generic
 * serializer. Because none of the members is a class, list or map, unset members come back as
 * their plain default values rather than as freshly built objects.
 */
namespace EVGuiMsg
{
  using System.Xml;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  [System.Xml.Serialization.XmlRoot("EVGui_UMDSProviderCheckResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(218105379)]
  [System.SerializableAttribute()]
  public class UMDSProviderCheckResp: ProcessingInfoBase {
    /// <summary>
    /// Raw bytes that the message layer describes as bstring_; it is a separate member from the
    /// wstring_ fullyQualifiedName, with its own id and presence flag, and nothing here keeps the
    /// two in agreement.
    /// </summary>
    private byte[] bFullyQualifiedNameField;
    
    public bool bFullyQualifiedNameFieldSpecified;
    
    /// <summary>
    /// A uint defaults to 0, so a 0 read back only means something when hasProviderFieldSpecified
    /// is checked alongside it.
    /// </summary>
    private uint hasProviderField;
    
    public bool hasProviderFieldSpecified;
    
    private uint ssoEnabledField;
    
    public bool ssoEnabledFieldSpecified;
    
    private string domainNameField;
    
    public bool domainNameFieldSpecified;
    
    private string fullyQualifiedNameField;
    
    public bool fullyQualifiedNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489918)]
    [XmlManagedMsg.ProtoMember(3068319)]
    public byte[] bFullyQualifiedName {
      get {
        return this.bFullyQualifiedNameField;
      }
      set {
        this.bFullyQualifiedNameField = value;
        this.bFullyQualifiedNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Presence is read from the flag; values written through this setter are discarded, as with
    /// the other is...Set properties below.
    /// </summary>
    public bool isbFullyQualifiedNameSet
    {
      get { return bFullyQualifiedNameFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489915)]
    [XmlManagedMsg.ProtoMember(7914155)]
    public uint hasProvider {
      get {
        return this.hasProviderField;
      }
      // Marks the member present even when 0 is assigned, which is how an explicit 0 is told apart
      // from an unset one.
      set {
        this.hasProviderField = value;
        this.hasProviderFieldSpecified = true;
      }
    }

    public bool ishasProviderSet
    {
      get { return hasProviderFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489916)]
    [XmlManagedMsg.ProtoMember(10896946)]
    public uint ssoEnabled {
      get {
        return this.ssoEnabledField;
      }
      // Same rule as hasProvider: assigning 0 still raises ssoEnabledFieldSpecified.
      set {
        this.ssoEnabledField = value;
        this.ssoEnabledFieldSpecified = true;
      }
    }

    public bool isssoEnabledSet
    {
      get { return ssoEnabledFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489919)]
    [XmlManagedMsg.ProtoMember(14205295)]
    public string domainName {
      get {
        return this.domainNameField;
      }
      // Assigning null still marks domainName present, so a null read back with a true flag means
      // an explicit null.
      set {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
      }
    }

    public bool isdomainNameSet
    {
      get { return domainNameFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489917)]
    [XmlManagedMsg.ProtoMember(3254685)]
    public string fullyQualifiedName {
      get {
        return this.fullyQualifiedNameField;
      }
      set {
        this.fullyQualifiedNameField = value;
        this.fullyQualifiedNameFieldSpecified = true;
      }
    }

    public bool isfullyQualifiedNameSet
    {
      get { return fullyQualifiedNameFieldSpecified; }
      set { /*Unused*/}
    }
    
    public override Cdef getClassDef()
    {
       return new Cdef("UMDSProviderCheckResp", "EVGuiMsg", 218105379);
    }
    /// <summary>
    /// Buckets by the last digit of the id: 10896946 ends in 6, while 14205295, 3254685 and 7914155
    /// all end in 5 and share one branch, and 3068319 ends in 9. An id in none of these falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId%10)
       {
          case 6:
          {
             switch(fieldId)
             {
                case 10896946:
                   // The uint is boxed into fieldValue; an unset member yields 0 together with
                   // false.
                   fieldValue = this.ssoEnabled;
                   return this.ssoEnabledFieldSpecified;
             }
             break;
          }
          case 5:
          {
             switch(fieldId)
             {
                case 14205295:
                   // Strings are returned as they are, so an unset member gives null here, unlike
                   // the class members of the request types, which are replaced by a default
                   // instance.
                   fieldValue = this.domainName;
                   return this.domainNameFieldSpecified;
                case 3254685:
                   fieldValue = this.fullyQualifiedName;
                   return this.fullyQualifiedNameFieldSpecified;
                case 7914155:
                   fieldValue = this.hasProvider;
                   return this.hasProviderFieldSpecified;
             }
             break;
          }
          case 9:
          {
             switch(fieldId)
             {
                case 3068319:
                   // Hands back the array reference itself, so changes a caller makes to its bytes
                   // show up in this message.
                   fieldValue = this.bFullyQualifiedName;
                   return this.bFullyQualifiedNameFieldSpecified;
             }
             break;
          }
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The casts need the exact boxed type: a boxed int passed for ssoEnabled or hasProvider throws
    /// InvalidCastException rather than converting to uint.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId%10)
       {
          case 6:
          {
             switch(fieldId)
             {
                case 10896946: this.ssoEnabled = (uint)fieldValue; return;
             }
             break;
          }
          case 5:
          {
             switch(fieldId)
             {
                case 14205295: this.domainName = (string)fieldValue; return;
                case 3254685: this.fullyQualifiedName = (string)fieldValue; return;
                case 7914155: this.hasProvider = (uint)fieldValue; return;
             }
             break;
          }
          case 9:
          {
             switch(fieldId)
             {
                case 3068319: this.bFullyQualifiedName = (byte[])fieldValue; return;
             }
             break;
          }
       }
       base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// No map members exist here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two key and value
    /// factories below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }
    /// <summary>
    /// Names must match the ids used by the switches above; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
          case "bFullyQualifiedName": return 3068319;
          case "hasProvider": return 7914155;
          case "ssoEnabled": return 10896946;
          case "domainName": return 14205295;
          case "fullyQualifiedName": return 3254685;
       }
       return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Ids map to wire types here: the two strings as wstring_, the two counters as uint_ and the
    /// byte array as bstring_; these entries must match those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId%10)
       {
          case 5:
          {
             switch(fieldId)
             {
                case 14205295: return new Fdef("domainName", global::XmlManagedMsg.PrimitiveType.wstring_, 14205295u, false, false);
                case 3254685: return new Fdef("fullyQualifiedName", global::XmlManagedMsg.PrimitiveType.wstring_, 3254685u, false, false);
                case 7914155: return new Fdef("hasProvider", global::XmlManagedMsg.PrimitiveType.uint_, 7914155u, false, false);
             }
             break;
          }
          case 6:
          {
             switch(fieldId)
             {
                case 10896946: return new Fdef("ssoEnabled", global::XmlManagedMsg.PrimitiveType.uint_, 10896946u, false, false);
             }
             break;
          }
          case 9:
          {
             switch(fieldId)
             {
                case 3068319: return new Fdef("bFullyQualifiedName", global::XmlManagedMsg.PrimitiveType.bstring_, 3068319u, false, false);
             }
             break;
          }
       }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then these five in declaration order, which is not the grouping the
    /// switches use.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fl = base.getAllFields();
       fl.Add(new Fdef("bFullyQualifiedName", global::XmlManagedMsg.PrimitiveType.bstring_, 3068319u, false, false));
       fl.Add(new Fdef("hasProvider", global::XmlManagedMsg.PrimitiveType.uint_, 7914155u, false, false));
       fl.Add(new Fdef("ssoEnabled", global::XmlManagedMsg.PrimitiveType.uint_, 10896946u, false, false));
       fl.Add(new Fdef("domainName", global::XmlManagedMsg.PrimitiveType.wstring_, 14205295u, false, false));
       fl.Add(new Fdef("fullyQualifiedName", global::XmlManagedMsg.PrimitiveType.wstring_, 3254685u, false, false));
       return fl;
    }
    /// <summary>
    /// Every member here reports an XmlAttributeAttribute, matching its property; asking for
    /// XmlElementAttribute or any other kind for a known id returns null instead of reaching the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
          case 6:
          {
             switch(fieldId)
             {
                case 10896946:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(10896946);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
             }
             break;
          }
          case 5:
          {
             switch(fieldId)
             {
                case 14205295:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(14205295);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                case 3254685:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(3254685);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                case 7914155:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(7914155);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
             }
             break;
          }
          case 9:
          {
             switch(fieldId)
             {
                case 3068319:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(3068319);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
             }
             break;
          }
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration's attributes with ProtoClass id 218105379, the same id as
    /// getClassDef; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(218105379);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckResp") { Namespace="", IsNullable=false};
       }
       return null;
    }    
  }
}
