/*
 * Defines a serializable request message whose only field is a Header, with a public flag the
 * property setter raises to record that it was assigned. The override methods expose that field to
 * generic code by numeric id 3465869, the same id WinFSCapacityByClientGroupReq gives its header.
 * The lookups switch on fieldId % 10, which is 9 for this id, then compare the full id and pass
 * anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
  /// <summary>
  /// ProtoClass 50331723 must match getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331723L)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq", Namespace="", IsNullable=false)]
  public class WinFSCapacityBySRMServerReq : ProcessingInfoBase
  {
    private Header headerField;
    /// <summary>
    /// Set true by the header setter even when null is assigned; nothing in this class resets it.
    /// </summary>
    public bool headerFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        headerFieldSpecified = true;
      }
    }
    public bool isheaderSet {
      get { return this.headerFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("WinFSCapacityBySRMServerReq", "SRMReportsMsg", 50331723);}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 3465869){
          // A null header comes back as a new empty Header with false, whatever the flag says.
          if(this.header == null){
            fieldValue = new Header();
            return false;}
          fieldValue = this.header;
          return this.headerFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 3465869){
          // Goes through the property, so the flag is raised. A null value is accepted, and a
          // non-Header object throws InvalidCastException.
          this.header = (Header)fieldValue;
          return;}
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // No field is a list, so no element instance is made for any id, and the base class is not
      // asked.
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
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName)
      {
        // Case-sensitive; only "header" is known here.
        case "header":
          return 3465869;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 3465869){
          return new Fdef("header", PrimitiveType.class_, (uint)3465869, false, false);}
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base fields first, then header.
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("header", PrimitiveType.class_, (uint)3465869, false, false));
      return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch(fieldId%10)
      {
      case (9*1):
        if(fieldId == 3465869){
          // Attribute kinds other than the two declared on header return null for this id.
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(3465869);
          }
          case (AttributeEnum.XmlElementAttribute): {
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }}
          return null;}
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      // Returns new attributes mirroring the class declaration, or null for any other kind.
      switch(attributeName) {
      case (AttributeEnum.ProtoContract): {
        return new ProtoContract();
      }
      case (AttributeEnum.ProtoClass): {
        return new ProtoClass(50331723);
      }
      case (AttributeEnum.SerializableAttribute): {
        return new System.SerializableAttribute();
      }
      case (AttributeEnum.XmlRootAttribute): {
        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq") { Namespace = "", IsNullable = false };
      }}
      return null;
    }

  }
}
