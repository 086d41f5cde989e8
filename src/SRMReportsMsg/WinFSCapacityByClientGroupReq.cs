/*
 * Defines a serializable request message carrying a groupId and a Header. Each has a public flag,
 * set by its property setter, that records whether it was assigned. The override methods give
 * generic code id-based access to these two fields, dispatching on fieldId % 10 and then on the
 * full id: 8215546 lands in bucket 6 and 3465869 in bucket 9, and anything else goes to
 * ProcessingInfoBase. The ids must stay the same across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
  /// <summary>
  /// ProtoClass 50331725 must equal the id passed to Cdef in getClassDef and to ProtoClass in
  /// getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331725L)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq", Namespace="", IsNullable=false)]
  public class WinFSCapacityByClientGroupReq : ProcessingInfoBase
  {
    private int groupIdField;
    /// <summary>
    /// Public flags start false and are set true by the property setters, even for 0 or null;
    /// nothing here clears them.
    /// </summary>
    public bool groupIdFieldSpecified = false;
    private Header headerField;
    public bool headerFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(8215546)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public int groupId {
      get {
        return this.groupIdField;
      }
      set {
        this.groupIdField = value;
        groupIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes are ignored, so isgroupIdSet and isheaderSet only report the flags.
    /// </summary>
    public bool isgroupIdSet {
      get { return this.groupIdFieldSpecified; }
      set { }
    }
    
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
      return new Cdef("WinFSCapacityByClientGroupReq", "SRMReportsMsg", 50331725);}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
      case (6*1):
        if(fieldId == 8215546){
          fieldValue = this.groupId;
          // Returns the flag rather than a non-zero test: an unset groupId reads as 0 with false.
          return this.groupIdFieldSpecified;
        }
        break;
      case (9*1):
        if(fieldId == 3465869){
          // A null header is reported as a new empty Header and false, even if null was assigned
          // through the setter and the flag is true.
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
      case (6*1):
        if(fieldId == 8215546){
          // Unboxing cast: a null or a boxed value of another numeric type throws here, while the
          // Header cast accepts null.
          this.groupId = (int)fieldValue;
          return;}
        break;
      case (9*1):
        if(fieldId == 3465869){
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
      // Neither field is a list, so this returns null for every id without consulting the base
      // class.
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
      // Case-sensitive; "header" is lowercase here, and other names go to the base class.
      switch(fieldName)
      {
        case "groupId":
          return 8215546;
        case "header":
          return 3465869;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case (6*1):
        if(fieldId == 8215546){
          return new Fdef("groupId", PrimitiveType.int_, (uint)8215546, false, false);}
        break;
      case (9*1):
        if(fieldId == 3465869){
          return new Fdef("header", PrimitiveType.class_, (uint)3465869, false, false);}
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Appends both fields after the base-class list, in declaration order.
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("groupId", PrimitiveType.int_, (uint)8215546, false, false));
      flist.Add(new Fdef("header", PrimitiveType.class_, (uint)3465869, false, false));
      return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch(fieldId%10)
      {
      case (6*1):
        if(fieldId == 8215546){
          // A known id with an undeclared attribute kind returns null rather than going to the
          // base class.
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(8215546);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      case (9*1):
        if(fieldId == 3465869){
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
      // Any other attribute kind returns null.
      switch(attributeName) {
      case (AttributeEnum.ProtoContract): {
        return new ProtoContract();
      }
      case (AttributeEnum.ProtoClass): {
        return new ProtoClass(50331725);
      }
      case (AttributeEnum.SerializableAttribute): {
        return new System.SerializableAttribute();
      }
      case (AttributeEnum.XmlRootAttribute): {
        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq") { Namespace = "", IsNullable = false };
      }}
      return null;
    }

  }
}
