/*
 * Carries a request to act on a provider. It pairs a full provider object from AppMsg and a
 * header, both written as XML elements, with an operation code written as an XML attribute. Each
 * setter marks its member present through a public Specified flag, and the id-keyed methods route
 * to these properties so a generic layer can read, write and describe the message without
 * reflection. Ids it does not recognise are passed to ProcessingInfoBase. The provider member uses
 * id 2360817 and the header id 3465869, the same ids as in the check request, although the
 * provider here has a different type.
 */
namespace EVGuiMsg
{
  using System.Xml;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  [System.Xml.Serialization.XmlRoot("EVGui_UMDSProviderOpsReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(218105373)]
  [System.SerializableAttribute()]
  public class UMDSProviderOpsReq: ProcessingInfoBase {
    private global::AppMsg.UMDSProvider providerField;
    
    /// <summary>
    /// Raised by the provider setter on any assignment, null included; clearing it directly makes
    /// getFieldValue report the member absent.
    /// </summary>
    public bool providerFieldSpecified;
    
    private Header headerField;
    
    public bool headerFieldSpecified;
    
    /// <summary>
    /// A bare uint; this class does not check which values it may hold.
    /// </summary>
    private uint operationField;
    
    public bool operationFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489912)]
    [XmlManagedMsg.ProtoMember(2360817)]
    public global::AppMsg.UMDSProvider provider {
      get {
        return this.providerField;
      }
      set {
        this.providerField = value;
        this.providerFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only presence view; assignments through this setter are discarded, as with the other
    /// is...Set properties.
    /// </summary>
    public bool isproviderSet
    {
      get { return providerFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489910)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    public bool isheaderSet
    {
      get { return headerFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489911)]
    [XmlManagedMsg.ProtoMember(1758567)]
    public uint operation {
      get {
        return this.operationField;
      }
      // Setting 0 still marks the operation present, so an explicit 0 differs from an unset one
      // only through the flag.
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }

    public bool isoperationSet
    {
      get { return operationFieldSpecified; }
      set { /*Unused*/}
    }
    
    public override Cdef getClassDef()
    {
       return new Cdef("UMDSProviderOpsReq", "EVGuiMsg", 218105373);
    }
    /// <summary>
    /// provider (2360817) and operation (1758567) both end in 7 and share the 7 branch, while
    /// header (3465869) alone ends in 9; any other id reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId%10)
       {
          case 9:
          {
             switch(fieldId)
             {
                case 3465869:
                   if (this.header == null) {fieldValue=new Header(); return false;}
                   fieldValue = this.header;
                   return this.headerFieldSpecified;
             }
             break;
          }
          case 7:
          {
             switch(fieldId)
             {
                case 2360817:
                   // An absent provider comes back as a new AppMsg.UMDSProvider together with
                   // false, so a caller never receives null for this member.
                   if (this.provider == null) {fieldValue=new global::AppMsg.UMDSProvider(); return false;}
                   fieldValue = this.provider;
                   return this.providerFieldSpecified;
                case 1758567:
                   // operation is boxed as a uint; when unset it is 0 with false.
                   fieldValue = this.operation;
                   return this.operationFieldSpecified;
             }
             break;
          }
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts are by exact type, so a boxed int passed for operation throws InvalidCastException;
    /// assigning null for provider or header still flags that member as present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId%10)
       {
          case 9:
          {
             switch(fieldId)
             {
                case 3465869: this.header = (Header)fieldValue; return;
             }
             break;
          }
          case 7:
          {
             switch(fieldId)
             {
                case 2360817: this.provider = (global::AppMsg.UMDSProvider)fieldValue; return;
                case 1758567: this.operation = (uint)fieldValue; return;
             }
             break;
          }
       }
       base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// No member is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the key and value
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
    /// Names map to the ids used throughout this class; unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
          case "provider": return 2360817;
          case "header": return 3465869;
          case "operation": return 1758567;
       }
       return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Reports operation as uint_ and provider and header as class_; these must stay identical to
    /// the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId%10)
       {
          case 9:
          {
             switch(fieldId)
             {
                case 3465869: return new Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
             }
             break;
          }
          case 7:
          {
             switch(fieldId)
             {
                case 1758567: return new Fdef("operation", global::XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false);
                case 2360817: return new Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
             }
             break;
          }
       }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends operation, provider and header after the base fields, an order unlike the
    /// declaration order, so any code that relies on position takes it from here.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fl = base.getAllFields();
       fl.Add(new Fdef("operation", global::XmlManagedMsg.PrimitiveType.uint_, 1758567u, false, false));
       fl.Add(new Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false));
       fl.Add(new Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
       return fl;
    }
    /// <summary>
    /// operation answers to XmlAttributeAttribute while provider and header answer to
    /// XmlElementAttribute, matching their properties; asking a known member for the other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
          case 9:
          {
             switch(fieldId)
             {
                case 3465869:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   return null;
             }
             break;
          }
          case 7:
          {
             switch(fieldId)
             {
                case 1758567:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                case 2360817:
                   switch(attributeName)
                   {
                      case AttributeEnum.ProtoMember: return new ProtoMember(2360817);
                      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   return null;
             }
             break;
          }
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration's attributes with ProtoClass id 218105373, the same id as
    /// getClassDef; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(218105373);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsReq") { Namespace="", IsNullable=false};
       }
       return null;
    }    
  }
}
