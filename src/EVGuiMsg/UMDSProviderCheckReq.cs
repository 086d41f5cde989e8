/*
 * Carries a request with two class-typed members, provider and header, and exposes them both as
 * ordinary properties and through integer-keyed accessors that a generic message layer in
 * ProcessingInfoBase can call without reflection. Each property setter records presence in a
 * public Specified flag, and getFieldValue returns that flag alongside the value, so callers can
 * tell an assigned member from an untouched one. The numeric field ids tie every method together:
 * getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id and hand any id they do not own to the base class.
 * getClassDef and getClassAttribute repeat the class id 218105378 and the class attributes in
 * object form.
 */
namespace EVGuiMsg
{
  using System.Xml;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  [System.Xml.Serialization.XmlRoot("EVGui_UMDSProviderCheckReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(218105378)]
  [System.SerializableAttribute()]
  public class UMDSProviderCheckReq: ProcessingInfoBase {
    private UMDSProviderShortName providerField;
    
    /// <summary>
    /// Public so a caller can clear or set it directly; the provider setter sets it to true on
    /// every assignment, including an assignment of null.
    /// </summary>
    public bool providerFieldSpecified;
    
    private Header headerField;
    
    public bool headerFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489914)]
    [XmlManagedMsg.ProtoMember(2360817)]
    public UMDSProviderShortName provider {
      get {
        return this.providerField;
      }
      set {
        this.providerField = value;
        this.providerFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the presence flag: anything assigned through this setter is discarded, so
    /// the flag changes only via the provider setter or the public field.
    /// </summary>
    public bool isproviderSet
    {
      get { return providerFieldSpecified; }
      set { /*Unused*/}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489913)]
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
    
    public override Cdef getClassDef()
    {
       return new Cdef("UMDSProviderCheckReq", "EVGuiMsg", 218105378);
    }
    /// <summary>
    /// Narrows first on the last decimal digit of the id and then matches the exact id; for example
    /// 3465869 % 10 is 9, which selects the header branch, and 2360817 % 10 is 7, which selects
    /// provider. An id that matches no case breaks out and is resolved by the base class.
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
                   // A null class member yields a fresh default instance and false, so callers
                   // always receive a non-null object but learn the member is absent, even when
                   // the Specified flag is true from a null assignment.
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
                   if (this.provider == null) {fieldValue=new UMDSProviderShortName(); return false;}
                   fieldValue = this.provider;
                   return this.providerFieldSpecified;
             }
             break;
          }
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as a side effect; a value of
    /// the wrong runtime type throws InvalidCastException from the cast, and null is accepted and
    /// still marks the member present.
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
                case 2360817: this.provider = (UMDSProviderShortName)fieldValue; return;
             }
             break;
          }
       }
       base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// No member of this class is a map, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list or map members here, so this factory and the two below return null for
    /// every id without consulting the base class.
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
    /// Inverse of the ids used by the other methods; an unknown name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
          case "provider": return 2360817;
          case "header": return 3465869;
       }
       return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Must return the same Fdef values that getAllFields appends, so both places need the same
    /// change when a member's name, type or id changes.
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
                case 2360817: return new Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
             }
             break;
          }
       }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list, so inherited fields come first and this class's two
    /// members follow in the order added here.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fl = base.getAllFields();
       fl.Add(new Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false));
       fl.Add(new Fdef("header", global::XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
       return fl;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property; for a known id, any other attribute kind,
    /// including LocaleMsg, yields null rather than deferring to the base class.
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
    /// Mirrors the attributes on the class declaration; the ProtoClass id matches getClassDef, and
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(218105378);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckReq") { Namespace="", IsNullable=false};
       }
       return null;
    }    
  }
}
